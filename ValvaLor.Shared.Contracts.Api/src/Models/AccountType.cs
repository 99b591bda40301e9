namespace ValvaLor.Shared.Contracts.Api.Models
{
    /// <summary>
    /// Account type, cast from the numeric Account.Type; no caller names a value.
    /// </summary>
    public enum AccountType
    {
    }
}
