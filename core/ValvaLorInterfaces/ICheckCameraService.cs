using System.Threading.Tasks;
using ValvaLor.Core.Models;

namespace ValvaLor.Interfaces.Services
{
    /// <summary>
    /// Captures the front or back of a cheque with the device camera.
    /// </summary>
    public interface ICheckCameraService
    {
        Task<ICaptureImageResult> ShowFrontCheckScreen();

        Task<ICaptureImageResult> ShowBackCheckScreen();

        bool IsCameraInUse { get; set; }
    }
}
