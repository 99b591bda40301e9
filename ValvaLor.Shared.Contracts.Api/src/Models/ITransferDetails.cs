/*
 * Holds the names and account numbers of both sides of a transfer, all as strings.
 */
namespace ValvaLor.Shared.Contracts.Api.Models
{
    public interface ITransferDetails
    {
        string FromAccountName { get; set; }
        string FromAccountNumber { get; set; }
        string ToAccountName { get; set; }
        string ToAccountNumber { get; set; }
    }
}
