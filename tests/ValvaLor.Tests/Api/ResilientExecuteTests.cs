/*
 * Drives one health-service call through an API harness under four setups (offline, passing
 * failures, a bad request and a thrown request error). Each test then checks what reached the
 * server, the result's code, message and status, and the alerts shown. xUnit makes a new test
 * class instance per test, so each test starts with a new harness, with its own connectivity,
 * server and dialogs.
 */
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using ValvaLor.Shared.Contracts.Api.Services;
using Xunit;

namespace ValvaLor.Tests.Api
{
    /// <summary>ServiceBase.ResilientExecute's branches, through a service call.</summary>
    [Collection("Mvx")]
    public class ResilientExecuteTests
    {
        private readonly ApiHarness _api = new ApiHarness();

        [Fact]
        public async Task Offline_sends_nothing_and_answers_code_minus_one_with_the_no_connection_alert()
        {
            // With connectivity off, the call must stop before sending: the server's Received list
            // stays empty and the answer is built locally.
            _api.Connectivity.IsConnected = false;

            var result = await _api.Get<IHealthService>().GetHealth();

            Assert.Empty(_api.Server.Received);
            Assert.Equal((-1, "You appear to be offline. Check your connection and try again."), (result.Code.Value, result.Message));
            Assert.Equal(("You appear to be offline. Check your connection and try again.", "No connection"), Assert.Single(_api.Dialogs.Alerts));
        }

        [Theory]
        [InlineData(HttpStatusCode.ServiceUnavailable, 2, 3, HttpStatusCode.OK)]
        [InlineData(HttpStatusCode.ServiceUnavailable, 9, 6, HttpStatusCode.ServiceUnavailable)]
        public async Task Passing_failures_are_retried_until_success_or_six_calls(HttpStatusCode failure, int failures, int calls, HttpStatusCode outcome)
        {
            var sent = 0;
            // sent counts requests, so the first `failures` requests get an empty body with the
            // failure status and later ones a body with a version. With failures 2 the third call
            // succeeds (3 calls, OK); with failures 9 the retries stop at six calls and the
            // failure status comes back.
            _api.Server.Respond = _ => Task.FromResult(++sent <= failures ? FakeServer.Json("{}", failure) : FakeServer.Json("{\"Api\":{\"CurrentVersion\":\"2.3\"}}"));

            var result = await _api.Get<IHealthService>().GetHealth();

            Assert.Equal((calls, outcome), (_api.Server.Received.Count, result.StatusCode));
            // Retried failures raise no alert, even when the retries run out.
            Assert.Empty(_api.Dialogs.Alerts);
        }

        [Fact]
        public async Task Bad_request_is_not_retried_and_its_error_body_is_read()
        {
            // The error body's Code and Message must come through unchanged on the result, next to
            // the 400 status.
            _api.Server.Reply("{\"Code\":42,\"Message\":\"Amount too large\"}", HttpStatusCode.BadRequest);

            var result = await _api.Get<IHealthService>().GetHealth();

            Assert.Single(_api.Server.Received);
            Assert.Equal((42, "Amount too large", HttpStatusCode.BadRequest), (result.Code.Value, result.Message, result.StatusCode));
            Assert.Empty(_api.Dialogs.Alerts);
        }

        [Fact]
        public async Task Other_failures_answer_code_minus_one_and_hide_loading_before_the_generic_alert()
        {
            // A thrown HttpRequestException is neither offline, a retried status nor a bad
            // request, so it takes the generic path, and its message becomes the result's message.
            _api.Server.Respond = _ => throw new HttpRequestException("connection reset");
            // Loading is shown first so the test can see the failure path hide it before the alert
            // appears.
            _api.Dialogs.Loading();

            var result = await _api.Get<IHealthService>().GetHealth();

            Assert.Single(_api.Server.Received);
            Assert.Equal((-1, "connection reset"), (result.Code.Value, result.Message));
            Assert.False(_api.Dialogs.IsLoading);
            // The generic alert has a null title, unlike the offline alert.
            Assert.Equal(("Something went wrong. Please try again later.", null), Assert.Single(_api.Dialogs.Alerts));
        }
    }
}
