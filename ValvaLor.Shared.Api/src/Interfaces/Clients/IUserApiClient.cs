/*
 * Declares the person profile calls a client exposes: reading the person and their settings,
 * setting the trusted flag, updating addresses and email or phone, reading and updating
 * application settings, security questions and notifications, and sending and verifying one-time
 * codes. Every call takes a Priority and a CancellationToken, and write calls take request
 * interfaces from the contracts assembly.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using ValvaLor.Shared.Api.Responses;
using ValvaLor.Shared.Contracts.Api.Requests;
using ValvaLor.Shared.Contracts.Api.Models;

namespace ValvaLor.Shared.Api.Interfaces.Clients
{
    public interface IUserApiClient : IApiClientBase
    {
        Task<PersonResponse> GetPerson(Priority priority, CancellationToken cancellationToken);

        Task<PersonSettingsResponse> GetPersonSettings(Priority priority, CancellationToken cancellationToken);

        Task<ResponseBase> SetTrustedFlag(ITrustedFlagRequest request, Priority priority, CancellationToken cancellationToken);

        /// <summary>
        /// Returns an UpdateAddressResponse, while the other updates return ResponseBase.
        /// </summary>
        Task<UpdateAddressResponse> UpdateAddresses(IUpdateAddressesRequest request, Priority priority, CancellationToken cancellationToken);

        Task<ResponseBase> UpdateEmailPhone(IUpdateEmailPhoneRequest request, Priority priority, CancellationToken cancellationToken);

        Task<GetPersonApplicationSettingsResponse> GetPersonApplicationSettings(Priority priority, CancellationToken cancellationToken);

        Task<ResponseBase> UpdatePersonApplicationSetting(IUpdatePersonApplicationSettingRequest request, Priority priority, CancellationToken cancellationToken);

        /// <summary>
        /// Returns the same SecurityQuestionsResponse type as GetSecurityQuestionsAll on the login
        /// client.
        /// </summary>
        Task<SecurityQuestionsResponse> GetSecurityQuestions(Priority priority, CancellationToken cancellationToken);

        /// <summary>
        /// Accepts any IEnumerable of answers and sends them in one call.
        /// </summary>
        Task<ResponseBase> CreateSecurityQuestionAnswersBatch(IEnumerable<ISecurityQuestionAnswer> answers, Priority priority, CancellationToken cancellationToken);

        /// <summary>
        /// The refresh choice is passed as an int, not a bool.
        /// </summary>
        Task<NotificationResponse> GetPersonNotifications(int refreshNotifications, Priority priority, CancellationToken cancellationToken);

        Task<ResponseBase> UpdatePersonNotification(INotificationRequest notificationRequest, Priority priority, CancellationToken cancellationToken);

        /// <summary>
        /// The method is named by a plain string, not a typed value.
        /// </summary>
        Task<ResponseBase> SendOtpCode(string personOtpMethod, Priority priority, CancellationToken cancellationToken);

        /// <summary>
        /// Takes the same method string as SendOtpCode, plus the code the user entered.
        /// </summary>
        Task<ResponseBase> VerifyOtpCode(string personOtpMethod, string otpCode, Priority priority, CancellationToken cancellationToken);
    }
}
