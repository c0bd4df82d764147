/*
 * Abstract not-found exception whose Message is rebuilt on every read from three abstract
 * properties. It gives the converter name, the last known download link and the search paths
 * joined with ", ", on three CRLF-separated German lines.
 */
namespace DORRATRO.Core.MultiMedia.Exceptions
{
    public abstract class MissingConverterException : DORRATRO.Core.Exceptions.DorratroCoreNotFoundException
    {
        protected MissingConverterException() { }

        public abstract string ConverterName { get; }

        public abstract string KnownDownloadUrl { get; }

        public abstract string[] SearchPaths { get; }

        public override string Message
        {
            get
            {
                return "Der Konverter " + ConverterName + " wurde nicht gefunden.\r\nDie letzte bekannte Download-Url ist " + KnownDownloadUrl + "\r\nGesucht wurde in: " + string.Join(", ", SearchPaths);
            }
        }
    }
}
