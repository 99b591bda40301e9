/*
 * Sends a nonce, its signature and a list of certificate strings along with the card id.
 */
using System.Collections.Generic;
using ValvaLor.Shared.Contracts.Api.Requests;

namespace ValvaLor.Shared.Api.Requests
{
    public class RetrieveCardInfoForAppleRequest : IRetrieveCardInfoForAppleRequest
    {
        public string Nonce { get; set; }

        public string NonceSignature { get; set; }

        public List<string> CertList { get; set; }

        public long CardId { get; set; }
    }

}
