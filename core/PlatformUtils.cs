using System;
using System.Net;
using System.Reflection;
using ValvaLor.Shared.Contracts.Helpers;

namespace ValvaLor.Core
{
    /// <summary>
    /// Platform helpers that each platform project implements; the server certificate check is shared.
    /// </summary>
    public abstract class PlatformUtils
    {
        public abstract string GetEnvironmentVariable(string key);

        public abstract Assembly GetEntryAssembly();

        public abstract Assembly GetAssembly();

        public abstract string GetDefaultNamespace();

        /// <summary>
        /// Requests to the API's hosts are pinned to its common name and public key; other hosts
        /// pass only without SSL policy errors.
        /// </summary>
        public bool ValidateServerCertificate(int sslErrors, HttpWebRequest request, string subject, string pubKeyHex)
        {
            var apiDomain = Constants.Api.CertificateCommonName.TrimStart('*');
            var host = request?.RequestUri?.Host;

            if (host != null && host.EndsWith(apiDomain, StringComparison.OrdinalIgnoreCase))
            {
                return subject != null
                    && subject.Contains("CN=" + Constants.Api.CertificateCommonName)
                    && string.Equals(pubKeyHex, Constants.Api.CertificatePublicKey, StringComparison.OrdinalIgnoreCase);
            }

            return sslErrors == 0;
        }
    }
}
