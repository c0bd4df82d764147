/*
 * Ajax endpoint that prepares a SAML login for the provider whose client class name the browser
 * passes. For the default provider, it returns a redirect URL from an AuthRequest built from the
 * client id and the post-back URL. For any other SAML provider, it builds a signed SAML 2.0
 * AuthnRequest and returns JSON with the login URL and an HTTP-POST binding page carrying that
 * request.
 */
using Newtonsoft.Json.Linq;
using SAML2;
using SAML2.Bindings;
using SAML2.Config;
using SAML2.Schema.Protocol;
using ElneVel.Core.TypeScript.CodeGen;
using ElneVel.Core.Web;
using ElneVel.Core.Web.Ajax;
using System;
using System.Linq;
using ElneVel.Core.Security.Ui;
using Newtonsoft.Json;
using DORRATRO.Core.Security;
using NodaTime;
using ElneVel.Core.Security.SAML;
using ElneVel.Core.Security.Ui.SAML;
using ElneVel.Core.Security.Ui.SamlDefaultProvider;

namespace ElneVel.Core.Security.IdentificationProvider.SAML
{
    [AjaxClass]
    public sealed class SamlRemote
    {
        /// <summary>
        /// Callable at any login level and marked state-neutral, because it only builds a request
        /// and stores nothing.
        /// </summary>
        [AjaxMethod, HttpHandlerRequestInfo(RequiredLoginLevel = LoginLevel.Any, Safety = DORRATRO.Core.Web.SafetyRequirements.StateNeutral)]
        public object AxGetAuthURL(string clientClassName)
        {
            var prov = Registration.
                Providers.
                Where(p => p is SamlProviderBase).Cast<SamlProviderBase>().
                FirstOrDefault(p => p.ClientClassName == clientClassName);

#pragma warning disable CS0618
            if (prov is SamlDefaultProvider)
            {
                var authnRequest = new AuthRequest(prov.ClientId, prov.RedirectAfterLoginUrl);

                return authnRequest.GetRedirectUrl(prov.LoginUrl, null);
            }
#pragma warning restore CS0618
            else
            {
                SAML2.Saml20AuthnRequest req = new SAML2.Saml20AuthnRequest()
                {
                    Id = "_" + System.Guid.NewGuid().ToString(),
                    IssueInstant = System.DateTime.Now,
                    Destination = prov.LoginUrl,
                    ProtocolBinding = "urn:oasis:names:tc:SAML:2.0:bindings:HTTP-POST",
                    ForceAuthn = false,
                    AssertionConsumerServiceUrl = prov.RedirectAfterLoginUrl,
                    Issuer = prov.ClientId,
                    IssuerFormat = null,
                    NameIdPolicy = new SAML2.Schema.Protocol.NameIdPolicy { AllowCreate = true }
                };
                var reqXML = req.GetXml();
                var builder = new HttpPostBindingBuilder(new IdentityProviderEndpoint() { Url = prov.LoginUrl, Binding = BindingType.HttpPost, Type = EndpointType.SingleSignOn });
                // Signing must come before OuterXml is read on the next line so that the page
                // carries the signature; req.Id tells the signature which element it covers.
                Sha256RsaMGF1Signature.Instance.SignDocument(reqXML, req.Id, prov.SigningCertOfServiceProvider);
                builder.Request = reqXML.OuterXml;
                builder.Action = SamlActionType.PostRequest;
                // The client receives an object of the form {"url": login URL, "page": HTML form
                // that posts the request}.
                var result = new JObject { {"url", prov.LoginUrl }, {"page", builder.GetPage() } };
                return result;
            }
        }
    }
}
