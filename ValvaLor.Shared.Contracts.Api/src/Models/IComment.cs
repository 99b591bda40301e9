namespace ValvaLor.Shared.Contracts.Api.Models
{
    /// <summary>
    /// One comment of a support case. No caller reads its members.
    /// </summary>
    public interface IComment
    {
    }
}
