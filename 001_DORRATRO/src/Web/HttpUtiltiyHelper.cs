using System.Web;

namespace DORRATRO.Web
{
    /// <summary>
    /// Kodierung von Texten für HTML, URLs und JavaScript-Zeichenketten.
    /// </summary>
    public static class HttpUtiltiyHelper
    {
        /// <summary>
        /// Text für die Ausgabe in HTML (&lt;, &gt;, &amp;, Anführungszeichen werden maskiert).
        /// </summary>
        public static string HtmlEncode(string value)
        {
            return HttpUtility.HtmlEncode(value);
        }

        /// <summary>
        /// Text für die Verwendung in einer URL (Abfrageteil).
        /// </summary>
        public static string UrlEncode(string value)
        {
            return HttpUtility.UrlEncode(value);
        }

        /// <summary>
        /// Text für ein JavaScript-Zeichenkettenliteral in einfachen oder doppelten Anführungszeichen
        /// (ohne die Anführungszeichen selbst).
        /// </summary>
        public static string ScriptEncode(string value)
        {
            return HttpUtility.JavaScriptStringEncode(value);
        }

        /// <summary>
        /// Der Inhaltstyp der Antwort ohne Parameter und in Kleinbuchstaben, z.B. "text/xml" für
        /// "text/xml; charset=utf-8"; null, wenn die Antwort keinen Inhaltstyp angibt.
        /// </summary>
        public static string GetPlainContentType(this System.Net.HttpWebResponse response)
        {
            string contentType = response.ContentType;
            if (string.IsNullOrEmpty(contentType))
                return null;
            int i = contentType.IndexOf(';');
            return (i >= 0 ? contentType.Substring(0, i) : contentType).Trim().ToLowerInvariant();
        }
    }
}
