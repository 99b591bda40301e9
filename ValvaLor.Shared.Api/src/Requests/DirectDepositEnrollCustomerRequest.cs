/*
 * Names the person to enroll in direct deposit by a long id.
 */
using ValvaLor.Shared.Contracts.Api.Requests;

namespace ValvaLor.Shared.Api.Requests
{
    public class DirectDepositEnrollCustomerRequest : IDirectDepositEnrollCustomerRequest
    {
        public long PersonId { get; set; }
    }
}
