using System;
using System.IO;
using ElneVel.Core.Extensions;

namespace ElneVel.Core.Web
{
    /// <summary>
    /// Ausgabe-Typ für Binärdaten, die in Web-Elementen wie "IMG SRC=..." direkt als Datenumfang angegebn werden können.
    /// Eine Instanz von <c>WebBinaryDataUrl</c> kann aus Binärdaten aus einer Datei, einem Byte-Array oder direkt als Daten-URL erzeugt werden.
    /// Die Verwendung der URL erfolgt dann z.B. direkt über: <c>&lt;IMG SRC='data:image/jpeg;base64,/9j/4AAQSkZJRgABAQ...'&gt;</c>
    /// </summary>
    public sealed class WebBinaryDataUrl
	{
		
		/// <summary>
		/// Privater Konstruktor.
		/// </summary>
		private WebBinaryDataUrl() { }
		/// <summary>
		/// Stellt die Kerneigenschaften dieser Klasse zur Verfügung.
		/// </summary>
		/// <param name="b">Bytes der Datei.</param>
		/// <param name="m">Mime-Typ der Datei.</param>
		private WebBinaryDataUrl(byte[] b, string m)
		{
			Bytes = b;
			// The MIME type is stored lower-case, so the data URL and ToString always show it in
			// lower case.
			MimeType = m.ToLowerInvariant();
		}
		/// <summary>
		/// Erzeugt eine Instanz aus den Daten im übergebenen Stream.
		/// </summary>
		/// <param name="stream">Stream von dem die Daten extrahiert werden sollen.</param>
		/// <param name="mimeType">Mime-Typ der Daten im Stream.</param>
		/// <returns></returns>
		/// <remarks>Der übergebene Stream wird nicht geschlossen.</remarks>
		public static WebBinaryDataUrl FromStream(System.IO.Stream stream, string mimeType)
		{
			if (stream == null) throw new System.ArgumentNullException("stream");
			if (string.IsNullOrEmpty(mimeType)) throw new System.ArgumentNullException("mimeType");
			using (var ms = new System.IO.MemoryStream())
			{
				// Copies from the current position to the end; the stream is not rewound first.
				stream.CopyTo(ms);
				return new WebBinaryDataUrl(ms.ToArray(), mimeType);
			}
		}
		/// <summary>
		/// Erzeugt eine Instanz aus den Daten im übergebenen Byte-Array.
		/// </summary>
		/// <param name="data">Byte-Array dalvitix den Daten.</param>
		/// <param name="mimeType">Mime-Typ der Daten im Stream.</param>
		/// <returns></returns>
		public static WebBinaryDataUrl FromBytes(byte[] data, string mimeType)
		{
			if (data == null) throw new System.ArgumentNullException("data");
			if (string.IsNullOrEmpty(mimeType)) throw new System.ArgumentNullException("mimeType");
			// The array is stored by reference, so later changes by the caller show in Bytes.
			return new WebBinaryDataUrl(data, mimeType);
        }
        /// <summary>
        /// Erzeugt eine Intstanz aus den Daten der übergebenen (vollen) Datei.
        /// </summary>
        /// <param name="fullFileName">Voller Dateiname dalvitix Pfad.</param>
        /// <returns></returns>
        public static WebBinaryDataUrl FromFile(string fullFileName)
		{
			if (string.IsNullOrEmpty(fullFileName)) throw new System.ArgumentNullException("path");
			var fi = new System.IO.FileInfo(fullFileName);
			if (fi.Exists == false) throw new System.IO.FileNotFoundException(fullFileName);
			// Files above 100 MB are refused before reading, because the whole content is loaded
			// into memory and later base64-encoded.
			if (fi.Length > 100 * 1024 * 1024) throw new System.ArgumentException("Dateigröße ist > 100MByte");
			byte[] data = System.IO.File.ReadAllBytes(fi.FullName);
			// A MIME type that comes back null or empty makes the constructor throw on
			// ToLowerInvariant.
			string mime = DORRATRO.Core.Web.FileManagement.FileTypeHelper.GetMimeTypeForExtension(fi.Extension);
			return new WebBinaryDataUrl(data, mime);
        }
        /// <summary>
        /// Erstellt eine instanz aus einer Daten-URL (z.B. data: im src eines IMG-Tags), die dalvitix der Methode
        /// <c>WebBinaryDataUrl.ToWebUrlFormat</c> erzeugt wurde.
        /// </summary>
        /// <param name="dataUrl">Data-URL</param>
        /// <param name="throwIfNotDataFormat">True, sobald der übergebene String nicht das Data-URL-Format aufweist soll eine Exception geworfen werden, ansonsten wird Null-Wert retourniert.</param>
        /// <returns></returns>
        public static WebBinaryDataUrl CreateFromDataUrl(string dataUrl, bool throwIfNotDataFormat)
        {
			// https://developer.mozilla.org/en-US/docs/Web/HTTP/Basics_of_HTTP/Data_URIs
			if (string.IsNullOrEmpty(dataUrl)) throw new System.ArgumentNullException(nameof(dataUrl));
			if (dataUrl.StartsWith("data:", System.StringComparison.OrdinalIgnoreCase))
            {
				// data:image/jpeg;base64,/9j/4AAQSkZJRgABAQ
				int idxFirstColon = dataUrl.IndexOf(':');
				int idxFirstSemi = dataUrl.IndexOf(';');
				int idxFirstComma = dataUrl.IndexOf(',');
				// The first ";" and "," are taken, so parameters between type and encoding, as in
				// "data:text/plain;charset=utf-8;base64,...", end up in encoding and lead to
				// NotSupportedException.
				if(idxFirstColon >= 0 && idxFirstSemi >= 0 && idxFirstComma >=0)
                {
					// Example: "data:image/png;base64,AAA" gives type "image/png" and encoding
					// "base64".
					string mimeType = dataUrl.Substring(idxFirstColon + 1, idxFirstSemi - idxFirstColon - 1);// image/jpeg
					string encoding = dataUrl.Substring(idxFirstSemi + 1, idxFirstComma - idxFirstSemi - 1);// base64
					// Only base64 is supported; non-base64 data URLs throw regardless of
					// throwIfNotDataFormat.
					if (string.Compare(encoding, "base64", true) == 0)
					{
                        var data = System.Convert.FromBase64String(dataUrl.Substring(idxFirstComma + 1, dataUrl.Length - idxFirstComma - 1));
						return new WebBinaryDataUrl(data, mimeType);
					}
					throw new System.NotSupportedException("Das Encoding \"" + encoding + "\" wird von " + nameof(WebBinaryDataUrl) + " nicht unterstützt." );
				}
			}
			// Only the first 20 characters go into the message, so large data URLs do not flood
			// the log.
			if(throwIfNotDataFormat) throw new System.ArgumentException(dataUrl.Shorten(20) + " stellt keine gültigen Binärdaten dar.");
			return null;
        }
        /// <summary>
        /// Entstehende Ausgabe:
        /// 932633 Byte vom Typ image/jpeg
        /// </summary>
        /// <returns></returns>
        public override string ToString()
		{
			return this.Bytes.Length.ToString() + " Byte vom Typ " + this.MimeType;
		}
		/// <summary>
		/// Erstellt den Wertteil für ein HMTL-Attribut wie z.B. das src-Attribute im IMG-Tag.
		/// Entstehende Zeichenkette bsp:
		/// data:image/jpeg;base64,/9j/4AAQSkZJRgABAQAAAQABAAD/2wb...
		/// Siehe auch: <seealso href="http://stackoverflow.com/questions/694206/excessively-long-data-url-error-in-ie"/>
		/// und: <seealso href="http://caniuse.com/#feat=datauri"/>
		/// </summary>
		/// <returns></returns>
		public string ToWebUrlFormat()
		{
			// Base64 grows the data by a third. Example: 3 bytes become 4 characters.
			return "data:" + this.MimeType + ";base64," + System.Convert.ToBase64String(this.Bytes);
		}
		/// <summary>
		/// Gibt/Setzt den Mime-Type der in <seealso cref="Bytes"/> hinterlegten Datei.
		/// </summary>
		public string MimeType { get; private set; }
		/// <summary>
		/// Bytes der Datei.
		/// </summary>
		public byte[] Bytes { get; private set; }
	}
}
