using System.Net.Http;
using ValvaLor.Shared.Contracts.Api;
using ValvaLor.Shared.Contracts.Config;

namespace ValvaLor.Core.Services
{
    /// <summary>
    /// The API and content hosts from the settings, both carried by one platform handler
    /// (an HttpClientHandler unless another is given).
    /// </summary>
    public class HttpConfig : IHttpConfig
    {
        public HttpConfig(Config config, HttpMessageHandler nativeClientHandler = null)
        {
            var handler = nativeClientHandler ?? new HttpClientHandler();
            Api = new Host(config.Api.Url, handler);
            Content = new Host(config.Content.Url, handler);
        }

        public IHttpHostConfig Api { get; }

        public IHttpHostConfig Content { get; }

        private sealed class Host : IHttpHostConfig
        {
            public Host(string url, HttpMessageHandler handler)
            {
                Url = url;
                NativeClientHandler = handler;
            }

            public string Url { get; }

            public HttpMessageHandler NativeClientHandler { get; }
        }
    }
}
