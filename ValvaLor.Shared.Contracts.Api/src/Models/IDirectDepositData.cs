namespace ValvaLor.Shared.Contracts.Api.Models
{
    /// <summary>
    /// A direct deposit switch with its accounts and depositor.
    /// </summary>
    public interface IDirectDepositData
    {
    }
}
