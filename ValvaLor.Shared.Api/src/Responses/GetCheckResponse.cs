/*
 * Describes one check: its number, date and amount, its front and back images as bytes, and a MIME
 * type string.
 */
using System;
using ValvaLor.Shared.Contracts.Api.Responses;

namespace ValvaLor.Shared.Api.Responses
{
    public class GetCheckResponse : ResponseBase, IGetCheckResponse
    {
        public string Number { get; set; }
        public DateTime Date { get; set; }
        public decimal Amount { get; set; }
        public byte[] FrontImage { get; set; }
        public byte[] BackImage { get; set; }
        public string MimeType { get; set; }
    }
}
