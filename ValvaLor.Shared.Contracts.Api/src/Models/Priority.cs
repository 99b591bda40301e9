namespace ValvaLor.Shared.Contracts.Api.Models
{
    /// <summary>
    /// Enum to help prioritize network calls
    /// </summary>
    public enum Priority
    {
        /// <summary>
        /// Declared out of numeric order; the values run Explicit 0, Speculative 10, Background 20,
        /// UserInitiated 100.
        /// </summary>
        Speculative = 10,
        UserInitiated = 100,
        Background = 20,
        Explicit = 0
    }
}
