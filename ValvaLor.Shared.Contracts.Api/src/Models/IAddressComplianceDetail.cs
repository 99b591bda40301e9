namespace ValvaLor.Shared.Contracts.Api.Models
{
    /// <summary>
    /// Compliance flags for an address.
    /// </summary>
    public interface IAddressComplianceDetail : IComplianceDetail
    {
    }
}
