using System;
using System.Threading;
using System.Threading.Tasks;
using ValvaLor.Shared.Contracts.Api.Responses;

namespace ValvaLor.Shared.Contracts.Api.Services
{
    /// <summary>
    /// Base contract for services that can be reset and can run calls through a resilient wrapper.
    /// </summary>
    public interface IServiceBase
    {
        void Reset();

        /// <summary>
        /// The result must be a response type with a parameterless constructor, so the wrapper can
        /// build a response of its own. A call that must not reach the server twice passes retry false.
        /// </summary>
        Task<TResult> ResilientExecute<TResult>(
            Func<CancellationToken, Task<TResult>> f,
            CancellationToken cancellationToken,
            bool retry = true) where TResult : IResponseBase, new();
    }
}
