using System;
using System.IO;
using System.Linq;

namespace ElneVel.Core.IO
{
	/// <summary>
	/// A folder of its own below a root folder (by default the system temp folder), deleted with all
	/// its content on Dispose.
	/// </summary>
	public sealed class Tempfolder : IDisposable
	{
		private readonly string _path;
		private bool _disposed;

		/// <param name="rootFolder">Folder below which the new folder is created; null: the system temp folder.</param>
		public Tempfolder(string rootFolder = null)
		{
			var root = string.IsNullOrEmpty(rootFolder) ? Path.GetTempPath() : rootFolder;
			_path = Path.Combine(root, Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(_path);
		}

		/// <summary>Full path of the folder.</summary>
		public string GetPath()
		{
			if (_disposed) throw new ObjectDisposedException(nameof(Tempfolder));
			return _path;
		}

		/// <summary>
		/// Saves the stream's content under the file name (made safe with <see cref="NormalizeFileName"/>)
		/// in the folder and returns the file's full path.
		/// </summary>
		public string SaveFile(Stream content, string fileName)
		{
			if (content == null) throw new ArgumentNullException(nameof(content));
			var fullName = Path.Combine(GetPath(), NormalizeFileName(fileName));
			using (var fs = new FileStream(fullName, FileMode.Create, FileAccess.Write))
			{
				content.CopyTo(fs);
			}
			return fullName;
		}

		/// <summary>
		/// A file name without path and without characters that are not allowed in file names (they
		/// become '_'); an empty name becomes "file".
		/// </summary>
		public static string NormalizeFileName(string fileName)
		{
			var name = Uri.UnescapeDataString(fileName ?? string.Empty).Trim().Trim('/', '\\');
			var invalid = Path.GetInvalidFileNameChars();
			name = new string(name.Select(c => invalid.Contains(c) ? '_' : c).ToArray()).Trim();
			return name.Length == 0 || name == "." || name == ".." ? "file" : name;
		}

		public void Dispose()
		{
			if (_disposed) return;
			_disposed = true;
			try
			{
				if (Directory.Exists(_path)) Directory.Delete(_path, true);
			}
			catch (IOException) { }
			catch (UnauthorizedAccessException) { }
		}
	}
}
