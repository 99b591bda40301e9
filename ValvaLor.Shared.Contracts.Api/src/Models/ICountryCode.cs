namespace ValvaLor.Shared.Contracts.Api.Models
{
    /// <summary>
    /// A country code entry. No caller reads its members.
    /// </summary>
    public interface ICountryCode
    {
    }
}
