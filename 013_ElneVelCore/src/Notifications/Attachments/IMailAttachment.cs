using System.IO;

namespace ElneVel.Core.Notifications.Attachments
{
	/// <summary>
	/// A file attached to a mail: its name, MIME type and content.
	/// </summary>
	public interface IMailAttachment
	{
		/// <summary>Name of the file in the mail.</summary>
		string FileName { get; }

		/// <summary>MIME type; may be null when it could not be determined.</summary>
		string MimeType { get; }

		/// <summary>The attachment's content.</summary>
		Stream GetData();
	}
}
