/*
 * Holds either a raw stream or a StreamReader returned by resource loading, gives stream-level
 * access to whichever one is set, and closes both on disposal.
 */
using System;
using System.IO;

namespace DORRATRO.ASPNet.HttpHandler
{
	public sealed class RessourceInfo : IDisposable
	{
		public string ContentType;

		internal RessourceInfo() { }

		internal RessourceInfo(Stream stream) { Stream = stream; }
		internal RessourceInfo(StreamReader streamreader) { StreamReader = streamreader; }

		internal Stream Stream { get; private set; }

		internal StreamReader StreamReader { get; private set; }

		/// <summary>
		/// A set Stream takes precedence; with neither set the result is null.
		/// </summary>
		public Stream CurrentStream
		{
			get
			{
				if (Stream != null)
					return Stream;
				if (StreamReader != null)
					return StreamReader.BaseStream;
				return null;
			}
		}

		#region IDisposable Members

		public void Dispose()
		{
			if (Stream != null)
			{
				Stream.Close();
				Stream.Dispose();
			}
			if (StreamReader != null)
			{
				StreamReader.Close();
				StreamReader.Dispose();
			}
		}

		#endregion
	}
}
