/*
 * Lookup tables and per-platform version strings read from one JSON object. Each list is declared
 * as an interface sequence that Json.NET cannot fill on its own, so each carries ConcreteConverter
 * with a concrete item type.
 */
using System.Collections.Generic;
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Api.Helpers;
using Newtonsoft.Json;

namespace ValvaLor.Shared.Api.Models
{
    public class Types : ITypes
    {
        /// <summary>
        /// Version strings are kept as text, so no version parsing or comparison happens here.
        /// </summary>
        public string iOSVersion { get; set; }
        public string AndroidVersion { get; set; }
        public string WebVersion { get; set; }
        /// <summary>
        /// Json.NET reads the array as IEnumerable of TextType and builds a List. By covariance
        /// that list already is an IEnumerable of ITextType, so ReadJson returns it directly and
        /// the list-copy path is not reached for these lists. A JSON null yields null.
        /// </summary>
        [JsonConverter(typeof(ConcreteConverter<IEnumerable<TextType>>))]
        public IEnumerable<ITextType> AccountGroups { get; set; }
        [JsonConverter(typeof(ConcreteConverter<IEnumerable<TextType>>))]
        public IEnumerable<ITextType> AccountStatuses { get; set; }
        [JsonConverter(typeof(ConcreteConverter<IEnumerable<TextType>>))]
        public IEnumerable<ITextType> AccountTypes { get; set; }
        [JsonConverter(typeof(ConcreteConverter<IEnumerable<TextType>>))]
        public IEnumerable<ITextType> AddressTypes { get; set; }
        [JsonConverter(typeof(ConcreteConverter<IEnumerable<TextType>>))]
        public IEnumerable<ITextType> CardStatuses { get; set; }
        [JsonConverter(typeof(ConcreteConverter<IEnumerable<TextType>>))]
        public IEnumerable<ITextType> CardTypes { get; set; }
        /// <summary>
        /// This is the only list read as DescriptionType, which matches its IDescriptionType items.
        /// </summary>
        [JsonConverter(typeof(ConcreteConverter<IEnumerable<DescriptionType>>))]
        public IEnumerable<IDescriptionType> Labels { get; set; }
        [JsonConverter(typeof(ConcreteConverter<IEnumerable<TextType>>))]
        public IEnumerable<ITextType> PaymentStatuses { get; set; }
        [JsonConverter(typeof(ConcreteConverter<IEnumerable<TextType>>))]
        public IEnumerable<ITextType> PaymentTypes { get; set; }
        [JsonConverter(typeof(ConcreteConverter<IEnumerable<TextType>>))]
        public IEnumerable<ITextType> TransactionStatuses { get; set; }
        [JsonConverter(typeof(ConcreteConverter<IEnumerable<TextType>>))]
        public IEnumerable<ITextType> TransactionTypes { get; set; }
        [JsonConverter(typeof(ConcreteConverter<IEnumerable<TextType>>))]
        public IEnumerable<ITextType> TransferStatuses { get; set; }
    }
}
