/*
 * Response to device registration, returning one token string.
 */
using ValvaLor.Shared.Contracts.Api.Responses;

namespace ValvaLor.Shared.Api.Responses
{
    public class RegisterDeviceResponse : ResponseBase, IRegisterDeviceResponse
    {
        public string Token { get; set; }
    }
}
