/*
 * Identifies a request's user from a SAML response that the client sends back. The response comes
 * either in an Authorization header of the form "Saml <base64>" or, for form-encoded ajax POSTs
 * with an X-ElneVelAjax-Method query value, in a form field named authorization. TryCreate
 * extracts that token, picks the SAML provider whose host is a base of the token's issuer, parses
 * it, throws when it has expired, and wraps it. Identify then maps the wrapped response to a
 * GenericApplicationUser. TryCreate returns false when there is no token, no SAML provider, or no
 * identifier, but throws when no provider matches.
 */
using IApplicationUser = DORRATRO.Core.Security.IIdentifiedUser;
using ElneVel.Core.Extensions;
using ElneVel.Core.Security.Exceptions;
using ElneVel.Core.Security.SAML;
using ElneVel.Core.Security.Ui;
using ElneVel.Core.Security.Ui.SAML;
using ElneVel.Core.Security.Ui.SamlDefaultProvider;
using System;
using System.Linq;
using System.Security.Principal;

namespace ElneVel.Core.Security.IdentificationProvider.SAML
{
    internal class SamlIdentificationProvider
    { 
        public static bool TryCreate(
            System.Web.HttpRequest req, 
            IProviderBase[] providers,
            out SamlIdentificationProvider result)
        {
            result = null;

            if (providers == null) return false;

            var samlProviders = providers.Where(p => p is SamlProviderBase).Cast<SamlProviderBase>().ToList();
            if (samlProviders.Count == 0) return false;

            string rawResponse = string.Empty;

            // The header wins: once it starts with "Saml", the form is not consulted, even if the
            // header carries no token.
            if (req.Headers["authorization"]?.StartsWith("Saml", StringComparison.CurrentCultureIgnoreCase) == true)
            {
                // Split into at most two parts on space or tab, so "Saml abc def" yields the token
                // "abc def", while a bare "Saml" yields one part and leaves rawResponse empty.
                string[] authHeader = req.Headers["authorization"].Split(new char[] {' ', '\t' }, 2, StringSplitOptions.RemoveEmptyEntries);
                if (authHeader.Length == 2)
                {
                    rawResponse = authHeader[1].Trim();
                }
            }
            else if (req.HttpMethod == "POST" && (!string.IsNullOrEmpty(req.QueryString["X-ElneVelAjax-Method"]))  && req.ContentType == "application/x-www-form-urlencoded")
            {
                if(req.Form["authorization"]?.StartsWith("Saml", StringComparison.CurrentCultureIgnoreCase) == true)
                {
                    string[] authHeader = req.Form["authorization"].Split(new Char[] { ' ', '\t' }, 2, StringSplitOptions.RemoveEmptyEntries);
                    if (authHeader.Length == 2)
                    {
                        rawResponse = authHeader[1].Trim();
                    }
                }
            }

            if (!string.IsNullOrWhiteSpace(rawResponse))
            {
                // Decodes the token and picks the provider; xmlDoc is the parsed document that
                // ParseSamlToken reads next.
                var samlProvider = SamlProviderBase.TryDetectSamlProvider(samlProviders, rawResponse, out var xmlDoc);
                if (samlProvider == null)
                {
                    throw new Exception("Es ist keine Konfiguration für die SAML Anforderung im System hinterlegt.");
                }
                Response samlResponse = samlProvider.ParseSamlToken(xmlDoc).Item2;

                // Callers of Registration.TryIdentifyByIPD receive this exception and must send
                // the user to log in again, instead of getting null.
                if(samlResponse.IsExpired())
                {
                    throw new ReAuthenticationRequiredException();
                }

                var usr = samlResponse.Settings.GetIdentifier(samlResponse);
                if (string.IsNullOrEmpty(usr))
                {
                    return false;
                }

                result = new SamlIdentificationProvider(samlResponse);
                return true;
            }
            else
            {
                return false;
            }
        }

        protected SamlIdentificationProvider(Response r)
        {
            this.Saml2Response = r;
        }

        public IApplicationUser Identify()
        {
            var user = new GenericIdentity(Saml2Response.Settings.GetIdentifier(Saml2Response), "saml@" + Saml2Response.Settings.Host.AbsoluteUri);

            // GetRoles may return null; the empty array keeps GroupNames non-null, so IsInRole
            // simply returns false.
            var roles = this.Saml2Response.GetRoles() ?? new string[0];

            // Name and AuthenticationType come from the provider settings ("saml@" plus the host's
            // absolute URI). DisplayName joins first and last name with one space after dropping
            // parts that TrimSetNullIfEmpty turns into null.
            return new GenericApplicationUser
            {
                Name = this.Saml2Response.Settings.GetIdentifier(Saml2Response),
                AuthenticationType = "saml@" + Saml2Response.Settings.Host.AbsoluteUri,
                DisplayName = string.Join(" ", new[] { this.Saml2Response.GetFirstName(), Saml2Response.GetLastName() }
                        .Select(n => n.TrimSetNullIfEmpty())
                        .Where(n => n != null)),
                GroupNames = roles,
                IsSystemAdministrator = false,
                IsAnonymousAccount = false,
                IsAuthenticated = true
            };
        }

        protected Response Saml2Response { get; }

        public virtual string ProviderName => "SAML";
    }
}
