namespace ValvaLor.Shared.Contracts.Api.Models
{
    /// <summary>
    /// Whether a feature is active.
    /// </summary>
    public interface IFeatureStatus
    {
    }
}
