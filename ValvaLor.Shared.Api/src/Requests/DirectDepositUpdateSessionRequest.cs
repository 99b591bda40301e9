/*
 * Extends DirectDepositModelBase with a session's switch and step ids, deposit accounts and
 * depositor, held as interfaces; SaveDirectDepositRequest declares the same four members.
 */
using System.Collections.Generic;
using ValvaLor.Shared.Contracts.Api.Requests;
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Api.Models;

namespace ValvaLor.Shared.Api.Requests
{
    public class DirectDepositUpdateSessionRequest : DirectDepositModelBase, IDirectDepositUpdateSessionRequest
    {
        public int DirectDepositSwitchId { get; set; }
        public int DirectDepositStepId { get; set; }
        public IEnumerable<IDepositAccount> DepositAccounts { get; set; }
        public IDepositor Depositor { get; set; }
    }
}
