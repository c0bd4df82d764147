/*
 * Fills a newly added, empty tsconfig.json or tsconfig.base.json with generated content the first
 * time it is opened in an editor. The constructor subscribes to project item events: ItemAdded
 * marks matching files as pending in _handledFiles, and ItemRemoved forgets them. TextViewCreated
 * runs for each JSON document view and acts only on pending entries. When the buffer is blank or
 * an empty object, it hands the view to UpdateTsConfig.UpdateTsConfigFromBase, then marks the file
 * done so later openings leave it alone.
 */
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.IO;
using EnvDTE;
using EnvDTE80;
using ElneVel.DevExtension.Helpers;
using Microsoft.VisualStudio.Text;
using Microsoft.VisualStudio.Text.Editor;
using Microsoft.VisualStudio.Utilities;
using Newtonsoft.Json.Linq;

namespace ElneVel.DevExtension.Editor.TypeScript.Hooks
{
    [Export(typeof(IWpfTextViewCreationListener))]
    [ContentType("json")]
    [TextViewRole("DOCUMENT")]
    internal sealed class AutoTsConfig : IWpfTextViewCreationListener, System.IDisposable
    {
        private Events2 _eventsStrongRef;
        private ProjectItemsEvents _projectItemEventsStrongRef;

        [Import]
        public ITextDocumentFactoryService TextDocumentFactoryService { get; set; }
        /// <summary>
        /// Maps a file path, ignoring case, to whether it was already handled. False means added
        /// and awaiting its first open, true means done; paths missing from the map are never
        /// touched.
        /// </summary>
        private Dictionary<string, bool> _handledFiles = new Dictionary<string, bool>(System.StringComparer.InvariantCultureIgnoreCase);

        internal AutoTsConfig()
        {
            _eventsStrongRef = (Events2)Services.DTE.Events;
            _projectItemEventsStrongRef = _eventsStrongRef.ProjectItemsEvents;
            _projectItemEventsStrongRef.ItemAdded += ProjectItemsEvents_ItemAdded;
            _projectItemEventsStrongRef.ItemRemoved += ProjectItemsEvents_ItemRemoved;
        }

        public void TextViewCreated(IWpfTextView textView)
        {
            if (textView.TextSnapshot == null || !TextDocumentFactoryService.TryGetTextDocument(textView.TextDataModel.DocumentBuffer, out ITextDocument document))
            {
                return;
            }
            // Leaves alone files that ItemAdded never recorded and files already marked as
            // handled.
            if (!_handledFiles.TryGetValue(document.FilePath, out bool handled) || handled)
            {
                return;
            }
            ProjectItem item = Services.DTE.Solution.FindProjectItem(document.FilePath);
            if (item == null || item.ContainingProject == null)
            {
                return;
            }
            // A blank document is treated as "{}", so both an empty file and an empty object lead
            // to generation; any non-empty object is kept as it is.
            string json = textView.TextSnapshot.GetText()?.Trim();
            if (string.IsNullOrEmpty(json))
            {
                json = "{}";
            }
            JObject obj = JObject.Parse(json);
            if (obj.Count == 0)
            {
                UpdateTsConfig.UpdateTsConfigFromBase(textView, document);
            }
            // The file is marked handled even when its content was kept, so a file the user
            // already filled is never overwritten on a later open.
            _handledFiles[document.FilePath] = true;
        }

        /// <summary>
        /// Turns directory separators into '/' and prefixes "./" only when the original relative
        /// path passed the relative-URI well-formedness check and the result doesn't start with
        /// "../".
        /// </summary>
        private static string ToRelativePosixPath(string from, string to)
        {
            string relativePath = PathHelper.GetRelativePath(from, to);
            bool isWellFormed = System.Uri.IsWellFormedUriString(relativePath, System.UriKind.Relative);
            relativePath = relativePath.Replace(Path.DirectorySeparatorChar, '/');
            if (isWellFormed && !relativePath.StartsWith("../", System.StringComparison.InvariantCultureIgnoreCase))
            {
                relativePath = "./" + relativePath;
            }
            return relativePath;
        }

        #region IDisposable Support

        public void Dispose()
        {
            _projectItemEventsStrongRef.ItemAdded -= ProjectItemsEvents_ItemAdded;
            _projectItemEventsStrongRef.ItemRemoved -= ProjectItemsEvents_ItemRemoved;
            _projectItemEventsStrongRef = null;
            _eventsStrongRef = null;
        }

        private void ProjectItemsEvents_ItemAdded(ProjectItem projectItem)
        {
            // Only saved physical files named tsconfig.json or tsconfig.base.json are registered;
            // adding the same path again resets it to pending.
            if (projectItem.Kind == EnvDTE.Constants.vsProjectItemKindPhysicalFile && projectItem.Saved)
            {
                string name = projectItem.FileNames[0];
                string fileName = Path.GetFileName(name);
                if (fileName.Equals("tsconfig.json", System.StringComparison.InvariantCultureIgnoreCase) || fileName.Equals("tsconfig.base.json", System.StringComparison.InvariantCultureIgnoreCase))
                {
                    _handledFiles[name] = false;
                }
            }
        }

        private void ProjectItemsEvents_ItemRemoved(ProjectItem projectItem)
        {
            // Removing a path that isn't in the map does nothing, so removals of unrelated items
            // have no effect.
            _handledFiles.Remove(projectItem.FileNames[0]);
        }

        #endregion
    }
}
