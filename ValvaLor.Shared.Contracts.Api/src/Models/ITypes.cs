/*
 * Bundles per-platform app version strings with localized lookup lists for accounts, addresses,
 * cards, payments, transactions and transfers.
 */
using System.Collections.Generic;

namespace ValvaLor.Shared.Contracts.Api.Models
{
    public interface ITypes
    {
        /// <summary>
        /// There is one version string per platform: iOS, Android and web.
        /// </summary>
        string iOSVersion { get; set; }
        string AndroidVersion { get; set; }
        string WebVersion { get; set; }
        IEnumerable<ITextType> AccountGroups { get; set; }
        IEnumerable<ITextType> AccountStatuses { get; set; }
        IEnumerable<ITextType> AccountTypes { get; set; }
        IEnumerable<ITextType> AddressTypes { get; set; }
        IEnumerable<ITextType> CardStatuses { get; set; }
        IEnumerable<ITextType> CardTypes { get; set; }
        /// <summary>
        /// Labels is the only list typed as IDescriptionType; every other list holds ITextType
        /// entries.
        /// </summary>
        IEnumerable<IDescriptionType> Labels { get; set; }
        IEnumerable<ITextType> PaymentStatuses { get; set; }
        IEnumerable<ITextType> PaymentTypes { get; set; }
        IEnumerable<ITextType> TransactionStatuses { get; set; }
        IEnumerable<ITextType> TransactionTypes { get; set; }
        IEnumerable<ITextType> TransferStatuses { get; set; }
    }
}
