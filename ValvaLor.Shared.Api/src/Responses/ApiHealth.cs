/*
 * Reports the API's current version and whether it is down for maintenance.
 */
namespace ValvaLor.Shared.Api.Responses
{
    using ValvaLor.Shared.Contracts.Api.Models;

    public class ApiHealth : IHealth
    {
        public string CurrentVersion { get; set; }

        public bool DownForMaintenance { get; set; }
    }
}
