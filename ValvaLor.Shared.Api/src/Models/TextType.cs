/*
 * One lookup entry with an id, language code, name and text, and Types reads its lists into it.
 */
using ValvaLor.Shared.Contracts.Api.Models;

namespace ValvaLor.Shared.Api.Models
{
    public class TextType : ITextType
    {
        public int Id { get; set; }
        public string ISOLanguageCode { get; set; }
        public string Name { get; set; }
        public string InterpolationText { get; set; }
    }
}
