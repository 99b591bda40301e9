/*
 * Reports whether the feature identified by FeatureId and FeatureName is active.
 */
using ValvaLor.Shared.Contracts.Api.Models;

namespace ValvaLor.Shared.Api.Models
{
    public class FeatureStatus : IFeatureStatus
    {
        public int FeatureId { get; set; }
        public string FeatureName { get; set; }
        public bool IsActive { get; set; }
    }
}
