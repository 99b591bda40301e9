/*
 * Identifies an account statement by account number, date and document link.
 */
using System;

namespace ValvaLor.Shared.Contracts.Api.Models
{
    public interface IStatement
    {
        long AccountNumber { get; set; }
        DateTime Date { get; set; }
        string DocumentLink { get; set; }
    }
}
