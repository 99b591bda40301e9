using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using ValvaLor.Shared.Api.Models;
using ValvaLor.Shared.Api.Responses;
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Api.Requests;
using Refit;

namespace ValvaLor.Shared.Api.Endpoints
{
    /// <summary>
    /// Refit interface for the user's profile, settings, security questions, notifications and
    /// one-time codes.
    /// </summary>
    public interface IUserEndpoint : IEndpointBase
    {
        #region GET
        /// <summary>
        /// Gets the registered user's status.
        /// </summary>
        /// <returns>A <see cref="PersonResponse"/> which describes the user's status.</returns>
        [Headers(CONTENT_TYPE_HEADER, AUTH_HEADER)]
        [Get("/v2/persons")]
        Task<PersonResponse> GetPerson(CancellationToken cancellationToken);

        /// <summary>
        /// Gets the registered user's settings.
        /// </summary>
        /// <returns>A <see cref="PersonSettingsResponse"/> which describes the user's settings.</returns>
        [Headers(CONTENT_TYPE_HEADER, AUTH_HEADER)]
        [Get("/v2/persons/settings")]
        Task<PersonSettingsResponse> GetPersonSettings(CancellationToken cancellationToken);

        /// <summary>
        /// Lists the security questions; CreateSecurityQuestionAnswersBatch posts the answers back
        /// in one batch.
        /// </summary>
        [Get("/v2/questions")]
        [Headers(CONTENT_TYPE_HEADER, AUTH_HEADER)]
        Task<IEnumerable<SecurityQuestion>> GetSecurityQuestions(CancellationToken cancellationToken);

        /// <summary>
        /// Gets a <see cref="IEnumerable{PersonApplicationSetting}"/> that contains settings for this user and app.
        /// </summary>
        /// <returns>A <see cref="IEnumerable{PersonApplicationSetting}"/> for this user and app.</returns>
        [Get("/v2/persons/application/settings")]
        [Headers(CONTENT_TYPE_HEADER, AUTH_HEADER)]
        Task<IEnumerable<PersonApplicationSetting>> GetPersonApplicationSettings(CancellationToken cancellationToken);

        /// <summary>
        /// Gets all <see cref="Notification"/>s for the user
        /// </summary>
        /// <param name="cancellationToken">Secondary thread cancellation.</param>
        [Get("/v2/cui/{refreshNotifications}")]
        [Headers(CONTENT_TYPE_HEADER, AUTH_HEADER)]
        Task<IEnumerable<Notification>> GetPersonNotifications([AliasAs("refreshNotifications")] int refreshNotifications, CancellationToken cancellationToken);

        /// <summary>
        /// The OTP method is placed in the query string through the placeholder in the route, so it
        /// must be a value the server accepts as text.
        /// </summary>
        [Headers(CONTENT_TYPE_HEADER, AUTH_HEADER)]
        [Get("/v2/persons/otp/send?personOtpMethod={personOtpMethod}")]
        Task<ResponseBase> SendOtpCode([AliasAs("personOtpMethod")] string personOtpMethod, CancellationToken cancellationToken);

        /// <summary>
        /// Only otpCode appears in the route template, so Refit appends personOtpMethod as an extra
        /// query parameter using its alias.
        /// </summary>
        [Headers(CONTENT_TYPE_HEADER, AUTH_HEADER)]
        [Get("/v2/persons/otp/verify?otpCode={otpCode}")]
        Task<ResponseBase> VerifyOtpCode([AliasAs("personOtpMethod")] string personOtpMethod, [AliasAs("otpCode")] string otpCode, CancellationToken cancellationToken);

        #endregion

        #region POST

        /// <summary>
        /// Answers security questions.
        /// </summary>
        [Post("/v2/questions/batch")]
        [Headers(CONTENT_TYPE_HEADER, AUTH_HEADER)]
        Task<ResponseBase> CreateSecurityQuestionAnswersBatch([Body] IEnumerable<ISecurityQuestionAnswer> answers, CancellationToken cancellationToken);

        /// <summary>
        /// Changes a user's setting to trusted or untrusted.
        /// </summary>
        /// <param name="request">The <see cref="ITrustedFlagRequest"/> containing the information for updating.</param>
        /// <param name="cancellationToken">Secondary thread cancellation.</param>
        [Headers(CONTENT_TYPE_HEADER, AUTH_HEADER)]
        [Put("/v2/persons/setTrustedFlag")]
        Task<ResponseBase> SetTrustedFlag(ITrustedFlagRequest request, CancellationToken cancellationToken);

        /// <summary>
        /// Updates the email phone.
        /// </summary>
        /// <param name="request">The <see cref="IUpdateEmailPhoneRequest"/> containing the information for updating.</param>
        /// <param name="cancellationToken">Secondary thread cancellation.</param>
        [Put("/v2/persons/emailphone")]
        [Headers(CONTENT_TYPE_HEADER, AUTH_HEADER)]
        Task<ResponseBase> UpdateEmailPhone(IUpdateEmailPhoneRequest request, CancellationToken cancellationToken);

        /// <summary>
        /// Updates the user's addresses.
        /// </summary>
        /// <param name="request">The <see cref="IUpdateAddressesRequest"/> containing the information for updating.</param>
        /// <param name="cancellationToken">Secondary thread cancellation.</param>
        [Headers(CONTENT_TYPE_HEADER, AUTH_HEADER)]
        [Put("/v2/persons/addressphysicalmailing")]
        Task<UpdateAddressResponse> UpdateAddresses(IUpdateAddressesRequest request, CancellationToken cancellationToken);

        /// <summary>
        /// Updates the person application setting.
        /// </summary>
        /// <param name="setting">The setting.</param>
        /// <param name="cancellationToken">Secondary thread cancellation.</param>
        [Put("/v2/persons/application/settings")]
        [Headers(CONTENT_TYPE_HEADER, AUTH_HEADER)]
        Task<ResponseBase> UpdatePersonApplicationSetting([Body] IPersonApplicationSetting setting, CancellationToken cancellationToken);

        /// <summary>
        /// Updates the person notification.
        /// </summary>
        /// <param name="notificationRequest">The notification request.</param>
        /// <param name="cancellationToken">Secondary thread cancellation.</param>
        [Post("/v2/cui/updateNotification")]
        [Headers(CONTENT_TYPE_HEADER, AUTH_HEADER)]
        Task<ResponseBase> UpdatePersonNotification([Body] INotificationRequest notificationRequest, CancellationToken cancellationToken);

        #endregion
    }
}
