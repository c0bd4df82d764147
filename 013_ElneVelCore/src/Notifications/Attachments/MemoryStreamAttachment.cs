/*
 * Holds an in-memory byte array as a mail attachment. The name and data are required. When no MIME
 * type is given, it is looked up from the file name's extension.
 */
using DORRATRO.Core.Web.FileManagement;
using System;
using System.IO;

namespace ElneVel.Core.Notifications.Attachments
{
	public sealed class MemoryStreamAttachment : IMailAttachment
	{
		public MemoryStreamAttachment(string fileName, byte[] data)
			: this(fileName, null, data)
		{ }

		public MemoryStreamAttachment(string fileName, string mimeType, byte[] data)
		{
			if(string.IsNullOrEmpty(fileName))
			{ throw new ArgumentNullException("Der Dateiname eines Mail-Attachment ist erforderlich."); }

			if(data == null)
			{ throw new ArgumentNullException("Die Daten eines Mail-Attachment sind erforderlich."); }

			FileName = fileName;
			MimeType = mimeType;

			// For example, "report.pdf" passes ".pdf" to the lookup. An explicitly given MIME type
			// is never replaced.
			if (string.IsNullOrEmpty(MimeType) && !string.IsNullOrWhiteSpace(FileName))
			{ MimeType = FileTypeHelper.GetMimeTypeForExtension(System.IO.Path.GetExtension(FileName)); }

			// The stored stream is read-only. GetData copies its contents, so the stream itself is
			// never handed out or moved.
			Ms = new MemoryStream(data, writable: false);
		}

		public string FileName { get; }

		public string MimeType { get; }

		public Stream GetData()
		{
			// Every call returns a new read-only stream positioned at the start of the data.
			return new MemoryStream(Ms.ToArray(), writable: false);
		}


		private MemoryStream Ms { get; }
	}
}
