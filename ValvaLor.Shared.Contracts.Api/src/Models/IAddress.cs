namespace ValvaLor.Shared.Contracts.Api.Models
{
    /// <summary>
    /// A postal address.
    /// </summary>
    public interface IAddress
    {
    }
}
