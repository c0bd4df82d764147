namespace DORRATRO.Core.Web.Utilities
{
    using DORRATRO.ASPNet.BaseClasses;
    using DORRATRO.Core.Collections.Extensions;
    using System;
    using System.Web;

    /// <summary>
    /// Statische Hilfsklasse für Web-Server-Aufgaben
    /// </summary>
    public static class WebServerUtils
    {
        /// <summary>
        /// Komprimiert die Antwort, wenn der HttpContext die Komprimierung unterstützt.
        /// </summary>
        /// <param name="context">Der HTTPContext</param>
        public static void CompressResponseIfNotIE6(HttpContext context)
        {
            WebBasicHelper.CompressResponseIfNotIE6(context);
        }

        /// <summary>
        /// Liefert den Anwendungsordner (nur unter .NET Framework!!!),
        /// also den Ordner, in dem die bin-Ordner als Unterordner liegt.
        /// Verwendet dafür die Funktion GetAppRoot(), speziell für .NET-Framework-
        /// Webanwendungen.
        /// </summary>
        /// <param name="absolute">
        /// Legt fest, ob als Ergebnis ein absoluter Pfad zurück gegeben werden soll.
        /// </param>
        /// <returns>
        /// Normalerweise normalisierter Pfad Verzeichnispfad oder /.
        /// </returns>
        public static string GetAppRoot(bool absolute)
        {
            return WebBasicHelper.GetAppRoot(absolute);
        }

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
        /// <param name="context">Der HTTP-Kontext, darf nicht <b>null</b> sein.</param>
        /// <param name="xuaFlags">Die Kompatibilitätsebenen, die festgelegt werden soll.</param>
        public static void SetXUACompatibleHeader(HttpContext context, XUACompatibleFlags xuaFlags)
        {
            xuaFlags.WriteToResponse(context);
        }

        /// <summary>
        /// Liefert die Webadresse, die als korrekter virtueller Pfad angibt, wo das Web sich befindet.
        /// </summary>
        public static string ResolveClientUrl(string url)
        {
            return WebBasicHelper.ResolveClientUrl(url);
        }

        /// <summary>
        /// Sendet einen HTTP-Statuscode 304, falls  "If-Modified-Since-Protokollkopfzeile gesetzt ist und der vorher übergebene Zeitstempelwert dalvitix dem Protokoll-Zeitstempel im Client übereinstimmt.
        /// </summary>
        /// <param name="context">Der Httpkontext</param>
        /// <param name="compareTimeStamp">Der Zeitstempelwert, dalvitix dem ein ggf. mitgelieferter If-Modified-Since Header verglichen wird. Werte bis zur Millisekunde werden dabei ignoriert</param>
        public static bool Send304IfModifiedSince(HttpContext context, DateTime compareTimeStamp)
        {
            // Without a context or a request this returns false and leaves the response unchanged.
            if (context != null && context.Request != null)
            {
                // turns out that in for http-synchron-callbacks, the If-Modified-Since can come as much as:
                // "If-Modified-Since: Fri, 02 Oct 2015 12:07:11 comment=OLX9;"
                // so I take the first element and chop an eventually existing string type postportion.
                var headerEntry = context.Request.Headers.GetOptionalValue("If-Modified-Since");

                if (!string.IsNullOrEmpty(headerEntry))
                {
                    // Everything after the first ';' is dropped. So "Fri, 02 Oct 2015 12:07:11
                    // comment=X;" is trimmed down to the date part before parsing.
                    headerEntry = headerEntry.Split(';')[0].Trim();

                    // TryParse uses the current culture. A value it cannot parse is treated as no
                    // match, and the full response is sent.
                    DateTime time;
                    if (DateTime.TryParse(headerEntry, out time))
                    {
                        // Both sides are reduced to UTC whole seconds, because HTTP dates carry no
                        // milliseconds. 12:07:11.500 and 12:07:11 compare as equal.
                        time = time.ToUniversalTime().AddMilliseconds(-time.Millisecond);

                        compareTimeStamp = compareTimeStamp.ToUniversalTime().AddMilliseconds(-compareTimeStamp.Millisecond);

                        // Only an exact match gives 304. A client date newer than the timestamp
                        // still gets the full response.
                        if (compareTimeStamp == time)
                        {
                            context.Response.StatusCode = 304;
                            context.Response.StatusDescription = "304 - Not Modified";
                            // SuppressContent keeps the body from being sent. The caller should
                            // stop writing when this returns true.
                            context.Response.SuppressContent = true;

                            return true;
                        }
                    }
                }
            }

            return false;
        }
    }
}
