/*
 * Adds ResourceCollector helpers that resolve resource paths against this assembly and the core
 * source base folder. Every path is first qualified with the DORRATRO.Core prefix, so callers can
 * pass paths relative to the project root, such as Web/Controls/....
 */
using DORRATRO.Core.Web.Res;
using System;
using System.Reflection;

namespace DORRATRO.Core.Web.BaseClasses
{
	public static class ResourceCollectorExtensions
	{
		private const string ASSEMBLY_NAMESPACE = "DORRATRO.Core";

		/// <summary>
		/// Rewrites the given array in place and returns it, so the caller's params array is
		/// changed; a null array stays null.
		/// </summary>
		private static string[] ApplyAssemblyNamespaceToPath(string[] resourceNames)
		{
			if (resourceNames == null) return null;

			for (int i = 0; i < resourceNames.Length; i++) resourceNames[i] = ApplyAssemblyNamespaceToPath(resourceNames[i]);

			return resourceNames;
		}

		private static string ApplyAssemblyNamespaceToPath(string resourceName)
		{
			if (resourceName == null) return null;
			if (!resourceName.StartsWith(ASSEMBLY_NAMESPACE))
			{
				// Relative paths get the "DORRATRO.Core/" prefix after leading slashes or
				// backslashes are stripped. For example, "/Web/x.js" becomes
				// "DORRATRO.Core/Web/x.js". Paths that already start with the prefix are left
				// unchanged.
				resourceName = ASSEMBLY_NAMESPACE + "/" + resourceName.TrimStart('/', '\\');
			}
			return resourceName;
		}
		//Stylesheets

		public static void AddStyleSheetsFromResourceCore(this ResourceCollector rc, params string[] resourcePathInCore)
		{
			// GetExecutingAssembly is the assembly holding this class, so these helpers resolve
			// resources embedded beside it, whichever assembly calls them.
			rc.AddStyleSheetsFromResource(Assembly.GetExecutingAssembly(), AssemblySourceInfo.DorratroCoreSourceCodeBaseFolder, ApplyAssemblyNamespaceToPath(resourcePathInCore));
		}

		public static void AddScriptsFromResourceCore(this ResourceCollector rc, params string[] resourcePathInCore)
		{
			rc.AddScriptsFromResource(Assembly.GetExecutingAssembly(), AssemblySourceInfo.DorratroCoreSourceCodeBaseFolder, ApplyAssemblyNamespaceToPath(resourcePathInCore));
		}

		public static string GetStyleSheetResourceUrl(string resourcePathInCore, bool useDebugVersion)
		{
			return ResourceCollector.GetStyleSheetResourceUrl(Assembly.GetExecutingAssembly(), AssemblySourceInfo.DorratroCoreSourceCodeBaseFolder, ApplyAssemblyNamespaceToPath(resourcePathInCore), useDebugVersion);
		}


		public static string GetScriptResourceUrl(string resourcePathInCore, bool useDebugVersion)
		{
			return ResourceCollector.GetScriptResourceUrl(Assembly.GetExecutingAssembly(), AssemblySourceInfo.DorratroCoreSourceCodeBaseFolder, ApplyAssemblyNamespaceToPath(resourcePathInCore), useDebugVersion);
		}

		public static string GetGenericResourceUrl(string resourcePathInCore, bool useDebugVersion)
		{
			// Unlike the other URL helpers, this one passes no source base folder.
			return ResourceCollector.GetGenericResourceUrl(Assembly.GetExecutingAssembly(), ApplyAssemblyNamespaceToPath(resourcePathInCore), useDebugVersion);
		}
	}
}
