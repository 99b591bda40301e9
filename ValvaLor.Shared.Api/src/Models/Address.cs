/*
 * Mutable address record behind IAddress that holds the split parts (street, lines, city, state,
 * zip) alongside a combined CityStateZip string.
 */
using ValvaLor.Shared.Contracts.Api.Models;

namespace ValvaLor.Shared.Api.Models
{
    public class Address : IAddress
    {
        public int AddressTypeId { get; set; }
        public string ZipCode { get; set; }
        public string StateCode { get; set; }
        public string CityName { get; set; }
        public string Street { get; set; }
        /// <summary>
        /// This is set on its own, apart from CityName, StateCode and ZipCode; nothing here derives
        /// it from them or checks them against each other.
        /// </summary>
        public string CityStateZip { get; set; }
        public string AddressLine1 { get; set; }
        public string AddressLine2 { get; set; }
        public string CoreXRef { get; set; }
    }
}
