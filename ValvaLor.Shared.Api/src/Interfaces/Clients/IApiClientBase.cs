namespace ValvaLor.Shared.Api.Interfaces.Clients
{
    /// <summary>
    /// Marks the typed API clients.
    /// </summary>
    public interface IApiClientBase
    {
    }
}
