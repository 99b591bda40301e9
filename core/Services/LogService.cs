using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using ValvaLor.Core.Interfaces.Services;
using ValvaLor.Shared.Api.Requests;
using ValvaLor.Shared.Contracts.Api.Requests;
using ValvaLor.Shared.Contracts.Api.Services;
using ValvaLor.Shared.Contracts.Storage;

namespace ValvaLor.Core.Services
{
    /// <summary>
    /// Sends each UI event to the functional log, tagged with the session and the app's version.
    /// </summary>
    public class LogService : ILogService
    {
        private readonly IFunctionalLoggingService _loggingService;
        private readonly IDeviceStore _deviceStore;

        public LogService(IFunctionalLoggingService loggingService, IDeviceStore deviceStore)
        {
            _loggingService = loggingService;
            _deviceStore = deviceStore;
        }

        public async Task LogActivity(string currentPage, string contextData, string eventType, string textContent)
        {
            // Timestamp in Unix milliseconds, taken now: 1.5 seconds past the epoch is 1500.
            var entry = new FunctionalLoggingRequest
            {
                CurrentPage = currentPage,
                ContextData = contextData,
                EventType = eventType,
                TextContent = textContent,
                Timestamp = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds()
            };
            // Any step may be null; without platform helpers or a version the app version is sent
            // as null, not thrown.
            var appVersion = App.PlatformUtils?.GetEntryAssembly()?.GetName().Version?.ToString();

            // One entry per call. With no session, or an unparsable session id, Guid.Empty is sent
            // instead of null.
            await _loggingService.LogActivity(new List<IFunctionalLoggingRequest> { entry }, _deviceStore.SessionId ?? Guid.Empty, appVersion).ConfigureAwait(false);
        }
    }
}
