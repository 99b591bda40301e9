/*
 * Exposes a single settable Authorities string to whatever implements it.
 */
namespace ValvaLor.Shared.Droid.Services
{
    public interface IFileProviderService
    {
        string Authorities
        {
            get;
            set;
        }
    }
}
