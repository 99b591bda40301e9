/*
 * Declares the sign-in and account security calls a client exposes: authentication, one-time code
 * verification and resend, login questions, tokens, logout, partner sign-in, password reset,
 * first-time UI markers, security questions, device trust, country codes and switching between bio
 * and non-bio sign-in. Every call takes a Priority and a CancellationToken and returns a Task of
 * ResponseBase or a more specific response type. Several calls share request types, so one request
 * object shape serves more than one call.
 */
using System.Threading;
using System.Threading.Tasks;
using ValvaLor.Shared.Api.Responses;
using ValvaLor.Shared.Contracts.Api.Requests;
using ValvaLor.Shared.Contracts.Api.Models;

namespace ValvaLor.Shared.Api.Interfaces.Clients
{
    public interface ILoginApiClient : IApiClientBase
    {
        Task<AuthenticateResponse> Authenticate(IAuthenticateRequest request, Priority priority, CancellationToken cancellationToken);

        /// <summary>
        /// Device trust is passed as a separate flag, not inside the request object.
        /// </summary>
        Task<ResponseBase> VerifyOtp(IVerifyOtpRequest request, bool trustDevice, Priority priority, CancellationToken cancellationToken);

        Task<ResponseBase> ResendOtp(IResendOtpRequest request, Priority priority, CancellationToken cancellationToken);

        Task<LoginQuestionResponse> GetLoginQuestion(Priority priority, CancellationToken cancellationToken);

        Task<ResponseBase> ValidateLoginAnswer(IValidateLoginAnswerRequest request, Priority priority, CancellationToken cancellationToken);

        Task<VerifyTokenResponse> VerifyToken(Priority priority, CancellationToken cancellationToken);

        /// <summary>
        /// The caller supplies the refresh token as a plain string, along with a flag for
        /// untrusting the device.
        /// </summary>
        Task<ResponseBase> Logout(bool untrustDevice, string refreshToken, Priority priority, CancellationToken cancellationToken);

        Task<AuthenticateResponse> PartnerLogin(IPartnerLoginRequest request, Priority priority, CancellationToken cancellationToken);

        /// <summary>
        /// Takes a raw code string rather than a request object and returns a PartnerTokenResponse,
        /// not the AuthenticateResponse that PartnerLogin returns.
        /// </summary>
        Task<PartnerTokenResponse> PartnerOauth(string code, Priority priority, CancellationToken cancellationToken);

        Task<ResponseBase> ResetPasswordInit(IForgotUserPassRequest request, Priority priority, CancellationToken cancellationToken);

        /// <summary>
        /// The fully qualified System.Threading.CancellationToken is the same type as the
        /// CancellationToken in the other calls.
        /// </summary>
        Task<ResponseBase> ResetPasswordVerifyToken(IResetPasswordVerifyRequest request, Priority priority, System.Threading.CancellationToken cancellationToken);

        Task<ResponseBase> ResetPasswordOtpVerify(IVerifyOtpWithResetPasswordRequest request, Priority priority, CancellationToken cancellationToken);
        /// <summary>
        /// UpdateFirstTimeUIStart and UpdateFirstTimeUIEnd take the same IFirstTimeUIRequest type.
        /// </summary>
        Task<ResponseBase> UpdateFirstTimeUIStart(IFirstTimeUIRequest request, Priority priority, CancellationToken cancellationToken);
        Task<ResponseBase> UpdateFirstTimeUIEnd(IFirstTimeUIRequest request, Priority priority, CancellationToken cancellationToken);

        Task<SecurityQuestionsResponse> GetSecurityQuestionsAll(Priority priority, CancellationToken cancellationToken);
        /// <summary>
        /// Takes an array of requests, so several security questions go in one call.
        /// </summary>
        Task<ResponseBase> ResetSecurityQuestions(IResetSecurityQuestionsRequest[] request, Priority priority, CancellationToken cancellationToken);

        Task<ResponseBase> TrustDevice(bool trustDevice, Priority priority, CancellationToken cancellationToken);

        /// <summary>
        /// Priority defaults to UserInitiated and the token to none, so a caller may omit both,
        /// unlike GetLoginQuestion, which returns the same LoginQuestionResponse.
        /// </summary>
        Task<LoginQuestionResponse> GetQuestion(Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Uses the same IValidateLoginAnswerRequest as ValidateLoginAnswer.
        /// </summary>
        Task<ResponseBase> AnswerQuestion(IValidateLoginAnswerRequest request, Priority priority, CancellationToken cancellationToken);

        /// <summary>
        /// SwitchToNonBio and SwitchToBio take the IAuthenticateRequest used by Authenticate and
        /// return the same AuthenticateResponse.
        /// </summary>
        Task<AuthenticateResponse> SwitchToNonBio(IAuthenticateRequest request, Priority priority, CancellationToken cancellationToken);

        Task<AuthenticateResponse> SwitchToBio(IAuthenticateRequest request, Priority priority, CancellationToken cancellationToken);

        Task<CountryCodesResponse> GetISOCountryCodes(Priority priority, CancellationToken cancellationToken);

        Task<ResponseBase> ValidateTrustedDevice(Priority priority, CancellationToken cancellationToken);
    }
}
