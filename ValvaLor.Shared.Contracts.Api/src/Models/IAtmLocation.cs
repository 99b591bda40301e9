namespace ValvaLor.Shared.Contracts.Api.Models
{
    /// <summary>
    /// An ATM location. No caller reads its members.
    /// </summary>
    public interface IAtmLocation
    {
    }
}
