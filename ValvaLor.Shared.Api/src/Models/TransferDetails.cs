using ValvaLor.Shared.Contracts.Api.Models;

namespace ValvaLor.Shared.Api.Models
{
    /// <summary>
    /// Names and numbers of both accounts in a transfer, with the numbers held as strings so their
    /// formatting and leading zeros survive.
    /// </summary>
    public class TransferDetails : ITransferDetails
    {
        public string FromAccountName { get; set; }
        public string FromAccountNumber { get; set; }
        public string ToAccountName { get; set; }
        public string ToAccountNumber { get; set; }
    }
}
