using System;
using System.IO;
using DORRATRO.Basic;

namespace DORRATRO.Core.IO {
	/// <summary>
	/// Simple temp directory, with auto-removal after disposal. Of ourse you can create an instance of <see cref="TempFileStream"/>
	/// whenever you need a new temp file. All of these files are removed when this instance will be disposed.
	/// <br/>
	/// We try to be very stable, for this we process following steps when disposing:
	/// <see cref="DisposeHelper.Dispose()"/> the helper with the file instances we created ealier using this instance. After that
	/// <see cref="Directory.Delete(string, bool)"/> our temp directory and all it's content.
	/// </summary>
	public sealed class TempDirectory: IDisposable {
		/// <summary>
		/// Creates a temporary directory (for fun we use a <see cref="Guid"/>, so it will be unique) inside the OS's temp dir.
		/// If you want to new root dir for this instance you can also pass the path to the directory to be used by this instance '<paramref name="optionalRootDir"/>'.
		/// </summary>
		public TempDirectory(string optionalRootDir) {
			// A null or empty root falls back to the OS temp folder, so callers may pass either.
			if(string.IsNullOrEmpty(optionalRootDir))
				optionalRootDir = System.IO.Path.GetTempPath();

			// A new GUID names each instance's folder, so two instances under the same root never
			// share a directory.
			Path = System.IO.Path.Combine(optionalRootDir, System.Guid.NewGuid().ToString());
			Directory.CreateDirectory(Path);
		}

		/// <summary>
		/// Create a filename which is unique in this temp folder.
		/// Don't care about the stream, when disposing the <see cref="TempDirectory"/> we delete first all <see cref="TempFileStream"/>s and then the directory.
		/// If you managed all of your stuff in a folder, just call <see cref="Detach(bool)"/> afterwards: the directory won't be auto-deleted, but will be disposed.
		/// </summary>
		public TempFileStream CreateFile() {
			// The helper is created only on the first file request and is kept until Dispose or
			// Detach.
			_dsh=_dsh??new DisposeHelper();

			return _dsh.Add(new TempFileStream(Path));
		}

		/// <summary>
		/// Yes, you may take away the path, just call <see cref="Detach(bool)"/> which returns the taken-away path.
		/// </summary>
		public string Path {
			get;
			private set;
		}

		public string Detach(bool disposeDisposeListe=false) {
			if(disposeDisposeListe)
				_dsh?.Dispose();

			// Dropping the helper means its files are left untouched unless the flag disposed them
			// first.
			_dsh=null;

			var result=Path;

			// With Path null, Directory.Exists in Dispose is false, so a detached folder is not
			// deleted.
			Path=null;

			return result;
		}

		public void Dispose() {
			// File streams are closed before the folder is deleted, because open handles would
			// make the recursive delete fail on Windows.
			_dsh?.Dispose();

			if(Directory.Exists(Path))
				Directory.Delete(Path, recursive: true);
		}

		private DisposeHelper _dsh;
	}
}
