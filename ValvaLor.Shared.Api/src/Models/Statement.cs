using System;
using ValvaLor.Shared.Contracts.Api.Models;

namespace ValvaLor.Shared.Api.Models
{
    public class Statement : IStatement
    {
        /// <summary>
        /// Stored as a long, so any leading zeros of the account number are not kept.
        /// </summary>
        public long AccountNumber { get; set; }
        public DateTime Date { get; set; }
        public string DocumentLink { get; set; }
    }
}
