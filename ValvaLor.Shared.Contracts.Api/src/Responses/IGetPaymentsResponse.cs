namespace ValvaLor.Shared.Contracts.Api.Responses
{
    using System.Collections.Generic;

    /// <summary>
    /// IGetPaymentsResponse
    /// </summary>
    public interface IGetPaymentsResponse : IResponseBase
    {
        /// <summary>
        /// Gets or sets results
        /// </summary>
        IEnumerable<IPaymentDetailsResponse> Results { get; set; }
    }
}
