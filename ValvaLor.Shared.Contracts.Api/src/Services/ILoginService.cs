/*
 * Declares the client's sign-in and account-security calls: password authentication, one-time
 * codes, login questions, token checks, logout, partner sign-in, password reset, security
 * questions and device trust. Every method is asynchronous, returns a response interface and takes
 * an optional CancellationToken that an implementation can hand to IServiceBase.ResilientExecute.
 * An interface type cannot satisfy that method's new() constraint. An implementation therefore has
 * to run each call with a concrete response class and return it through these interfaces.
 */
using System.Threading;
using System.Threading.Tasks;
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Api.Requests;
using ValvaLor.Shared.Contracts.Api.Responses;

namespace ValvaLor.Shared.Contracts.Api.Services
{
    public interface ILoginService : IServiceBase
    {
        /// <summary>
        /// Defaults to Priority.Explicit, as do the OTP, login-question, token, trust and question
        /// calls. Logout, the partner, password-reset, first-time UI, security-question reset and
        /// switch calls default to UserInitiated instead.
        /// </summary>
        Task<IAuthenticateResponse> Authenticate(IAuthenticateRequest request, Priority priority = Priority.Explicit, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// trustDevice defaults to false, so a caller that omits it does not request trusting the
        /// device.
        /// </summary>
        Task<IResponseBase> VerifyOtp(IVerifyOtpRequest request, bool trustDevice = false, Priority priority = Priority.Explicit, CancellationToken cancellationToken = default(CancellationToken));
        Task<IResponseBase> ResendOtp(IResendOtpRequest request, Priority priority = Priority.Explicit, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Takes no request and only a priority and token, like GetQuestion.
        /// </summary>
        Task<ILoginQuestionResponse> GetLoginQuestion(Priority priority = Priority.Explicit, CancellationToken cancellationToken = default(CancellationToken));
        Task<IResponseBase> ValidateLoginAnswer(IValidateLoginAnswerRequest request, Priority priority = Priority.Explicit, CancellationToken cancellationToken = default(CancellationToken));
        Task<IVerifyTokenResponse> VerifyToken(Priority priority = Priority.Explicit, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// untrustDevice defaults to true, so a plain Logout() asks to untrust the device and
        /// keeping trust needs an explicit false.
        /// </summary>
        Task<IResponseBase> Logout(bool untrustDevice = true, string refreshToken = "", Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        Task<IAuthenticateResponse> PartnerLogin(IPartnerLoginRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Takes the authorization code as a bare string rather than a request object.
        /// </summary>
        Task<IPartnerTokenResponse> PartnerOauth(string code, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        Task<IResponseBase> ResetPasswordInit(IForgotUserPassRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        Task<IResponseBase> ResetPasswordVerifyToken(IResetPasswordVerifyRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        Task<IResponseBase> ResetPasswordOtpVerify(IVerifyOtpWithResetPasswordRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        Task<IResponseBase> UpdateFirstTimeUIStart(IFirstTimeUIRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        Task<IResponseBase> UpdateFirstTimeUIEnd(IFirstTimeUIRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The only call in this interface that defaults to Priority.Background.
        /// </summary>
        Task<ISecurityQuestionsResponse> GetSecurityQuestionsAll(Priority priority = Priority.Background, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Takes an array of requests, so several questions can be reset in one call.
        /// </summary>
        Task<IResponseBase> ResetSecurityQuestions(IResetSecurityQuestionsRequest[] request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        Task<IResponseBase> TrustDevice(bool trustDevice = false, Priority priority = Priority.Explicit, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Same response type as GetLoginQuestion, and AnswerQuestion shares its request type with
        /// ValidateLoginAnswer.
        /// </summary>
        Task<ILoginQuestionResponse> GetQuestion(Priority priority = Priority.Explicit, CancellationToken cancellationToken = default(CancellationToken));
        Task<IResponseBase> AnswerQuestion(IValidateLoginAnswerRequest request, Priority priority = Priority.Explicit, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// SwitchToNonBio and SwitchToBio reuse the request and response types of Authenticate.
        /// </summary>
        Task<IAuthenticateResponse> SwitchToNonBio(IAuthenticateRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        Task<IAuthenticateResponse> SwitchToBio(IAuthenticateRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// priority has no default here, unlike every other method in the interface, so each caller
        /// must choose one.
        /// </summary>
        Task<ICountryCodesResponse> GetISOCountryCodes(Priority priority, CancellationToken cancellationToken = default(CancellationToken));
        Task<IResponseBase> ValidateTrustedDevice(Priority priority = Priority.Explicit, CancellationToken cancellationToken = default(CancellationToken));
    }
}
