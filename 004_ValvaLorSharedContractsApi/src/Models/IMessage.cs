using System;
using System.Collections.Generic;

namespace ValvaLor.Shared.Contracts.Api.Models
{
    /// <summary>
    /// A support case with its comments.
    /// </summary>
    public interface IMessage
    {
        string CaseNumber { get; set; }
        string Title { get; set; }
        DateTime Opened { get; set; }
        bool IsClosed { get; set; }
        bool IsRead { get; set; }
        IList<IComment> Comments { get; set; }
        string Category { get; set; }
        string Status { get; set; }
    }
}
