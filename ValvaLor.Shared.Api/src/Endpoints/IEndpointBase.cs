namespace ValvaLor.Shared.Api.Endpoints
{
    /// <summary>
    /// Base of every Refit endpoint interface, with the headers most calls send.
    /// </summary>
    public interface IEndpointBase
    {
        const string CONTENT_TYPE_HEADER = "Content-Type: application/json; charset=utf-8";

        const string AUTH_HEADER = "Authorization: Bearer";
    }
}
