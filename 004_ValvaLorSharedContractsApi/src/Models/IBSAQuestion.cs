namespace ValvaLor.Shared.Contracts.Api.Models
{
    /// <summary>
    /// A BSA question with its category and response.
    /// </summary>
    public interface IBSAQuestion
    {
        int BSAQuestionId { get; set; }
        string BSACategory { get; set; }
        string BSAResponse { get; set; }
        string BSAquestion { get; set; }
    }
}
