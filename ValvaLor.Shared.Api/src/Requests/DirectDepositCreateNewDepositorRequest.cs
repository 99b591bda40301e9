/*
 * Describes a new depositor to create: name, phone, place id, website and a three-line postal
 * address with city, state, zip and country, plus a person id, a mock flag and an app key, on top
 * of ModelBase.
 */
using ValvaLor.Shared.Contracts.Api.Requests;
using ValvaLor.Shared.Api.Models;

namespace ValvaLor.Shared.Api.Requests
{
    public class DirectDepositCreateNewDepositorRequest : ModelBase, IDirectDepositCreateNewDepositorRequest
    {
        public string Name { get; set; }
        public string PhoneNumber { get; set; }
        public string PlaceId { get; set; }
        public string WebsiteUrl { get; set; }
        public string AddressLine1 { get; set; }
        public string AddressLine2 { get; set; }
        public string AddressLine3 { get; set; }
        public string CityName { get; set; }
        public string StateCode { get; set; }
        public string ZipCode { get; set; }
        public string CountryCode { get; set; }
        public int PersonId { get; set; }
        public bool IsMock { get; set; }
        /// <summary>
        /// TimeStamp is a string, so its format is set by the caller.
        /// </summary>
        public string TimeStamp { get; set; }
        public string AppKey { get; set; }
    }
}
