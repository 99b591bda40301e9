namespace ValvaLor.Shared.Contracts.Api.Models
{
    /// <summary>
    /// Interest earned.
    /// </summary>
    public interface IEarnings
    {
    }
}
