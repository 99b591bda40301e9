/*
 * Uploads one side of a check image as a string, tagged with the image side and a sequence number.
 */
using ValvaLor.Shared.Contracts.Api.Models;

namespace ValvaLor.Shared.Contracts.Api.Requests
{
    public interface ICheckUploadRequest
    {
        string CheckImage { get; set; }
        CheckImageSide CheckImageSide { get; set; }
        int CheckSequenceNum { get; set; }
    }
}
