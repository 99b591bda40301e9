/*
 * Names the email address a receipt should go to.
 */
using ValvaLor.Shared.Contracts.Api.Requests;

namespace ValvaLor.Shared.Api.Requests
{
    public class EmailReceiptRequest : IEmailReceiptRequest
    {
        public string Email { get; set; }
    }
}
