/*
 * Holds compile-time API constants and the CardReason enum.
 */
namespace ValvaLor.Shared.Contracts.Helpers
{
    public static class Constants
    {
        public static class Api
        {
            /// <summary>
            /// const strings are copied into every assembly that uses them at build time, so a
            /// change here needs those assemblies rebuilt.
            /// </summary>
            public const string EndpointUrl = "https://dev-api.service.example/v1";

            public const string CertificateCommonName = "*.service.example";
            /// <summary>
            /// Kept as a single hexadecimal string next to the certificate common name.
            /// </summary>
            public const string CertificatePublicKey = "3082010A0282010100BF63C3E626305ED6A19269AE334D92D743C264E7D7E7E04E270C62BD3F8858CCDE1A8084DAEDC8DBAE53E1F8D54E85A1BB3276E97D6C43A1F6C47B693CDA146E8505C0722029E2A8E87A168F623F257A881A8C7FDB8AA52848CCEE04E378987454CD30E3397B870E699C5553C61831E1543EBCAFF77ADB155310F87279B37E85A122B6CE2D4DDACF1399D687486E9E1CAC88DAE319A0380E66D2DAD8E1AE9239E0A5EB4A7E1CFA44957E20DB72F15C326D9E23199D8AEB150481C2FC436689525CBC590E055C3FA04CFB72315E87B7190A23D1E82DE2C976188D2F7F94BBF5343BA097B22AA74D09FA078265B87244AC5615FECDD153A81CA095BCED203371ED0203010001";
        }
    }

    /// <summary>
    /// Lost is the only member and has the value 0, so a default CardReason is Lost.
    /// </summary>
    public enum CardReason
    {
        Lost
    }
}
