namespace ValvaLor.Shared.Contracts.Api.Models
{
    /// <summary>
    /// A label with its description and identifier.
    /// </summary>
    public interface IDescriptionType
    {
        string Description { get; set; }
        string Identifier { get; set; }
        string Name { get; set; }
    }
}
