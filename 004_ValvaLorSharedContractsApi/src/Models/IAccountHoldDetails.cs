using System;

namespace ValvaLor.Shared.Contracts.Api.Models
{
    /// <summary>
    /// A hold on an account, with its expiry.
    /// </summary>
    public interface IAccountHoldDetails
    {
        string Id { get; set; }
        DateTime? ExpirationDate { get; set; }
    }
}
