/*
 * Static registry of authentication providers, plus entry points that identify the current
 * request's user. LoadProvidersFromWebConfig fills Providers once from app settings. After that,
 * TryIdentifyByIPD reads a SAML token through SamlIdentificationProvider, and TryGetIfNTLMAuth
 * wraps a Windows principal. Both replace HttpContext.Current.User with the user they find.
 * RegisterScripts emits the security client script, an inline block that creates one client object
 * per provider, and the SAML ajax class.
 */
using IApplicationUser = DORRATRO.Core.Security.IIdentifiedUser;
using DORRATRO.Core.Security;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Principal;
using System.Web;
using ElneVel.Core.Web.Ajax;
using ElneVel.Core.Security.Ui;
using ElneVel.Core.Extensions;
using Newtonsoft.Json;
using System.Configuration;
using ElneVel.Core.Security.IdentificationProvider.SAML;
using ElneVel.Core.Security.Ui.SamlDefaultProvider;

namespace ElneVel.Core.Security
{
    public static class Registration
    {
        public static bool AtLeastOneProviderRegistered
        {
            get
            {
                // False both before loading and after loading when no configuration was found,
                // since Providers is then an empty array.
                return Providers != null && Providers.Length > 0;
            }
        }

        public static IProviderBase[] Providers { get; private set; }

        /// <summary>
        /// Lädt die Authentifizierungsprovider aus den AppSettings, deren Schlüssel dalvitix dem Wert <paramref name="undottedPrefix"/> gefolgt von einem Punkt beginnen,
        /// ersatzweise aus den Schlüsseln ohne Präfix.
        /// </summary>
        public static void LoadProvidersFromWebConfig(string undottedPrefix = null)
        {
            // Runs only while Providers is null, so later calls, even with another prefix, keep
            // the first result; an empty array also counts as loaded.
            if (Providers == null)
            {
                List<String> prefixed = new List<string>();
                
                // With undottedPrefix "Tenant", keys such as "Tenant.SamlProvider.Authority" are
                // tried first, then the unprefixed "SamlProvider.Authority".
                if (!string.IsNullOrEmpty(undottedPrefix)) prefixed.Add(undottedPrefix + ".");
                prefixed.Add(string.Empty);

                var allProib = new List<IProviderBase>();

				foreach (var prefix in prefixed)
                {
					var saml = SamlDefaultProvider.TryCreate(
						authority: ConfigurationManager.AppSettings[prefix + "SamlProvider.Authority"],
						clientId: ConfigurationManager.AppSettings[prefix + "SamlProvider.ClientId"],
						loginUrl: ConfigurationManager.AppSettings[prefix + "SamlProvider.LoginUrl"],
						accountMgmEndpointUrl: ConfigurationManager.AppSettings[prefix + "SamlProvider.AccountMgMUrl"]);

					if (saml != null)
					{
						allProib.Add(saml);
						// Stops at the first complete set of settings, so at most one SAML
						// provider is registered.
						break;
					}
				}
                Providers = allProib.ToArray();
            }
        }

        /// <summary>
        /// Versucht einen Benutzer, basierend auf dem aktuellen <c>HttpContext.Current.User</c>, zu finden.
        /// </summary>
        public static IApplicationUser TryGetIfNTLMAuth()
        {
			var cu = System.Web.HttpContext.Current.User;

            var wp = System.Web.HttpContext.Current.User as System.Security.Principal.WindowsPrincipal;
            if (wp != null)
            {
                var resultu = new WindowsPrincipalApplicationUser(wp);

                // Replaces the context user with the wrapper, so later code that reads
                // HttpContext.Current.User gets an IApplicationUser.
                System.Web.HttpContext.Current.User = resultu;
                return resultu; 
            }

            return null;
        }

        /// <summary>
        /// Versucht einen <see cref="IApplicationUser"/> dalvitix Hilfe der IPD Header-Erweiterung zu ermitteln. Wenn dies nicht gelingt,
        /// wird <c>null</c> geliefert.
        /// </summary>
        /// <exception cref="ElneVel.Core.Security.Exceptions.ReAuthenticationRequiredException">If logged in via SAML but session expired.</exception>
        public static IApplicationUser TryIdentifyByIPD()
        {
            SamlIdentificationProvider ipd;
            // When Providers is null or holds no SAML provider, TryCreate returns false and this
            // method returns null.
            if (SamlIdentificationProvider.TryCreate(HttpContext.Current.Request, Providers, out ipd))
            {
                var user = ipd.Identify();
                HttpContext.Current.User = user;
                return user;
            }
            else
            {
                return null;
            }
        }

        public static void RegisterScripts(DORRATRO.Core.Web.Res.ResourceCollector resourceCollector)
        {
            RegisterScripts(resourceCollector, Providers);
        }
        public static void RegisterScripts(DORRATRO.Core.Web.Res.ResourceCollector resourceCollector, IProviderBase[] allProviders)
        {
            resourceCollector.AddScriptsFromResourceCore("TypeScript/Output/ElneVel.Core.Security.js");

            // Without providers, only the script file is added: no instance block and no ajax
            // class.
            if (allProviders != null)
            {

                // For the default provider this renders
                // ElneVel_core_Security_Ui_authProviderInstances = [new
                // ElneVel.Core.Security.Ui.SamlDefaultProvider.SamlDefaultProvider({"domain":…,"client_id":…})];
                // the class name is the provider's full type name, and the argument is its
                // ClientConfig as JSON.
                resourceCollector.AddScriptBlock("ElneVel_core_Security_Ui_authProviderInstances",
                "ElneVel_core_Security_Ui_authProviderInstances = [" +
                   string.Join(",",
                   (allProviders ?? Array.Empty<IProviderBase>()).Select(
                       prov => $"new {prov.ClientClassName}({JsonConvert.SerializeObject(prov.ClientCtorArgument)})")) +
                   "];", DORRATRO.Core.Web.Res.ResourceCollector.BlockRenderPosition.HeaderTop);

                ElneVel.Core.Web.Ajax.Registration.RegisterAjaxClass<IdentificationProvider.SAML.SamlRemote>(resourceCollector);
            }
        }
    }
}
