namespace ValvaLor.Shared.Contracts.Api.Models
{
    /// <summary>
    /// Whether a feature is active.
    /// </summary>
    public interface IFeatureStatus
    {
        int FeatureId { get; set; }
        string FeatureName { get; set; }
        bool IsActive { get; set; }
    }
}
