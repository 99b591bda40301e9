namespace ValvaLor.Shared.Contracts.Api.Models
{
    /// <summary>
    /// A postal address.
    /// </summary>
    public interface IAddress
    {
        int AddressTypeId { get; set; }
        string ZipCode { get; set; }
        string StateCode { get; set; }
        string CityName { get; set; }
        string Street { get; set; }
        string CityStateZip { get; set; }
        string AddressLine1 { get; set; }
        string AddressLine2 { get; set; }
        string CoreXRef { get; set; }
    }
}
