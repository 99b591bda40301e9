using ValvaLor.Shared.Contracts.Api.Models;

namespace ValvaLor.Shared.Api.Models
{
    public class SecurityQuestionDetail : ISecurityQuestionDetail
    {
        /// <summary>
        /// Lowercase names are kept as spelled, so JSON output uses them as written.
        /// </summary>
        public long securityQuestionId { get; set; }
        public string interpolationText { get; set; }
    }
}
