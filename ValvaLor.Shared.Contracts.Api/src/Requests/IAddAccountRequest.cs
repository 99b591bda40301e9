/*
 * Adds an account by assigned name, a short type id, and routing and account numbers held as
 * strings.
 */
namespace ValvaLor.Shared.Contracts.Api.Requests
{
    public interface IAddAccountRequest
    {
        string AssignedName { get; set; }
        short AccountTypeId { get; set; }
        string RoutingNumber { get; set; }
        string AccountNumber { get; set; }
    }
}
