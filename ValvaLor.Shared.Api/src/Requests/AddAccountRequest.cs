/*
 * Carries the name, type id, routing number and account number for adding an account; both numbers
 * stay strings.
 */
using ValvaLor.Shared.Contracts.Api.Requests;

namespace ValvaLor.Shared.Api.Requests
{
    public class AddAccountRequest : IAddAccountRequest
    {
        public string AssignedName { get; set; }

        public short AccountTypeId { get; set; }

        public string RoutingNumber { get; set; }

        public string AccountNumber { get; set; }
    }
}
