/*
 * Common envelope for direct-deposit responses, holding a mock flag, person id, timestamp string,
 * app key, success flag and error list.
 */
using System.Collections.Generic;
using ValvaLor.Shared.Contracts.Api.Models;

namespace ValvaLor.Shared.Api.Models
{
    public class DirectDepositModelBase : IDirectDepositModelBase
    {
        public bool IsMock { get; set; }
        public int PersonId { get; set; }
        /// <summary>
        /// The timestamp is kept as a string, and nothing here parses it.
        /// </summary>
        public string TimeStamp { get; set; }
        public string AppKey { get; set; }
        public bool Success { get; set; }
        public IEnumerable<IErrorInfo> ErrorList { get; set; }
    }
}
