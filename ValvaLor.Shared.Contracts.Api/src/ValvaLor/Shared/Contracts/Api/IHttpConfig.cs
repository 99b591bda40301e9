namespace ValvaLor.Shared.Contracts.Api
{
    /// <summary>
    /// Where the clients send their calls: the API host and the content host.
    /// </summary>
    public interface IHttpConfig
    {
        IHttpHostConfig Api { get; }

        IHttpHostConfig Content { get; }
    }
}
