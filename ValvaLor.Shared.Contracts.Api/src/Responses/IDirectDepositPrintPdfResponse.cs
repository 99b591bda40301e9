namespace ValvaLor.Shared.Contracts.Api.Responses
{
    /// <summary>
    /// IDirectDepositPrintPdfResponse
    /// </summary>
    public interface IDirectDepositPrintPdfResponse : IResponseBase
    {
        /// <summary>
        /// Gets or sets PdfFileContent
        /// </summary>
        byte[] PdfFileContent { get; set; }
    }
}
