/*
 * Merchant record that links a MerchantId and a PayeeId to a name, a global flag and a list of
 * alternate names.
 */
using System.Collections.Generic;
using ValvaLor.Shared.Contracts.Api.Models;

namespace ValvaLor.Shared.Api.Models
{
    public class Merchant : IMerchant
    {
        public string MerchantId { get; set; }
        public string PayeeId { get; set; }
        public string MerchantName { get; set; }
        public bool GlobalMerchant { get; set; }
        public IEnumerable<string> AliasList { get; set; }
    }
}
