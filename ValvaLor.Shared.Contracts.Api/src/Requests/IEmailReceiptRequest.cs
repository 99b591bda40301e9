/*
 * Gives the email address a receipt is sent to.
 */
namespace ValvaLor.Shared.Contracts.Api.Requests
{
    public interface IEmailReceiptRequest
    {
        string Email { get; set; }
    }
}
