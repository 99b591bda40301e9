/*
 * Carries an address and a latitude and longitude, all as lower-case string properties.
 */
using ValvaLor.Shared.Contracts.Api.Requests;

namespace ValvaLor.Shared.Api.Requests
{
    public class RepowerLocationsRequest : IRepowerLocationsRequest
    {
        public string address {get; set;}
        public string lat {get; set;}
        public string lon {get; set;}
    }
}
