/*
 * Defines a schedule as a start date, an optional end date and a frequency.
 */
using System;
using ValvaLor.Shared.Contracts.Converter;
using Newtonsoft.Json;

namespace ValvaLor.Shared.Contracts.Api.Models
{
    public interface ISchedulingInfo
    {
        DateTime StartDate { get; set; }
        DateTime? EndDate { get; set; }

        /// <summary>
        /// Newtonsoft serializes Frequency through StringEnumValueConverter instead of its default
        /// enum handling.
        /// </summary>
        [JsonConverter(typeof(StringEnumValueConverter))]
        Frequency Frequency { get; set; }
    }
}
