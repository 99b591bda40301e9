/*
 * Represents an account that receives all or part of a direct deposit, with three computed views:
 * a masked display label, whether the account takes the remainder, and whether its type marks it
 * as external.
 */
using System;
using ValvaLor.Shared.Contracts.Api.Models;
using System.Globalization;

namespace ValvaLor.Shared.Api.Models
{
    public class DepositorAccount : IDepositAccount
    {
        public long? AccountId { get; set; }
        public string AccountName { get; set; }
        public string AccountNumber { get; set; }
        public string AccountType { get; set; }
        public string InstitutionName { get; set; }
        public string RoutingNumber { get; set; }
        public double? SplitAmount { get; set; }
        public string SplitUnitType { get; set; }
        public bool IsQuickSplit { get; set; }

        public string DisplayAccount
        {
            get
            {
                // Keeps only the last four characters when the number is longer than three; for
                // example, "123456789" becomes "6789", while "123" or null passes through
                // unchanged.
                var last4 = !string.IsNullOrEmpty(AccountNumber) && AccountNumber.Length > 3
                    ? AccountNumber.Substring(AccountNumber.Length - 4, 4)
                    : AccountNumber;

                // string.Format renders a null last4 as empty, so a missing number yields "Name -
                // #".
                return string.Format("{0} - #{1}", AccountName, last4);
            }
        }

        /// <summary>
        /// A split that is unset or within a cent of zero counts as remainder: 0.005 and -0.004
        /// give true, while 0.01 gives false.
        /// </summary>
        public bool IsRemainder => !SplitAmount.HasValue || Math.Abs(SplitAmount.Value) < .01;

        /// <summary>
        /// Case-insensitive substring test using the invariant culture, so "ExternalChecking"
        /// matches; a null or empty type gives false.
        /// </summary>
        public bool IsExternal =>
            !string.IsNullOrEmpty(AccountType)
            && AccountType.ToUpper(CultureInfo.InvariantCulture).Contains("EXTERNAL");
    }
}
