/*
 * Pages through an account's transactions; Refit sends accountid, offset and limit as lower-case
 * parameter names.
 */
using ValvaLor.Shared.Contracts.Api.Requests;
using Refit;

namespace ValvaLor.Shared.Api.Requests
{
    public class ApiTransactionsRequest : IApiTransactionsRequest
    {
        [AliasAs("accountid")]
        public long AccountId { get; set; }

        [AliasAs("offset")]
        public int Offset { get; set; }

        [AliasAs("limit")]
        public int Limit { get; set; }
    }
}
