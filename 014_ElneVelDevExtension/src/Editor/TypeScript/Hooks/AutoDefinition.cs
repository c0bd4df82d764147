/*
 * Generates a skeleton for a TypeScript file that was just added to a project and is then opened
 * with an empty buffer. It renders a Liquid template and puts the text on the clipboard rather
 * than into the editor. Project-item events mark saved .ts files as pending. The first empty view
 * of a pending file turns its name and folder into a namespace, an item name and a kind. Removing
 * the item forgets the file, and declaration files are marked done without a template.
 */
using ElneVel.DevExtension.Helpers;
using ElneVel.DevExtension.Templates;
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.IO;
using System.Linq;
using System.Windows;
using Microsoft.VisualStudio.Text;
using Microsoft.VisualStudio.Text.Editor;
using Microsoft.VisualStudio.Utilities;

#pragma warning disable VSTHRD100
namespace ElneVel.DevExtension.Editor.TypeScript.Hooks {
    /// <summary>
    /// Erstellt ein Grundgerüst für eine TypeScript- oder Declaration-Datei anhand des Dateipfades.
    /// </summary>
    [Export(typeof(IWpfTextViewCreationListener))]
    [ContentType("TypeScript")]
    [TextViewRole("DOCUMENT")]
    internal sealed class AutoDefinition : IWpfTextViewCreationListener, IDisposable {
        [Import]
        public ITextDocumentFactoryService TextDocumentFactoryService { get; set; }

        /// <summary>
        /// Kept in fields so the DTE event objects stay referenced while the handlers are attached.
        /// </summary>
        private EnvDTE80.Events2 _eventsStrongRef;
        private EnvDTE.ProjectItemsEvents _projectItemEventsStrongRef;
        /// <summary>
        /// False means the file was added and awaits a skeleton, and true means it is done. Files
        /// never reported by ItemAdded have no entry and are never handled.
        /// </summary>
        private Dictionary<string, bool> _handledFiles = new Dictionary<string, bool>(StringComparer.OrdinalIgnoreCase);

        internal AutoDefinition() {
            _eventsStrongRef = (EnvDTE80.Events2)Services.DTE.Events;
            _projectItemEventsStrongRef = _eventsStrongRef.ProjectItemsEvents;
            _projectItemEventsStrongRef.ItemAdded += ProjectItemsEvents_ItemAdded;
            _projectItemEventsStrongRef.ItemRemoved += ProjectItemsEvents_ItemRemoved;
        }

        public void TextViewCreated(IWpfTextView textView) {
            // Once a file is marked true, later openings of it do nothing.
            if (textView.TextSnapshot != null && textView.TextSnapshot.Length == 0 &&
                 TextDocumentFactoryService.TryGetTextDocument(textView.TextDataModel.DocumentBuffer, out var textDocument) &&
                 Services.DTE.Solution.FindProjectItem(textDocument.FilePath) is EnvDTE.ProjectItem projectItem &&
                 projectItem.ContainingProject != null &&
                 _handledFiles.TryGetValue(textDocument.FilePath, out var isHandled) && !isHandled) {

                string[] nameParts = Path.GetFileNameWithoutExtension(textDocument.FilePath).Split('.');
                string code, type = "class";
                string name = nameParts[nameParts.Length - 1];

                // Example: foo.d.ts gives the parts [foo, d] and skips the template, while d.ts
                // has one part and still gets one.
                if (nameParts.Length < 2 || string.Compare(name, "d", true) != 0) {
                    EnvDTE.Project prj = projectItem.ContainingProject;
                    string projectPath = Path.GetDirectoryName(prj.FullName);
                    string filePath = Path.GetDirectoryName(textDocument.FilePath);
                    
                    // This assumes the file lies under the project folder. Example: a project
                    // named Web at C:\Web\Web.csproj and the file C:\Web\Scripts\App.ts give [Web,
                    // Scripts].
                    List<string> namespaceParts = filePath.Substring(projectPath.Length).Split(FileHelper.DirectorySeparatorChars, StringSplitOptions.RemoveEmptyEntries).ToList();
                    namespaceParts.Insert(0, prj.Name);

                    // Foo.Bar.ts next to a folder Foo\Bar becomes a namespace item named Foo.Bar.
                    if (Directory.Exists(Path.Combine(filePath, Path.Combine(nameParts)))) {
                        type = "namespace";
                        name = string.Join(".", nameParts);
                    } else {
                        if (nameParts.Length > 1) {
                            // In the example, Core.Util.ts gives the namespace Web.Scripts.Core
                            // and the name Util.
                            namespaceParts.AddRange(nameParts.Take(nameParts.Length - 1));
                        }

                        // A prefix letter counts only when the second letter is upper case:
                        // IService becomes an interface, ETheme an enum and TOptions a type, while
                        // Item or a one-letter name stays a class.
                        if (name.Length > 1 && Char.IsUpper(name, 1)) {
                            if (name.StartsWith("I", StringComparison.Ordinal)) {
                                type = "interface";
                            } else if (name.StartsWith("E", StringComparison.Ordinal)) {
                                type = "enum";
                            } else if (name.StartsWith("T", StringComparison.Ordinal)) {
                                type = "type";
                            }
                        }
                    }

                    Parameters parameters = new Parameters();
                    parameters.Add("ITEM_NAME", name);
                    parameters.Add("NAMESPACE", string.Join(".", namespaceParts));
                    parameters.Add("TYPE", type);

                    code = parameters.RenderTemplate(Templates.LiquidTemplateManager.GetTemplate(Path.Combine(PackageHelper.GetPackageFolder(), @"Editor\TypeScript\Hooks\AutoDefinition.ts.tpl")));

                    Clipboard.SetText(code);
                }

                _handledFiles[textDocument.FilePath] = true;
            }
        }

        public void Dispose() {
            _projectItemEventsStrongRef.ItemAdded -= ProjectItemsEvents_ItemAdded;
            _projectItemEventsStrongRef.ItemRemoved -= ProjectItemsEvents_ItemRemoved;
            _projectItemEventsStrongRef = null;
            _eventsStrongRef = null;
        }

        private void ProjectItemsEvents_ItemAdded(EnvDTE.ProjectItem projectItem) {
            // GetExtension returns .ts for foo.d.ts as well, so declaration files get an entry too
            // and are later marked without a template.
            if (projectItem.Kind == EnvDTE.Constants.vsProjectItemKindPhysicalFile && projectItem.Saved) {
                string fileName = projectItem.FileNames[0];
                if (string.Compare(Path.GetExtension(fileName),".ts", true) == 0) {
                    _handledFiles[fileName] = false;
                }
            }
        }

        private void ProjectItemsEvents_ItemRemoved(EnvDTE.ProjectItem projectItem) {
            _handledFiles.Remove(projectItem.FileNames[0]);
        }
    }
}
