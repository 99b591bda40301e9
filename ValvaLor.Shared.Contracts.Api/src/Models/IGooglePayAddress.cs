namespace ValvaLor.Shared.Contracts.Api.Models
{
    /// <summary>
    /// The billing address handed to Google Pay.
    /// </summary>
    public interface IGooglePayAddress
    {
        string Line1 { get; set; }
        string Line2 { get; set; }
        string City { get; set; }
        string CountrySubdivision { get; set; }
        string PostalCode { get; set; }
        string CountryCode { get; set; }
    }
}
