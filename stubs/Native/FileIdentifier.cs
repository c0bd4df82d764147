// Replacement for the native ElneVel geo engine (not served by any registry): the file
// identification (FileIdentifier) that the managed FileIdentificationInfo of part 012 wraps.
// Names and ids come from the operating system: kernel32 on Windows, libc elsewhere; the MD5 id
// is computed from the file content.
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;

namespace ElneVel.GeoLib.Core.IO
{
	/// <summary>
	/// Native file identifier: it holds the file's full name (through a GC handle).
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct FileIdentifier
	{
		internal IntPtr _fileName;

		internal string FileName
		{
			get { return _fileName == IntPtr.Zero ? null : (string)GCHandle.FromIntPtr(_fileName).Target; }
		}
	}

	/// <summary>
	/// The engine functions on file identifiers
	/// </summary>
	public static class NativeMethods
	{
		/// <summary>
		/// A new identifier of an existing file; free it with <see cref="FileIdentifierDelete"/>.
		/// </summary>
		public static unsafe FileIdentifier* FileIdentifierCreate(string fileName)
		{
			if (string.IsNullOrEmpty(fileName))
				throw new ArgumentNullException("fileName");
			string full = Path.GetFullPath(fileName);
			if (!File.Exists(full) && !Directory.Exists(full))
				throw new FileNotFoundException("Die Datei ist nicht vorhanden.", full);
			var p = (FileIdentifier*)Marshal.AllocHGlobal(sizeof(FileIdentifier));
			p->_fileName = GCHandle.ToIntPtr(GCHandle.Alloc(full));
			return p;
		}

		/// <summary>Frees the identifier (the flag is the engine's delete flag)</summary>
		public static unsafe void FileIdentifierDelete(FileIdentifier* self, uint flags)
		{
			if (self == null)
				return;
			if (self->_fileName != IntPtr.Zero)
				GCHandle.FromIntPtr(self->_fileName).Free();
			self->_fileName = IntPtr.Zero;
			Marshal.FreeHGlobal((IntPtr)self);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static unsafe bool FileIdentifierIsEmpty(FileIdentifier* self)
		{
			return self == null || self->FileName == null;
		}

		private static bool IsWindows
		{
			get { return Environment.OSVersion.Platform == PlatformID.Win32NT; }
		}

		[DllImport("kernel32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
		private static extern int GetShortPathNameW(string longPath, StringBuilder shortPath, int bufferLength);

		[DllImport("libc", EntryPoint = "realpath", SetLastError = true)]
		private static extern IntPtr realpath(string path, IntPtr resolved);

		[DllImport("libc", EntryPoint = "free")]
		private static extern void free(IntPtr p);

		[DllImport("libc", EntryPoint = "stat", SetLastError = true)]
		private static extern int stat(string path, byte[] buffer);

		/// <summary>The DOS (8.3) name on Windows; the full name elsewhere</summary>
		public static unsafe string GetFinalDosName(FileIdentifier* self)
		{
			string name = self->FileName;
			if (!IsWindows)
				return name;
			var sb = new StringBuilder(1024);
			int n = GetShortPathNameW(name, sb, sb.Capacity);
			return n > 0 && n < sb.Capacity ? sb.ToString() : name;
		}

		/// <summary>The full name with links resolved</summary>
		public static unsafe string GetFinalNtName(FileIdentifier* self)
		{
			string name = self->FileName;
			if (IsWindows)
				return name;
			IntPtr p = realpath(name, IntPtr.Zero);
			if (p == IntPtr.Zero)
				return name;
			try
			{
				return Marshal.PtrToStringAnsi(p);
			}
			finally
			{
				free(p);
			}
		}

		/// <summary>
		/// The id of the file as GUID. source: 1 = file system id (device and inode), 2 = MD5 of
		/// the content, 0 = file system id where the system gives one, else MD5.
		/// </summary>
		public static unsafe Guid FileIdentifierToGuid(FileIdentifier* self, int source)
		{
			string name = self->FileName;
			if (source != 2)
			{
				byte[] id = FileSystemId(name);
				if (id != null)
				{
					using (var md5 = MD5.Create())
						return new Guid(md5.ComputeHash(id));
				}
				if (source == 1)
					return Guid.Empty;
			}
			using (var md5 = MD5.Create())
			using (var fs = File.OpenRead(name))
				return new Guid(md5.ComputeHash(fs));
		}

		/// <summary>Device and inode of the file (libc stat on x86-64 Linux); null where not available</summary>
		private static byte[] FileSystemId(string name)
		{
			if (IsWindows || IntPtr.Size != 8)
				return null;
			var buffer = new byte[256];
			try
			{
				if (stat(name, buffer) != 0)
					return null;
			}
			catch (EntryPointNotFoundException)
			{
				return null;
			}
			catch (DllNotFoundException)
			{
				return null;
			}
			var id = new byte[16];
			Array.Copy(buffer, 0, id, 0, 16);
			return id;
		}
	}
}
