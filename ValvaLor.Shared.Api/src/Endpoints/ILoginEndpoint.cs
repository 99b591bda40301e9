/*
 * Declares the Refit client contract for sign-in and account security: token requests, one-time
 * passcodes, security questions, device trust, logout, partner sign-in, password reset and
 * first-time setup. The token requests all POST a URL-encoded form to /connect/token with the
 * Basic scheme. The other calls send JSON and use either the Device scheme or the Bearer scheme,
 * chosen per method by its Headers attribute. Every method takes a cancellation token. Simple
 * values that have no placeholder in the route, such as trustDevice or refreshToken, travel as
 * query parameters.
 */
using ValvaLor.Shared.Contracts.Api.Requests;
using ValvaLor.Shared.Api.Responses;
using ValvaLor.Shared.Api.Models;
using Refit;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;

namespace ValvaLor.Shared.Api.Endpoints
{
    public interface ILoginEndpoint : IEndpointBase
    {
        [Post("/connect/token"),
            Headers("Content-Type: application/x-www-form-urlencoded", "Authorization: Basic")]
        Task<AuthenticateResponse> Authenticate([Body(BodySerializationMethod.UrlEncoded)] IAuthenticateRequest request,
            CancellationToken cancellationToken);

        /// <summary>
        /// SwitchToNonBio and SwitchToBio use the same route, headers, body encoding and request
        /// type as Authenticate. The server can tell the three apart only by the fields set on the
        /// request.
        /// </summary>
        [Post("/connect/token"),
            Headers("Content-Type: application/x-www-form-urlencoded", "Authorization: Basic")]
        Task<AuthenticateResponse> SwitchToNonBio([Body(BodySerializationMethod.UrlEncoded)] IAuthenticateRequest request,
            CancellationToken cancellationToken);

        [Post("/connect/token"),
            Headers("Content-Type: application/x-www-form-urlencoded", "Authorization: Basic")]
        Task<AuthenticateResponse> SwitchToBio([Body(BodySerializationMethod.UrlEncoded)] IAuthenticateRequest request,
            CancellationToken cancellationToken);

        /// <summary>
        /// The request goes in the JSON body, while trustDevice has no route placeholder and is
        /// appended as the trustDevice query parameter.
        /// </summary>
        [Post("/v2/otps/verify"),
            Headers("Content-Type: application/json; charset=utf-8", "Authorization: Device")]
        Task<ResponseBase> VerifyOtp([Body] IVerifyOtpRequest request, [AliasAs("trustDevice")] bool trustDevice, CancellationToken cancellationToken);

        [Post("/v2/otps/resend"),
            Headers("Content-Type: application/json; charset=utf-8", "Authorization: Device")]
        Task<ResponseBase> ResendOtp(IResendOtpRequest request,
            CancellationToken cancellationToken);
            
        [Get("/v2/questions/next"),
            Headers("Content-Type: application/json; charset=utf-8", "Authorization: Device")]
        Task<LoginQuestionResponse> GetLoginQuestion(
            CancellationToken cancellationToken);

        /// <summary>
        /// questionid fills the {questionid} placeholder, so 7 posts to /v2/questions/7/answer; the
        /// answer itself is the request object.
        /// </summary>
        [Post("/v2/questions/{questionid}/answer"),
            Headers("Content-Type: application/json; charset=utf-8", "Authorization: Device")]
        Task<ResponseBase> ValidateLoginAnswer(IValidateLoginAnswerRequest request, int questionid,
            CancellationToken cancellationToken);

        /// <summary>
        /// Unlike the rest of this contract, token verification sits on a /v1 route.
        /// </summary>
        [Get("/v1/tokens/verify"),
            Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        Task<VerifyTokenResponse> VerifyToken(CancellationToken cancellationToken);

        /// <summary>
        /// Neither argument has a placeholder in the route, so both are sent as the untrustDevice
        /// and refreshToken query parameters of a DELETE with no body.
        /// </summary>
        [Delete("/v2/tokens"), Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        Task<ResponseBase> Logout([AliasAs("untrustDevice")]bool untrustDevice,
            [AliasAs("refreshToken")]string refreshToken, CancellationToken cancellationToken);

        /// <summary>
        /// PartnerLogin reuses the /connect/token form post and Basic scheme with its own request
        /// type.
        /// </summary>
        [Post("/connect/token"),
            Headers("Content-Type: application/x-www-form-urlencoded", "Authorization: Basic")]
        Task<AuthenticateResponse> PartnerLogin([Body(BodySerializationMethod.UrlEncoded)] IPartnerLoginRequest request,
            CancellationToken cancellationToken);

        /// <summary>
        /// The {code} placeholder written into the route's query string is filled from the aliased
        /// code parameter.
        /// </summary>
        [Get("/v2/partner/oauth2?code={code}"),
            Headers("Content-Type: application/json; charset=utf-8", "Authorization: Device")]
        Task<PartnerTokenResponse> PartnerOauth([AliasAs("code")] string code, CancellationToken cancellationToken);

        [Post("/v2/password/reset"),
            Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        Task<ResponseBase> ResetPasswordInit(IForgotUserPassRequest request, CancellationToken cancellationToken);

        /// <summary>
        /// Although this is a GET, the [Body] attribute makes Refit serialize the request into the
        /// message body.
        /// </summary>
        [Get("/v2/password/reset/otp"),
            Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        Task<ResponseBase> ResetPasswordVerifyToken([Body] IResetPasswordVerifyRequest request, CancellationToken cancellationToken);

        [Post("/v2/password/reset/otp/verify"),
            Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        Task<ResponseBase> ResetPasswordOtpVerify([Body] IVerifyOtpWithResetPasswordRequest request, CancellationToken cancellationToken);

        [Post("/v2/ftui/start"),
            Headers("Content-Type: application/json; charset=utf-8", "Authorization: Device")]
        Task<ResponseBase> UpdateFirstTimeUIStart([Body] IFirstTimeUIRequest request, CancellationToken cancellationToken);

        [Post("/v2/ftui/end"),
            Headers("Content-Type: application/json; charset=utf-8", "Authorization: Device")]
        Task<ResponseBase> UpdateFirstTimeUIEnd([Body] IFirstTimeUIRequest request, CancellationToken cancellationToken);

        /// <summary>
        /// Returns every security question as a list. ResetSecurityQuestions below posts an array
        /// of answers as one JSON body.
        /// </summary>
        [Get("/v2/questions/all"),
           Headers("Content-Type: application/json; charset=utf-8", "Authorization: Device")]
        Task<IEnumerable<SecurityQuestionDetail>> GetSecurityQuestionsAll(CancellationToken cancellationToken);

        [Post("/v2/questions/answers"),
            Headers("Content-Type: application/json; charset=utf-8", "Authorization: Device")]
        Task<ResponseBase> ResetSecurityQuestions([Body] IResetSecurityQuestionsRequest[] request, CancellationToken cancellationToken);

        /// <summary>
        /// No body is sent; trustDevice is the only input and is passed as a query parameter.
        /// </summary>
        [Post("/v2/devices/trust"),
            Headers("Content-Type: application/json; charset=utf-8", "Authorization: Device")]
        Task<ResponseBase> TrustDevice([AliasAs("trustDevice")] bool trustDevice, CancellationToken cancellationToken);

        /// <summary>
        /// GetQuestion and AnswerQuestion mirror GetLoginQuestion and ValidateLoginAnswer on /v2/qa
        /// routes. They reuse the same response and request types but send the Bearer scheme
        /// instead of Device.
        /// </summary>
        [Get("/v2/qa/question"),
            Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        Task<LoginQuestionResponse> GetQuestion(CancellationToken cancellationToken);


        [Post("/v2/qa/{questionid}/answer"),
            Headers("Content-Type: application/json; charset=utf-8", "Authorization: Bearer")]
        Task<ResponseBase> AnswerQuestion(IValidateLoginAnswerRequest request, int questionid, CancellationToken cancellationToken);

        [Get("/v2/ftui/getisocountrycodes"), 
            Headers("Content-Type: application/json; charset=utf-8", "Authorization: Device")]
        Task<IEnumerable<CountryCode>> GetCountryCodes(CancellationToken cancellationToken);
       
        /// <summary>
        /// A POST with no body and no parameters, so the request carries nothing but its headers.
        /// </summary>
        [Post("/v2/devices/validate"),
            Headers("Content-Type: application/json; charset=utf-8", "Authorization: Device")]
        Task<ResponseBase> ValidateTrustedDevice(CancellationToken cancellationToken);
    }
}
