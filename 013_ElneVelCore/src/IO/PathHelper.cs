/*
 * Path utilities that turn an absolute path into one relative to a base folder, normalize and join
 * directory paths ending in one separator, and read a file's four-part version.
 */
using DORRATRO.Basic;
using System.IO;
using System.Linq;

namespace ElneVel.Core.IO
{
	public static class PathHelper
	{
		/// <summary>
		/// Macht einen 'absoluten' Datei-Pfad relativ zu einem Basis-Ordner entsprechend der Pfadregeln des
		/// aktuellen Betriebssystemes.
		/// </summary>
		public static string MakeRelative(string fullPath, string baseDir)
		{
			// Empty input returns fullPath unchanged. The base gets exactly one trailing separator
			// so Uri treats it as a folder, and escapes are undone. Example on Windows: C:\a\b
			// with C:\a\b\c d\x.txt gives c d\x.txt.
			if (string.IsNullOrEmpty(fullPath) || string.IsNullOrEmpty(baseDir))
				return fullPath;
			var p = baseDir.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
			System.Uri baseDirUri = new System.Uri(p + Path.DirectorySeparatorChar),
				fullPathUri = new System.Uri(fullPath);
			return System.Uri.UnescapeDataString(baseDirUri.MakeRelativeUri(fullPathUri).ToString().
				Replace('/', Path.DirectorySeparatorChar));
		}

		public static string AddBackslash(this string path)
		{
			// Trailing separators of either kind collapse to one, e.g. "C:\a//" becomes "C:\a\" on
			// Windows.
			return path.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
		}

		public static string PathCombineDirectory(params string[] parts)
		{
			// Each part gets a trailing separator before Path.Combine, so the result ends in one.
			return Path.Combine(parts.Select(p=>AddBackslash(p)).ToArray());
		}

		public static System.Version TryGetFileVersion(string file)
		{
			var info = System.Diagnostics.FileVersionInfo.GetVersionInfo(file);
			if (info != null)
			{
				return new System.Version(info.FileMajorPart, info.FileMinorPart, info.FileBuildPart, info.FilePrivatePart);
			}
			return null;
		}
	}
}
