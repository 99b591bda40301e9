namespace ValvaLor.Shared.Contracts.Api.Models
{
    /// <summary>
    /// The switch template of a depositor.
    /// </summary>
    public interface IDepositorNewSwitchTemplate
    {
    }
}
