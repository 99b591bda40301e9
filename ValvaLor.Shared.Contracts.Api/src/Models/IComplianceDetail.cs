namespace ValvaLor.Shared.Contracts.Api.Models
{
    /// <summary>
    /// One compliance detail.
    /// </summary>
    public interface IComplianceDetail
    {
    }
}
