/*
 * Requests card information for Apple by card id, together with a nonce, its signature and a
 * certificate list.
 */
using System.Collections.Generic;

namespace ValvaLor.Shared.Contracts.Api.Requests
{
    public interface IRetrieveCardInfoForAppleRequest
    {
        string Nonce { get; set; }
        string NonceSignature { get; set; }
        List<string> CertList { get; set; }
        long CardId { get; set; }
    }
}
