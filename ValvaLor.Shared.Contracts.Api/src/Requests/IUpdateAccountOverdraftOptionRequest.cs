/*
 * Turns overdraft protection on or off for an account of a given type id.
 */
namespace ValvaLor.Shared.Contracts.Api.Requests
{
    public interface IUpdateAccountOverdraftOptionRequest
    {
        long AccountId { get; set; }
        int AccountTypeId { get; set; }
        bool OverdraftProtection { get; set; }
    }
}
