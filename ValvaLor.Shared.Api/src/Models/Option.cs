/*
 * Pairs an integer Type with its Text; nothing here defines what each Type value means.
 */
using ValvaLor.Shared.Contracts.Api.Models;

namespace ValvaLor.Shared.Api.Models
{
    public class Option : IOption
    {
        public int Type { get; set; }
        public string Text { get; set; }
    }
}
