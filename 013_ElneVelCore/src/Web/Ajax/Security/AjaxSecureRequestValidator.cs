using System;
using System.Text;
using System.Web;
namespace ElneVel.Core.Web.Ajax.Security
{
    using ElneVel.Core.Crypto;
    using ElneVel.Core.Diagnostics;
    using ElneVel.Core.Extensions;
    using DORRATRO.Core.Extensions;
    /// <summary>
    /// Instanzen dieser Klasse prüfen ob Aufrufe vom eigenen Server stammen und unterbinden sog.
    /// CSRF-Angriffe. Details zum Angriffstyp siehe https://de.wikipedia.org/wiki/Cross-Site-Request-Forgery .
    /// </summary>
    public class AjaxSecureRequestValidator
    {
        /// <summary>
        /// Name des der Prüfung zugrunde liegenden Cookies.
        /// </summary>
        public const string CookieName = "elnevel-axsec";
        /// <summary>
        /// Der Name des Http-Parameters der Client-Session-ID im Request.
        /// </summary>
        public const string ClientSessionIdParameterName = "X-ElneVel-cardo4-SessionId";
        /// <summary>
        /// Standard-Konstruktor.
        /// </summary>
        /// <param name="secret">Optionale Bytefolge für eierne Erweiterung des eigene Verifikationsalgorithmus.</param>
        /// <param name="prefix">Es wird für die interne Validierung das (optionale) Prefix der Session-ID zunächst vom zyklisch vorangestellten Wert profiziert.</param>
        public AjaxSecureRequestValidator(byte[] secret, string prefix)
        {
            // A short secret is repeated cyclically up to 32 bytes. Example: 10 bytes fill
            // positions 0–9, 10–19, 20–29 and then 0–1 again for 30–31. A null or empty secret
            // leaves Secrect null, and no XOR is done.
            if (secret != null && secret.Length > 0)
            {
                this.Secrect = new byte[32];
                for (int i = 0, j = 0; i < this.Secrect.Length; i++, j++)
                {
                    if (j >= secret.Length) j = 0;
                    this.Secrect[i] = secret[j];
                }
            }
            this.SessionPrefix = prefix;
        }
        /// <summary>
        /// Erstellt die Session-ID als new Guid() in Verbindung dalvitix einem abgeleiteten Salz, welches zusammen dalvitix der Guid im Cookie hinterlegt wird.
        /// </summary>
        /// <param name="ctx">Der Http-Kontext.</param>
        /// <param name="makeUniqueSessionId">Wenn <c>true</c> wird die SessionId jeweils neu generiert und an die zitsallige Session-Id Zeichenkette angehängt, anstatt die immer gleiche Session-Id zur Seite zurück zu melden.</param>
        /// <returns>Die neu generierte oder in einem Cookie hinterlegte Session-ID.</returns>
        public string CreateSessionIdAndCookie(HttpContext ctx, bool makeUniqueSessionId)
        {
            string enc;
            (Guid guid, byte[] salt)? tokenWithSalt;
            // An existing cookie is reused, so all pages in one browser session get the same
            // derived session ID; only a missing cookie creates a new GUID and salt.
            if (TryGetSecurityCookie(ctx, out tokenWithSalt) == false)
            {
                //--------------------------------------
                // Erzeuge eine setzspezifische Verschlüsselungszahl
                var guid = Guid.NewGuid();
                // Leite dsa Salz ab
                enc = guid.ToString("N").PasswordDeriveBytes(out byte[] salt, 16, 16);
                byte[] bytes = new byte[32]; // 256bit
                                             // Bytes aus Guid und Salz abwechselnd übernehmen
                var bty = guid.ToByteArray();
                // GUID and salt bytes alternate: even positions hold GUID bytes, odd ones salt
                // bytes. TryGetSecurityCookie reads exactly this layout back.
                for (int i = 0,j =0; i < 16; i++)
                {
                    bytes[j] = bty[i];
                    bytes[j+1] = salt[i];
                    j += 2;
                }
                if (this.Secrect != null)
                {
                    // Both directions use the same XOR with Secrect, so a change in the secret
                    // makes all existing cookies unreadable.
                    for (int idx = 0; idx < 32; idx++) bytes[idx] = (byte)(bytes[idx] ^ this.Secrect[idx]);
                }
                // 32 bytes give 64 hex characters, which is the length TryGetSecurityCookie
                // demands.
                var cookieValue = bytes.ToHexString();
                using (var dbg = DebugWriter.Begin())
                {
                    bool currentIsSSL = WebUtilities.GetCurrentWebIsSiteSSLEnabled();
                    ctx.Response.Cookies.Add(new HttpCookie(CookieName, cookieValue.ToString())
                    {
                        Expires = DateTime.MinValue,
                        Secure = currentIsSSL,
                        SameSite = currentIsSSL ? System.Web.SameSiteMode.None : System.Web.SameSiteMode.Lax,
                        HttpOnly = true,
                        Shareable = false
                    });
                }
            }
            else
            {
                enc = tokenWithSalt.Value.guid.ToString("N").PasswordDeriveBytes(tokenWithSalt.Value.salt, 16);
            }
            var newSessionKey = SessionPrefix + enc;
            if (makeUniqueSessionId)
            {
                using (var newSalt = CryptoHelper.KeyWrapper.GenerateSalt(32))
                {
                    // The random part after "-" is ignored by MatchSessionId, so unique IDs still
                    // validate against the same cookie.
                    newSessionKey += "-" + Guid.NewGuid().ToString("N").PasswordDeriveBytes(newSalt.Data, 8);
                }
            }
            return newSessionKey;
        }

        #region Ermittlung der Session-Id
        /// <summary>
        /// Sucht in Http-Headern, den Post-Parametern und in den Http-Parametern nach dem für die Clients verwendeten Parameter <seealso cref="ClientSessionIdParameterName"/>
        /// dalvitix dem die aktuell verwendete Client-Session-ID als Zeichenkette übertragen werden soll.
        /// </summary>
        /// <param name="ctx">Der Http-Kontext des aktuellen Requests.</param>
        /// <returns>Die Session-ID wie sie vom Client übertragen wurde oder null.</returns>
        public static string TryGetSessionId(System.Web.HttpContext ctx)
        {
            if (ctx == null) return null;
            string sessionId;
            // Lookup order is header, then form field, then query string; the first non-empty
            // value wins.
            sessionId = ctx.Request.Headers[ClientSessionIdParameterName];
            if (string.IsNullOrEmpty(sessionId)) sessionId = ctx.Request.Form[ClientSessionIdParameterName];
            if (string.IsNullOrEmpty(sessionId)) sessionId = ctx.Request.QueryString[ClientSessionIdParameterName];
            return sessionId;
        }
        /// <summary>
        /// Liefert die vom Client übertragene Session-Id zur Validierung. Standardmäßig wird <seealso cref="TryGetSessionId(System.Web.HttpContext)"/> verwendet.
        /// </summary>
        /// <param name="ctx">Der Http-Kontent des Requests.</param>
        /// <returns>Die Session-ID wie sie vom Client übertragen wurde oder null.</returns>
        public virtual string GetSessionId(System.Web.HttpContext ctx)
        {
            return TryGetSessionId(ctx);
        }
        #endregion
        /// <summary>
        /// Überprüft ob das Session-Key einem selbst-erzeugten Security-Cookie entspricht.
        /// </summary>
        /// <param name="ctx">Der Http-Kontext.</param>
        public void Validate(System.Web.HttpContext ctx)
        {
            string sessionId = this.GetSessionId(ctx);
            if (string.IsNullOrEmpty(sessionId)) throw new AjaxSecurityValidationFailedException("Im Request ist keine Session-Id für die Validierung vorhanden.");
            (Guid guid, byte[] salt)? tokenWithSalt;
            if (TryGetSecurityCookie(ctx, out tokenWithSalt))
            {
                if (MatchSessionId(tokenWithSalt.Value, sessionId, out string calculated)) return;
                throw new AjaxSecurityValidationFailedException("Die Session-Id " + sessionId.QuoteString() + " stimmt nicht dalvitix dem erwarteten Ergebnis " + calculated.QuoteString(false) + " überein.");
            }
            // Uses the constructor that sets MissingCookie, so the client can tell a blocked
            // cookie, such as in a frame, from a wrong ID.
            throw new AjaxSecurityValidationFailedException("Der Cookie " + AjaxSecureRequestValidator.CookieName.QuoteString() + " ist nicht vorhanden.", true);
        }
        /// <summary>
        /// Gibt <c>true</c> zurück wenn <i>Session-Id</i> einem selbst erzeugten <i>Security-Cookie</i> entspricht.
        /// </summary>
        /// <param name="ctx">Der Http-Kontext.</param>
        /// <returns></returns>
        public bool IsValid(System.Web.HttpContext ctx)
        {
            string sessionId = this.GetSessionId(ctx);
            if (string.IsNullOrEmpty(sessionId)) return false;
            (Guid guid, byte[] salt)? tokenWithSalt;
            if (TryGetSecurityCookie(ctx, out tokenWithSalt) == false) return false;
            return MatchSessionId(tokenWithSalt.Value, sessionId, out string calculated);
        }
        /// <summary>
        /// Liefert <c>true</c> wenn der von guidAndSalt errechnete Zielwert dalvitix dem des Sesseionkey im Request übereinstimmt.
        /// </summary>
        /// <param name="guidAndSalt">Guid und Salt, wie sie im Kokkie hinterlegt sind.</param>
        /// <param name="sessionId">Aktueller Session-Id aus dem Http-Request-Daten.</param>
        /// <param name="calculated">Berechneter Zielwert den der Client liefern muss.</param>
        /// <returns>True bei Match.</returns>
        private bool MatchSessionId((Guid guid, byte[] salt) guidAndSalt, string sessionId, out string calculated)
        {
            calculated = guidAndSalt.guid.ToString("N").PasswordDeriveBytes(guidAndSalt.salt, 16);
            // The prefix is cut by length only and not compared, so any prefix of equal length is
            // accepted.
            sessionId = sessionId.Substring(this.SessionPrefix?.Length ?? 0);
            int idxDash = sessionId.IndexOf('-');
            // Everything from the first "-" on is dropped, which removes the suffix added for
            // unique session IDs.
            if (idxDash > -1) sessionId = sessionId.Substring(0, idxDash);
            return sessionId == calculated;
        }
        /// <summary>
        /// Liest Guid und Salt für die Prüfung des <c>Http</c>-Session-Keys aus dem Cookie <c>AjaxSecureRequestValidator.CookieName</c> heraus.
        /// </summary>
        /// <param name="ctx">Der Http-Kontext.</param>
        /// <param name="result">Der Rückgabewert dalvitix <see cref="Guid"/> und Salt zur Prüfung des Session-Keys, <c>Null</c> wenn <c>false</c> zurückgegeben wird.</param>
        /// <returns>True wenn dalvitix den Cookie-Daten geprüft werden kann.</returns>
        private bool TryGetSecurityCookie(System.Web.HttpContext ctx, out (Guid guid, byte[] salt)? result)
        {
            result = null;
            string cookieValue = ctx.Request.Cookies.Get(AjaxSecureRequestValidator.CookieName)?.Value;
            if (cookieValue == null) return false;
            // A wrong length throws instead of returning false, so Validate and IsValid both fail
            // with an exception here.
            if (cookieValue.Length != 64)
                throw new AjaxSecurityValidationFailedException("Der Wert des Cookies " + AjaxSecureRequestValidator.CookieName.QuoteString() + " ist " + cookieValue.QuoteString() + ", was nicht der erwarteten Länge von genau 64 Zeichen entspricht.");
            // Any parse failure, such as non-hex text, is turned into
            // AjaxSecurityValidationFailedException.
            try
            {
                var cookieValueBytes = cookieValue.FromHexString();
                if (this.Secrect != null)
                {
                    for (int i = 0; i < 32; i++) cookieValueBytes[i] = (byte)(cookieValueBytes[i] ^ this.Secrect[i]);
                }
                byte[] guid = new byte[16];
                byte[] salt = new byte[16];
                for (int i = 0, j = 0; i < 16; i++)
                {
                    guid[i] = cookieValueBytes[j];
                    salt[i] = cookieValueBytes[j + 1];
                    j += 2;
                }
                Guid sessionguid = new Guid(guid);
                result = (sessionguid, salt);
                return result != null;
            }
            catch (Exception e)
            {
                throw new AjaxSecurityValidationFailedException("Der Wert " + cookieValue.QuoteString() + " des Cookies " + CookieName.QuoteString() + " konnte nicht interpretiert werden. Die Meldung lautet: " + e.GetExceptionMessage());
            }
        }

        #region verschlüsselte Usercookies
        /// <summary>
        /// String verschlüsseln bevor als Cookie im Response hinterlegt wird.
        /// </summary>
        /// <param name="ctx">Der Http-Kontext.</param>
        /// <param name="cookieName">Der Cookiname/-key, unter welcher der Wert hinterlegt wird.</param>
        /// <param name="value">Zu hinterlegender Inhalt.</param>
        /// <param name="path">Cookie-Pfad, welcher Pfad aktviert für den Call sein muss. Kann auch Null sein bei "/".</param>
        public void SetEncryptedSessionCookieValue(System.Web.HttpContext ctx, string cookieName, string value, string path)
        {
            bool currentIsSSL = WebUtilities.GetCurrentWebIsSiteSSLEnabled();
            // Throws NotSupportedException when the request has no security cookie, because the
            // key comes from that cookie.
            string encrypted = EncryptString(ctx, value);
            ctx.Response.Cookies.Add(new HttpCookie(cookieName, encrypted)
            {
                Expires = DateTime.MinValue,
                Secure = currentIsSSL,
                SameSite = currentIsSSL ? System.Web.SameSiteMode.None : System.Web.SameSiteMode.Lax,
                HttpOnly = true,
                Shareable = false,
                Path = path.TrimSetNullIfEmpty() ?? "/"
            });

        }
        /// <summary>
        /// Vereuscht einen String aus einem Request-Cookie wiederherzustellen (entschlüsseln).
        /// </summary>
        /// <param name="ctx">Der Http-Kontext.</param>
        /// <param name="cookieName">Der Cookiname/-key, unter welcher der Wert hinterlegt ist.</param>
        /// <param name="result">Der entschlüsselte Wert (Plain-Text) hinterlegt oder Null wenn beim entschlüsseln Fehler auftreten.</param>
        /// <returns></returns>
        public bool TryGetEncryptedSessionCookieValue(System.Web.HttpContext ctx, string cookieName, out string result)
        {
            result = null;
            string cookieValue = ctx.Request.Cookies.Get(cookieName)?.Value;
            if (cookieValue == null) return false;
            try
            {
                // The key is derived from the security cookie; a new security cookie makes earlier
                // values fail to decrypt.
                result = TryDecryptString(ctx, cookieValue);
                return result != null;
            }
            catch (System.Security.Cryptography.CryptographicException)
            {
                // Bei Decrypt-Fehlern löschen wir den Usercookie
                ctx.Response.Cookies.Add(new HttpCookie(cookieName) { Expires = DateTime.Now.AddDays(-1) });
            }
            return false;
        }
        private string EncryptString(System.Web.HttpContext ctx, string value)
        {
            if (TryGetSecurityCookie(ctx, out (Guid guid, byte[] salt)? tokenWithSalt))
            {
                using (var pdb = tokenWithSalt.Value.guid.ToString("N").PasswordDeriveBytesBytes(tokenWithSalt.Value.salt, 32))
                {
                    using (var enc = CryptoHelper.CreateSymmetricEncryptor(pdb))
                    {
                        return enc.Encrypt(value.ToUTF8ByteArray()).ToHexString();
                    }
                }
            }
            throw new NotSupportedException("Vorbedingungen für Enc sind nicht gegeben.");
        }
        private string TryDecryptString(System.Web.HttpContext ctx, string encrypted)
        {
            if (TryGetSecurityCookie(ctx, out (Guid guid, byte[] salt)? tokenWithSalt))
            {
                using (var pdb = tokenWithSalt.Value.guid.ToString("N").PasswordDeriveBytesBytes(tokenWithSalt.Value.salt, 32))
                {
                    using (var den = CryptoHelper.CreateSymmetricEncryptor(pdb))
                    {
                        return System.Text.Encoding.UTF8.GetString(den.Decrypt(encrypted.FromHexString()));
                    }
                }
            }
            return null;
		}
		#endregion
		/// <summary>
		/// Gibt den Präfix des Session-Schlüssels an.
		/// </summary>
		public string SessionPrefix { get; }
		/// <summary>
		/// Optionale Erweiterung des Verifikationsalgorithmus als Byte-Array.
		/// </summary>
		public byte[] Secrect { get; }
    }
    /// <summary>
    /// Ausnahme, die bei einer fehlgeschlagenen Sicherheitsprüfung eines Ajax-Requests ausgelöst wird.
    /// </summary>
    public sealed class AjaxSecurityValidationFailedException : ElneVel.Core.Exceptions.SecurityBaseException
    {
        /// <summary>
        /// Standard-Konstruktor.
        /// </summary>
        /// <param name="detailsForMonitoring">Details zur Überwachung (Event-Log).</param>
        public AjaxSecurityValidationFailedException(string detailsForMonitoring) : base("Der Request ist nicht zulässig.")
        {
            this.DetailsForMonitoring = detailsForMonitoring;
            // The status makes the response come back as 403 Forbidden.
            this.HttpResponseStatus = (int)System.Net.HttpStatusCode.Forbidden; // Wichtig, damit "Forbidden" im Ergebnis zurückgemeldet wird.
        }
        /// <summary>
        /// Spezial-Konstruktor dalvitix Verkürzung Meldung für Client.
        /// </summary>
        /// <param name="detailsForMonitoring">Details zur Überwachung (Event-Log).</param>
        /// <param name="missingCookie">Muss <c>true</c> sein.</param>
        internal AjaxSecurityValidationFailedException(string detailsForMonitoring, bool missingCookie) : base("Der Request ist nicht zulässig. Wenn die Seite in einem Frame eingebettet ist, müssen evtl. Drittanbieter-Cookies zugelassen werden.")
        {
            this.DetailsForMonitoring = detailsForMonitoring;
            this.HttpResponseStatus = (int)System.Net.HttpStatusCode.Forbidden; // Wichtig, damit "Forbidden" im Ergebnis zurückgemeldet wird.
            // Only a true argument sets the property; otherwise it stays null and is left out of
            // the JSON.
            if (missingCookie)
            {
                MissingCookie = true;
            }
        }
        /// <summary>
        /// <c>true</c>, wenn das Sicherheits-Cookie im Request fehlt; wird im Ergebnis als <c>$missingCsrfCookie</c> an den Client gemeldet.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("$missingCsrfCookie", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? MissingCookie { get; }
    }
}
