/*
 * Exposes the login, password-reset, one-time-code, security-question and device-trust server
 * calls as task-returning methods over an endpoint client. Each method asks the base class for a
 * client at the caller's priority and forwards its arguments and cancellation token. It then
 * returns the endpoint's task as is. Only two methods await: they wrap a non-null raw result in a
 * response object and return null otherwise. The class holds no state of its own, and every method
 * asks the base for its client on each call.
 */
using System.Threading;
using System.Threading.Tasks;
using ValvaLor.Shared.Api.Endpoints;
using ValvaLor.Shared.Api.Interfaces.Clients;
using ValvaLor.Shared.Api.Responses;
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Api.Requests;
using ValvaLor.Shared.Contracts.Api;
using ValvaLor.Shared.Contracts.Storage;
using ValvaLor.Shared.Api.Models;
using MvvmCross.Logging;

namespace ValvaLor.Shared.Api.Clients
{
    internal class LoginApiClient : ApiClientBase<ILoginEndpoint>, ILoginApiClient
    {
        /// <summary>
        /// The three dependencies go straight to the base class. This class has no fields, so every
        /// call below depends on how the base builds clients from them.
        /// </summary>
        public LoginApiClient(IHttpConfig config, IMvxLogProvider logProvider, IDeviceStore deviceStore)
            : base(config, logProvider, deviceStore)
        { }

        /// <summary>
        /// This is a non-async pass-through: the endpoint's task is handed back without awaiting.
        /// Any exception or cancellation from the endpoint is seen only when the caller awaits it.
        /// </summary>
        public Task<AuthenticateResponse> Authenticate(IAuthenticateRequest request, Priority priority, CancellationToken cancellationToken)
        {
            // Priority only selects the client through the base; it is not passed on to the
            // endpoint method.
            var restclient = GetRestApiClient(priority);

            return restclient.Authenticate(request, cancellationToken);
        }

        public Task<LoginQuestionResponse> GetLoginQuestion(Priority priority, CancellationToken cancellationToken)
        {
            var restclient = GetRestApiClient(priority);

            return restclient.GetLoginQuestion(cancellationToken);
        }

        /// <summary>
        /// Both the untrust flag and the refresh token are forwarded untouched. A null token is
        /// passed on as null rather than checked here.
        /// </summary>
        public Task<ResponseBase> Logout(bool untrustDevice, string refreshToken, Priority priority, CancellationToken cancellationToken)
        {
            var restclient = GetRestApiClient(priority);

            return restclient.Logout(untrustDevice, refreshToken, cancellationToken);
        }

        public Task<AuthenticateResponse> PartnerLogin(IPartnerLoginRequest request, Priority priority, CancellationToken cancellationToken)
        {
            var restclient = GetRestApiClient(priority);

            return restclient.PartnerLogin(request, cancellationToken);
        }

        public Task<PartnerTokenResponse> PartnerOauth(string code, Priority priority, CancellationToken cancellationToken)
        {
            var restclient = GetRestApiClient(priority);

            return restclient.PartnerOauth(code, cancellationToken);
        }

        public Task<ResponseBase> ResetPasswordInit(IForgotUserPassRequest request, Priority priority, CancellationToken cancellationToken)
        {
            var restclient = GetRestApiClient(priority);

            return restclient.ResetPasswordInit(request, cancellationToken);
        }

        public Task<ResponseBase> ResetPasswordOtpVerify(IVerifyOtpWithResetPasswordRequest request, Priority priority, CancellationToken cancellationToken)
        {
            var restclient = GetRestApiClient(priority);

            return restclient.ResetPasswordOtpVerify(request, cancellationToken);
        }

        public Task<ResponseBase> ResetPasswordVerifyToken(IResetPasswordVerifyRequest request, Priority priority, CancellationToken cancellationToken)
        {
            var restclient = GetRestApiClient(priority);

            return restclient.ResetPasswordVerifyToken(request, cancellationToken);
        }

        /// <summary>
        /// request.QuestionId is read here and sent as its own argument next to the full request. A
        /// null request therefore throws NullReferenceException synchronously from this method
        /// instead of returning a faulted task, and does so after the base has already been asked
        /// for a client.
        /// </summary>
        public Task<ResponseBase> ValidateLoginAnswer(IValidateLoginAnswerRequest request, Priority priority, CancellationToken cancellationToken)
        {
            var restclient = GetRestApiClient(priority);

            return restclient.ValidateLoginAnswer(request, request.QuestionId, cancellationToken);
        }

        public Task<ResponseBase> VerifyOtp(IVerifyOtpRequest request, bool trustDevice, Priority priority, CancellationToken cancellationToken)
        {
            var restclient = GetRestApiClient(priority);

            return restclient.VerifyOtp(request, trustDevice, cancellationToken);
        }

        public Task<ResponseBase> ResendOtp(IResendOtpRequest request, Priority priority, CancellationToken cancellationToken)
        {
            var restclient = GetRestApiClient(priority);

            return restclient.ResendOtp(request, cancellationToken);
        }

        public Task<VerifyTokenResponse> VerifyToken(Priority priority, CancellationToken cancellationToken)
        {
            var restclient = GetRestApiClient(priority);

            return restclient.VerifyToken(cancellationToken);
        }

        public Task<ResponseBase> UpdateFirstTimeUIStart(IFirstTimeUIRequest request, Priority priority, CancellationToken cancellationToken)
        {
            var restclient = GetRestApiClient(priority);

            return restclient.UpdateFirstTimeUIStart(request, cancellationToken);
        }

        public Task<ResponseBase> UpdateFirstTimeUIEnd(IFirstTimeUIRequest request, Priority priority, CancellationToken cancellationToken)
        {
            var restclient = GetRestApiClient(priority);

            return restclient.UpdateFirstTimeUIEnd(request, cancellationToken);
        }

        /// <summary>
        /// Awaits the raw question list and wraps it. A non-null result becomes a response whose
        /// Questions holds that result. A null result leaves response null, so callers must check
        /// the response itself for null before reading Questions.
        /// </summary>
        public async Task<SecurityQuestionsResponse> GetSecurityQuestionsAll(Priority priority, CancellationToken cancellationToken)
        {
            SecurityQuestionsResponse response = null;
            var client = GetRestApiClient(priority);

            // ConfigureAwait(false) lets the rest of the method continue without returning to the
            // caller's synchronization context. An exception from the endpoint is rethrown here
            // and faults the returned task.
            var questions = await client.GetSecurityQuestionsAll(cancellationToken).ConfigureAwait(false);
            if (questions != null)
                response = new SecurityQuestionsResponse()
                {
                    Questions = questions
                };

            return response;
        }

        /// <summary>
        /// The array is forwarded whole; nothing here checks its length or contents, so an empty or
        /// null array reaches the endpoint as given.
        /// </summary>
        public Task<ResponseBase> ResetSecurityQuestions(IResetSecurityQuestionsRequest[] request, Priority priority, CancellationToken cancellationToken)
        {
            var restclient = GetRestApiClient(priority);

            return restclient.ResetSecurityQuestions(request, cancellationToken);
        }

        public Task<ResponseBase> TrustDevice(bool trustDevice, Priority priority, CancellationToken cancellationToken)
        {
            var restclient = GetRestApiClient(priority);

            return restclient.TrustDevice(trustDevice, cancellationToken);
        }

        public Task<LoginQuestionResponse> GetQuestion(Priority priority, CancellationToken cancellationToken)
        {
            var restclient = GetRestApiClient(priority);

            return restclient.GetQuestion(cancellationToken);
        }

        /// <summary>
        /// This has the same shape as ValidateLoginAnswer: the question id is pulled from the
        /// request and passed separately, so request must be non-null.
        /// </summary>
        public Task<ResponseBase> AnswerQuestion(IValidateLoginAnswerRequest request, Priority priority, CancellationToken cancellationToken)
        {
            var restclient = GetRestApiClient(priority);

            return restclient.AnswerQuestion(request, request.QuestionId, cancellationToken);
        }

        public Task<AuthenticateResponse> SwitchToNonBio(IAuthenticateRequest request, Priority priority, CancellationToken cancellationToken)
        {
            var restclient = GetRestApiClient(priority);

            return restclient.SwitchToNonBio(request, cancellationToken);
        }

        public Task<AuthenticateResponse> SwitchToBio(IAuthenticateRequest request, Priority priority, CancellationToken cancellationToken)
        {
            var restclient = GetRestApiClient(priority);

            return restclient.SwitchToBio(request, cancellationToken);
        }

        /// <summary>
        /// This mirrors GetSecurityQuestionsAll: codes from the endpoint's GetCountryCodes go into
        /// Results. A null result makes the whole response null rather than an empty response.
        /// </summary>
        public async Task<CountryCodesResponse> GetISOCountryCodes(Priority priority, CancellationToken cancellationToken)
        {
            CountryCodesResponse response = null;
            var client = GetRestApiClient(priority);

            var codes = await client.GetCountryCodes(cancellationToken).ConfigureAwait(false);
            if (codes != null)
                response = new CountryCodesResponse()
                {
                    Results = codes
                };

            return response;
        }

        public Task<ResponseBase> ValidateTrustedDevice(Priority priority, CancellationToken cancellationToken)
        {
            var restclient = GetRestApiClient(priority);

            return restclient.ValidateTrustedDevice(cancellationToken);
        }
    }
}
