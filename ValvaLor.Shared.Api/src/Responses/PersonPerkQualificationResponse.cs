/*
 * Reports whether a person is enrolled in a perk, eligible for it and done adding money. It keeps
 * the eligibility reason as raw text and exposes it as an enum through Reason.
 */
using ValvaLor.Shared.Contracts.Api.Responses;

namespace ValvaLor.Shared.Api.Responses
{
    public class PersonPerkQualificationResponse : ResponseBase, IPersonPerkQualificationResponse
    {
        public bool IsEnrolled { get; set; }

        public bool IsEligible { get; set; }

        public bool IsAddMoneyComplete { get; set; }

        public string[] Qualifiers { get; set; }

        public string EligibilityReason { get; set; }

        /// <summary>
        /// Recomputed on each read by parsing EligibilityReason by member name or numeric value,
        /// case-sensitively. Null or unmatched text, such as "Foo", yields Unknown.
        /// </summary>
        public EligibilityReason Reason
        {
            get
            {
                var returnCode = ValvaLor.Shared.Contracts.Api.Responses.EligibilityReason.Unknown;
                // On failure TryParse sets returnCode to the enum's default, which need not be
                // Unknown, so the ternary returns Unknown explicitly.
                return System.Enum.TryParse(EligibilityReason, out returnCode)
                    ? returnCode
                    : ValvaLor.Shared.Contracts.Api.Responses.EligibilityReason.Unknown;
            }
        }
    }
}
