using System.Collections.Generic;

namespace ValvaLor.Shared.Contracts.Api.Models
{
    /// <summary>
    /// The list of errors a model carries.
    /// </summary>
    public interface IErrorCommon
    {
        IEnumerable<IErrorInfo> ErrorList { get; set; }
    }
}
