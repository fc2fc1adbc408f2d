// Stand-in for the product's cspLogs module: a log file beside the running program in place of
// the error-log and collect servers.
using System;
using System.IO;
using System.Threading.Tasks;
using cspRefInterface.Interfaces;
using cspRefInterface.Models;

namespace cspLogs
{
    internal static class LogFile
    {
        public static readonly string FilePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "cspLogs.log");

        public static async Task AppendAsync(string line)
        {
            using (var writer = File.AppendText(FilePath)) await writer.WriteLineAsync(line);
        }
    }
}

namespace cspLogs.Exceptions
{
    public class ExceptionLogService
    {
        public Task LoggingErrorAsync(Exception ex) => LogFile.AppendAsync(ex.GetType().FullName + ": " + ex.Message);
    }
}

namespace cspLogs.SlowQuery
{
    public class SlowQueryService : ISlowQueryService { }
}

namespace cspLogs.CollectDb.v1
{
    public class CollectChService : ICollectChService
    {
        /// <summary>Appends a line for dto; an exception goes to error where one is given.</summary>
        public async Task UploadCh(CreateChDto dto, Action<Exception> error)
        {
            try { await LogFile.AppendAsync(dto.ToString()); }
            catch (Exception ex) when (error != null) { error(ex); }
        }
    }
}
