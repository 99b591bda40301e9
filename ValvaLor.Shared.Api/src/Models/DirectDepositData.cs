/*
 * Snapshot of a direct-deposit switch: step and status ids, the depositor, the target accounts,
 * and helpers that read the first account, the last account and the account count.
 */
using System.Collections.Generic;
using System.Linq;
using ValvaLor.Shared.Api.Helpers;
using ValvaLor.Shared.Contracts.Api.Models;
using Newtonsoft.Json;

namespace ValvaLor.Shared.Api.Models
{
    public class DirectDepositData : IDirectDepositData
    {
        public int DirectDepositSwitchId { get; set; }
        public int DirectDepositStepId { get; set; }
        public int DirectDepositStatusId { get; set; }

        [JsonConverter(typeof(ConcreteConverter<IEnumerable<DepositorAccount>>))]
        public IEnumerable<IDepositAccount> DepositAccounts { get; set; }

        [JsonConverter(typeof(ConcreteConverter<Depositor>))]
        public IDepositor Depositor { get; set; }

        public string DirectDepositSubmissionStatus { get; set; }
        /// <summary>
        /// Null when DepositAccounts is null or empty; with exactly one account, FirstAccount and
        /// LastAccount return the same object.
        /// </summary>
        public IDepositAccount FirstAccount => DepositAccounts?.FirstOrDefault();
        public IDepositAccount LastAccount => DepositAccounts?.LastOrDefault();
        /// <summary>
        /// A null list compares as null &gt; 1, which is false; Count() walks the sequence again on
        /// every read.
        /// </summary>
        public bool HasSplittingSelected => DepositAccounts?.Count() > 1;
        public bool IsPrintable { get; set; }
    }
}
