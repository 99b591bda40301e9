namespace ValvaLor.Shared.Contracts.Api.Models
{
    /// <summary>
    /// One error with its stack trace.
    /// </summary>
    public interface IErrorInfo
    {
    }
}
