/*
 * Uses a file on disk as a mail attachment. The file is opened fresh on each GetData call. If the
 * caller asks for it, the file is deleted when the attachment is disposed.
 */
using DORRATRO.Core.Web.FileManagement;
using System;
using System.IO;

namespace ElneVel.Core.Notifications.Attachments
{
	public sealed class FileBasedMailAttachment : IMailAttachment, IDisposable
	{
		public FileBasedMailAttachment(string sourceFullFileName, string name = null, string mimeType = null, bool deleteOnDispose = false)
		{
			if(string.IsNullOrEmpty(sourceFullFileName))
				throw new ArgumentException(sourceFullFileName);

			// When no display name is given, the file-name part of the source path is used. For
			// example, "C:\tmp\a.pdf" becomes "a.pdf".
			if(string.IsNullOrEmpty(name))
				name = System.IO.Path.GetFileName(sourceFullFileName);

			_sourceFullFileName = sourceFullFileName;
			_deleteOnDispose = deleteOnDispose;
			FileName = name;
			MimeType = mimeType;

			// The MIME type falls back to a lookup on the display name's extension, not the source
			// path's extension.
			if (string.IsNullOrEmpty(MimeType) && !string.IsNullOrWhiteSpace(FileName))
			{ MimeType = FileTypeHelper.GetMimeTypeForExtension(System.IO.Path.GetExtension(FileName)); }
		}

		public string FileName { get; }

		public string MimeType { get; }

		public Stream GetData()  
		{
			// Each call opens a new read stream, and the caller must dispose it.
			return System.IO.File.OpenRead(_sourceFullFileName);
		}

		public void Dispose()
		{
			// A file that is already gone is skipped, and when the deleteOnDispose flag is off the
			// file is kept.
			if (_deleteOnDispose && System.IO.File.Exists(_sourceFullFileName))
			{ System.IO.File.Delete(_sourceFullFileName); }
		}



		private readonly string _sourceFullFileName;
		private readonly bool _deleteOnDispose;
	}
}
