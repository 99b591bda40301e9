namespace ValvaLor.Shared.Contracts.Api.Models
{
    /// <summary>
    /// The API's version and maintenance state.
    /// </summary>
    public interface IHealth
    {
    }
}
