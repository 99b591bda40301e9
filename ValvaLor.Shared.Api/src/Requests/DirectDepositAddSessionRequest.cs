/*
 * Adds no members; its values are whatever DirectDepositModelBase declares.
 */
using ValvaLor.Shared.Contracts.Api.Requests;
using ValvaLor.Shared.Api.Models;
using ValvaLor.Shared.Contracts.Api.Models;

namespace ValvaLor.Shared.Api.Requests
{
    public class DirectDepositAddSessionRequest : DirectDepositModelBase, IDirectDepositAddSessionRequest
    {
    }
}
