using System;
using System.Collections.Generic;
using System.IO;

namespace ElneVel.Core.Web.Ajax
{
	/// <summary>
	/// An uploaded file given to an Ajax method as argument.
	/// </summary>
	public interface IBinaryRequestValue
	{
		Stream BinaryData { get; }
		string ContentType { get; }
		int ContentLength { get; }
		/// <summary>File name without its path; empty when the client sent none.</summary>
		string FileName { get; }
		/// <summary>Saves the data to the file, creating its folder when missing.</summary>
		void SaveAsFile(string fullFilePath);
	}

	/// <summary>
	/// An Ajax result made of binary data plus a value: the data is the response body, the value goes
	/// (as JSON) into the header "x-json-data".
	/// </summary>
	public interface IBinaryResultValue : IDisposable
	{
		Stream BinaryData { get; }
		string ContentType { get; }
		object Value { get; }
		Type ValueType { get; }
	}

	/// <summary>
	/// An Ajax result sent unbuffered in chunks: a prolog, the body chunks (each flushed on its own,
	/// e.g. for progress), an epilog.
	/// </summary>
	public interface IChunkedStreamResultMarker
	{
		object GetProlog();
		IEnumerable<object> GetBodyChunks();
		object GetEpilog();
	}

	/// <summary>
	/// An Ajax result produced asynchronously and sent unbuffered.
	/// </summary>
	public interface IUnbufferdAsynchronResultMarker
	{
		/// <summary>Produces the response data; <paramref name="headerAvail"/> is called with header data as soon as it is known.</summary>
		object ProduceData(Action<string> headerAvail);

		/// <summary>Called when the client disconnects before the data was sent.</summary>
		void AsyncOnClientDisconnect();

		/// <summary>Timeout of the operation in seconds.</summary>
		int OperationTimeoutSeconds { get; }
	}

	/// <summary>
	/// An Ajax result delivered as a file download.
	/// </summary>
	public interface IFileDownloadResult : IDisposable
	{
		string ContentType { get; }
		/// <summary>True: no Content-Disposition "attachment"; the browser shows the file itself.</summary>
		bool Inline { get; }
		string DownloadFileName { get; }
		/// <summary>True for data that is compressed already (zip, png ...): no HTTP compression.</summary>
		bool SendUncompressed { get; }
		/// <summary>Length in bytes, null when not known before writing.</summary>
		long? Length { get; }
		DateTime? LastModifiedDate { get; }
		/// <summary>Writes the file's content to <paramref name="targetStream"/>.</summary>
		void Save(Stream targetStream);
	}

	/// <summary>
	/// Compression of a <see cref="ZipArchivFileDownloadResult"/>.
	/// </summary>
	public enum ZipArchivCompressionLevel
	{
		Default = 0,
		Best = 1,
		Fast = 2
	}
}
