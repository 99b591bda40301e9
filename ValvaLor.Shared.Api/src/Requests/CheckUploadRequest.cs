/*
 * Carries one check image as a string, which side it shows, and its sequence number.
 */
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Api.Requests;

namespace ValvaLor.Shared.Api.Requests
{
    public class CheckUploadRequest : ICheckUploadRequest
    {
        public string CheckImage { get; set; }

        public CheckImageSide CheckImageSide { get; set; }

        public int CheckSequenceNum { get; set; }
    }
}
