namespace ValvaLor.Shared.Contracts.Api.Requests
{
    /// <summary>
    /// The answers that replace the security questions. No caller reads its members.
    /// </summary>
    public interface IResetSecurityQuestionsRequest
    {
    }
}
