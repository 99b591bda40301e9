/*
 * Depositor record whose two interface-typed members, Address and SwitchTemplate, carry
 * ConcreteConverter attributes; the remaining members are plain values and optional ids.
 */
using ValvaLor.Shared.Api.Helpers;
using ValvaLor.Shared.Contracts.Api.Models;
using Newtonsoft.Json;

namespace ValvaLor.Shared.Api.Models
{
    public class Depositor : IDepositor
    {
        public int? CustomerCreatedDepositorId { get; set; }
        public int? DepositorId { get; set; }
        public string Name { get; set; }
        public string PhoneNumber { get; set; }
        public string PlaceId { get; set;}
        /// <summary>
        /// Json.NET cannot create an IMobileApiAddress on its own, so this attribute gives
        /// ConcreteConverter the concrete type MobileApiAddress.
        /// </summary>
        [JsonConverter(typeof(ConcreteConverter<MobileApiAddress>))]
        public IMobileApiAddress Address { get; set; }
        /// <summary>
        /// The same pattern applies here, with DepositorNewSwitchTemplate as the concrete type.
        /// </summary>
        [JsonConverter(typeof(ConcreteConverter<DepositorNewSwitchTemplate>))]
        public IDepositorNewSwitchTemplate SwitchTemplate { get; set; }
    }
}
