using System.Net.Http;

namespace ValvaLor.Shared.Contracts.Api
{
    /// <summary>
    /// One host: its base URL and the platform handler that carries its requests.
    /// </summary>
    public interface IHttpHostConfig
    {
        string Url { get; }

        HttpMessageHandler NativeClientHandler { get; }
    }
}
