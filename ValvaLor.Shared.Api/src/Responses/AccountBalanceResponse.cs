/*
 * Wraps a list of account balances from the API. Each element of Results is deserialized through
 * ConcreteConverter, which is given AccountBalance as the concrete type.
 */
namespace ValvaLor.Shared.Api.Responses
{
    using System.Collections.Generic;

    using ValvaLor.Shared.Api.Helpers;
    using ValvaLor.Shared.Api.Models;
    using ValvaLor.Shared.Contracts.Api.Models;
    using ValvaLor.Shared.Contracts.Api.Responses;

    using Newtonsoft.Json;

    public class AccountBalanceResponse : ResponseBase, IAccountBalanceResponse
    {
        [JsonConverter(typeof(ConcreteConverter<IEnumerable<AccountBalance>>))]
        public IEnumerable<IAccountBalance> Results { get; set; }
    }
}
