/*
 * Exposes the person and user operations of the API. Each call goes to a UserApiClient built in
 * the constructor and runs through ResilientExecute with the caller's cancellation token. Two
 * results are kept locally: the person record is held in the blob cache for ten minutes, and
 * GetPerson runs its cache-or-fetch step through a ConcurrentLock; the notification list is held
 * in a field behind an AsyncLock. Reset drops both, and updating a notification drops the stored
 * list, so the next read goes to the server. Every other method here passes straight through to
 * the client without caching.
 */
namespace ValvaLor.Shared.Api.Services
{
    using System;
    using System.Collections.Generic;
    using System.Net;
    using System.Threading;
    using System.Threading.Tasks;

    using ValvaLor.Shared.Api.Clients;
    using ValvaLor.Shared.Api.Interfaces.Clients;
    using ValvaLor.Shared.Api.Responses;
    using ValvaLor.Shared.Contracts.Api;
    using ValvaLor.Shared.Contracts.Api.Models;
    using ValvaLor.Shared.Contracts.Api.Requests;
    using ValvaLor.Shared.Contracts.Api.Responses;
    using ValvaLor.Shared.Contracts.Api.Services;
    using ValvaLor.Shared.Contracts.Helpers;
    using ValvaLor.Shared.Contracts.Storage;

    using MvvmCross.Logging;

    using Plugin.Connectivity.Abstractions;

    public class UserService : ServiceBase, IUserService
    {
        /// <summary>
        /// Shared cache. This class writes and invalidates only the GetPerson entry, whose key is
        /// the method name.
        /// </summary>
        private readonly IBlobCache _cache;
        private readonly IUserApiClient _client;
        /// <summary>
        /// Last notification response that came back OK. A null value means the next
        /// GetPersonNotifications call fetches from the server.
        /// </summary>
        private INotificationResponse _notificationResponse;
        private readonly ConcurrentLock<IPersonResponse> _personLock = new ConcurrentLock<IPersonResponse>();
        /// <summary>
        /// Both notification methods hold this lock for their whole body. This stops a read from
        /// storing a list while an update is running and then keeping it after the update has
        /// cleared it.
        /// </summary>
        private AsyncLock _notificationLock = new AsyncLock();

        public UserService(
            IHttpConfig config,
            IMvxLogProvider logProvider,
            IConnectivity connectivity,
            IDeviceStore deviceStore,
            IBlobCache cache)
            : base(logProvider, connectivity)
        {
            // The client is created here rather than injected, and it shares the config, log
            // provider and device store given to the service.
            _client = new UserApiClient(config, logProvider, deviceStore);
            _cache = cache;
        }

        public async Task<IPersonResponse> GetPerson(
            Priority priority = Priority.Background,
            CancellationToken cancellationToken = default(CancellationToken))
        {
            // Local function handed to the person lock. It returns the cached PersonResponse when
            // one exists and otherwise fetches from the server.
            async Task<IPersonResponse> Action()
            {
                try
                {
                    return _cache.GetObject<PersonResponse>(nameof(GetPerson));
                }
                catch (KeyNotFoundException)
                {
                    // The code treats a KeyNotFoundException from GetObject as a cache miss and
                    // fetches the person from the server.
                    var response = await ResilientExecute(
                        ct => _client.GetPerson(priority, ct),
                        cancellationToken).ConfigureAwait(false);

                    // Only OK responses are cached, for ten minutes. A null response or any other
                    // status is still returned but not stored, so the next call fetches again.
                    if (response?.StatusCode == HttpStatusCode.OK)
                    {
                        _cache.InsertObject(nameof(GetPerson), response, TimeSpan.FromMinutes(10));
                    }

                    return response;
                }
            }

            return await _personLock.Process(Action);
        }

        /// <summary>
        /// After the base reset, removes the cached person entry and the stored notification list,
        /// so the next reads of both go to the server.
        /// </summary>
        public override void Reset()
        {
            base.Reset();
            _cache.Invalidate(nameof(GetPerson));
            _notificationResponse = null;
        }

        /// <summary>
        /// Fetched on every call, with no caching, unlike GetPerson.
        /// </summary>
        public async Task<IPersonSettingsResponse> GetPersonSettings(
            Priority priority = Priority.Background,
            CancellationToken cancellationToken = default(CancellationToken))
        {
            return await ResilientExecute(
                ct => _client.GetPersonSettings(priority, ct),
                cancellationToken).ConfigureAwait(false);
        }

        public async Task<IUpdateAddressResponse> UpdateAddresses(
            IUpdateAddressesRequest request,
            Priority priority = Priority.Background,
            CancellationToken cancellationToken = default(CancellationToken))
        {
            return await ResilientExecute(
                ct => _client.UpdateAddresses(request, priority, ct),
                cancellationToken).ConfigureAwait(false);
        }

        public async Task<IResponseBase> UpdateEmailPhone(
            IUpdateEmailPhoneRequest request,
            Priority priority = Priority.Background,
            CancellationToken cancellationToken = default(CancellationToken))
        {
            return await ResilientExecute(
                ct => _client.UpdateEmailPhone(request, priority, ct),
                cancellationToken).ConfigureAwait(false);
        }

        public async Task<IGetPersonApplicationSettingsResponse> GetPersonApplicationSettings(
            Priority priority = Priority.Background,
            CancellationToken cancellationToken = default(CancellationToken))
        {
            return await ResilientExecute(
                ct => _client.GetPersonApplicationSettings(priority, ct),
                cancellationToken).ConfigureAwait(false);
        }

        public async Task<IResponseBase> UpdatePersonApplicationSetting(
            IUpdatePersonApplicationSettingRequest request,
            Priority priority = Priority.Background,
            CancellationToken cancellationToken = default(CancellationToken))
        {
            return await ResilientExecute(
                ct => _client.UpdatePersonApplicationSetting(request, priority, ct),
                cancellationToken).ConfigureAwait(false);
        }

        public async Task<ISecurityQuestionsResponse> GetSecurityQuestions(
            Priority priority = Priority.Background,
            CancellationToken cancellationToken = default(CancellationToken))
        {
            return await ResilientExecute(
                ct => _client.GetSecurityQuestions(priority, ct),
                cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// All the answers are sent in a single client call.
        /// </summary>
        public async Task<IResponseBase> CreateSecurityQuestionAnswersBatch(
            IEnumerable<ISecurityQuestionAnswer> answers,
            Priority priority = Priority.Background,
            CancellationToken cancellationToken = default(CancellationToken))
        {
            return await ResilientExecute(
                ct => _client.CreateSecurityQuestionAnswersBatch(answers, priority, ct),
                cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// While a list is stored, returns it without calling the server, whatever
        /// refreshNotifications is. Otherwise it fetches. Example: the first call gets OK and
        /// stores it, and the second call returns that same object; after UpdatePersonNotification
        /// or Reset, the third call fetches again.
        /// </summary>
        public async Task<INotificationResponse> GetPersonNotifications(
            int refreshNotifications = 0,
            Priority priority = Priority.Background,
            CancellationToken cancellationToken = default)
        {
            using (await _notificationLock.LockAsync())
            {
                if (_notificationResponse != null)
                    return _notificationResponse;

                var response = await ResilientExecute(
                    ct => _client.GetPersonNotifications(refreshNotifications, priority, ct),
                    cancellationToken).ConfigureAwait(false);

                // A non-OK response is returned but not stored, so the next call tries the server
                // again.
                if (response.StatusCode == HttpStatusCode.OK)
                    _notificationResponse = response;

                return response;
            }
        }

        public async Task<IResponseBase> UpdatePersonNotification(
            INotificationRequest notificationRequest,
            Priority priority = Priority.Background,
            CancellationToken cancellationToken = default)
        {
            using (await _notificationLock.LockAsync())
            {
                var response = await ResilientExecute(
                    ct => _client.UpdatePersonNotification(notificationRequest, priority, ct),
                    cancellationToken).ConfigureAwait(false);

                // The stored list is cleared whatever the update's outcome, so the next read
                // fetches the server's current state.
                _notificationResponse = null;

                return response;
            }
        }

        /// <summary>
        /// personOtpMethod is forwarded unchanged. VerifyOtpCode sends the entered code together
        /// with the same method value.
        /// </summary>
        public async Task<IResponseBase> SendOtpCode(
            string personOtpMethod,
            Priority priority = Priority.Background,
            CancellationToken cancellationToken = default(CancellationToken))
        {
            return await ResilientExecute(
                ct=>_client.SendOtpCode(personOtpMethod, priority, ct),
                cancellationToken).ConfigureAwait(false);
        }

        public async Task<IResponseBase> VerifyOtpCode(
            string personOtpMethod,
            string otpCode,
            Priority priority = Priority.Background,
            CancellationToken cancellationToken = default(CancellationToken))
        {
            return await ResilientExecute(
                ct => _client.VerifyOtpCode(personOtpMethod, otpCode, priority, ct),
                cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Forwards the trusted-flag request straight to the client and changes no local state.
        /// </summary>
        public async Task<IResponseBase> SetTrustedFlag(
            ITrustedFlagRequest request,
            Priority priority = Priority.Background,
            CancellationToken cancellationToken = default(CancellationToken))
        {
            return await ResilientExecute(
                ct=>_client.SetTrustedFlag(request, priority, ct),
                cancellationToken).ConfigureAwait(false);
        }
    }
}
