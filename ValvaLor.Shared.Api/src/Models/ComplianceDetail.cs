/*
 * Abstract base for compliance details in which every subclass must supply its own DetailType
 * string.
 */
using ValvaLor.Shared.Contracts.Api.Models;

namespace ValvaLor.Shared.Api.Models
{
    public abstract class ComplianceDetail : IComplianceDetail
    {
        public abstract string DetailType { get; }
    }
}
