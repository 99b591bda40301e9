/*
 * Wraps a list of accounts from the API. Each element of Results is deserialized through
 * ConcreteConverter, which is given Account as the concrete type.
 */
namespace ValvaLor.Shared.Api.Responses
{
    using System.Collections.Generic;

    using ValvaLor.Shared.Api.Helpers;
    using ValvaLor.Shared.Api.Models;
    using ValvaLor.Shared.Contracts.Api.Models;
    using ValvaLor.Shared.Contracts.Api.Responses;

    using Newtonsoft.Json;

    public class ApiAccountResponse : ResponseBase, IApiAccountResponse
    {
        [JsonConverter(typeof(ConcreteConverter<IEnumerable<Account>>))]
        public IEnumerable<IAccount> Results { get; set; }
    }
}
