/*
 * Adapts user-profile calls (person data, settings, addresses, contact details, security
 * questions, notifications, one-time codes and the trusted flag) to HTTP by asking the base class
 * for a client for the caller's Priority and forwarding the call with its cancellation token. Most
 * methods return the endpoint's task unchanged. The three whose endpoint yields a bare result
 * await it and wrap it in a response object. The class itself keeps no fields, and each call
 * fetches its own client, so the priority can differ from one call to the next.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using ValvaLor.Shared.Api.Endpoints;
using ValvaLor.Shared.Api.Interfaces.Clients;
using ValvaLor.Shared.Api.Models;
using ValvaLor.Shared.Api.Responses;
using ValvaLor.Shared.Contracts.Api;
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Api.Requests;
using ValvaLor.Shared.Contracts.Storage;
using MvvmCross.Logging;

namespace ValvaLor.Shared.Api.Clients
{
    internal class UserApiClient : ApiClientBase<IUserEndpoint>, IUserApiClient
    {
        /// <summary>
        /// All three dependencies go straight to the base class; this class stores none of them.
        /// </summary>
        public UserApiClient(IHttpConfig config, IMvxLogProvider logProvider, IDeviceStore deviceStore)
            : base(config, logProvider, deviceStore) { }

        /// <summary>
        /// Non-async forwarders like this one return the endpoint's own task, so any fault or
        /// cancellation reaches the caller exactly as the endpoint reports it.
        /// </summary>
        public Task<PersonResponse> GetPerson(Priority priority, CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);
            return client.GetPerson(cancellationToken);
        }

        public Task<PersonSettingsResponse> GetPersonSettings(Priority priority, CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);
            return client.GetPersonSettings(cancellationToken);
        }

        public Task<UpdateAddressResponse> UpdateAddresses(IUpdateAddressesRequest request, Priority priority, CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);
            return client.UpdateAddresses(request, cancellationToken);
        }

        public Task<ResponseBase> UpdateEmailPhone(IUpdateEmailPhoneRequest request, Priority priority, CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);
            return client.UpdateEmailPhone(request, cancellationToken);
        }

        /// <summary>
        /// Awaits the endpoint and wraps a non-null result in Results. When the endpoint yields
        /// null, the method returns null rather than an empty response, so callers must check for
        /// null. ConfigureAwait(false) lets the wrapping run without returning to the caller's
        /// synchronization context.
        /// </summary>
        public async Task<GetPersonApplicationSettingsResponse> GetPersonApplicationSettings(Priority priority, CancellationToken cancellationToken)
        {
            GetPersonApplicationSettingsResponse response = null;

            var client = GetRestApiClient(priority);
            var results = await client.GetPersonApplicationSettings(cancellationToken).ConfigureAwait(false);

            if (results != null)
                response = new GetPersonApplicationSettingsResponse { Results = results };

            return response;
        }

        /// <summary>
        /// Only request.Setting is sent, not the request itself. Because this method is not async,
        /// a null request throws NullReferenceException straight to the caller instead of producing
        /// a faulted task.
        /// </summary>
        public Task<ResponseBase> UpdatePersonApplicationSetting(IUpdatePersonApplicationSettingRequest request, Priority priority, CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);
            return client.UpdatePersonApplicationSetting(request.Setting, cancellationToken);
        }

        /// <summary>
        /// Same null-in, null-out wrapping as GetPersonApplicationSettings: a null question list
        /// gives a null response, while an empty list gives a response with no questions.
        /// </summary>
        public async Task<SecurityQuestionsResponse> GetSecurityQuestions(Priority priority, CancellationToken cancellationToken)
        {
            SecurityQuestionsResponse response = null;

            var client = GetRestApiClient(priority);
            IEnumerable<SecurityQuestion> questions = await client.GetSecurityQuestions(cancellationToken).ConfigureAwait(false);

            if (questions != null)
                response = new SecurityQuestionsResponse { Questions = questions };

            return response;
        }

        public Task<ResponseBase> CreateSecurityQuestionAnswersBatch(IEnumerable<ISecurityQuestionAnswer> answers, Priority priority, CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);
            return client.CreateSecurityQuestionAnswersBatch(answers, cancellationToken);
        }

        /// <summary>
        /// refreshNotifications is passed through untouched, and the wrapping follows the same null
        /// rule as the other wrapped results.
        /// </summary>
        public async Task<NotificationResponse> GetPersonNotifications(int refreshNotifications, Priority priority, CancellationToken cancellationToken)
        {
            NotificationResponse response = null;

            var client = GetRestApiClient(priority);
            IEnumerable<Notification> notification = await client.GetPersonNotifications(refreshNotifications, cancellationToken).ConfigureAwait(false);
            
            if (notification != null)
                response = new NotificationResponse { Notifications = notification };

            return response;
        }

        public Task<ResponseBase> UpdatePersonNotification(INotificationRequest notificationRequest, Priority priority, CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);
            return client.UpdatePersonNotification(notificationRequest, cancellationToken);
        }

        /// <summary>
        /// Unlike the plain forwarders, the three methods from here await the endpoint call. An
        /// exception thrown while starting the request is captured in the returned task instead of
        /// escaping synchronously, and the result is returned unchanged.
        /// </summary>
        public async Task<ResponseBase> SendOtpCode(string personOtpMethod, Priority priority, CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);
            return await client.SendOtpCode(personOtpMethod, cancellationToken).ConfigureAwait(false);
        }

        public async Task<ResponseBase> VerifyOtpCode(string personOtpMethod, string otpCode, Priority priority, CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);
            return await client.VerifyOtpCode(personOtpMethod, otpCode, cancellationToken).ConfigureAwait(false);
        }

        public async Task<ResponseBase> SetTrustedFlag(ITrustedFlagRequest request, Priority priority, CancellationToken cancellationToken)
        {
            var client = GetRestApiClient(priority);
            return await client.SetTrustedFlag(request, cancellationToken).ConfigureAwait(false);
        }
    }
}
