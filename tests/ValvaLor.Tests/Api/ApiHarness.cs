/*
 * Supplies the test doubles and setup that the API tests share. FakeServer takes the place of the
 * network handler: it records each request the app's HTTP stack sends and answers it with whatever
 * its Respond function returns. TestDialogs and TestConnectivity replace the dialog and
 * connectivity services. ApiHarness puts these into the global Mvx container after
 * Setup.Initialize and stores an access token and a device token, so services resolved through Get
 * send requests as a signed-in device. A test sets a reply, calls a service and then reads
 * Server.Received.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Acr.UserDialogs;
using MvvmCross;
using Plugin.Connectivity.Abstractions;
using ValvaLor.Droid;
using ValvaLor.Shared.Contracts.Config;
using ValvaLor.Shared.Contracts.Storage;
using Xunit;

namespace ValvaLor.Tests.Api
{
    /// <summary>Tests that fill the one Mvx container or put an activity in front run one after another.</summary>
    [CollectionDefinition("Mvx")]
    public class MvxCollection
    {
    }

    /// <summary>A request as the bank's server received it.</summary>
    public record Received(string Method, string Host, string Path, string Body, string Authorization, HttpRequestMessage Message);

    /// <summary>Stands in for the bank's server behind IHttpConfig.Api.NativeClientHandler.</summary>
    public class FakeServer : HttpMessageHandler
    {
        /// <summary>
        /// Locked because concurrent requests can run SendAsync on several threads. Received hands
        /// out a copy, so a test can enumerate it while requests are still arriving.
        /// </summary>
        private readonly List<Received> _received = new List<Received>();

        /// <summary>
        /// Until a test changes it, every request gets a 200 with an empty JSON object.
        /// </summary>
        public Func<HttpRequestMessage, Task<HttpResponseMessage>> Respond { get; set; } = _ => Task.FromResult(Json("{}"));

        public IReadOnlyList<Received> Received { get { lock (_received) return _received.ToList(); } }

        public Received Single() => Assert.Single(Received);

        /// <summary>
        /// Polls every 10 ms for at most 500 rounds (about five seconds), then asserts the exact
        /// count, so both a timeout and an extra request fail the test.
        /// </summary>
        public async Task WaitForRequests(int count)
        {
            for (var i = 0; i < 500 && Received.Count < count; i++)
                await Task.Delay(10);
            Assert.Equal(count, Received.Count);
        }

        /// <summary>
        /// Applies to every later request, not only the next one, so a test that wants a different
        /// answer calls Reply again before its next call.
        /// </summary>
        public void Reply(string json, HttpStatusCode status = HttpStatusCode.OK) => Respond = _ => Task.FromResult(Json(json, status));

        public static HttpResponseMessage Json(string json, HttpStatusCode status = HttpStatusCode.OK)
            => new HttpResponseMessage(status) { Content = new StringContent(json, Encoding.UTF8, "application/json") };

        protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            var body = request.Content == null ? null : await request.Content.ReadAsStringAsync();
            // The request is recorded before Respond runs, so a request whose reply is held
            // already counts. The path is unescaped, so tests compare query values with their
            // spaces.
            lock (_received)
                _received.Add(new Received(request.Method.Method, request.RequestUri.Authority, Uri.UnescapeDataString(request.RequestUri.PathAndQuery),
                    body, request.Headers.Authorization?.ToString(), request));
            var response = await Respond(request);
            response.RequestMessage ??= request;
            return response;
        }
    }

    public class TestConnectivity : IConnectivity
    {
        public bool IsConnected { get; set; } = true;
    }

    // Records the alerts asked for and whether a loading dialog is up.
    public class TestDialogs : IUserDialogs
    {
        private readonly List<(string Message, string Title)> _alerts = new List<(string Message, string Title)>();

        public IReadOnlyList<(string Message, string Title)> Alerts
        {
            get { lock (_alerts) return _alerts.ToArray(); }
        }

        public bool IsLoading { get; private set; }

        public IDisposable Alert(string message)
        {
            AlertAsync(message);
            return null;
        }

        public Task AlertAsync(string message, string title = null)
        {
            lock (_alerts)
                _alerts.Add((message, title));
            return Task.CompletedTask;
        }

        public IProgressDialog Loading()
        {
            IsLoading = true;
            return null;
        }

        public void HideLoading() => IsLoading = false;
    }

    /// <summary>
    /// Fills the Mvx container with the app's setup (settings from config.json) and the fake
    /// server as the platform handler; dialogs and connectivity are the test's, and the device
    /// is signed in.
    /// </summary>
    public class ApiHarness
    {
        public FakeServer Server { get; } = new FakeServer();
        public TestDialogs Dialogs { get; } = new TestDialogs();
        public TestConnectivity Connectivity { get; } = new TestConnectivity();

        public ApiHarness()
        {
            Setup.Initialize(Config.Load(Setup.ConfigPath), Server);
            var ioc = Mvx.IoCProvider;
            // Registered after Initialize, so services get these instances for these interfaces.
            ioc.RegisterSingleton<IUserDialogs>(Dialogs);
            ioc.RegisterSingleton<IConnectivity>(Connectivity);
            // These two tokens produce the Bearer access-1 and Device device-1 headers that the
            // job tests expect.
            var store = ioc.Resolve<IDeviceStore>();
            store.SaveValue(store.Keys.AccessToken, "access-1");
            store.SaveValue(store.Keys.DeviceToken, "device-1");
        }

        public T Get<T>() where T : class => Mvx.IoCProvider.Resolve<T>();
    }
}
