using System.Collections.Generic;
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Api.Helpers;
using Newtonsoft.Json;

namespace ValvaLor.Shared.Api.Models
{
    public class Types : ITypes
    {
        public string iOSVersion { get; set; }
        public string AndroidVersion { get; set; }
        public string WebVersion { get; set; }
        public IEnumerable<ITextType> AccountGroups { get; set; }
        public IEnumerable<ITextType> AccountStatuses { get; set; }
        public IEnumerable<ITextType> AccountTypes { get; set; }
        public IEnumerable<ITextType> AddressTypes { get; set; }
        public IEnumerable<ITextType> CardStatuses { get; set; }
        public IEnumerable<ITextType> CardTypes { get; set; }
        [JsonConverter(typeof(ConcreteConverter<IEnumerable<DescriptionType>>))]
        public IEnumerable<IDescriptionType> Labels { get; set; }
        public IEnumerable<ITextType> PaymentStatuses { get; set; }
        public IEnumerable<ITextType> PaymentTypes { get; set; }
        public IEnumerable<ITextType> TransactionStatuses { get; set; }
        public IEnumerable<ITextType> TransactionTypes { get; set; }
        public IEnumerable<ITextType> TransferStatuses { get; set; }
    }
}
