/*
 * A localized lookup entry: id, ISO language code, name and interpolation text.
 */
namespace ValvaLor.Shared.Contracts.Api.Models
{
    public interface ITextType
    {
        int Id { get; set; }
        string ISOLanguageCode { get; set; }
        string Name { get; set; }
        string InterpolationText { get; set; }
    }
}
