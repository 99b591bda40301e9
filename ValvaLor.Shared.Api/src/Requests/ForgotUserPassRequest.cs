/*
 * Pairs a user login with the last four digits of a tax id.
 */
using ValvaLor.Shared.Contracts.Api.Requests;

namespace ValvaLor.Shared.Api.Requests
{
    public class ForgotUserPassRequest : IForgotUserPassRequest
    {
        public string UserLogin { get; set; }

        public string TaxIdLastFour { get; set; }
    }
}
