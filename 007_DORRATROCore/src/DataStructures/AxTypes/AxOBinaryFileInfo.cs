using System;
using AjaxPro;
using System.IO;
using DORRATRO.Core.Web.FileManagement;

namespace DORRATRO.Core.DataStructures.AxTypes
{
	/// <summary>
	/// This class represents information about a file. Content is not stored in this object, but the DownloadUrl points to it.
	/// </summary>
	[AjaxNoTypeUsage]
	public class AxOBinaryFileInfo
	{
		/// <summary>
		/// Creates a new instance.
		/// </summary>
		public AxOBinaryFileInfo()
		{
		}

		/// <summary>
		/// Creates a new instance.
		/// Automatically sets the mime type, if it is not set and a filename exists.
		/// </summary>
		/// <param name="fileName">Der Dateiname</param>
		/// <param name="byteLength">Die Länge der Datei in Bytes</param>
		/// <param name="downloadUrl">Die Url unter welcher der Dateinhalt heruntergeladen werden kann</param>
		public AxOBinaryFileInfo(string fileName, long byteLength, string downloadUrl)
			: this(fileName, byteLength, downloadUrl, null)
		{
		}

		/// <summary>
		/// Creates a new instance.
		/// Automatically sets the mime type, if it is not set and a filename exists.
		/// </summary>
		/// <param name="fileName">Der Dateiname</param>
		/// <param name="byteLength">Die Länge der Datei in Bytes</param>
		/// <param name="downloadUrl">Die Url unter welcher der Dateinhalt heruntergeladen werden kann</param>
		/// <param name="previewImageUrl">Die Url unter welcher das Vorschaubild abgerufen werden kann.</param>
		public AxOBinaryFileInfo(string fileName, long byteLength, string downloadUrl, string previewImageUrl)
			: this(fileName, byteLength, downloadUrl, previewImageUrl, null)
		{
		}

		/// <summary>
		/// Creates a new instance.
		/// Automatically sets the mime type, if it is not set and a filename exists.
		/// </summary>
		/// <param name="fileName">Der Dateiname</param>
		/// <param name="byteLength">Die Länge der Datei in Bytes</param>
		/// <param name="downloadUrl">Die Url unter welcher der Dateinhalt heruntergeladen werden kann</param>
		/// <param name="previewImageUrl">Die Url unter welcher das Vorschaubild abgerufen werden kann.</param>
		/// <param name="mimeType">Der Mime-Typ der Datei.</param>
		public AxOBinaryFileInfo(string fileName, long byteLength, string downloadUrl, string previewImageUrl, string mimeType)
		{
			FileName = fileName;
			ByteLength = byteLength;
			DownloadUrl = downloadUrl;
			PreviewImageUrl = previewImageUrl;
			MimeType = mimeType;

			// The MIME type is derived from the file extension only when none was given and there
			// is a file name. Path.GetExtension returns the extension with its dot, for example
			// ".pdf" for "a.pdf", or an empty string if there is none.
			if (string.IsNullOrWhiteSpace(MimeType) && !string.IsNullOrWhiteSpace(FileName))
			{
				MimeType = FileTypeHelper.GetMimeTypeForExtension(Path.GetExtension(FileName));
			}
		}

		/// <summary>
		/// Der Dateiname
		/// </summary>
		[AjaxProperty("fileName")]
		public string FileName { get; set; }

		/// <summary>
		/// Die Länge der Datei in Bytes
		/// </summary>
		[AjaxProperty("byteLength")]
		public long ByteLength { get; set; }

		/// <summary>
		/// Der Mime-Type
		/// </summary>
		[AjaxProperty("mimeType")]
		public string MimeType { get; set; }

		/// <summary>
		/// Die Url unter welcher das Vorschaubild abgerufen werden kann.
		/// </summary>
		[AjaxProperty("previewImageUrl")]
		public string PreviewImageUrl { get; set; }

		/// <summary>
		/// Die Url die verwendet wird, um den Dateiinhalt herunterzuladen.
		/// </summary>
		[AjaxProperty("downloadUrl")]
		public string DownloadUrl { get; set; }
	}
}
