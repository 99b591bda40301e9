using System.Net;

namespace ValvaLor.Shared.Contracts.Api.Responses
{
    /// <summary>
    /// Status codes that callers compare a response's StatusCode with.
    /// </summary>
    public static class ResponseStatusCode
    {
        public const HttpStatusCode Ok = HttpStatusCode.OK;
    }
}
