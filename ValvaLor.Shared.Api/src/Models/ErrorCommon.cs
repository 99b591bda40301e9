/*
 * Holds the ErrorList that ModelBase inherits and extends with a Success flag.
 */
using ValvaLor.Shared.Contracts.Api.Models;
using System.Collections.Generic;

namespace ValvaLor.Shared.Api.Models
{
    public class ErrorCommon : IErrorCommon
    {
        public IEnumerable<IErrorInfo> ErrorList { get; set; }
    }
}
