/*
 * Internal, so code outside this assembly reaches it only as IDescriptionType; it holds an
 * identifier, a name and a description.
 */
using ValvaLor.Shared.Contracts.Api.Models;

namespace ValvaLor.Shared.Api.Models
{
    internal class DescriptionType : IDescriptionType
    {
        public string Description { get; set; }
        public string Identifier { get; set; }
        public string Name { get; set; }
    }
}
