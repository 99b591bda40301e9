using System.Collections.Generic;

namespace ValvaLor.Shared.Contracts.Api.Models
{
    /// <summary>
    /// A direct deposit switch with its accounts and depositor.
    /// </summary>
    public interface IDirectDepositData
    {
        int DirectDepositSwitchId { get; set; }
        int DirectDepositStepId { get; set; }
        int DirectDepositStatusId { get; set; }
        IEnumerable<IDepositAccount> DepositAccounts { get; set; }
        IDepositor Depositor { get; set; }
        string DirectDepositSubmissionStatus { get; set; }
        IDepositAccount FirstAccount { get; }
        IDepositAccount LastAccount { get; }
        bool HasSplittingSelected { get; }
        bool IsPrintable { get; set; }
    }
}
