namespace ValvaLor.Shared.Contracts.Api.Models
{
    /// <summary>
    /// Index number, description and tag of an account.
    /// </summary>
    public interface IAccountKey
    {
    }
}
