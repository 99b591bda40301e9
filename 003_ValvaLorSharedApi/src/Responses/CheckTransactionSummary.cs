using ValvaLor.Shared.Contracts.Api.Models;

namespace ValvaLor.Shared.Api.Responses
{
    public class CheckTransactionSummary : ICheckTransactionSummary
    {
    }
}
