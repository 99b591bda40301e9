namespace ValvaLor.Shared.Contracts.Api.Models
{
    /// <summary>
    /// A label with its description and identifier.
    /// </summary>
    public interface IDescriptionType
    {
    }
}
