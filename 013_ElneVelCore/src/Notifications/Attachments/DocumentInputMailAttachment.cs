/*
 * Exposes an IDocumentInput as a mail attachment. The name, the data stream and disposal are all
 * passed on to the wrapped input. The MIME type is looked up from the file name's extension each
 * time it is read.
 */
using ElneVel.Core.IO;
using ElneVel.Core.Kiss.Type;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.IO;
using System.IO.Compression;

namespace ElneVel.Core.Notifications.Attachments
{
	public sealed class DocumentInputMailAttachment : IMailAttachment, IDisposable
	{
		private IDocumentInput _src;

		public DocumentInputMailAttachment(IDocumentInput src)
		{
			// A null source is rejected here, so every member below can use _src without a check.
			if(src == null)
			{ throw new ArgumentNullException(); }
			_src = src;
		}

		public string FileName => _src.FileName;

		public string MimeType => DORRATRO.Core.Web.FileManagement.FileTypeHelper.GetMimeTypeForExtension(Path.GetExtension(FileName));

		public Stream GetData()
		{
			return _src.GetReadonlyStream();
		}
		
		public IDocumentInput Source => _src;

		public void Dispose()
		{
			_src.Dispose();
		}
	}
}
