namespace ValvaLor.Shared.Contracts.Api.Models
{
    /// <summary>
    /// A reload location. No caller reads its members.
    /// </summary>
    public interface IRepowerLocation
    {
    }
}
