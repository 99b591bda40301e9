/*
 * Identifies a user for credential recovery by login and the last four digits of the tax id.
 */
namespace ValvaLor.Shared.Contracts.Api.Requests
{
    public interface IForgotUserPassRequest
    {
        string UserLogin { get; set; }
        string TaxIdLastFour { get; set; }
    }
}
