namespace ValvaLor.Shared.Contracts.Api.Requests
{
    /// <summary>
    /// Token request: password, refresh or device grant.
    /// </summary>
    public interface IAuthenticateRequest
    {
    }
}
