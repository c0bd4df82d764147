using System;
using System.IO;

namespace DORRATRO.Core.IO {
	/// <summary>
	/// A <see cref="FileStream"/> on a new file with a unique name (a <see cref="Guid"/>) inside a folder.
	/// Disposing the stream closes it and deletes the file.
	/// </summary>
	public sealed class TempFileStream: FileStream {
		public TempFileStream(string folder)
			: base(System.IO.Path.Combine(folder, Guid.NewGuid().ToString() + ".tmp"), FileMode.CreateNew, FileAccess.ReadWrite, FileShare.Read) {
		}

		protected override void Dispose(bool disposing) {
			base.Dispose(disposing);

			if(disposing && File.Exists(Name))
				File.Delete(Name);
		}
	}
}
