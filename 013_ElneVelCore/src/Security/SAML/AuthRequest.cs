using System;
using System.IO;
using System.IO.Compression;
using System.Text;
using System.Web;
using System.Xml;

namespace ElneVel.Core.Security.SAML
{
    /// <summary>
    /// The unsigned SAML authentication request of the default provider, sent with the HTTP-Redirect
    /// binding: the AuthnRequest is deflated, base64 coded and handed to the identity provider as the
    /// query parameter SAMLRequest; the answer is posted to the assertion consumer url.
    /// </summary>
    public sealed class AuthRequest
    {
        private readonly string _id = "_" + Guid.NewGuid();
        private readonly string _issueInstant = DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ", System.Globalization.CultureInfo.InvariantCulture);
        private readonly string _issuer;
        private readonly string _assertionConsumerServiceUrl;

        public AuthRequest(string issuer, string assertionConsumerServiceUrl)
        {
            _issuer = issuer;
            _assertionConsumerServiceUrl = assertionConsumerServiceUrl;
        }

        /// <summary>The AuthnRequest as deflated, base64 coded text.</summary>
        public string GetRequest()
        {
            var sb = new StringBuilder();
            using (var xw = XmlWriter.Create(sb, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                xw.WriteStartElement("samlp", "AuthnRequest", "urn:oasis:names:tc:SAML:2.0:protocol");
                xw.WriteAttributeString("ID", _id);
                xw.WriteAttributeString("Version", "2.0");
                xw.WriteAttributeString("IssueInstant", _issueInstant);
                xw.WriteAttributeString("ProtocolBinding", "urn:oasis:names:tc:SAML:2.0:bindings:HTTP-POST");
                xw.WriteAttributeString("AssertionConsumerServiceURL", _assertionConsumerServiceUrl);
                xw.WriteElementString("saml", "Issuer", "urn:oasis:names:tc:SAML:2.0:assertion", _issuer);
                xw.WriteStartElement("samlp", "NameIDPolicy", "urn:oasis:names:tc:SAML:2.0:protocol");
                xw.WriteAttributeString("Format", "urn:oasis:names:tc:SAML:1.1:nameid-format:unspecified");
                xw.WriteAttributeString("AllowCreate", "true");
                xw.WriteEndElement();
                xw.WriteEndElement();
            }
            using (var ms = new MemoryStream())
            {
                using (var deflate = new DeflateStream(ms, CompressionMode.Compress, true))
                {
                    byte[] bytes = Encoding.UTF8.GetBytes(sb.ToString());
                    deflate.Write(bytes, 0, bytes.Length);
                }
                return Convert.ToBase64String(ms.ToArray());
            }
        }

        /// <summary>The identity provider's url with the request (and the relay state, when given) as query parameters.</summary>
        public string GetRedirectUrl(string samlEndpoint, string relayState)
        {
            string url = samlEndpoint + (samlEndpoint.Contains("?") ? "&" : "?") + "SAMLRequest=" + HttpUtility.UrlEncode(GetRequest());
            if (!string.IsNullOrEmpty(relayState))
                url += "&RelayState=" + HttpUtility.UrlEncode(relayState);
            return url;
        }
    }
}
