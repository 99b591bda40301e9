/*
 * Carries one check deposit: front and back images as Base64 strings, amount and destination
 * account.
 */
namespace ValvaLor.Shared.Contracts.Data
{
    public interface IDepositCheckSettings
    {
        string Base64ImageFront { get; set; }

        string Base64ImageBack { get; set; }
        
        decimal Amount { get; set; }

        /// <summary>
        /// Stored as a long, so a leading zero in an account number cannot be kept.
        /// </summary>
        long DestinationAccountNumber { get; set; }

        string DestinationAccountName { get; set; }

        decimal DestinationAccountBalance { get; set; }

        /// <summary>
        /// The only get-only member, so its value comes from the implementation, not a caller.
        /// </summary>
        decimal AccountBalancePlusDeposit { get; }

        int RDCAccountIndex { get; set; }
    }
}
