// Replacement for VsWebSite.Interop (not served by any registry): the automation types of
// Visual Studio web site projects, as far as 014_ElneVelDevExtension uses them. They belong to the
// Visual Studio host, which does not run here; these are plain stand-ins (interfaces without
// COM identity) so that the extension's code compiles and its paths can be followed.
using System.Collections;

namespace VsWebSite
{
    /// <summary>
    /// The automation object (Project.Object) of a web site project.
    /// </summary>
    public interface VSWebSite
    {
        AssemblyReferences References { get; }

        EnvDTE.Project Project { get; }

        EnvDTE.DTE DTE { get; }
    }

    /// <summary>
    /// The assembly references of a web site; Item takes a one-based index or a name.
    /// </summary>
    public interface AssemblyReferences : IEnumerable
    {
        int Count { get; }

        AssemblyReference Item(object index);

        AssemblyReference AddFromGAC(string assemblyName);

        AssemblyReference AddFromFile(string filePath);

        AssemblyReference AddFromProject(EnvDTE.Project project);
    }

    public interface AssemblyReference
    {
        string Name { get; }

        /// <summary>
        /// The project behind a project reference; null otherwise.
        /// </summary>
        EnvDTE.Project ReferencedProject { get; }
    }

    /// <summary>
    /// DTE.GetObject("WebPackage"): opens web sites.
    /// </summary>
    public interface VSWebPackage
    {
        EnvDTE.Project OpenWebSite(string url, OpenWebsiteOptions options, bool addToSolution);
    }

    public enum OpenWebsiteOptions
    {
        OpenWebsiteOption_None = 0
    }
}
