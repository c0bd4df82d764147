/*
 * Registers stylesheets and scripts embedded in this library with a ResourceCollector, first
 * rewriting each given path so it carries the ElneVel.Core prefix. Both public methods pass the
 * executing assembly, the one containing this code, and AssemblySourceInfo.SourceCodeBaseFolder as
 * base path.
 */
namespace ElneVel.Core.Extensions
{
  using System.Reflection;
  using DORRATRO.Core.Web.Res;

  public static class ResourceCollectorExtensions
  {
    private static string[] ApplyAssemblyNamespaceToPath(string[] resourceNames)
    {
      if (resourceNames == null)
        return null;
      // Rewrites the caller's array in place, so an array passed explicitly for the params
      // argument is changed for the caller too.
      for (int i = 0; i < resourceNames.Length; i++)
        resourceNames[i] = ApplyAssemblyNamespaceToPath(resourceNames[i]);
      return resourceNames;
    }

    private static string ApplyAssemblyNamespaceToPath(string resourceName)
    {
      if (resourceName == null)
        return null;
      // Names already starting with ElneVel.Core are kept; others get the prefix with leading
      // slashes removed, so "/css/a.css" becomes "ElneVel.Core/css/a.css".
      if (!resourceName.StartsWith("ElneVel.Core"))
        resourceName = "ElneVel.Core/" + resourceName.TrimStart('/', '\\');
      return resourceName;
    }


    public static void AddStyleSheetsFromResourceCore(this ResourceCollector rc, params string[] resourcePathsInLib)
    {
      Assembly execAssembly = Assembly.GetExecutingAssembly();
      rc.AddStyleSheetsFromResource(execAssembly, basePath: AssemblySourceInfo.SourceCodeBaseFolder, ApplyAssemblyNamespaceToPath(resourcePathsInLib));
    }

    public static void AddScriptsFromResourceCore(this ResourceCollector rc, params string[] resourcePathsInLib)
    {
      Assembly execAssembly = Assembly.GetExecutingAssembly();
      rc.AddScriptsFromResource(execAssembly, basePath: AssemblySourceInfo.SourceCodeBaseFolder, ApplyAssemblyNamespaceToPath(resourcePathsInLib));
    }
  }
}
