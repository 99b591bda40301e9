/*
 * Holds scheduling choices for a payment: frequency, earliest and chosen date, time, holidays,
 * payee and notes. ScheduleConfigFrequency labels one-time and recurring with Description
 * attributes.
 */
using System;
using System.Collections.Generic;
using ValvaLor.Shared.Contracts.Api.Models;

namespace ValvaLor.Shared.Contracts.Data
{
    public enum ScheduleConfigFrequency
    {
        /// <summary>
        /// Description attributes are read only through reflection, so renaming a member leaves its
        /// label unchanged.
        /// </summary>
        [System.ComponentModel.Description("One-time")]
        OneTime,
        [System.ComponentModel.Description("Recurring")]
        Recurring,
    }

    public interface IScheduleConfigSettings
    {
        Frequency ScheduleFrequency { get; set; }
        DateTime? EarliestDate { get; set; }
        Type CallingViewModel { get; set; }
        /// <summary>
        /// ScheduleDate may be null, while ScheduleTime cannot.
        /// </summary>
        DateTime? ScheduleDate { get; set; }
        DateTime ScheduleTime { get; set; }
        IEnumerable<DateTime> Holidays { get; set; }
        IPayee SchedulePayee { get; set; }
        string ScheduleNotes { get; set; }
        bool Selected { get; set; }

        /// <summary>
        /// Unlike IMoneyTransferSettings.Reset, this one takes the date to start from.
        /// </summary>
        void Reset(DateTime initScheduleDate);
    }
}
