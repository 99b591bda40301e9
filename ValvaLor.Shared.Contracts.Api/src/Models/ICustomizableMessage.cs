namespace ValvaLor.Shared.Contracts.Api.Models
{
    /// <summary>
    /// A message code with its text.
    /// </summary>
    public interface ICustomizableMessage
    {
    }
}
