/*
 * Runs API calls with a connectivity check, retries and error handling, and always hands back a
 * response object instead of letting call failures escape. A subclass passes a call to
 * ResilientExecute, which skips it when offline, runs it through a retry policy built once in the
 * constructor, and fills StatusCode, Code or Message from success, an HTTP error body or any other
 * exception. Failures outside HTTP errors and offline calls also hide the loading indicator and
 * show a localized alert.
 */
using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Acr.UserDialogs;
using ValvaLor.Shared.Api.Responses;
using ValvaLor.Shared.Contracts.Api.Responses;
using ValvaLor.Shared.Contracts.Api.Services;
using MvvmCross;
using MvvmCross.Localization;
using MvvmCross.Logging;
using Plugin.Connectivity.Abstractions;
using Polly;
using Polly.Retry;
using Refit;
using System.Linq;
using ApiException = Refit.ApiException;

namespace ValvaLor.Shared.Api.Services
{
    public abstract class ServiceBase : IServiceBase
    {
        private readonly IMvxLog _log;
        private readonly IConnectivity _connectivity;
        private readonly RetryPolicy _httpStatusRetryPolicy;

        public ServiceBase(IMvxLogProvider logProvider, IConnectivity connectivity)
        {
            // The log category is ServiceBase for every subclass, so messages from all services
            // share one source.
            _log = logProvider.GetLogFor<ServiceBase>();
            _connectivity = connectivity;
            _httpStatusRetryPolicy = HttpRetryPolicy();
        }

        public virtual void Reset()
        {
        }

        public async Task<TResult> ResilientExecute<TResult>(
            Func<CancellationToken, Task<TResult>> f,
            CancellationToken cancellationToken,
            bool retry = true)
            where TResult : IResponseBase, new()
        {
            TResult result = default(TResult);

            // When offline, f is never invoked; the caller still gets a response with Code -1 and
            // the no-connection text.
            if (_connectivity.IsConnected)
            {
                try
                {
                    // Unless retry is false, ApiExceptions with a listed status are retried, up to five
                    // more times, so a call can run six times. Other failures go straight to the catch blocks.
                    result = await (retry ? _httpStatusRetryPolicy.ExecuteAsync(ct => f(ct), cancellationToken) : f(cancellationToken)).ConfigureAwait(false);
                    // A call may complete with null; a fresh TResult keeps the StatusCode
                    // assignment from throwing.
                    if (result == null) result = new TResult();
                    result.StatusCode = HttpStatusCode.OK;
                }
                catch (ApiException exception)
                {
                    // Reached when the status is not retryable, when all retries fail, or when
                    // retry is false. The error body is read as TResult so server-sent fields
                    // survive; for example a 404 keeps whatever Code and Message the body held.
                    result = await exception.GetContentAsAsync<TResult>();
                    if (result == null) result = new TResult();
                    result.StatusCode = exception.StatusCode;
                }
                catch (Exception exception)
                {
                    // Code -1 marks a failure that has no HTTP status; StatusCode is left at the
                    // TResult default.
                    result = new TResult
                    {
                        Code = -1,
                        Message = exception?.Message
                    };

                    Mvx.IoCProvider.Resolve<IUserDialogs>().HideLoading();
                    var alertMessageText = Mvx.IoCProvider.Resolve<IMvxTextProvider>().GetText("Shared", "GenericAPIError");
                    await Mvx.IoCProvider.Resolve<IUserDialogs>().AlertAsync(alertMessageText);
                }
            }
            else
            {
                var textProvider = Mvx.IoCProvider.Resolve<IMvxTextProvider>();
                var noConnectionTitle = textProvider.GetText("Shared", "NoConnectionTitle");
                var noConnectionError = textProvider.GetText("Shared", "NoConnectionError");
                _log.Info("api call made with no connectivity");

                result = new TResult
                {
                    Code = -1,
                    Message = noConnectionError
                };

                Mvx.IoCProvider.Resolve<IUserDialogs>().HideLoading();
                await Mvx.IoCProvider.Resolve<IUserDialogs>().AlertAsync(noConnectionError, noConnectionTitle);
            }

            // Cancellation is only logged here; whatever result was built is still returned.
            if (cancellationToken.IsCancellationRequested)
            {
                _log.Info("api execution cancelled");
            }

            return result;
        }

        private RetryPolicy HttpRetryPolicy()
        {
            var httpStatusCodesWorthRetrying = new[]
            {
                HttpStatusCode.RequestTimeout, // 408
                HttpStatusCode.InternalServerError, // 500
                HttpStatusCode.BadGateway, // 502
                HttpStatusCode.ServiceUnavailable, // 503
                HttpStatusCode.GatewayTimeout // 504
            };

            // RetryAsync retries at once with no delay between attempts. For example, a 503
            // followed by a 200 logs one warning, Attempt #1, and the caller sees StatusCode OK.
            return Policy
                .Handle<ApiException>(arg => httpStatusCodesWorthRetrying.Contains(arg.StatusCode))
                .RetryAsync(5, (exception, retryCount, context) =>
                {
                    _log.WarnException($"api execution failed (Attempt #{retryCount})", exception);
                });
        }
    }
}
