namespace ValvaLor.Shared.Contracts.Api.Models
{
    /// <summary>
    /// A mailing address change not yet in force. No caller reads its members.
    /// </summary>
    public interface IPendingMailingAddress
    {
    }
}
