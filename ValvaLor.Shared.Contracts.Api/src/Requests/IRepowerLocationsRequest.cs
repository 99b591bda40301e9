/*
 * Searches locations by an address and by latitude and longitude, all held as strings.
 */
namespace ValvaLor.Shared.Contracts.Api.Requests
{
    public interface IRepowerLocationsRequest
    {
        string address { get; set; }
        string lat { get; set; }
        string lon { get; set; }
    }
}
