/*
 * Looks up depositors by name near a latitude and longitude given as doubles.
 */
using ValvaLor.Shared.Contracts.Api.Requests;

namespace ValvaLor.Shared.Api.Requests
{
    public class FindDepositorRequest : IFindDepositorRequest
    {
        public string DepositorName { get; set; }
        public double Latitude { get; set; }
        public double Longitude { get; set; }
    }
}
