/*
 * Lists transfer states numbered 1 to 6; the value 0 has no named member.
 */
namespace ValvaLor.Shared.Contracts.Api.Models
{
    public enum TransferStatus
    {
        Pending = 1,
        Scheduled = 2,
        Completed = 3,
        Error = 4,
        Canceled = 5,
        Rejected = 6
    }
}
