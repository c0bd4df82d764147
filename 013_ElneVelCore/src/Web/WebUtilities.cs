namespace ElneVel.Core.Web
{
    using System;
    using System.Web;

    /// <summary>Hilfsmethoden für Http-Antworten und die laufende Web-Anwendung.</summary>
    public static class WebUtilities
    {
        /// <summary>
        /// True, wenn die laufende Web-Anwendung im Debug-Modus läuft (compilation debug="true"); außerhalb
        /// eines Http-Aufrufs false.
        /// </summary>
        public static bool IsDebuggingEnabled
        {
            get { return HttpContext.Current?.IsDebuggingEnabled ?? false; }
        }

        /// <summary>
        /// True, wenn der aktuelle Aufruf über https läuft; außerhalb eines Http-Aufrufs false.
        /// </summary>
        public static bool GetCurrentWebIsSiteSSLEnabled()
        {
            return HttpContext.Current?.Request.IsSecureConnection ?? false;
        }

        /// <summary>
        /// Verbietet dem Browser und Proxies das Zwischenspeichern der Antwort.
        /// </summary>
        public static void SetNoCacheHeaders(HttpResponse response)
        {
            if (response == null) throw new ArgumentNullException(nameof(response));
            response.Cache.SetCacheability(HttpCacheability.NoCache);
            response.Cache.SetNoStore();
            response.Cache.SetExpires(DateTime.UtcNow.AddYears(-1));
            response.AppendHeader("Pragma", "no-cache");
        }

        /// <summary>
        /// Setzt die Sicherheits-Header der Antwort: kein Erraten des Inhaltstyps und Einbettung in Frames nur
        /// von derselben Herkunft.
        /// </summary>
        public static void EnableSecurityHeaders(HttpResponse response)
        {
            if (response == null) throw new ArgumentNullException(nameof(response));
            response.AppendHeader("X-Content-Type-Options", "nosniff");
            response.AppendHeader("X-Frame-Options", "SAMEORIGIN");
        }
    }
}
