using System;
using System.IO;

namespace ElneVel.Core.IO
{
	/// <summary>
	/// Abstraction of a input object wich produce streams.
	/// </summary>
	public interface IDocumentInput : IDisposable
	{		
		/// <summary>
		/// Returns a stream. Note: The stream must be closed / disposed by the caller, before getting it again.
		/// </summary>
		Stream GetReadonlyStream();
		/// <summary>
		/// Name of the input; it may not exist, see Exists.
		/// </summary>
		string FileName { get; }
		/// <summary>
		/// Returns true, if the input file exists.
		/// </summary>
		bool Exists { get; }
		/// <summary>
		/// Null when no modification time is known.
		/// </summary>
		DateTime? Modified { get; }
		/// <summary>
		/// Free data for the caller; this interface never reads it.
		/// </summary>
		object Tag { get; }
	}

	public interface IDocumentOutput : IDisposable
	{
		/// <summary>
		/// The caller owns and must dispose the returned stream.
		/// </summary>
		Stream GetWriteableStream();
	}	

}
