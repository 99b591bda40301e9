/*
 * Extends PayeeBaseModel with a mailing address and a recurring payment, both interface-typed and
 * routed through ConcreteConverter to Address and RecurringPayment.
 */
using ValvaLor.Shared.Api.Helpers;
using ValvaLor.Shared.Contracts.Api.Models;
using Newtonsoft.Json;

namespace ValvaLor.Shared.Api.Models
{
    public class Payee : PayeeBaseModel, IPayee
    {
        [JsonConverter(typeof(ConcreteConverter<Address>))]
        public IAddress MailingAddress { get; set; }
        [JsonConverter(typeof(ConcreteConverter<RecurringPayment>))]
        public IRecurringPayment RecurringPayment { get; set; }
        
    }
}
