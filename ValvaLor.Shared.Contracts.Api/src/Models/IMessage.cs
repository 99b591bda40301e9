namespace ValvaLor.Shared.Contracts.Api.Models
{
    /// <summary>
    /// A support case with its comments.
    /// </summary>
    public interface IMessage
    {
    }
}
