/*
 * Returns three strings for Apple wallet provisioning, activation data, encrypted pass data and an
 * ephemeral public key, alongside the ResponseBase status fields.
 */
using ValvaLor.Shared.Api.Models;
using ValvaLor.Shared.Api.Helpers;
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Api.Responses;
using Newtonsoft.Json;

namespace ValvaLor.Shared.Api.Responses
{
    public class RetrieveCardInfoForAppleResponse : ResponseBase, IRetrieveCardInfoForAppleResponse
    {
        public string ActivationData { get; set; }

        public string EncryptedPassData { get; set; }

        public string EphemeralPublicKey { get; set; }
    }
}
