/*
 * Adds assembly or project references to a Visual Studio project or web site. Reference picks the
 * target from the project's automation object and calls the matching subclass hook.
 * SystemReference adds a framework assembly by name. DllReference uses a file path or searches
 * build output folders. ProjectReference prefers a reference to a project in the solution, loading
 * it from a relative path if needed, and otherwise falls back to a DLL reference. Names and paths
 * pass through Parameters.Replace before use.
 */
using System;
using System.IO;
using EnvDTE;
using ElneVel.DevExtension.Helpers;
using VsWebSite;
using VSLangProj;

namespace ElneVel.DevExtension.Templates.Items
{
    public abstract class Reference : ITemplateItem
    {
        public static SystemReference CreateSystem(string name)
        {
            return new SystemReference(name);
        }
        public static ProjectReference CreateProject(string name, string relPath = null, bool copyLocal=true)
        {
            return new ProjectReference(name, relPath, copyLocal);
        }
        public static DllReference CreateOutputDll(string name, bool copyLocal=true)
        {
            return new DllReference(name, copyLocal);
        }

        protected abstract void ApplyToProject(VSProject project, Parameters parameters);
        protected abstract void ApplyToWebsite(VSWebSite website, Parameters parameters);

        public string Name { get; private set; }
        public bool CopyLocal { get; private set; }

        protected Reference(string name, bool copyLocal)
        {
            Name = name;
            CopyLocal = copyLocal;
        }

        public void ApplyTo(EnvDTE.Project item, Parameters parameters)
        {
            // A web site's automation object is a VSWebSite; every other project object is cast to
            // VSProject, which throws for kinds that are neither.
            if (item.Object is VsWebSite.VSWebSite)
            {
                ApplyToWebsite(item.Object as VsWebSite.VSWebSite, parameters);
            }
            else
            {
                ApplyToProject((VSProject)item.Object, parameters);
            }
        }
        /// <summary>
        /// Both overloads resolve to the project that contains the given items.
        /// </summary>
        public void ApplyTo(ProjectItems projectItems, Parameters parameters)
        {
            ApplyTo(projectItems.ContainingProject, parameters);
        }
        public void ApplyTo(ProjectItem item, Parameters parameters)
        {
            ApplyTo(item.ContainingProject, parameters);
        }

        public sealed class SystemReference : Reference
        {
            internal SystemReference(string name)  : base(name, false)
            {
            }

            protected override void ApplyToProject(VSProject project, Parameters parameters)
            {
                // References is a 1-based COM collection, hence the loop from 1 to Count; the name
                // match ignores case, and a found entry means nothing is added.
                for (int i = 1; i <= project.References.Count; ++i)
                {
                    if (0 == string.Compare(project.References.Item(i).Name, Name, true))
                    {
                        return;
                    }
                }
                project.References.Add(Name);
            }
            protected override void ApplyToWebsite(VSWebSite website, Parameters parameters)
            {
                for (int i = 1; i <= website.References.Count; ++i)
                {
                    if (0 == string.Compare(website.References.Item(i).Name, Name, true))
                    {
                        return;
                    }
                }
                // Web sites take framework assemblies from the GAC by name.
                website.References.AddFromGAC(Name);
            }
        }

        public class DllReference : Reference
        {
            internal DllReference(string name, bool copyLocal=true) : base(name, copyLocal)
            {
            }

            protected override void ApplyToProject(VSProject project, Parameters parameters)
            {
                var refPath = parameters.Replace(Name);
                // A reference whose expanded name equals the project's own name is skipped, so a
                // project never references itself.
                if (0 == string.Compare(refPath, project.Project.Name, true))
                    return;
                // A name that is not an existing file is treated as an assembly name. First the
                // project's active OutputPath is tried: project C:\Dev\A\A.csproj with OutputPath
                // bin\Debug\ and name "Lib" gives C:\Dev\A\bin\Debug\Lib.dll. If that file is
                // missing, <dev root>\Output\<configuration>\Libraries\Lib.dll is used unchecked.
                // With no OutputPath the bare name is passed on.
                if (!System.IO.File.Exists(refPath))
                {
                    // Suche nach Reference anhand des Projekt-Ausgabepfades (und nicht nach dem gewährten "Output"-Verzeichnis)
                    var projectOutputPath = project.Project.ConfigurationManager.ActiveConfiguration.Properties.Item("OutputPath").Value;
                    var outputDll = null != projectOutputPath ? Path.GetFullPath(Path.Combine(Path.GetDirectoryName(project.Project.FullName), projectOutputPath.ToString(), refPath + ".dll")) : null;
                    if (null != outputDll && !System.IO.File.Exists(outputDll))
                    {
                        refPath = Path.Combine(ProjectItemHelper.GetDevRoot(project.Project), "Output", project.Project.ConfigurationManager.ActiveConfiguration.ConfigurationName, "Libraries", refPath + ".dll");
                    }
                    else if (null != outputDll)
                    {
                        refPath = outputDll;
                    }
                }
                // CopyLocal is set on the reference that Add returns.
                project.References.Add(refPath).CopyLocal = CopyLocal;
            }
            protected override void ApplyToWebsite(VSWebSite website, Parameters parameters)
            {
                var refPath = parameters.Replace(Name);
                // Web sites skip the OutputPath search and go straight to the
                // Output\<configuration>\Libraries folder under the dev root.
                if (!System.IO.File.Exists(refPath))
                {
                    refPath = Path.Combine(PathHelper.GetDevRoot(null), "Output", website.Project.ConfigurationManager.ActiveConfiguration.ConfigurationName, "Libraries", refPath + ".dll");
                }
                website.References.AddFromFile(refPath);
            }
        }

        public sealed class ProjectReference : DllReference
        {
            internal ProjectReference(string name, string relPath, bool copyLocal=true) : base(name, copyLocal)
            {
                RelPath = relPath;
            }

            internal string RelPath { get; private set; }

            protected override void ApplyToProject(VSProject project, Parameters parameters)
            {
                // Self-references are skipped just as for DLL references.
                if (0 == string.Compare(parameters.Replace(Name), project.Project.Name, true))
                    return;

                var refProject = AddProjectIfNotExists(project.DTE.Solution, parameters);
                if (null != refProject)
                {
                    project.References.AddProject(refProject).CopyLocal = CopyLocal;
                }
                else
                {
                    // With no project found or loaded, the name is resolved as a DLL; the fallback
                    // uses DllReference's default CopyLocal of true.
                    new DllReference(Name).ApplyToProject(project, parameters);
                }
            }
            protected override void ApplyToWebsite(VSWebSite website, Parameters parameters)
            {
                var refProject = AddProjectIfNotExists(website.DTE.Solution, parameters);
                if (null != refProject)
                {
                    website.References.AddFromProject(refProject);
                }
                else
                {
                    new DllReference(Name).ApplyToWebsite(website, parameters);
                }
            }

            /// <summary>
            /// Returns the existing project with the expanded name, or loads it from RelPath;
            /// returns null when the project is absent and no RelPath is set.
            /// </summary>
            private EnvDTE.Project AddProjectIfNotExists(EnvDTE.Solution solution, Parameters parameters)
            {
                var refName = parameters.Replace(Name);
                EnvDTE.Project refProject = null;
                
                if (!TryFindProject(solution, refName, out refProject) && null != RelPath)
                {
                    var relPath = parameters.Replace(RelPath);
                    // A relative RelPath is taken under the solution's dev root. A path not ending
                    // in ".csproj" (case-sensitive) is treated as a folder and gets
                    // "<name>.csproj", e.g. "Libs\Core" for "Core" gives <dev
                    // root>\Libs\Core\Core.csproj.
                    if (!Path.IsPathRooted(relPath))
                        relPath = Path.Combine(PathHelper.GetDevRoot(solution.FullName), relPath);
                    if (!relPath.EndsWith(".csproj"))
                        relPath = Path.Combine(relPath, refName + ".csproj");
                    // False adds the project to the open solution instead of replacing it.
                    refProject = solution.AddFromFile(relPath, false);
                }
                return refProject;
            }
            private bool TryFindProject(EnvDTE.Solution solution, string name, out EnvDTE.Project project)
            {
                project = null;
                // Searches every project the helper returns, matching the name case-insensitively;
                // the first match wins.
                foreach(EnvDTE.Project p in SolutionHelper.GetAllProjects(solution))
                {
                    if (0 == string.Compare(p.Name, name, true))
                    {
                        project = p;
                        return true;
                    }
                }
                return false;
            }
        }
    }
}
