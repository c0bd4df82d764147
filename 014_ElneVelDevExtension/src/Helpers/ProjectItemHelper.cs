/*
 * Works on Visual Studio projects and project items through the DTE automation model. It sorts
 * projects so that each comes after the projects it references, and it visits every item in a
 * project tree with a callback. It also adds or removes files below a project or folder by their
 * full path. Adding a file creates any missing folders through InsertFolder and then may switch
 * the new file's build action to embedded resource, using an extension list held in static state.
 * The dev-root lookups pass the project file's path to PathHelper.GetDevRoot.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using EnvDTE;
using EnvDTE80;
using System.IO;
using VSLangProj;
using VsWebSite;
using System.Text.RegularExpressions;


namespace ElneVel.DevExtension.Helpers
{
    public static class ProjectItemHelper
    {
        /// <summary>
        /// Lazily yields the projects in dependency order, with referenced projects first.
        /// References come from VSProject.References or, for web sites, VSWebSite.References, and
        /// only references that point to a project count. Passing the same project twice makes
        /// Dictionary.Add throw once enumeration starts.
        /// </summary>
        public static IEnumerable<Project> OrderByDependencies(this IEnumerable<Project> projects)
        {
            if (projects == null) { yield break; }
            Dictionary<Project, List<Project>> dependencies = new Dictionary<Project, List<Project>>();
            foreach (Project project in projects)
            {
                // project dependencies
                if (project.Object is VSLangProj.VSProject)
                {
                    List<Project> references = new List<Project>();
                    foreach (Reference reference in (project.Object as VSProject).References)
                    {
                        if (reference.SourceProject != null) references.Add(reference.SourceProject);
                    }
                    // A null list marks a project without project references, so the first pass
                    // yields it.
                    dependencies.Add(project, references.Count > 0 ? references : null);
                }
                // webite dependencies
                else if (project.Object is VsWebSite.VSWebSite)
                {
                    List<Project> references = new List<Project>();
                    foreach (AssemblyReference reference in (project.Object as VSWebSite).References)
                    {
                        if (reference.ReferencedProject != null) references.Add(reference.ReferencedProject);
                    }
                    dependencies.Add(project, references.Count > 0 ? references : null);
                }
                else
                {
                    // Projects of any other kind are treated as having no dependencies.
                    dependencies.Add(project, null);
                }
            }

            // Each pass removes and yields every project whose references have all left the
            // dictionary. A reference to a project that is not in the input was never a key, so it
            // counts as satisfied. Example: A references B and B references nothing; pass one
            // skips A and yields B, and pass two yields A.
            while (dependencies.Count > 0)
            {
                int oldCount = dependencies.Count;

                // check all existing references and add checked items
                foreach (KeyValuePair<Project, List<Project>> item in dependencies.ToArray())
                {
                    // Iterating a snapshot lets entries be removed during the pass, so a project
                    // whose dependency was removed earlier in the same pass is also yielded in
                    // that pass.
                    if (item.Value == null || !item.Value.Exists(delegate(Project r) { return dependencies.ContainsKey(r); }))
                    {
                        dependencies.Remove(item.Key);
                        yield return item.Key;
                    }
                }
                // if no items were removed, free yield is not possible (because of circular references)
                if (oldCount == dependencies.Count)
                {
                    // Reached when a whole pass removes nothing while projects remain, meaning
                    // those left reference each other in a cycle; projects yielded before this
                    // point have already reached the caller.
                    throw new InvalidOperationException("Die Projekte können nicht nach Abhängigkeit sortiert werden, da zirkuläre Referenzen enthalten sind.");
                }
            }
        }


        /// <summary>
        /// Runs the action on each top-level item of the project and, through
        /// DoWithItemsRecursively, on the items below it; a null project does nothing.
        /// </summary>
        public static void DoWithProjectRecursively(Project project, Action<ProjectItem> action)
        {
            if (project != null)
            {
                foreach (ProjectItem item in project.ProjectItems)
                {
                    DoWithItemsRecursively(item, action);
                }
            }
        }

        /// <summary>
        /// Visits depth-first and calls the action on an item before its children. It descends only
        /// into physical folders and into items whose Object is a solution folder, solution or
        /// project, using their ProjectItems or, when that is null, the nested SubProject; files
        /// are not descended into.
        /// </summary>
        public static void DoWithItemsRecursively(ProjectItem item, Action<ProjectItem> action)
        {
            if (item != null)
            {
                action(item);
                if (item.Kind == Constants.vsProjectItemKindPhysicalFolder)
                {
                    foreach (ProjectItem child in item.ProjectItems)
                    {
                        DoWithItemsRecursively(child, action);
                    }
                }
                else if (item.Object is SolutionFolder || item.Object is Solution || item.Object is Project)
                {
                    if (item.ProjectItems != null)
                    {
                        foreach (ProjectItem child in item.ProjectItems)
                        {
                            DoWithItemsRecursively(child, action);
                        }
                    }
                    else if (item.SubProject != null)
                    {
                        DoWithProjectRecursively(item.SubProject, action);
                    }
                }
            }
        }

        internal static string GetDevRoot(Project project)
        {
            return PathHelper.GetDevRoot(project.FullName);
        }

        /// <summary>
        /// Starts from the containing project's file, not from the item's own path.
        /// </summary>
        internal static string GetDevRoot(ProjectItem item)
        {
            return PathHelper.GetDevRoot(item.ContainingProject.FullName);
        }

        /// <summary>
        /// Finds or creates the chain of physical folders named by relativePath, using either
        /// separator, and returns the deepest one. Empty segments, as in "a//b" or a leading slash,
        /// are skipped, so an empty path or one made only of separators returns null.
        /// </summary>
        public static ProjectItem InsertFolder(ProjectItems projectItems, string relativePath)
        {
            if (string.IsNullOrEmpty(relativePath)) return null;
            string[] folderNames = relativePath.Split(new char[] { '\\', '/' });
            ProjectItems innerItems = projectItems;
            ProjectItem result = null;
            var invalidFnChars = Path.GetInvalidPathChars();
            foreach (string folderName in folderNames)
            {
                if (string.IsNullOrEmpty(folderName)) continue;

                // remove invalid path chars
                string fn = string.Join("_", folderName.Split(invalidFnChars));

                // Each invalid path character in the segment has become an underscore. found stays
                // true until an existing physical folder with the same name, compared
                // case-insensitively, is located; that folder is then reused instead of a new one
                // being added.
                bool found = true;
                foreach (ProjectItem item in innerItems)
                {
                    if (item.Kind == Constants.vsProjectItemKindPhysicalFolder && string.Compare(item.Name, fn, true) == 0)
                    {
                        found = false;
                        result = item;
                        innerItems = item.ProjectItems;
                        break;
                    }
                }
                if (found)
                {
                    // The new folder becomes the parent for the next segment, so "Res/Img" in a
                    // collection without those folders adds Res and then Img inside it.
                    result = innerItems.AddFolder(fn, Constants.vsProjectItemKindPhysicalFolder);
                    innerItems = result.ProjectItems;
                }
            }
            return result;
        }

        public static ProjectItem IncludeItem(ProjectItem projectItem, string fullTargetPath)
        {
            // Trailing separators are trimmed so that the under-base check, which appends one
            // separator, still works when FullPath ends in one.
            string baseFullPath = projectItem.Properties.Item("FullPath").Value.ToString().TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
            return IncludeItem(projectItem.ProjectItems, baseFullPath, fullTargetPath);
        }
        public static void ExcludeItem(ProjectItem projectItem, string fullTargetPath)
        {
            string baseFullPath = projectItem.Properties.Item("FullPath").Value.ToString().TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
            ExcludeItem(projectItem.ProjectItems, baseFullPath, fullTargetPath);
        }

        public static ProjectItem IncludeItem(Project project, string fullTargetPath)
        {
            // Target paths of a project are taken relative to the folder holding the project file.
            string baseFullPath = Path.GetDirectoryName(project.FileName);
            return IncludeItem(project.ProjectItems, baseFullPath, fullTargetPath);
        }
        public static void ExcludeItem(Project project, string fullTargetPath)
        {
            string baseFullPath = Path.GetDirectoryName(project.FileName);
            ExcludeItem(project.ProjectItems, baseFullPath, fullTargetPath);
        }

        private static ProjectItem IncludeItem(ProjectItems projectItems, string basePath, string fullTargetPath)
        {
            // The separator is appended so that a sibling such as C:\Proj2\a.txt is not taken as
            // lying under C:\Proj; case is ignored.
            if (!fullTargetPath.StartsWith(basePath + Path.DirectorySeparatorChar, StringComparison.InvariantCultureIgnoreCase))
            {
                throw new ArgumentException(fullTargetPath + " ist nicht unterhalb " + basePath + ".");
            }
            // Example: base C:\P and target C:\P\Res\Img\a.png give Res\Img. A target directly in
            // the base gives an empty string, and the file is added to the given collection
            // itself.
            string relativePathToTarget = Path.GetDirectoryName(
                fullTargetPath.Substring(basePath.Length).TrimStart(new char[] {
                    Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar
                })
            );

            if (!string.IsNullOrEmpty(relativePathToTarget))
            {
                ProjectItem folder = InsertFolder(projectItems, relativePathToTarget);
                projectItems = folder == null ? null : folder.ProjectItems;
            }

            if (projectItems != null)
            {
                // Once the file is added, its build action may be switched to embedded resource if
                // its name matches the configured extensions.
                ProjectItem result = projectItems.AddFromFile(fullTargetPath);
                if (result != null)
                {
                    SetItemBuildActionToEmbeddedResource(result);
                }
                return result;
            }
            return null;
        }
        /// <summary>
        /// Walks the target's folder segments below the base, matching item names
        /// case-insensitively whatever their kind, and removes from the project the first item
        /// named like the target's file. A missing folder or file ends the call silently.
        /// </summary>
        private static void ExcludeItem(ProjectItems projectItems, string basePath, string fullTargetPath)
        {
            if (!fullTargetPath.StartsWith(basePath + Path.DirectorySeparatorChar, StringComparison.InvariantCultureIgnoreCase))
            {
                throw new ArgumentException(fullTargetPath + " ist nicht unterhalb " + basePath + ".");
            }
            string relativePathToTarget = Path.GetDirectoryName(
                fullTargetPath.Substring(basePath.Length).TrimStart(new char[] {
                    Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar
                })
            );
            // For a target directly in the base the relative folder is empty, so no segments
            // result and the search stays in the given collection.
            string[] folders = relativePathToTarget.Split(new char[] {
                Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar
            }, StringSplitOptions.RemoveEmptyEntries);
            foreach (string folder in folders)
            {
                // iterate over expected folders
                ProjectItems foundProjectItems = null;
                foreach (ProjectItem projectItem in projectItems)
                {
                    // compare item names with path segment
                    if (string.Compare(projectItem.Name, folder, true) == 0)
                    {
                        foundProjectItems = projectItem.ProjectItems;
                        break;
                    }
                }
                if (foundProjectItems == null) { return; }
                projectItems = foundProjectItems;
            }

            // removes last item
            string lastItemName = Path.GetFileName(fullTargetPath);
            foreach (ProjectItem projectItem in projectItems)
            {
                if (string.Compare(projectItem.Name, lastItemName, true) == 0)
                {
                    projectItem.Remove();
                    return;
                }
            }
        }


        /// <summary>
        /// Raw extension list last assigned through EmbeddedResourceExtensions; the pattern below
        /// is rebuilt from it on each assignment.
        /// </summary>
        static string _resourceExtensionsString = null;
        /// <summary>
        /// Pattern used by SetItemBuildActionToEmbeddedResource; it is reset to the
        /// escaped-asterisk pattern whenever the extension list is blank.
        /// </summary>
        static Regex _resourceExtensionRx = new Regex(Regex.Escape("*"));
        /// <summary>
        /// Separators accepted between extensions in the setting.
        /// </summary>
        static char[] _resourcexExtensionsSplitCharArray = new char[] { '|', ',' };

        /// <summary>
        /// sets the build action to embedded resource, if the item name extension matches the EmbededResourceExtensions
        /// </summary>
        /// <param name="item"></param>
        /// <seealso cref="EmbeddedResourceExtensions"/>
        /// <seealso cref="EmbeddedResourceExtensionRx"/>
        public static void SetItemBuildActionToEmbeddedResource(ProjectItem item)
        {
            // Uses whichever pattern EmbeddedResourceExtensions built last.
            SetItemBuildActionToEmbeddedResource(item, _resourceExtensionRx);
        }

        static void SetItemBuildActionToEmbeddedResource(ProjectItem item, Regex resourcesRx)
        {
            if (item == null) return;

            // Only physical files are changed; folders and other kinds are left alone even when
            // their names match.
            if (item.Kind == Constants.vsProjectItemKindPhysicalFile && resourcesRx.IsMatch(item.Name))
            {
                // The enum value is stored as its integer.
                item.Properties.Item("BuildAction").Value = (int)VSLangProj.prjBuildAction.prjBuildActionEmbeddedResource;
            }
        }

        public static Regex EmbeddedResourceExtensionRx
        {
            get
            {
                return _resourceExtensionRx;
            }
        }

        public static string EmbeddedResourceExtensions 
        {
            get
            {
                return _resourceExtensionsString;
            }
            set
            {
                _resourceExtensionsString = value;
                // Blank input, or input made only of separators, falls back to the
                // escaped-asterisk pattern.
                if (string.IsNullOrWhiteSpace(value))
                {
                    _resourceExtensionRx = new Regex(Regex.Escape("*"));
                    return;
                }
                string[] exts = value.Split(_resourcexExtensionsSplitCharArray, StringSplitOptions.RemoveEmptyEntries);
                if (exts.Length == 0)
                {
                    _resourceExtensionRx = new Regex(Regex.Escape("*"));
                    return;
                }
                // Each entry is trimmed, stripped of leading '*' and '.' characters, and escaped,
                // and all entries are joined into one case-insensitive pattern anchored at the end
                // of the name. Example: "*.resx, .txt" yields (\.resx|\.txt)$, which matches
                // Form1.RESX but not notes.txt.bak.
                _resourceExtensionRx = new Regex(@"(\." + 
                    string.Join(@"|\.", exts.Select(s => Regex.Escape(s.Trim().TrimStart(new char[] {'*', '.'})))) + ")$",
                    RegexOptions.IgnoreCase);
            }
        }

    }
}
