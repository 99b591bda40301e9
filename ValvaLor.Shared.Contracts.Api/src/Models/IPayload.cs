/*
 * Wraps a sequence of compliance details as one settable payload.
 */
using System.Collections.Generic;

namespace ValvaLor.Shared.Contracts.Api.Models
{
    public interface IPayload
    {
        IEnumerable<IComplianceDetail> ComplianceDetails { get; set; }
    }
}
