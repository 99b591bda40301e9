/*
 * Carries a single qualifier string for a perk.
 */
using ValvaLor.Shared.Contracts.Api.Requests;

namespace ValvaLor.Shared.Api.Requests
{
    public class PersonPerkQualifierRequest : IPersonPerkQualifierRequest
    {
        public string Qualifier { get; set; }
    }
}
