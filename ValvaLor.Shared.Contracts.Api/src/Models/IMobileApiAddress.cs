namespace ValvaLor.Shared.Contracts.Api.Models
{
    /// <summary>
    /// The address of a depositor. No caller reads its members.
    /// </summary>
    public interface IMobileApiAddress
    {
    }
}
