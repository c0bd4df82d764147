using System;
using System.Reflection;
using System.Web;
using System.Web.UI;
namespace DORRATRO.KmiLib.Web.Extensions
{
    /// <summary>
    /// Encapsulates an early adopted method wich covers rectipping outdated ressource collectors.
    /// </summary>
    public static class ResourceCollectorExtensions
    {
        /// <summary>
        /// Rewrites the array in place, so an array passed explicitly to the params methods below
        /// is changed for the caller. A null array yields null.
        /// </summary>
        static string[] ApplyAssemblyNamespaceToPath(string[] resourceNames)
        {
            if (resourceNames == null)
                return null;

            for (int i = 0; i < resourceNames.Length; i++)
            {
                resourceNames[i] = ApplyAssemblyNamespaceToPath(resourceNames[i]);
            }
            return resourceNames;
        }

        /// <summary>
        /// Names already starting with "DORRATRO.KmiLib" are kept as they are. Others lose leading
        /// slashes or backslashes and get the prefix, e.g. "/css/a.css" becomes
        /// "DORRATRO.KmiLib/css/a.css".
        /// </summary>
        static string ApplyAssemblyNamespaceToPath(string resourceName)
        {
            if (resourceName == null)
                return null;

            if (!resourceName.StartsWith("DORRATRO.KmiLib")) //spätestens seit DORRATRO.Core 2.2.0.0 nicht mehr notwendig
                resourceName = "DORRATRO.KmiLib/" + resourceName.TrimStart('/', '\\');
            return resourceName;
        }
        /// <summary>
        /// Generates sheets for kmi
        /// </summary>
        /// <param name="rc"></param>
        /// <param name="resourcePathInLib"></param>
        public static void AddStyleSheetsFromResourceKmi(this Core.Web.Res.ResourceCollector rc, params string[] resourcePathInLib)
        {
            // Resources are looked up in this assembly, with the names prefixed as above.
            rc.AddStyleSheetsFromResource(
                Assembly.GetExecutingAssembly(),
                AssemblySourceInfo.SourceCodeBaseFolder,
                ApplyAssemblyNamespaceToPath(resourcePathInLib)
                );
        }
        /// <summary>
        /// Generates scripts at kmi
        /// </summary>
        /// <param name="rc"></param>
        /// <param name="resourcePathInLib"></param>
        public static void AddScriptsFromResourceKmi(this Core.Web.Res.ResourceCollector rc, params string[] resourcePathInLib)
        {
            rc.AddScriptsFromResource(
                Assembly.GetExecutingAssembly(),
                AssemblySourceInfo.SourceCodeBaseFolder,
                ApplyAssemblyNamespaceToPath(resourcePathInLib)
                );
        }
    }
}
