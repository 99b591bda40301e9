namespace ValvaLor.Shared.Contracts.Api.Models
{
    /// <summary>
    /// An account with its balances, limits and display data.
    /// </summary>
    public interface IAccount
    {
        string AccountNumber { get; set; }
        short Type { get; set; }
        string Name { get; set; }
        bool Blocked { get; set; }
    }
}
