/*
 * Searches for depositors by name near a latitude and longitude point.
 */
namespace ValvaLor.Shared.Contracts.Api.Requests
{
    public interface IFindDepositorRequest
    {
        string DepositorName { get; set; }
        double Latitude { get; set; }
        double Longitude { get; set; }
    }
}
