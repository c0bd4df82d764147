using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace DORRATRO.Core.Extensions {
	/// <summary>
	/// Don't use these extensions if the File/Dir name didn't change. This detail is only intereting with
	/// file systems who are case insensitive. Otherwise, they won't behave like requeted and you won't be able to get that 'exact' name from them ...
	/// </summary>
	public static class FileSystemInfoExtensions {
		/// <summary>
		/// Returns the full name with case sensitive file name. Useful when OS is case insensitive.
		/// </summary>
		public static String GetExactFullName(this FileInfo fileInfo) {
			// The directory and file casing are resolved separately and then joined.
			return Path.Combine(fileInfo.Directory.GetExactFullName(), fileInfo.GetExactName());
		}

		/// <summary>
		/// Returns the case sensitive file name. Only useful when OS is case insensitive.
		/// <br/>
		/// Except if '<paramref name="fileInfo"/>.<see cref="FileInfo.Exists"/>' is false.
		/// </summary>
		public static String GetExactName(this FileInfo fileInfo) {
			// The name is used as a search pattern, and on a case-insensitive file system it
			// matches the entry whatever the case. The entry's stored name carries the on-disk
			// casing.
			return fileInfo.Exists
				? fileInfo.Directory.GetFileSystemInfos(fileInfo.Name).First().Name
				: fileInfo.Name
				;
		}

		/// <summary>
		/// Returns the full name with case sensitive dir name. Useful when OS is case insensitive.
		/// </summary>
		public static String GetExactFullName(this DirectoryInfo directoryInfo) {
			var parts=new List<String>();
			// The loop walks from the leaf up to the root, collecting one corrected segment per
			// level.
			for(
				DirectoryInfo s=directoryInfo;
				s!=null;
				s=s.Parent
			)
				parts.Add(s.GetExactName());

			// The segments were collected leaf first, so they are reversed to put the root first
			// for Path.Combine.
			parts.Reverse();

			return Path.Combine(parts.ToArray());
		}

		/// <summary>
		/// Returns the dir name with it's case sensitive text. Only useful when OS is case insensitive.
		/// <p>
		/// Except if '<paramref name="directoryInfo"/>.<see cref="DirectoryInfo.Exists"/>' is false.
		/// </p><p>
		/// Except if '<paramref name="directoryInfo"/>.<see cref="DirectoryInfo.Parent"/>' is null. So path= "c:\". Then path= "C:\" is returned.
		/// </p><p>
		/// Except if dirname is an UNC path: path= "\\server" => path= "\\server"
		/// </p>
		/// </summary>
		public static String GetExactName(this DirectoryInfo directoryInfo) {
			var parentDir=directoryInfo.Parent;
			// A root has no parent to search. A drive root is upper-cased, for example "c:\"
			// becomes "C:\", and a UNC root is returned as given.
			if(parentDir==null)
				return IsUncPath(directoryInfo.FullName)
					? directoryInfo.FullName
					: directoryInfo.FullName.ToUpper()
					;

			return directoryInfo.Exists
				? parentDir.GetFileSystemInfos(directoryInfo.Name).First().Name
				: directoryInfo.Name
				;
		}

		private static bool IsUncPath(string path) {
			Uri uri;
			// A path that is not an absolute URI is treated as not UNC. "\\server\share" parses as
			// a UNC file URI.
			if(!Uri.TryCreate(path, UriKind.Absolute, out uri))
				return false;
			return uri.IsUnc;
		}
	}
}
