/*
 * Exposes the login, one-time-code, password reset, security question, partner sign-in and device
 * trust calls of the API as async methods. Each method forwards its arguments to a LoginApiClient
 * that the constructor builds. Each call is handed to the base class's ResilientExecute as a
 * delegate taking a token, along with the caller's cancellation token, and the method returns
 * whatever response that yields. Authenticate alone also goes through a lock field held for the
 * life of the instance; apart from the client, this is the only state shared across calls. No
 * order of calls is enforced here, so sequencing login steps is up to callers.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using ValvaLor.Shared.Contracts.Api.Services;
using ValvaLor.Shared.Api.Interfaces.Clients;
using ValvaLor.Shared.Api.Clients;
using ValvaLor.Shared.Api.Responses;
using ValvaLor.Shared.Contracts.Api.Requests;
using ValvaLor.Shared.Contracts.Api.Responses;
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Storage;
using MvvmCross.Logging;
using MvvmCross.Base;
using Plugin.Connectivity.Abstractions;
using ValvaLor.Shared.Contracts.Helpers;
using ValvaLor.Shared.Contracts.Api;

namespace ValvaLor.Shared.Api.Services
{
    public class LoginService : ServiceBase, ILoginService
    {
        /// <summary>
        /// Created inside the constructor rather than injected, so a different client cannot be
        /// supplied through the constructor.
        /// </summary>
        private readonly ILoginApiClient _client;
        /// <summary>
        /// Shared by every Authenticate call on this instance; no other method touches it.
        /// </summary>
        private readonly ConcurrentLock<IAuthenticateResponse> _authenticateLock = new ConcurrentLock<IAuthenticateResponse>();

        /// <summary>
        /// The log provider and connectivity go to the base class, which runs ResilientExecute.
        /// Config, the log provider and the device store go to the client, which makes the HTTP
        /// calls.
        /// </summary>
        public LoginService(IHttpConfig config, IMvxLogProvider logProvider, IConnectivity connectivity, IDeviceStore deviceStore) : base(logProvider, connectivity)
        {
            _client = new LoginApiClient(config, logProvider, deviceStore);
        }

        /// <summary>
        /// Unlike its siblings, this method wraps the whole resilient call in an async delegate and
        /// passes it to the lock's Process. When and how often that delegate runs is decided by the
        /// lock, not here. ConfigureAwait(false) applies to the inner await, but the outer await on
        /// Process does not use it.
        /// </summary>
        public async Task<IAuthenticateResponse> Authenticate(IAuthenticateRequest request, Priority priority = Priority.Explicit, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The client is called with ct, the token that ResilientExecute passes into the
            // delegate, not with the caller's cancellationToken directly. The same pattern holds
            // in every method below.
            return await _authenticateLock.Process(async () => await ResilientExecute(ct => _client.Authenticate(request, priority, ct), cancellationToken).ConfigureAwait(false));
        }

        /// <summary>
        /// The default priority here is Explicit. Logout, partner sign-in, password reset,
        /// first-time UI, security question reset and the bio switches default to UserInitiated
        /// instead.
        /// </summary>
        public async Task<ILoginQuestionResponse> GetLoginQuestion(Priority priority = Priority.Explicit, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await ResilientExecute(ct => _client.GetLoginQuestion(priority, ct), cancellationToken).ConfigureAwait(false);
        }
        
        /// <summary>
        /// Both untrustDevice and refreshToken are forwarded exactly as given. With no arguments,
        /// the device is untrusted by default. new CancellationToken() is equal to
        /// default(CancellationToken), so by default the call can never be cancelled.
        /// </summary>
        public async Task<IResponseBase> Logout(bool untrustDevice = true, string refreshToken = "", Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = new CancellationToken())
        {
            return await ResilientExecute(ct => _client.Logout(untrustDevice, refreshToken, priority, ct), cancellationToken).ConfigureAwait(false);
        }
        
        /// <summary>
        /// The request is passed through without a null check. The same is true for every request
        /// parameter in this class.
        /// </summary>
        public async Task<IAuthenticateResponse> PartnerLogin(IPartnerLoginRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await ResilientExecute(ct => _client.PartnerLogin(request, priority, ct), cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// The code string goes straight to the client, with no check or transformation here.
        /// </summary>
        public async Task<IPartnerTokenResponse> PartnerOauth(string code, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await ResilientExecute(ct => _client.PartnerOauth(code, priority, ct), cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// The password reset flow is split into three separate calls: init, OTP verify and token
        /// verify. Nothing in this class ties them together or checks their order.
        /// </summary>
        public async Task<IResponseBase> ResetPasswordInit(IForgotUserPassRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await ResilientExecute(ct => _client.ResetPasswordInit(request, priority, ct), cancellationToken).ConfigureAwait(false);
        }

        public async Task<IResponseBase> ResetPasswordOtpVerify(IVerifyOtpWithResetPasswordRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await ResilientExecute(ct => _client.ResetPasswordOtpVerify(request, priority, ct), cancellationToken).ConfigureAwait(false);
        }

        public async Task<IResponseBase> ResetPasswordVerifyToken(IResetPasswordVerifyRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await ResilientExecute(ct => _client.ResetPasswordVerifyToken(request, priority, ct), cancellationToken).ConfigureAwait(false);
        }

        public async Task<IResponseBase> ValidateLoginAnswer(IValidateLoginAnswerRequest request, Priority priority = Priority.Explicit, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await ResilientExecute(ct => _client.ValidateLoginAnswer(request, priority, ct), cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// trustDevice defaults to false, so a plain VerifyOtp call does not ask for the device to
        /// be trusted.
        /// </summary>
        public async Task<IResponseBase> VerifyOtp(IVerifyOtpRequest request, bool trustDevice = false, Priority priority = Priority.Explicit, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await ResilientExecute(ct => _client.VerifyOtp(request, trustDevice, priority, ct), cancellationToken).ConfigureAwait(false);
        }

        public async Task<IResponseBase> ResendOtp(IResendOtpRequest request, Priority priority = Priority.Explicit, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await ResilientExecute(ct => _client.ResendOtp(request, priority, ct), cancellationToken).ConfigureAwait(false);
        }

        public async Task<IVerifyTokenResponse> VerifyToken(Priority priority = Priority.Explicit, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await ResilientExecute(ct => _client.VerifyToken(priority, ct), cancellationToken).ConfigureAwait(false);
        }

        public async Task<IResponseBase> UpdateFirstTimeUIStart(IFirstTimeUIRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await ResilientExecute(ct => _client.UpdateFirstTimeUIStart(request, priority, ct), cancellationToken).ConfigureAwait(false);
        }

        public async Task<IResponseBase> UpdateFirstTimeUIEnd(IFirstTimeUIRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await ResilientExecute(ct => _client.UpdateFirstTimeUIEnd(request, priority, ct), cancellationToken).ConfigureAwait(false);
        }
        
        /// <summary>
        /// This is the only method whose default priority is Background.
        /// </summary>
        public async Task<ISecurityQuestionsResponse> GetSecurityQuestionsAll(Priority priority = Priority.Background, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await ResilientExecute(ct => _client.GetSecurityQuestionsAll(priority, ct), cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// The array is forwarded as a single request, so an empty or null array reaches the client
        /// unchanged.
        /// </summary>
        public async Task<IResponseBase> ResetSecurityQuestions(IResetSecurityQuestionsRequest[] request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await ResilientExecute(ct => _client.ResetSecurityQuestions(request, priority, ct), cancellationToken).ConfigureAwait(false);
        }
        
        /// <summary>
        /// Calling this with no arguments passes false. Pass true explicitly to request trust.
        /// </summary>
        public async Task<IResponseBase> TrustDevice(bool trustDevice = false, Priority priority = Priority.Explicit, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await ResilientExecute(ct => _client.TrustDevice(trustDevice, priority, ct), cancellationToken).ConfigureAwait(false);
        }
        
        public async Task<ILoginQuestionResponse> GetQuestion(Priority priority = Priority.Explicit, CancellationToken cancellationToken = new CancellationToken())
        {
            return await ResilientExecute(ct => _client.GetQuestion(priority, ct), cancellationToken).ConfigureAwait(false);
        }
        
        public async Task<IResponseBase> AnswerQuestion(IValidateLoginAnswerRequest request, Priority priority = Priority.Explicit, CancellationToken cancellationToken = new CancellationToken())
        {
            return await ResilientExecute(ct => _client.AnswerQuestion(request, priority, ct), cancellationToken).ConfigureAwait(false);
        }
        
        /// <summary>
        /// Like Authenticate, this method takes an IAuthenticateRequest and returns an
        /// IAuthenticateResponse, but it does not go through the authenticate lock. So it can run
        /// at the same time as Authenticate.
        /// </summary>
        public async Task<IAuthenticateResponse> SwitchToNonBio(IAuthenticateRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = new CancellationToken())
        {
            return await ResilientExecute(ct => _client.SwitchToNonBio(request, priority, ct), cancellationToken).ConfigureAwait(false);
        }
        
        public async Task<IAuthenticateResponse> SwitchToBio(IAuthenticateRequest request, Priority priority = Priority.UserInitiated, CancellationToken cancellationToken = new CancellationToken())
        {
            return await ResilientExecute(ct => _client.SwitchToBio(request, priority, ct), cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Priority has no default on this method or on ValidateTrustedDevice, so callers must
        /// always supply one.
        /// </summary>
        public async Task<ICountryCodesResponse> GetISOCountryCodes(Priority priority, CancellationToken cancellationToken = new CancellationToken())
        {
            return await ResilientExecute(ct => _client.GetISOCountryCodes(priority, ct), cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// No request body is passed. Any device information the client sends would come from the
        /// device store given to it in the constructor.
        /// </summary>
        public async Task<IResponseBase> ValidateTrustedDevice(Priority priority, CancellationToken cancellationToken = new CancellationToken())
        {
            return await ResilientExecute(ct => _client.ValidateTrustedDevice(priority, ct), cancellationToken).ConfigureAwait(false);
        }
    }
}
