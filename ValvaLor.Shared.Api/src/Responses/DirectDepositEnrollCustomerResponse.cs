/*
 * Returns identifiers from enrolling a customer. The secondary contact id is nullable, so it stays
 * null when none is given.
 */
using ValvaLor.Shared.Contracts.Api.Responses;

namespace ValvaLor.Shared.Api.Responses
{
    public class DirectDepositEnrollCustomerResponse : ResponseBase, IDirectDepositEnrollCustomerResponse
    {
        public int ClickSwitchCustomerId { get; set; }
        public int PrimaryContactId { get; set; }
        public int? SecondaryContactId { get; set; }
    }
}
