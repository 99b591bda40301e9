/*
 * Declares an empty class with no base type or members.
 */
namespace ValvaLor.Shared.Api.Responses
{
    public class UpdatePhoneResponse
    {
    }
}
