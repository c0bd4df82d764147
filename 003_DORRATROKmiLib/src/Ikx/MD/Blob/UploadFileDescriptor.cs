/*
 * Abstract descriptor of an uploaded file in a temporary location. Subclasses supply the temp path
 * and a stream, while the size and byte content are read from that path on each call.
 */
using DORRATRO.ASPNet.FileManagement;
using DORRATRO.Basic;
using DORRATRO.DB;
using System.Xml.Serialization;
using System.IO;

namespace DORRATRO.KmiLib.Ikx.MD.Blob
{
	/// <summary>
	/// A file that was uploaded to a temporary location on the webserver
	/// </summary>
	[AjaxPro.AjaxTypeUsage()]
	public abstract class UploadFileDescriptor : IFileContentInfo
	{
		private string _fileName;
		public abstract string GetFullTempFileName();
		public abstract System.IO.Stream GetStream();

		private bool _deleteAfterImport = true;
		public UploadFileDescriptor()
		{ }

		protected UploadFileDescriptor(string fileNameWithoutPath)
		{
			FileName = fileNameWithoutPath;
		}

		/// <summary>
		/// Throws when the temp file does not exist, since FileInfo.Length needs the file.
		/// </summary>
		public virtual long GetLength()
		{
			return new System.IO.FileInfo(GetFullTempFileName()).Length;
		}

		public virtual byte[] GetAllBytes()
		{
			return System.IO.File.ReadAllBytes(GetFullTempFileName());
		}

		public override string ToString()
		{
			return FileName;
		}

		public string FileName
		{
			get { return this._fileName; }
			set 
			{
				if (value == null)
				{
					this._fileName = null;
					return;
				}
				// Keeps only the last path segment, so a full path such as "C:\temp\a.txt" becomes
				// "a.txt" where backslash is a separator.
				this._fileName = Path.GetFileName(value); 
			}
		}
		public virtual bool DeleteAfterImport
		{
			get { return _deleteAfterImport; }
			set { _deleteAfterImport = value; }
		}

		#region IFileContentInfo Members

		public string GetFileName()
		{
			return FileName;
		}

		public long GetSizeInBytes()
		{
			return GetLength();
		}

		#endregion

	}
}
