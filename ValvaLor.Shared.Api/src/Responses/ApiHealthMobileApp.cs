/*
 * Holds one mobile platform's current and minimum app version strings.
 */
namespace ValvaLor.Shared.Api.Responses
{
    using ValvaLor.Shared.Contracts.Api.Models;

    public class ApiHealthMobileApp : IVersions
    {
        public string CurrentVersion { get; set; }

        public string MinVersion { get; set; }
    }
}
