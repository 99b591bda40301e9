/*
 * Returns the list of security questions on top of the ResponseBase status fields.
 */
using ValvaLor.Shared.Api.Helpers;
using ValvaLor.Shared.Api.Models;
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Api.Responses;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ValvaLor.Shared.Api.Responses
{
    public class SecurityQuestionsResponse : ResponseBase, ISecurityQuestionsResponse
    {
        /// <summary>
        /// SecurityQuestionDetail is the concrete class named for this interface-typed list.
        /// </summary>
        [JsonConverter(typeof(ConcreteConverter<IEnumerable<SecurityQuestionDetail>>))]
        public IEnumerable<ISecurityQuestionDetail> Questions { get; set; }
    }
}
