/*
 * Checks the adapters that return data or write the log rather than open screens. Patient lookup
 * and code search run over the stub's fixed tables. Logging appends to cspLogs.log beside the test
 * binaries.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using cspRef.Classes;
using cspRefInterface.Interfaces;
using cspRefInterface.Models;
using Xunit;

namespace cspRef.Tests
{
    public class ServiceTests
    {
        /// <summary>
        /// This path must match LogFile.FilePath, the file the stub logger appends to.
        /// </summary>
        static readonly string LogPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "cspLogs.log");

        [Fact]
        public void PatientSearchMapsAKnownPatientAndGivesNullForAnUnknownOne()
        {
            ICspSeek seek = new CspSeek();
            var patient = seek.PatientSearch("00002");
            Assert.Equal(new[] { "00002", "이서연", "의료급여" }, new[] { patient.Chart, patient.SuName, patient.Yuhyung });
            Assert.Null(seek.PatientSearch("99999"));
        }

        [Fact]
        public void BrSearchWritesTheCodeBackToTheCaller()
        {
            ICspSeek seek = new CspSeek();
            var code = "B1";
            // "B1" is a prefix: the first code that starts with it is "B1010", so the code is
            // written back and no screen opens.
            seek.BrSearch("Y", ref code);
            Assert.Equal("B1010", code);
        }

        [Fact]
        public async Task LoggingErrorAsyncWritesTheMessage()
        {
            // A fresh Guid keeps text from earlier runs in the shared log from satisfying the
            // check.
            var message = Guid.NewGuid().ToString();
            await ((ICspLogs)new CspLogs()).LoggingErrorAsync(new InvalidOperationException(message));
            Assert.Contains(message, File.ReadAllText(LogPath));
        }

        [Fact]
        public void LogServicesAreOfTheirInterfaces()
        {
            ICspLogs logs = new CspLogs();
            Assert.IsAssignableFrom<ISlowQueryService>(logs.CreateSlowQueryService());
            Assert.IsAssignableFrom<ICollectChService>(logs.CreateCollectChService());
        }

        [Fact]
        public async Task UploadChWritesTheDtoAndHandsAFailureToTheCallback()
        {
            ICspLogs logs = new CspLogs();
            var dto = new CreateChDto();
            // The file is deleted first so that the last line can only come from this upload.
            // CreateChDto does not override ToString, so that line is its full type name.
            File.Delete(LogPath);
            await logs.UploadCh(dto);
            Assert.Equal(dto.ToString(), File.ReadLines(LogPath).Last());
            Exception error = null;
            // A null dto throws NullReferenceException on ToString inside the stub's try block,
            // and because a callback is given, the exception is passed to it instead of escaping.
            await logs.UploadCh(null, e => error = e);
            Assert.IsType<NullReferenceException>(error);
        }
    }
}
