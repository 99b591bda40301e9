/*
 * IsAddingMoney is nullable, so it can be true, false or unset.
 */
using ValvaLor.Shared.Contracts.Api.Requests;

namespace ValvaLor.Shared.Api.Requests
{
    public class PersonPerkInitialPromptRequest : IPersonPerkInitialPromptRequest
    {
        public bool? IsAddingMoney { get; set; }
    }
}
