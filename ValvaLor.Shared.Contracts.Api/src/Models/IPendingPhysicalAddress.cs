namespace ValvaLor.Shared.Contracts.Api.Models
{
    /// <summary>
    /// A physical address change not yet in force. No caller reads its members.
    /// </summary>
    public interface IPendingPhysicalAddress
    {
    }
}
