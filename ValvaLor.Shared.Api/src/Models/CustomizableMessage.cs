/*
 * Holds a message Code together with its Text, exposed as ICustomizableMessage.
 */
using ValvaLor.Shared.Contracts.Api.Models;

namespace ValvaLor.Shared.Api.Models
{
    public class CustomizableMessage : ICustomizableMessage
    {
        public string Code { get; set; }
        public string Text { get; set; }
    }
}
