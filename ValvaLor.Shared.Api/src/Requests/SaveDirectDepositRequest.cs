/*
 * Extends DirectDepositModelBase with switch and step ids, the deposit accounts and the depositor;
 * it declares the same four members as DirectDepositUpdateSessionRequest.
 */
using System.Collections.Generic;
using ValvaLor.Shared.Contracts.Api.Requests;
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Api.Models;

namespace ValvaLor.Shared.Api.Requests
{
    public class SaveDirectDepositRequest : DirectDepositModelBase, ISaveDirectDepositRequest
    {
        public int DirectDepositSwitchId { get; set; }
        public int DirectDepositStepId { get; set; }
        public IEnumerable<IDepositAccount> DepositAccounts { get; set; }
        public IDepositor Depositor { get; set; }
    }
}
