/*
 * One FAQ entry: question, answer, a channels string, and tags stored as a sequence of
 * string-to-string dictionaries.
 */
using System.Collections.Generic;
using ValvaLor.Shared.Contracts.Api.Models;

namespace ValvaLor.Shared.Api.Models
{
    public class Faq : IFaq
    {
        public string Question { get; set; }
        public string Answer { get; set; }
        public IEnumerable<IDictionary<string, string>> Tags { get; set; }
        public string Channels { get; set; }
    }
}
