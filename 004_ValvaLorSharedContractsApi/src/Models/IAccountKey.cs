namespace ValvaLor.Shared.Contracts.Api.Models
{
    /// <summary>
    /// Index number, description and tag of an account.
    /// </summary>
    public interface IAccountKey
    {
        string AccountIndexNumber { get; set; }
        string Description { get; set; }
        string Tag { get; set; }
    }
}
