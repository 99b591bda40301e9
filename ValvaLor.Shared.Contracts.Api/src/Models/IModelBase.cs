namespace ValvaLor.Shared.Contracts.Api.Models
{
    /// <summary>
    /// A model with a success flag and its errors.
    /// </summary>
    public interface IModelBase : IErrorCommon
    {
    }
}
