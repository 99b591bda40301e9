/*
 * Returns support category names as a sequence of plain strings.
 */
using System.Collections.Generic;
using ValvaLor.Shared.Contracts.Api.Responses;

namespace ValvaLor.Shared.Api.Responses
{
    public class SupportCategoryResponse : ResponseBase, ISupportCategoryResponse
    {
        public IEnumerable<string> Results { get; set; }
    }
}
