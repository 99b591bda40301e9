namespace ValvaLor.Shared.Contracts.Api.Requests
{
    /// <summary>
    /// Token request: password, refresh or device grant.
    /// </summary>
    public interface IAuthenticateRequest
    {
        string Username { get; set; }
        string Password { get; set; }
        string GrantType { get; set; }
        string Scope { get; set; }
        string DeviceToken { get; set; }
        string RefreshToken { get; set; }
        string AccessToken { get; set; }
    }
}
