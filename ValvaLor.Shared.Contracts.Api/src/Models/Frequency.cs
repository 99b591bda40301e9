namespace ValvaLor.Shared.Contracts.Api.Models
{
    /// <summary>
    /// How often a payment or transfer repeats; values travel as numbers, no caller names one.
    /// </summary>
    public enum Frequency
    {
    }
}
