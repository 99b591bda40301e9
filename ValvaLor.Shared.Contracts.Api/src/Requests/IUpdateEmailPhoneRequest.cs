/*
 * Updates the primary and alternate email and the primary and secondary phone numbers in one
 * request.
 */
namespace ValvaLor.Shared.Contracts.Api.Requests
{
    public interface IUpdateEmailPhoneRequest
    {
        string PrimaryEmail { get; set; }
        string AlternateEmail { get; set; }
        string PrimaryPhoneNumber { get; set; }
        string SecondaryPhoneNumber { get; set; }
    }
}
