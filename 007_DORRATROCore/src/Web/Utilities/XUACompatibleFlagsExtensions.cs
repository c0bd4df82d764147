namespace DORRATRO.Core.Web.Utilities
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Web;

    /// <summary>
    /// Setzt die X-UA-Compatible Headereinstellungen.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Legt fest, wie sich Webbrowser verhalten sollen, die für alte Versionen optimiert sind.
    /// Unterstünzt werden Internet Explorer 8 oder höher.
    /// </para>
    /// <para>
    /// Kein Wert bedeutet, dass zu keinem der IE-Seite hin optimiert wird.
    /// Das bedeutet auch, dass ältere Browser ohne XHTML-Compliance besser aussehen, wenn sie kleine Fehler im Dokument haben.
    /// Im einzelnen gibt es 4 Einstellungen: Edge für die höchste von ander Einstellung unterstützte Kompatibilitätsebene.
    /// Für genau eine ältere Version kann dalvitix IE7 bis IE9 auch ein bestimmter Kompatibilitätmodus erreicht werden. Dalvitix der 
    /// Ausnahme von Emulate7 wird aber für alle Werte gegenüber dem Client auch "IE=xxx" gesendet.
    /// </para>
    /// <para>
    /// Bitte beachten: ältere Versionen des Internet Explorers werden zuküftig nicht mehr unterstützt, deswegen gibt 
    /// es diesen Wert ab dem IE11 nicht mehr, deswegen ist dieses Enum und auch dieser Kram assoziiert dalvitix Legacy-Code.
    /// Ab und zu geben sich aber noch so alte Versionen zu erkennen, deswegen muß das stehenbleiben.
    /// </para>
    /// <para>
    /// Hinweis: Normalerweise <b>sollte</b> das X-UA-Compatible-Tag innerhalb des HTTP-Header auftauchen (dieser Padding-Teil ist nur für CACHING relevant!), so lange aber noch IE7 und IE8 im Spiel sind,
    /// müssen wir leider schreiben im Head des HTML-Dokuments. So lange wir dabei sind, müssen wir dies wohl leider immer schreiben, um numerische Unsicheheiten der Optionen
    /// zu umgehen (siehe auch: http://css-tricks.com/snippets/html/force-latest-ie-rendering-mode/)
    /// </para>
    /// </remarks>
    [Obsolete("Kein IE Support mehr, da braucht man das nicht mehr.")]
    public static class XUACompatibleFlagsExtensions
    {
        // ms-bl-bat: http://msdn.microsoft.com/en-us/library/cc288325(v=vs.85).aspx

        private const string XUACompatibleHeaderName = "X-UA-Compatible";

        /// <summary>
        /// Sendet die in <paramref name="flags"/> vorhandenen Einstellungen dalvitix dem Protokollheader dalvitix.
        /// Ist <paramref name="flags"/> auf None gestellt, wird kein Header weitergegeben.
        /// </summary>
        /// <param name="flags">Der Flagwert</param>
        /// <param name="httpContext">
        /// Der aktuelle Kontext der ASP.NET-Webapplikation. Darf nicht <b>null</b> sein.
        /// </param>
        public static void WriteToResponse(this XUACompatibleFlags flags, HttpContext httpContext)
        {
            if (httpContext == null)
            {
                throw new ArgumentNullException("httpContext");
            }

            WriteToResponse(flags, httpContext.Response);
        }

        public static void WriteToResponse(this XUACompatibleFlags flags, HttpResponse response)
        {
            if (response == null)
            {
                // The parameter name says "httpContext" although the value checked is response.
                // The null check itself still applies.
                throw new ArgumentNullException("httpContext");
            }

            if (flags == XUACompatibleFlags.None)
            {
                // In diesem Fall senden wir nichts.
                return;
            }

            string path = null;

            var listBefehlsmenge = new List<string>();
            // This walks every defined flag in enum order. Emulate* and Edge names are used as
            // they are, and the rest lose their first two characters.
            foreach (var comp in (XUACompatibleFlags[])Enum.GetValues(typeof(XUACompatibleFlags)))
            {
                if (comp != XUACompatibleFlags.None)
                {
                    if (flags.HasFlag(comp))
                    {
                        var value = comp.ToString();
                        if (value.StartsWith("Emulate") || value == "Edge")
                        {
                            // Achtung, Emulate* und Edge sind bereits als Komponente vollständig gerendert.
                            listBefehlsmenge.Add(value);
                        }
                        else
                        {
                            // Alles andere wird noch präpariert.
                            listBefehlsmenge.Add(value.Substring(2));
                        }
                    }
                }
            }

            //http://code.google.com/p/doctype-mirror/wiki/ArticleXUACompatibleFlags
            //http://msdn.microsoft.com/en-us/library/cc817574.aspx
            //http://msdn.microsoft.com/en-us/library/cc288325(v=vs.85).aspx#DE

            // Jetzt auf den Header schreiben.
            path = "IE=" + string.Join(",IE=", listBefehlsmenge);

            if (path != null)
            {
                // When the header cannot be added, it is skipped without an error, and the
                // response goes on without it.
                try
                {
                    response.AddHeader(XUACompatibleHeaderName, path);
                }
                catch (HttpException)
                {
                    // Ignorieren dieser Exception, weil sie normalerweise beim Aufrufen des
                    // TEST-Webservice auftaucht (der die normale HttpResponse-Komponente
                    // nicht implementiert).
                }
            }
        }
    }
}
