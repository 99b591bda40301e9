using System.Collections.Generic;

namespace ValvaLor.Shared.Contracts.Api.Models
{
    /// <summary>
    /// Fields every direct deposit request and answer carries.
    /// </summary>
    public interface IDirectDepositModelBase
    {
        bool IsMock { get; set; }
        int PersonId { get; set; }
        string TimeStamp { get; set; }
        string AppKey { get; set; }
        bool Success { get; set; }
        IEnumerable<IErrorInfo> ErrorList { get; set; }
    }
}
