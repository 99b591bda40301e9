/*
 * Extends IDirectDepositModelBase with switch and step ids, deposit accounts and a depositor, the
 * same members as the update-session request.
 */
using System.Collections.Generic;
using ValvaLor.Shared.Contracts.Api.Models;

namespace ValvaLor.Shared.Contracts.Api.Requests
{
    public interface ISaveDirectDepositRequest : IDirectDepositModelBase
    {
        int DirectDepositSwitchId { get; set; }
        int DirectDepositStepId { get; set; }
        IEnumerable<IDepositAccount> DepositAccounts { get; set; }
        IDepositor Depositor { get; set; }
    }
}
