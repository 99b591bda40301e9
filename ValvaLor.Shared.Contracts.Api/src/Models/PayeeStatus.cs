/*
 * Lists payee lifecycle states numbered 0 to 4, with Inactive as the default zero.
 */
namespace ValvaLor.Shared.Contracts.Api.Models
{
    public enum PayeeStatus
    {
        Inactive = 0,
        Active = 1,
        Deleted = 2,
        MBillInactive = 3,
        Pending = 4
    }
}
