namespace ValvaLor.Shared.Contracts.Api.Models
{
    /// <summary>
    /// Fields every direct deposit request and answer carries.
    /// </summary>
    public interface IDirectDepositModelBase
    {
    }
}
