/*
 * Generates tsconfig content that matches the project's TypeScript output layout, and offers this
 * as an editor command. For each JSON document view, VsTextViewCreated inserts a CommandFilter
 * into the view's command chain. The filter handles the extension's update command, enabled only
 * for tsconfig.json, and passes everything else to the next target. UpdateTsConfigFromBase, also
 * called by AutoTsConfig, extends the base file found for the document and inherits include,
 * exclude and references from the extends chain. It adds output, include and exclude entries from
 * parent and nested tsconfig folders, then replaces the whole buffer.
 */
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using EnvDTE;
using ElneVel.DevExtension.Helpers;
using ElneVel.DevExtension.Output;
using OutputWindow = ElneVel.DevExtension.Output.OutputWindow;
using JetBrains.Annotations;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Editor;
using Microsoft.VisualStudio.OLE.Interop;
using Microsoft.VisualStudio.Text;
using Microsoft.VisualStudio.Text.Editor;
using Microsoft.VisualStudio.TextManager.Interop;
using Microsoft.VisualStudio.Utilities;
using Newtonsoft.Json.Linq;
using IOle = Microsoft.VisualStudio.OLE.Interop;

namespace ElneVel.DevExtension.Editor.TypeScript.Hooks
{
    [Export(typeof(IVsTextViewCreationListener))]
    [ContentType("json")]
    [TextViewRole("DOCUMENT")]
    internal sealed class UpdateTsConfig : IVsTextViewCreationListener
    {
        #region inner classes

        private sealed class CommandFilter : IOleCommandTarget
        {
            /// <summary>
            /// Command id within GuidList.guidElneVelDevExtensionsCmdSet; both Exec and QueryStatus
            /// match on this pair.
            /// </summary>
            private const uint cmdidUpdateTsConfig = 17;

            private readonly IWpfTextView _view;
            private readonly ITextDocument _document;

            public CommandFilter(IWpfTextView view, ITextDocument document)
            {
                _view = view;
                _document = document;
            }

            internal IOleCommandTarget Next { get; set; }

            public int Exec(ref System.Guid pguidCmdGroup, uint nCmdID, uint nCmdexecopt, System.IntPtr pvaIn, System.IntPtr pvaOut)
            {
                // The handled command returns S_OK without reaching Next. The warning appears only
                // when UpdateTsConfigFromBase returns false, which happens when the document isn't
                // an item of a project.
                if (pguidCmdGroup == GuidList.guidElneVelDevExtensionsCmdSet && nCmdID == cmdidUpdateTsConfig)
                {
                    if (!UpdateTsConfigFromBase(_view, _document))
                    {
                        OutputWindow.Activate();
                        OutputWindow.Clear();
                        OutputWindow.WriteWarning("Es wurde keine tsconfig.base.json gefunden.");
                    }
                    return VSConstants.S_OK;
                }
                return Next.Exec(ref pguidCmdGroup, nCmdID, nCmdexecopt, pvaIn, pvaOut);
            }

            public int QueryStatus(ref System.Guid pguidCmdGroup, uint cCmds, OLECMD[] prgCmds, System.IntPtr pCmdText)
            {
                // Writes each queried command group to an attached debugger; this has no effect on
                // the result.
                System.Diagnostics.Debugger.Log(1, "", pguidCmdGroup.ToString() + "\r\n");
                // Only the first entry of prgCmds is inspected, even when cCmds is larger.
                if (pguidCmdGroup == GuidList.guidElneVelDevExtensionsCmdSet && prgCmds != null && prgCmds[0].cmdID == cmdidUpdateTsConfig)
                {
                    if (IsTsConfig(_document))
                    {
                        prgCmds[0].cmdf = (uint)(OLECMDF.OLECMDF_SUPPORTED | OLECMDF.OLECMDF_ENABLED);
                    }
                    else
                    {
                        // For other JSON documents the command stays supported but disabled,
                        // instead of being passed along to Next.
                        prgCmds[0].cmdf = (uint)OLECMDF.OLECMDF_SUPPORTED;
                    }
                    return VSConstants.S_OK;
                }
                return Next.QueryStatus(ref pguidCmdGroup, cCmds, prgCmds, pCmdText);
            }
        }

        #endregion inner classes

        #region Properties/Fields

        [Import]
        public IVsEditorAdaptersFactoryService AdaptersFactory { get; set; }
        [Import]
        public ITextDocumentFactoryService TextDocumentFactoryService { get; set; }

        #endregion Properties/Fields

        #region constructor

        internal UpdateTsConfig() { }

        #endregion

        #region IVsTextViewCreationListener

        public void VsTextViewCreated([NotNull] IVsTextView textViewAdapter)
        {
            IWpfTextView view = AdaptersFactory.GetWpfTextView(textViewAdapter);
            if (view == null)
                return;
            if (TextDocumentFactoryService.TryGetTextDocument(view.TextDataModel.DocumentBuffer, out ITextDocument document))
            {
                CommandFilter filter = new CommandFilter(view, document);
                // Next is set only when the filter joined the chain; if AddCommandFilter fails,
                // the filter is never called, so its Next is never used.
                if (ErrorHandler.Succeeded(textViewAdapter.AddCommandFilter(filter, out IOleCommandTarget next)))
                {
                    filter.Next = next;
                }
            }
        }

        #endregion

        #region helper

        private static bool IsTsConfig([NotNull] ITextDocument document)
        {
            return Path.GetFileName(document.FilePath).Equals("tsconfig.json", System.StringComparison.InvariantCultureIgnoreCase);
        }

        /// <summary>
        /// Returns false only when the document isn't found as an item of a project. A missing base
        /// file still yields true, with a config that has no extends entry.
        /// </summary>
        internal static bool UpdateTsConfigFromBase(IWpfTextView textView, ITextDocument document)
        {
            var item = Services.DTE.Solution.FindProjectItem(document.FilePath);
            if (item != null && item.ContainingProject != null)
            {
                bool generateTsConfigBase = Path.GetFileName(document.FilePath).Equals("tsconfig.base.json", System.StringComparison.InvariantCultureIgnoreCase);
                string itemDir = Path.GetDirectoryName(document.FilePath);
                JArray includes = null;
                JArray excludes = null;
                JArray references = null;
                JObject configuration = new JObject();
                var dir = new DirectoryInfo(itemDir);
                // The extends value is the base file's path relative to the document folder. For
                // tsconfig.base.json itself nothing else is added, so the buffer gets at most this
                // entry.
                var tsConfigBaseFile = TsConfigHelper.TryGetTsConfigBaseFile(document.FilePath);
                if (tsConfigBaseFile != null && tsConfigBaseFile.Exists)
                {
                    string effectivePath = tsConfigBaseFile.FullName;
                    configuration.Add("extends", PathHelper.ToRelativePosixPath(effectivePath, itemDir));
                    if (!generateTsConfigBase)
                    {
                        var config = TsConfigHelper.ReadTsConfigFile(effectivePath);
                        // Walks the extends chain upward from the base file. Each of include,
                        // exclude and references is taken from the first config that sets it and
                        // stays null if none does; the walk ends early once all three are found.
                        // fullConfigFile names the file that actually defined the option, so
                        // relative entries are rebased from there.
                        while (config != null && (includes == null || excludes == null || references == null))
                        {
                            if (includes == null)
                            {
                                includes = ResolveIncludesExcludes(TsConfigHelper.TryGetOption(effectivePath, config, "include", false, out string fullConfigFile), fullConfigFile, itemDir);
                            }
                            if (excludes == null)
                            {
                                excludes = ResolveIncludesExcludes(TsConfigHelper.TryGetOption(effectivePath, config, "exclude", false, out string fullConfigFile), fullConfigFile, itemDir);
                            }
                            if (references == null)
                            {
                                references = ResolveReferences(TsConfigHelper.TryGetOption(effectivePath, config, "references", false, out string fullConfigFile), fullConfigFile, itemDir);
                            }
                            // effectivePath moves to the extended file, so the next round resolves
                            // against it; a null config ends the loop.
                            config = TsConfigHelper.TryGetExtendsConfig(effectivePath, config, out effectivePath);
                        }
                    }
                }
                if (!generateTsConfigBase)
                {
                    // outputs
                    //can be overriden from configFile
                    Project proj = item.ContainingProject;

                    // The output file lies under the project's TypeScript/Output folder, with a
                    // name built from the project name and the folder path (see
                    // GetOutFileForTsConfigDirectory).
                    string outFile = PathHelper.ToRelativePosixPath(GetOutFileForTsConfigDirectory(itemDir, proj), itemDir);
                    bool addIncludes = false;
                    configuration.Add("compileOnSave", true);
                    JObject compilerOptions = new JObject();
                    compilerOptions.Add("outFile", outFile);
                    configuration.Add("compilerOptions", compilerOptions);
                    if (includes != null)
                    {
                        // check whether outFile (d.ts) is included
                        string outDtsFile = Path.ChangeExtension(outFile, ".d.ts");
                        // addIncludes starts true when an inherited include pattern already
                        // matches this config's .d.ts output, so that output is excluded below
                        // even if no include list is written.
                        addIncludes = includes.Any(inc => IsGlobFileMatch(inc, outDtsFile));
                    }
                    HashSet<string> allParentIncludes = new HashSet<string>(System.StringComparer.InvariantCultureIgnoreCase);
                    HashSet<string> allParentExcludes = new HashSet<string>(System.StringComparer.InvariantCultureIgnoreCase);
                    // Parent folders that have a tsconfig contribute their .d.ts output as
                    // includes. Nested tsconfig folders contribute their .d.ts output as includes
                    // and their whole subtree as an exclude. .ts files below that the solution
                    // doesn't know are excluded too.
                    FillAllParentOrSubDirectoriesWithTsConfig(allParentIncludes, allParentExcludes, itemDir, proj);
                    FillAllExcludedFiles(allParentExcludes, itemDir, itemDir, proj);
                    includes = MergeParentOrSubIncludesExcludes(includes, allParentIncludes);
                    excludes = MergeParentOrSubIncludesExcludes(excludes, allParentExcludes);
                    if (includes != null)
                    {
                        includes.Add("**/*.ts");
                        addIncludes = true;
                        configuration.Add("include", (JToken)includes);
                    }
                    if (addIncludes)
                    {
                        string outDtsFile = Path.ChangeExtension(outFile, ".d.ts");
                        if (excludes == null)
                        {
                            excludes = new JArray();
                        }
                        // Example: an outFile such as ".../Proj.src.js" gives outDtsFile
                        // ".../Proj.src.d.ts", which is added unless an existing exclude already
                        // matches it through IsGlobFileMatch.
                        if (!excludes.Any(exc => IsGlobFileMatch(exc, outDtsFile)))
                        {
                            excludes.Add((JToken)outDtsFile);
                        }
                    }

                    // "references": [{"path":"src/shared/shared.tsconfig.json"}, {"path":"src/server/server.tsconfig.json"}]
                    List<string> allReferences = new List<string>();
                    if (references != null)
                    {
                        // Inherited paths are already relative to itemDir. Combining them with
                        // itemDir and taking the full path normalizes them before they are made
                        // relative again, so they compare equal with the paths found below.
                        allReferences.AddRange(references.Select(r => r["path"].Value<string>()).Select(p => PathHelper.ToRelativePosixPath(System.IO.Path.GetFullPath(System.IO.Path.Combine(itemDir, p)), itemDir)));
                    }
                    // search all sub directories
                    foreach (var tsConfigFile in dir.EnumerateFiles("tsconfig.json", SearchOption.AllDirectories).OrderBy(p => p.DirectoryName, System.StringComparer.InvariantCultureIgnoreCase))
                    {
                        JObject configuredTsConfig = TsConfigHelper.ReadTsConfigFile(tsConfigFile.FullName);
                        var subRefs = TsConfigHelper.GetOption<JArray>(tsConfigFile.FullName, configuredTsConfig, "references", false, null, out string effectivePath);
                        if (subRefs != null)
                        {
                            allReferences.AddRange(subRefs.Select(r => r["path"].Value<string>()).Select(p => PathHelper.ToRelativePosixPath(System.IO.Path.GetFullPath(System.IO.Path.Combine(tsConfigFile.DirectoryName, p)), itemDir)));
                        }
                    }
                    if (allReferences.Count > 0)
                    {
                        var refArray = new JArray();
                        // Duplicates are dropped ignoring case, keeping the first spelling and
                        // order: inherited references come first, then those of the folders in
                        // name order.
                        foreach (var reference in allReferences.Distinct(System.StringComparer.CurrentCultureIgnoreCase))
                        {
                            var refObj = new JObject();
                            refObj.Add("path", reference);
                            refArray.Add(refObj);
                        }
                        references = refArray;
                    }

                    if (references != null)
                    {
                        configuration.Add("references", (JToken)references);
                    }

                    if (excludes != null)
                    {
                        configuration.Add("exclude", (JToken)excludes);
                    }
                }

                // The configuration is serialized into a string that replaces the entire buffer in
                // one edit, so the document changes in the editor but isn't written to disk here.
                var sw = new StringWriter(CultureInfo.InvariantCulture);
                TsConfigHelper.WriteTsConfigFile(sw, configuration);

                textView.TextBuffer.Replace(new Span(0, textView.TextSnapshot.Length), sw.ToString());

                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns null when the option is absent, so the chain walk can tell "not set" from an
        /// empty list. String entries are rebased from the folder of the config that defined them
        /// to itemDir; other tokens are copied unchanged.
        /// </summary>
        internal static JArray ResolveIncludesExcludes(JToken configuredOption, string effectivePath, string itemDir)
        {
            if (configuredOption != null)
            {
                var includes = new JArray();
                foreach (var incl in configuredOption)
                {
                    if (incl.Type == JTokenType.String)
                    {
                        includes.Add(PathHelper.ToRelativePosixPath(Path.Combine(Path.GetDirectoryName(effectivePath), incl.Value<string>()), itemDir));
                    }
                    else
                    {
                        includes.Add(incl);
                    }
                }
                return includes;
            }
            return null;
        }

        internal static JArray ResolveReferences(JToken configuredOption, string effectivePath, string itemDir)
        {
            if (configuredOption != null)
            {
                var refs = new JArray();
                foreach (var ref_ in configuredOption)
                {
                    if (ref_ is JObject obj)
                    {
                        // The object is cloned so that rewriting its path doesn't alter the object
                        // inside the config that was read.
                        obj = (JObject)obj.DeepClone();
                        var pathToken = obj["path"];
                        obj["path"] = PathHelper.ToRelativePosixPath(Path.Combine(Path.GetDirectoryName(effectivePath), pathToken.Value<string>()), itemDir);
                        refs.Add(obj);
                    }
                    else
                    {
                        refs.Add(ref_);
                    }
                }
                return refs;
            }
            return null;
        }

        private static void FillAllParentOrSubDirectoriesWithTsConfig(HashSet<string> includes, HashSet<string> excludes, string itemDir, Project proj)
        {
            string projDir = Path.GetDirectoryName(proj.FullName);
            var itemDirInfo = new DirectoryInfo(itemDir);
            // Walks up from the parent of itemDir while the folder exists and compares, as a
            // case-insensitive string, not lower than the project folder. An ancestor above the
            // project folder is a prefix of it, compares lower and ends the walk.
            for (DirectoryInfo dir = itemDirInfo.Parent; dir != null && dir.Exists && System.StringComparer.InvariantCultureIgnoreCase.Compare(dir.FullName, projDir) >= 0; dir = dir.Parent)
            {
                if (File.Exists(Path.Combine(dir.FullName, "tsconfig.json")))
                {
                    includes.Add(PathHelper.ToRelativePosixPath(GetOutFileForTsConfigDirectory(dir.FullName, proj, ".d.ts"), itemDirInfo.FullName));
                }
            }

            string allExclusivePath = null;
            // search all sub directories
            foreach (var tsConfigFile in itemDirInfo.EnumerateFiles("tsconfig.json", SearchOption.AllDirectories).OrderBy(p => p.DirectoryName, System.StringComparer.InvariantCultureIgnoreCase))
            {
                string tsConfigFileDir = tsConfigFile.DirectoryName;
                // The document's own folder is not a nested config and is skipped.
                if (tsConfigFileDir.Equals(itemDirInfo.FullName, System.StringComparison.InvariantCultureIgnoreCase))
                {
                    continue;
                }
                if (allExclusivePath != null && tsConfigFileDir.StartsWith(allExclusivePath + Path.DirectorySeparatorChar, System.StringComparison.InvariantCultureIgnoreCase))
                {
                    continue;
                }
                includes.Add(PathHelper.ToRelativePosixPath(GetOutFileForTsConfigDirectory(tsConfigFileDir, proj, ".d.ts"), itemDirInfo.FullName));
                excludes.Add(PathHelper.ToRelativePosixPath(tsConfigFileDir, itemDir).TrimEnd('/') + "/**/*");
                allExclusivePath = tsConfigFileDir;
            }
        }

        private static void FillAllExcludedFiles(HashSet<string> excludes, string dir, string itemDir, Project proj)
        {
            string projDir = Path.GetDirectoryName(proj.FullName);
            // Recurses only into folders without their own tsconfig.json, because those with one
            // are already excluded as a whole.
            foreach (var subDir in Directory.EnumerateDirectories(dir))
            {
                if (!File.Exists(Path.Combine(subDir, "tsconfig.json")))
                {
                    FillAllExcludedFiles(excludes, subDir, itemDir, proj);
                    continue;
                }
            }
            foreach (var tsFile in Directory.EnumerateFiles(dir, "*.ts", SearchOption.TopDirectoryOnly))
            {
                // A .ts file found in the solution belongs to some project and is left to the
                // include globs; only files the solution doesn't know get an explicit exclude
                // entry.
                if (Services.DTE.Solution.FindProjectItem(tsFile) != null)
                {
                    continue;
                }
                var fileRelPath = PathHelper.ToRelativePosixPath(tsFile, itemDir);
                excludes.Add(fileRelPath);
            }
        }

        private static JArray MergeParentOrSubIncludesExcludes(JArray target, HashSet<string> parentOrSubFiles)
        {
            // A null or empty set leaves target unchanged. Entries already matched by a pattern in
            // target are removed from the passed set itself before the rest are added.
            if (parentOrSubFiles?.Count > 0)
            {
                if (target == null)
                {
                    target = new JArray(parentOrSubFiles);
                }
                else
                {
                    parentOrSubFiles.RemoveWhere(p => target.Any(f => IsGlobFileMatch(f, p)));
                    if (parentOrSubFiles.Count > 0)
                    {
                        target.Add(parentOrSubFiles);
                    }
                }
            }
            return target;
        }

        private static bool IsGlobFileMatch(JToken token, string file)
        {
            if (token.Type != JTokenType.String)
            {
                return false;
            }
            string p = token.Value<string>();
            if (p.Contains('*'))
            {
                var regEx = new System.Text.RegularExpressions.Regex("^" + System.Text.RegularExpressions.Regex.Escape(p).Replace("\\*\\*/", ".*").Replace("\\*", "[^/]*") + "$", System.Text.RegularExpressions.RegexOptions.IgnoreCase | System.Text.RegularExpressions.RegexOptions.CultureInvariant);
                return regEx.IsMatch(file);
            }
            return p.Equals(file, System.StringComparison.InvariantCultureIgnoreCase);
        }

        private static string GetOutFileForTsConfigDirectory(string tsConfigDirectory, Project proj, string extension = ".js")
        {
            string projDir = Path.GetDirectoryName(proj.FullName);

            // tsConfigDirectory must lie at or below the project folder. Example: project "Proj"
            // in C:\P with folder C:\P\src\app gives C:\P\TypeScript\Output\Proj.src.app.js, and
            // the project folder itself gives Proj.js.
            var parts = tsConfigDirectory.Substring(projDir.Length).Split(FileHelper.DirectorySeparatorChars, System.StringSplitOptions.RemoveEmptyEntries).ToList();
            parts.Insert(0, proj.Name);
            return Path.Combine(projDir, "TypeScript", "Output", string.Join(".", parts) + extension);
        }

        #endregion
    }
}
