/*
 * A named form whose fields form an interface-typed collection; ConcreteConverter receives
 * IEnumerable<FormField> for it.
 */
using System.Collections.Generic;
using ValvaLor.Shared.Api.Helpers;
using ValvaLor.Shared.Contracts.Api.Models;
using Newtonsoft.Json;

namespace ValvaLor.Shared.Api.Models
{
    public class FormPdf : IFormPdf
    {
        [JsonConverter(typeof(ConcreteConverter<IEnumerable<FormField>>))]
        public IEnumerable<IFormField> FormFields { get; set; }
        public string Name { get; set; }
    }
}
