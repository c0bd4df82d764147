using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Security.Cryptography;

namespace ElneVel.DevExtension.Helpers
{
	public static class FileHelper
	{
		/// <summary>
		/// Both separators, for splitting paths written with either slash.
		/// </summary>
		public static char[] DirectorySeparatorChars = new char[] { Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar };

		public static void PrependLine(string file, string text)
		{
			if (!File.Exists(file))
				throw new ArgumentException("Datei \"" + file + "\" existiert nicht.");
			// Writing to a temp file first keeps the original intact until the new content is
			// complete.
			var tmp = Path.GetTempFileName();
			using (var writer = new StreamWriter(tmp))
			{
				using (var reader = new StreamReader(file))
				{
					writer.WriteLine(text);
					while (!reader.EndOfStream)
						writer.WriteLine(reader.ReadLine());
				}
			}

			// The temp file is left behind after copying.
			File.Copy(tmp, file, true);
		}

		public static void Unzip(string path, string directory)
		{
			// Throws if a target file already exists.
			ZipFile.ExtractToDirectory(path, directory);
		}

		/// <summary>
		/// File comparer that only cares about the file name. ignoring
		/// case, backslashes vs forward slashes etc.
		/// </summary>
		public sealed class FileInfoComparer : IEqualityComparer<FileInfo>
		{
			static FileInfoComparer _instance;

			/// <summary>
			/// Singleton instance.
			/// </summary>
			public static FileInfoComparer Instance
			{
				get
				{
					// Lazy creation without a lock; concurrent first calls may create separate
					// instances, which behave identically.
					if (_instance == null)
						_instance = new FileInfoComparer();
					return _instance;
				}
			}

			private FileInfoComparer()
			{
			}

			/// <summary>
			/// Two files are equal if their full names, ignoring case, are the same.
			/// </summary>
			public bool Equals(FileInfo x, FileInfo y)
			{
				if (x == null)
				{
					return y == null;
				}
				if (y == null)
				{
					return false;
				}
				return StringComparer.InvariantCultureIgnoreCase.Equals(x.FullName, y.FullName);
			}

			/// <summary>
			/// Just uses the default name hashcode.
			/// </summary>
			public int GetHashCode(FileInfo obj)
			{
				// Must use the same comparer as Equals so equal names hash equally; a null
				// argument throws.
				return StringComparer.InvariantCultureIgnoreCase.GetHashCode(obj.FullName);
			}
		}
	}
}
