/*
 * Wraps one application setting held as an IPersonApplicationSetting, so any implementing class
 * can be sent.
 */
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Api.Requests;

namespace ValvaLor.Shared.Api.Requests
{
    public class UpdatePersonApplicationSettingRequest : IUpdatePersonApplicationSettingRequest
    {
        public IPersonApplicationSetting Setting { get; set; }
    }
}
