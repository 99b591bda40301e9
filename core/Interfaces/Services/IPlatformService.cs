using System.Threading.Tasks;

namespace ValvaLor.Core.Interfaces.Services
{
    /// <summary>
    /// Device screen, links, other apps and file sharing.
    /// </summary>
    public interface IPlatformService
    {
        (double Width, double Height) GetScreenSize();

        double GetDensity();

        void OpenUri(string url);

        bool LaunchCashApp();

        bool LaunchPaypal();

        bool LaunchVenmo();

        bool LaunchTalvozo();

        Task Show(string title, string message, string filePath);
    }
}
