namespace ValvaLor.Shared.Contracts.Api.Responses
{
    /// <summary>
    /// IGetStatementResponse
    /// </summary>
    public interface IGetStatementResponse : IResponseBase
    {
        /// <summary>
        /// Gets or sets Statement
        /// </summary>
        byte[] Statement { get; set; }
    }
}
