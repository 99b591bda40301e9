/*
 * Wraps compliance details; the collection is declared over IComplianceDetail, but its
 * ComplianceConcreteConverter takes IEnumerable<AddressComplianceDetail> as its type argument.
 */
using System.Collections.Generic;
using ValvaLor.Shared.Api.Helpers;
using ValvaLor.Shared.Contracts.Api.Models;
using Newtonsoft.Json;

namespace ValvaLor.Shared.Api.Models
{
    public class Payload : IPayload
    {
        [JsonConverter(typeof(ComplianceConcreteConverter<IEnumerable<AddressComplianceDetail>>))]
        public IEnumerable<IComplianceDetail> ComplianceDetails { get; set; }
    }
}
