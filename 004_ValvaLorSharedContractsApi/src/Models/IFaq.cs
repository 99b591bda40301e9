using System.Collections.Generic;

namespace ValvaLor.Shared.Contracts.Api.Models
{
    /// <summary>
    /// One question and answer with its tags and channels.
    /// </summary>
    public interface IFaq
    {
        string Question { get; set; }
        string Answer { get; set; }
        IEnumerable<IDictionary<string, string>> Tags { get; set; }
        string Channels { get; set; }
    }
}
