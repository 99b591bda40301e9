namespace ValvaLor.Shared.Contracts.Api.Models
{
    /// <summary>
    /// Direct deposit customer status; no caller names a value.
    /// </summary>
    public enum CustomerStatus
    {
    }
}
