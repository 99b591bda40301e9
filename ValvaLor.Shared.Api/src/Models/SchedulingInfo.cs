using System;
using ValvaLor.Shared.Contracts.Api.Models;

namespace ValvaLor.Shared.Api.Models
{
    public class SchedulingInfo : ISchedulingInfo
    {
        public DateTime StartDate { get; set; }
        /// <summary>
        /// Nullable, so a schedule may have no end date, while StartDate always holds one.
        /// </summary>
        public DateTime? EndDate { get; set; }
        public Frequency Frequency { get; set; }
    }
}
