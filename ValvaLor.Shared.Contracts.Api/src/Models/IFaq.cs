namespace ValvaLor.Shared.Contracts.Api.Models
{
    /// <summary>
    /// One question and answer with its tags and channels.
    /// </summary>
    public interface IFaq
    {
    }
}
