/*
 * Carries a generated PDF document as its raw file bytes.
 */
using ValvaLor.Shared.Contracts.Api.Responses;

namespace ValvaLor.Shared.Api.Responses
{
    public class DirectDepositPrintPdfResponse : ResponseBase, IDirectDepositPrintPdfResponse
    {
        public byte[] PdfFileContent { get; set; }
    }
}
