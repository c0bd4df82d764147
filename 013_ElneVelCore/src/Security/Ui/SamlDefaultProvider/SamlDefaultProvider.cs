/*
 * Default SAML provider built from app settings. TryCreate returns null unless authority, client
 * id and login URL are present, and the provider gets no service-provider certificates. It
 * identifies users by the response's NameID and serves post-backs at the SamlLogin endpoint. It
 * reports no expiry offset and wraps parsed documents in SamlDefaultProviderResponse, which adds
 * nothing to the base Response.
 */
using ElneVel.Core.Security.SAML;
using ElneVel.Core.Security.Ui.SAML;
using NodaTime;
using NodaTime.Xml;
using System;
using System.Xml;

namespace ElneVel.Core.Security.Ui.SamlDefaultProvider
{
    class SamlDefaultProvider : SamlProviderBase
    {
        public static SamlDefaultProvider TryCreate(string authority, string clientId, string loginUrl, string accountMgmEndpointUrl)
        {
            // A login URL made only of whitespace also counts as missing; the account management
            // URL is optional.
            if (string.IsNullOrEmpty(authority) || string.IsNullOrEmpty(clientId) || string.IsNullOrWhiteSpace(loginUrl))
            {
                return null;
            }

            return new SamlDefaultProvider(authority, clientId, accountMgmEndpointUrl, loginUrl);
        }

        protected SamlDefaultProvider(string authority, string clientId, string accountMgmEndpointUrl, string loginUrl) : base(authority, clientId, accountMgmEndpointUrl, null, null, loginUrl)
        {
        }

        public override string GetIdentifier(Response response)
        {
            return response.GetNameID();
        }
        protected override Response CreateResponse(XmlDocument xmlDoc)
        {
            return new SamlDefaultProviderResponse(this, xmlDoc);
        }
        internal override TimeSpan? ExpiredOffset => null;
        public override string LoginEndpoint => "SamlLogin";
    }

    sealed class SamlDefaultProviderResponse : Response
    {
        public SamlDefaultProviderResponse(SamlProviderBase samlProvider, XmlDocument xmlDoc) : base(samlProvider, xmlDoc) { }
    }
}
