namespace ValvaLor.Shared.Contracts.Api.Models
{
    /// <summary>
    /// An amount with its currency code.
    /// </summary>
    public interface ICurrency
    {
    }
}
