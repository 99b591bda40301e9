namespace ValvaLor.Shared.Contracts.Api.Responses
{
    using ValvaLor.Shared.Contracts.Api.Models;

    /// <summary>
    /// IDirectDepositCreateNewDepositorResponse
    /// </summary>
    public interface IDirectDepositCreateNewDepositorResponse : IModelBase, IResponseBase, IErrorCommon
    {
        /// <summary>
        /// Gets or sets Depositor
        /// </summary>
        IDepositor Depositor { get; set; }
    }
}
