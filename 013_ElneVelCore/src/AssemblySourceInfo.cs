using System;
using System.IO;
using System.Runtime.CompilerServices;
using ElneVel.Core.PropertyModel;
using ElneVel.Core.PropertyModel.Auto;

namespace ElneVel.Core
{
	/// <summary>
	/// Source-location helpers: paths are derived from the compile-time location of this file, not
	/// from where the assembly runs.
	/// </summary>
	public static class AssemblySourceInfo
	{
		/// <summary>
		/// Dieser namespace ist der default-Name des Assemblies - die tatsächlichen Ausprägungen des Namespaces
		/// sind tlw. inkonsistent, da Namespace <> Ordnername <> Assemblyname nicht immer synchron sind
		/// </summary>
		internal const string DefaultNamespace = "ElneVel.Core";

		/// <summary>The Path of this Assembly in the Repository/SourceCode </summary>
		private static string __ASSEMBLY_PATH;

		/// <summary>
		/// Der absolute Pfad im Repository zum Assembly, wird etwa für Auskünfte an den Client benötigt
		/// </summary>
		internal static string SourceCodeBaseFolder
		{
			get
			{
				// Not synchronized; concurrent first calls may each compute the path, which is
				// harmless because the result is the same.
				if (__ASSEMBLY_PATH == null) // Lazy
				{
					try
					{
						__ASSEMBLY_PATH = GetLibSourceCodeBaseFolder(AssemblySourceInfo.DefaultNamespace);
					}
					catch (Exception ex)
					{
						// The inner exception is kept, and its message and stack trace are also
						// copied into the text.
						throw new Exception("Der ASSEMBLY_PATH konnte nicht bestimmt werden. Dieser wird für Debug-Informationen benötigt. Der Fehler lautet:" + ex.Message + " " + ex.StackTrace, ex);
					}
				}

				return __ASSEMBLY_PATH;
			}
		}

		/// <summary>
		/// Null or empty namespace yields the directory one level above this file; otherwise that
		/// directory plus the namespace as a subfolder with a trailing backslash.
		/// </summary>
		public static string GetLibSourceCodeBaseFolder(string libNameSpace)
		{
			#region PATH ermitteln:

			// Der AssemblyPath/SourceCodePath entspricht dem Pfad dieser Datei
			if (string.IsNullOrEmpty(libNameSpace))
			{
				return Path.GetDirectoryName(GetMyPath());
			}
			else
			{
				return Path.Combine(Path.GetDirectoryName(GetMyPath()), $"{libNameSpace}\\");
			}

			#endregion

		}

		public static string GetAppSourceCodeBaseFolder(string libNameSpace)
		{
			// GetMyPath returns this file's directory, so "..\..\ApplicationMaster" is resolved
			// relative to it.
			return Path.Combine(GetMyPath(), "..\\..\\ApplicationMaster", $"{libNameSpace}\\");
		}

		/// <summary>
		/// The compiler fills dir with this source file's path at build time; callers must not pass
		/// an argument.
		/// </summary>
		private static string GetMyPath([CallerFilePath] string dir = null)
		{
			return Path.GetDirectoryName(dir);
		}

		public static LayoutType GetPropertyModelLayout(string typeName)
		{
			return PMXmlLayoutLoader.GetLayoutFromResource(DefaultNamespace, SourceCodeBaseFolder, typeof(AssemblySourceInfo).Assembly, typeName);
		}
	}
}
