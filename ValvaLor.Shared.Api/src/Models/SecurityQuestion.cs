namespace ValvaLor.Shared.Api.Models
{
    /// <summary>
    /// A security question as the user endpoint lists it: the same fields as
    /// SecurityQuestionDetail.
    /// </summary>
    public class SecurityQuestion : SecurityQuestionDetail
    {
    }
}
