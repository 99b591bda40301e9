/*
 * Enrolls one person in direct deposit by person id.
 */
namespace ValvaLor.Shared.Contracts.Api.Requests
{
    public interface IDirectDepositEnrollCustomerRequest
    {
        long PersonId { get; set; }
    }
}
