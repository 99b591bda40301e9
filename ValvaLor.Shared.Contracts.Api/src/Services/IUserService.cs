/*
 * Declares calls on the signed-in person's profile: person data and settings, addresses, email and
 * phone, application settings, security questions, notifications and one-time codes. Reads default
 * to Priority.Background and most updates to UserInitiated. UpdatePersonApplicationSetting is the
 * one update that defaults to Background.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Api.Requests;
using ValvaLor.Shared.Contracts.Api.Responses;

namespace ValvaLor.Shared.Contracts.Api.Services
{
    public interface IUserService : IServiceBase
    {
        Task<IPersonResponse> GetPerson(Priority priority = Priority.Background, CancellationToken cancellationToken = default(CancellationToken));
        Task<IPersonSettingsResponse> GetPersonSettings(Priority priority = Priority.Background, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// ILoginService.TrustDevice takes a bare bool, whereas this call takes a request object.
        /// </summary>
        Task<IResponseBase> SetTrustedFlag(ITrustedFlagRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The only update here that returns its own response type instead of IResponseBase.
        /// </summary>
        Task<IUpdateAddressResponse> UpdateAddresses(IUpdateAddressesRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        Task<IResponseBase> UpdateEmailPhone(IUpdateEmailPhoneRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        Task<IGetPersonApplicationSettingsResponse> GetPersonApplicationSettings(Priority priority = Priority.Background, CancellationToken cancellationToken = default(CancellationToken));
        Task<IResponseBase> UpdatePersonApplicationSetting(IUpdatePersonApplicationSettingRequest request, Priority priority = Priority.Background, CancellationToken cancellationToken = default(CancellationToken));
        Task<ISecurityQuestionsResponse> GetSecurityQuestions(Priority priority = Priority.Background, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Accepts any IEnumerable, so a lazily built sequence is evaluated when the implementation
        /// reads it, not when the call is made.
        /// </summary>
        Task<IResponseBase> CreateSecurityQuestionAnswersBatch(IEnumerable<ISecurityQuestionAnswer> answers, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// refreshNotifications is an int defaulting to 0, not a bool.
        /// </summary>
        Task<INotificationResponse> GetPersonNotifications(int refreshNotifications = 0, Priority priority = Priority.Background, CancellationToken cancellationToken = default(CancellationToken));
        Task<IResponseBase> UpdatePersonNotification(INotificationRequest notificationRequest, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The OTP method is a plain string, and VerifyOtpCode takes it again along with the code,
        /// so both calls must name the method the same way.
        /// </summary>
        Task<IResponseBase> SendOtpCode(string personOtpMethod, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        Task<IResponseBase> VerifyOtpCode(string personOtpMethod, string otpCode, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
    }
}
