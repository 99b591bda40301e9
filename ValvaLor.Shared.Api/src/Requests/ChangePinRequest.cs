/*
 * Carries the current PIN and the replacement PIN as strings.
 */
using ValvaLor.Shared.Contracts.Api.Requests;

namespace ValvaLor.Shared.Api.Requests
{
    public class ChangePinRequest : IChangePinRequest
    {
        public string Pin { get; set; }

        public string NewPin { get; set; }
    }
}
