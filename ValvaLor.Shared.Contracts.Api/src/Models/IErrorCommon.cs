namespace ValvaLor.Shared.Contracts.Api.Models
{
    /// <summary>
    /// The list of errors a model carries.
    /// </summary>
    public interface IErrorCommon
    {
    }
}
