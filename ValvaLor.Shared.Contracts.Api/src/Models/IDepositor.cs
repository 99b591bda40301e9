namespace ValvaLor.Shared.Contracts.Api.Models
{
    /// <summary>
    /// An employer or payer that sends direct deposits.
    /// </summary>
    public interface IDepositor
    {
    }
}
