/*
 * Carries the current and minimum app version strings for Android and iOS as four separate flat
 * string properties.
 */
namespace ValvaLor.Shared.Api.Responses
{
    using ValvaLor.Shared.Contracts.Api.Responses;

    public class AppVersionStatusResponse : ResponseBase, IAppVersionStatusResponse
    {
        public string CurrentAndroidVersion { get; set; }

        public string CurrentIosVersion { get; set; }

        public string MinimumAndroidVersion { get; set; }

        public string MinimumIosVersion { get; set; }
    }
}
