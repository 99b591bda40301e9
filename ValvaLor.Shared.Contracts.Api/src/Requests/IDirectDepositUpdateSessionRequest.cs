/*
 * Extends IDirectDepositModelBase with switch and step ids, deposit accounts and a depositor; its
 * members are the same as those of ISaveDirectDepositRequest.
 */
using System.Collections.Generic;
using ValvaLor.Shared.Contracts.Api.Models;

namespace ValvaLor.Shared.Contracts.Api.Requests
{
    public interface IDirectDepositUpdateSessionRequest : IDirectDepositModelBase
    {
        int DirectDepositSwitchId { get; set; }
        int DirectDepositStepId { get; set; }
        IEnumerable<IDepositAccount> DepositAccounts { get; set; }
        IDepositor Depositor { get; set; }
    }
}
