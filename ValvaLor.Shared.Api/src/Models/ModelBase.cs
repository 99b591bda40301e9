/*
 * Adds a Success flag to the ErrorList inherited from ErrorCommon.
 */
using ValvaLor.Shared.Contracts.Api.Models;

namespace ValvaLor.Shared.Api.Models
{
    public class ModelBase : ErrorCommon, IModelBase
    {
        public bool Success { get; set; }
    }
}
