namespace ValvaLor.Shared.Contracts.Api.Models
{
    /// <summary>
    /// Direct deposit status; no caller names a value.
    /// </summary>
    public enum DirectDepositStatus
    {
    }
}
