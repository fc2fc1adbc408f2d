/*
 * Hands logging work to the cspLogs services: error logging and upload are forwarded, and the
 * Create methods give each caller a new service instance.
 */
using cspLogs.Exceptions;
using cspLogs.CollectDb.v1;
using cspRefInterface.Interfaces;
using cspLogs.SlowQuery;
using System;
using System.Threading.Tasks;
using cspRefInterface.Models;

namespace cspRef.Classes
{
    public class CspLogs : ICspLogs
    {
        public Task LoggingErrorAsync(Exception ex)
        {
            // The task is returned as is, not awaited, so the caller observes its completion or
            // failure.
            return new ExceptionLogService().LoggingErrorAsync(ex);
        }

        public ISlowQueryService CreateSlowQueryService()
        {
            return new SlowQueryService();
        }

        public ICollectChService CreateCollectChService()
        {
            return new CollectChService();
        }

        public async Task UploadCh(CreateChDto dto, Action<Exception> error = null)
        {
            // The error callback defaults to null and is handed on unchanged.
            await new CollectChService().UploadCh(dto, error);
        }
    }
}
