namespace ValvaLor.Shared.Contracts.Api.Models
{
    /// <summary>
    /// A named PDF form and its fields.
    /// </summary>
    public interface IFormPdf
    {
    }
}
