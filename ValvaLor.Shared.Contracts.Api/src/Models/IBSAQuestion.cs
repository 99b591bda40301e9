namespace ValvaLor.Shared.Contracts.Api.Models
{
    /// <summary>
    /// A BSA question with its category and response.
    /// </summary>
    public interface IBSAQuestion
    {
    }
}
