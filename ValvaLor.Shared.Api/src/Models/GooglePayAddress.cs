/*
 * Plain settable address fields behind IGooglePayAddress, with no checks or defaults, so every
 * value stays null until it is set or deserialized.
 */
using ValvaLor.Shared.Contracts.Api.Models;

namespace ValvaLor.Shared.Api.Models
{
    public class GooglePayAddress : IGooglePayAddress
    {
        public string Line1 { get; set; }
        public string Line2 { get; set; }
        public string City { get; set; }
        public string CountrySubdivision { get; set; }
        public string PostalCode { get; set; }
        public string CountryCode { get; set; }
    }
}
