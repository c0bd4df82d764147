/*
 * Keeps the exclude list of the nearest tsconfig.json in step with which .ts files belong to the
 * project. Initialize subscribes to Visual Studio's project item events. When a .ts file is added,
 * its matching exclude entry is removed; when one is removed but still exists on disk, an entry is
 * added. Both events go through DoIncludeExcludeIf, which acts only when the TypeScript setting is
 * on. It finds the tsconfig by walking up from the file's folder, rebases the effective exclude
 * list to that folder and rewrites the file.
 */
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using EnvDTE;
using EnvDTE80;
using JetBrains.Annotations;
using ElneVel.DevExtension.Helpers;
using Newtonsoft.Json.Linq;

namespace ElneVel.DevExtension.Editor.TypeScript.Hooks
{
    [Export(typeof(IHook))]
    internal sealed class AutoIncludeExclude : IHook
    {
        #region enum Action

        private enum Action
        {
            Include,
            Exclude,
        }

        #endregion

        #region constructor

        private AutoIncludeExclude() { }

        #endregion

        #region events

        /// <summary>
        /// The event objects are kept in fields because the DTE event sources are COM wrappers; if
        /// only the handlers referenced them, they could be collected and the subscriptions would
        /// stop firing.
        /// </summary>
        private Events2 _eventsStrongRef;
        private ProjectItemsEvents _projectItemEventsStrongRef;

        public void Initialize()
        {
            _eventsStrongRef = (Events2)Services.DTE.Events;
            _projectItemEventsStrongRef = _eventsStrongRef.ProjectItemsEvents;
            _projectItemEventsStrongRef.ItemAdded += ProjectItemsEvents_ItemAdded;
            _projectItemEventsStrongRef.ItemRemoved += ProjectItemsEvents_ItemRemoved;
        }

        private void ProjectItemsEvents_ItemAdded([NotNull] ProjectItem projectItem)
        {
            DoIncludeExcludeIf(projectItem, Action.Include);
        }

        private void ProjectItemsEvents_ItemRemoved([NotNull] ProjectItem projectItem)
        {
            DoIncludeExcludeIf(projectItem, Action.Exclude);
        }

        #endregion

        private void DoIncludeExcludeIf([NotNull] ProjectItem projectItem, Action action)
        {
            if (!Settings.Settings.Instance.TypeScriptSettings.AdjustTsconfigOnIncludeExclude || !IsTsCodeFile(projectItem))
            {
                return;
            }
            // exclude is only relevant, if the file exists
            if (!File.Exists(projectItem.FileNames[0]) && action == Action.Exclude)
            {
                return;
            }
            string tsConfig = TryGetTsConfig(projectItem);
            if (tsConfig == null)
            {
                return;
            }
            JObject doc = TsConfigHelper.ReadTsConfigFile(tsConfig);
            string tsConfigDir = Path.GetDirectoryName(tsConfig);
            // The exclude option may come from this file or from a config it extends;
            // excludesFullPath names the file that defined it, so its entries are rebased from
            // that file's folder to tsConfigDir. If no config in the chain sets exclude, nothing
            // is changed.
            JArray excludes = UpdateTsConfig.ResolveIncludesExcludes(TsConfigHelper.TryGetOption(tsConfig, doc, "exclude", false, out string excludesFullPath), excludesFullPath, tsConfigDir);
            if (excludes == null)
            {
                return;
            }
            string fileNameRelative = PathHelper.ToRelativePosixPath(projectItem.FileNames[0], tsConfigDir);
            foreach (var excl in excludes)
            {
                // Each string entry is combined with tsConfigDir and brought into the same
                // relative form as the file name, then compared ignoring case; non-string entries,
                // and glob patterns that don't spell the path literally, never match.
                if (excl != null && excl.Type == JTokenType.String && PathHelper.ToRelativePosixPath(Path.Combine(tsConfigDir, excl.Value<string>()), tsConfigDir).Equals(fileNameRelative, System.StringComparison.InvariantCultureIgnoreCase))
                {
                    // file excluded by entry
                    if (action == Action.Exclude)
                    {
                        return;// nothing to do
                    }
                    // include => remove entry
                    excludes.Remove(excl);
                    break;
                }
            }
            // file excluded? add to list
            if (action == Action.Exclude)
            {
                excludes.Add(fileNameRelative);
            }
            // The whole list is written back even when an include found nothing to remove, so
            // entries inherited from an extended config become local to this tsconfig.
            doc["exclude"] = excludes;
            TsConfigHelper.WriteTsConfigFile(tsConfig, doc);
        }

        /// <summary>
        /// Only physical files with a .ts extension in any case count; .d.ts files also end in .ts
        /// and pass.
        /// </summary>
        private bool IsTsCodeFile([NotNull] ProjectItem projectItem)
        {
            if (projectItem != null && projectItem.Kind == EnvDTE.Constants.vsProjectItemKindPhysicalFile && Path.GetExtension(projectItem.FileNames[0]).Equals(".ts", System.StringComparison.InvariantCultureIgnoreCase))
            {
                return true;
            }
            return false;
        }

        [CanBeNull]
        private string TryGetTsConfig([NotNull] ProjectItem projectItem)
        {
            Project proj = projectItem.ContainingProject;
            string projDir = Path.GetDirectoryName(proj.FullName);
            if (!Directory.Exists(projDir))
            {
                return null;
            }
            DirectoryInfo itemDirInfo = new DirectoryInfo(Path.GetDirectoryName(projectItem.FileNames[0]));
            // Walks up one folder at a time until a folder holds tsconfig.json, the project folder
            // is reached (compared ignoring case) or the root is passed. For C:\P\src\a\x.ts with
            // only C:\P\src\tsconfig.json present, it stops at C:\P\src.
            while (!File.Exists(Path.Combine(itemDirInfo.FullName, "tsconfig.json")) && string.Compare(projDir, itemDirInfo.FullName, true) != 0 && (itemDirInfo = itemDirInfo.Parent) != null)
            { }
            if (itemDirInfo == null)
            {
                return null;
            }

            // Reaching the project folder ends the walk whether or not it has a tsconfig, so this
            // final check decides between the found path and null.
            string filePath = Path.Combine(itemDirInfo.FullName, "tsconfig.json");
            if (File.Exists(filePath)) return filePath;

            return null;
        }
    }
}
