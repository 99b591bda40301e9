namespace ValvaLor.Shared.Contracts.Api.Models
{
    /// <summary>
    /// One compliance detail; DetailType names its kind.
    /// </summary>
    public interface IComplianceDetail
    {
    }
}
