/*
 * Holds a current version and a minimum version, both as strings.
 */
namespace ValvaLor.Shared.Contracts.Api.Models
{
    public interface IVersions
    {
        string CurrentVersion { get; set; }
        string MinVersion { get; set; }
    }
}
