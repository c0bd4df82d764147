/*
 * Shared base for SAML identity providers. It holds endpoint URLs, the client id, the issuer host
 * and the service-provider certificates. It decodes base64 SAML responses, matches a response to a
 * provider by issuer, and handles the login post-back. Subclasses supply LoginEndpoint, the
 * Response type, how to read the user identifier, and an expiry offset. ProcessLoginPost runs
 * ParseSamlToken and validation, then emits one script block that posts an authorization_response
 * message to the window that opened the login.
 */
using ElneVel.Core.Extensions;
using ElneVel.Core.Security.SAML;
using DORRATRO.Core.Web.Utilities;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Xml;
using NodaTime;
using Newtonsoft.Json;
using NodaTime.Text;
using System.Net.Http;

namespace ElneVel.Core.Security.Ui.SAML
{
    internal abstract class SamlProviderBase : IProviderBase
    {
        internal readonly string LoginUrl;
        internal readonly string AccountMgmEndpointUrl;
        internal readonly string ClientId;
        /// <summary>
        /// A provider is chosen for a response when this URI is a base of the response's Issuer;
        /// its DNS-safe host also becomes the client's domain.
        /// </summary>
        internal Uri Host;
        internal string CertOfIdentityProvider;



        #region Generally implement

        public abstract string LoginEndpoint { get; }


        protected abstract Response CreateResponse(XmlDocument xmlDoc);

        public abstract string GetIdentifier(Response response);
        #endregion

        internal static SamlProviderBase TryDetectSamlProvider(List<SamlProviderBase> samlProviders, string rawResponse, out XmlDocument xmlDoc)
        {
            // Register Provider: Look at raw response and identify provider
            xmlDoc = GetXmlFromRawResponse(rawResponse);
            XmlNamespaceManager nsmgr = Response.GetNamespaceManager(xmlDoc);

            // Takes the first saml:Issuer anywhere in the document, whether on the response or
            // inside an assertion.
            var issuerStr = xmlDoc.SelectSingleNode("//saml:Issuer/text()", nsmgr).Value.Trim();
            var issuer = new Uri(issuerStr);

            return samlProviders.FirstOrDefault(provider => provider.Host.IsBaseOf(issuer));
        }
        internal static XmlDocument GetXmlFromRawResponse(string rawResponse)
        {
            // Base64 is decoded as UTF-8; Convert.FromBase64String throws FormatException on input
            // that is not base64.
            string samlRespStr = new UTF8Encoding().GetString(Convert.FromBase64String(rawResponse));

            // PreserveWhitespace keeps the exact text that signature digests were computed over;
            // with XmlResolver null, no external resources are fetched while loading.
            XmlDocument xmlDoc = new XmlDocument { PreserveWhitespace = true, XmlResolver = null };
            xmlDoc.LoadXml(samlRespStr);
            return xmlDoc;
        }

        protected SamlProviderBase(string authority, string clientId, string accountMgmEndpointUrl, X509Certificate2 decryptCertOfServiceProvider, X509Certificate2 signingCertOfServiceProvider,
            string loginUrl)
        {
            ClientId = clientId;
            // new Uri throws UriFormatException for an authority that is not an absolute URI, so
            // that error surfaces from provider creation.
            this.Host = new Uri(authority);
            this.AccountMgmEndpointUrl = accountMgmEndpointUrl;
            this.DecryptCertOfServiceProvider = decryptCertOfServiceProvider;
            this.SigningCertOfServiceProvider = signingCertOfServiceProvider;
            this.CertOfIdentityProvider = null;
            this.LoginUrl = loginUrl;
        }

        public string ClientClassName
        {
            get { return this.GetType().FullName; }
        }

        public object ClientCtorArgument
        {
            get
            {
                return new ClientConfig
                {
                    Domain = Host.DnsSafeHost,
                    ClientId = this.ClientId,
                    AccountMgmEndpointUrl = this.AccountMgmEndpointUrl.TrimSetNullIfEmpty()
                };
            }
        }


        public string RedirectAfterLoginUrl
        {
            get
            {
                // Application root plus LoginEndpoint, lower-cased; for SamlDefaultProvider it
                // ends in "samllogin". SamlRemote sends this as the assertion consumer URL.
                return ((WebServerUtils.GetAppRoot(absolute: true) + this.LoginEndpoint)).ToLower();
            }
        }
        public void ProcessLoginPost(System.Web.HttpRequest request, AuthPostBackRouteHandler.IResourceCollector resourceCollector)
        {
            // Process response
            var responseRaw = request.Form["SAMLResponse"];
            // Removes CRLF pairs from the posted value; a missing field stays null and goes to the
            // else branch.
            responseRaw = responseRaw?.Replace("\r\n", "");
            if (!string.IsNullOrEmpty(responseRaw))
            {
                XmlDocument xmlDoc = GetXmlFromRawResponse(responseRaw);

                ValueTuple<ResponseStatus, Response, string> parseSamlTokenResult = ParseSamlToken(xmlDoc, ExpectSignatureOnSamlResponse);
                // Requester with a nested AuthnFailed status closes the flow with an error message
                // that holds the status message, or an empty string.
                if (parseSamlTokenResult.Item1 == ResponseStatus.UserAbort)
                {
                    resourceCollector.AddScriptBlock("samlProviderResponse", @"
			      window.opener.postMessage({ type: 'authorization_response', error: " + JsonConvert.SerializeObject(parseSamlTokenResult.Item3 ?? string.Empty, new JsonSerializerSettings { StringEscapeHandling = StringEscapeHandling.EscapeHtml }) + @", name: null, token: null}, window);");

                    return;
                }

                Response samlResponse = parseSamlTokenResult.Item2;
                // The assertion signature (required when ExpectSignatureOnDecryptedAssertion is
                // set) and the response are validated before the identifier is read.
                samlResponse.ValidateSignature(ExpectSignatureOnDecryptedAssertion);
                samlResponse.Validate();



                string usr = GetIdentifier(samlResponse);
                if (usr != null)
                {
                    // Identifier and raw token go through JsonConvert, so they appear in the
                    // script as quoted JavaScript strings.
                    resourceCollector.AddScriptBlock("samlProviderResponse", @"
						window.opener.postMessage({ type: 'authorization_response', detail: '', name: " + JsonConvert.SerializeObject(usr) + ", token: " + JsonConvert.SerializeObject(responseRaw) + "}, window);");
                }
                else
                {
                    throw new Exception("Die SAML Response hat keinen Identifier geliefert. Bitten wenden Sie sich an den Support.");
                }
            }
            else
            {
                // Without a SAMLResponse field, the opener still gets a message, with null name
                // and null token.
                resourceCollector.AddScriptBlock("samlProviderResponse", @"
			      window.opener.postMessage({ type: 'authorization_response', detail: '', name: null, token: null}, window);");
            }
        }

        /// <summary>
        /// Checks the document signature first, requiring one only when
        /// expectSignatureOnSamlResponse is true. It then maps the top-level status: a missing
        /// Value gives Unknown, Success builds the subclass Response, Requester with a nested
        /// AuthnFailed gives UserAbort, and anything else gives AuthFailed. Item3 always holds the
        /// StatusMessage text or null.
        /// </summary>
        protected internal ValueTuple<ResponseStatus, Response, string> ParseSamlToken(XmlDocument xmlDoc, bool expectSignatureOnSamlResponse = false)
        {
            XmlNamespaceManager nsmgr = Response.GetNamespaceManager(xmlDoc);
            Response.ValidateSignature(xmlDoc, nsmgr, forceSignatureValidation: expectSignatureOnSamlResponse);

            // "//saml2p:StatusCode" returns the first match in document order, which is the outer
            // status; the nested code is read relative to it below.
            var statusCode = xmlDoc.SelectSingleNode("//saml2p:StatusCode", Response.GetNamespaceManager(xmlDoc));
            var result = statusCode.Attributes["Value"]?.Value;
            var result2 = xmlDoc.SelectSingleNode("//saml2p:StatusMessage", Response.GetNamespaceManager(xmlDoc))?.InnerText;
            switch (result)
            {
                case null:
                    return (ResponseStatus.Unknown, null, result2);
                case "urn:oasis:names:tc:SAML:2.0:status:Success":
                    return (ResponseStatus.Success, CreateResponse(xmlDoc), result2);
                case "urn:oasis:names:tc:SAML:2.0:status:Requester":
                    if (
                        statusCode
                        .SelectSingleNode("saml2p:StatusCode", Response.GetNamespaceManager(xmlDoc))
                        .Attributes["Value"]?.Value == "urn:oasis:names:tc:SAML:2.0:status:AuthnFailed")
                    {
                        return (ResponseStatus.UserAbort, null, result2);
                    }
                    else
                    {
                        return (ResponseStatus.AuthFailed, null, result2);
                    }
                default:
                    return (ResponseStatus.AuthFailed, null, result2);
            }
        }

        #region Properties
        internal X509Certificate2 DecryptCertOfServiceProvider { get; set; }
        internal X509Certificate2 SigningCertOfServiceProvider { get; set; }
        /// <summary>
        /// Both signature flags default to false unless a subclass sets them.
        /// </summary>
        protected bool ExpectSignatureOnSamlResponse { get; set; }
        protected bool ExpectSignatureOnDecryptedAssertion { get; set; }

        internal abstract TimeSpan? ExpiredOffset { get; }

        #endregion
    }
}
