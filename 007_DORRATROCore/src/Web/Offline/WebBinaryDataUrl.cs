/*
 * Holds binary content together with its MIME type and converts it to and from the data URL form
 * data:<mime>;base64,<payload>. Instances come only from the static factories, which read a
 * stream, wrap a byte array, load a file of at most 100 MB or parse a data URL. ToWebUrlFormat
 * produces the string form again. The MIME type is always stored in lower case.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using DORRATRO.Basic;
using DORRATRO.Core.Web.FileManagement;

namespace DORRATRO.Core.Web.Offline
{
    [Serializable]
    public sealed class WebBinaryDataUrl
    {
        public string MimeType { get; private set; }

        public byte[] Bytes { get; private set; }

        private WebBinaryDataUrl()
        {
        }

        private WebBinaryDataUrl(byte[] b, string m)
        {
            this.Bytes = b;
            // Lower-casing here gives the same MIME text whatever case the input had; for example,
            // Image/PNG becomes image/png.
            this.MimeType = m.ToLowerInvariant();
        }

        public static WebBinaryDataUrl FromStream(Stream stream, string mimeType)
        {
            if(stream == null)
            {
                throw new ArgumentNullException("stream");
            }

            if(string.IsNullOrEmpty(mimeType))
            {
                throw new ArgumentNullException("mimeType");
            }

            using(MemoryStream ms = new MemoryStream())
            {
                // Copies from the stream's current position to its end.
                stream.CopyTo(ms);
                return new WebBinaryDataUrl(ms.ToArray(), mimeType);
            }
        }

        public static WebBinaryDataUrl FromBytes(byte[] data, string mimeType)
        {
            if(data == null)
            {
                throw new ArgumentNullException("data");
            }

            if(string.IsNullOrEmpty(mimeType))
            {
                throw new ArgumentNullException("mimeType");
            }

            return new WebBinaryDataUrl(data, mimeType);
        }

        public static WebBinaryDataUrl FromFile(string fullFileName)
        {
            if(string.IsNullOrEmpty(fullFileName))
            {
                throw new ArgumentNullException("path");
            }

            FileInfo fi = new FileInfo(fullFileName);
            if(!fi.Exists)
            {
                throw new FileNotFoundException(fullFileName);
            }

            // The limit is 104,857,600 bytes, so a file of exactly that size is still accepted.
            if(fi.Length > (1024 * 1024 * 100)) // 100 MByte
            {
                // Dateigröße mehr als 100 MByte
                throw new ArgumentException("Dateigröße ist > 100MByte");
            }

            // The MIME type is derived only from the file extension, not from the content.
            return new WebBinaryDataUrl(System.IO.File.ReadAllBytes(fi.FullName), FileTypeHelper.GetMimeTypeForExtension(fi.Extension));
        }

        public static WebBinaryDataUrl CreateFromDataUrl(string dataUrl, bool throwIfNotDataFormat)
        {
            if(string.IsNullOrEmpty(dataUrl))
            {
                throw new ArgumentNullException("dataUrl");
            }

            // The scheme check ignores case, and each delimiter is the first occurrence in the
            // whole string. For example, data:image/png;base64,ABCD gives MIME type image/png,
            // encoding base64 and payload ABCD.
            if(dataUrl.StartsWith("data:", StringComparison.OrdinalIgnoreCase))
            {
                int firstColonPos = dataUrl.IndexOf(':');
                int firstSemicolonPos = dataUrl.IndexOf(';');
                int firstKommaPos = dataUrl.IndexOf(',');

                // A data URL without a semicolon, such as data:text/plain,abc, falls through to
                // the not-a-data-URL handling below.
                if(firstColonPos >= 0 && firstSemicolonPos >= 0 && firstKommaPos >= 0)
                {
                    string mimeType = dataUrl.Substring(firstColonPos + 1, firstSemicolonPos - firstColonPos - 1);
                    string encoding = dataUrl.Substring(firstSemicolonPos + 1, firstKommaPos - firstSemicolonPos - 1);

                    // Only base64 is decoded, and the name is compared without regard to case. Any
                    // other encoding throws, whatever throwIfNotDataFormat says.
                    if(string.Compare(encoding, "base64", true) == 0)
                    {
                        return new WebBinaryDataUrl(Convert.FromBase64String(dataUrl.Substring(firstKommaPos + 1, dataUrl.Length - firstKommaPos - 1)), mimeType);
                    }
                    throw new NotSupportedException("Das Encoding \"" + encoding + "\" wird von " + typeof(WebBinaryDataUrl).Name + " nicht unterstützt.");
                }
            }

            // The error message shows the input cut down by StringEx.Truncate to 20 characters.
            if(throwIfNotDataFormat)
            {
                throw new ArgumentException(StringEx.Truncate(dataUrl, 20, true) + " stellt keine gültigen Binärdaten dar.");
            }
            else
            {
                return null;
            }
        }

        public override string ToString()
        {
            return this.Bytes.Length.ToString() + " Byte vom Typ " + this.MimeType;
        }

        public string ToWebUrlFormat()
        {
            return "data:" + this.MimeType + ";base64,"
                + Convert.ToBase64String(this.Bytes);
        } // Ende public string ToWebUrlFormat()
    } // Ende public sealed class WebBinaryDataUrl
} // Ende namespace DORRATRO.Core.Web.Offline
