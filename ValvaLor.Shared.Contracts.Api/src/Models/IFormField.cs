namespace ValvaLor.Shared.Contracts.Api.Models
{
    /// <summary>
    /// One field of a PDF form. No caller reads its members.
    /// </summary>
    public interface IFormField
    {
    }
}
