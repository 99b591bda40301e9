using ValvaLor.Shared.Contracts.Api.Models;

namespace ValvaLor.Shared.Contracts.Api.Requests
{
    /// <summary>
    /// Creates a depositor that the search did not find.
    /// </summary>
    public interface IDirectDepositCreateNewDepositorRequest : IModelBase
    {
        string Name { get; set; }
        string PhoneNumber { get; set; }
        string PlaceId { get; set; }
        string WebsiteUrl { get; set; }
        string AddressLine1 { get; set; }
        string AddressLine2 { get; set; }
        string AddressLine3 { get; set; }
        string CityName { get; set; }
        string StateCode { get; set; }
        string ZipCode { get; set; }
        string CountryCode { get; set; }
        int PersonId { get; set; }
        bool IsMock { get; set; }
        string TimeStamp { get; set; }
        string AppKey { get; set; }
    }
}
