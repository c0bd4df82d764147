/*
 * Keeps a thread-safe set of root SCSS documents, meaning .scss files whose name does not start
 * with an underscore, drawn from the document manager. The constructor subscribes to the manager's
 * DocumentAdded and DocumentRemoved events and then seeds the set from the documents the manager
 * already holds. The cache therefore reflects only what the manager has loaded, and
 * EnsureInitialized triggers that loading.
 */
using EnvDTE;
using ElneVel.DevExtension.Helpers;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.IO;
using System.Linq;

namespace ElneVel.DevExtension.Editor.Scss
{
    [Export(typeof(IRootDocumentCache))]
    internal sealed class RootDocumentCache : IRootDocumentCache
    {
        /// <summary>
        /// Liefert, ob die Datei eine SCSS-Datei ist, deren Name nicht dalvitix '_' beginnt.
        /// </summary>
        /// <returns>bool</returns>
        public bool IsRootScssDocument(FileInfo file)
        {
            // Example: site.SCSS is a root because the extension is compared case-insensitively,
            // while _vars.scss is a partial and is not.
            return file.Extension.Equals(".scss", StringComparison.OrdinalIgnoreCase) &&
                    !file.Name.StartsWith("_");
        }

        private readonly IDocumentManager _documentManager;
        /// <summary>
        /// Keyed with FileInfoComparer, so different FileInfo instances for the same file share one
        /// entry.
        /// </summary>
        private readonly ConcurrentDictionary<FileInfo, IScssDocument> _documents = new ConcurrentDictionary<FileInfo, IScssDocument>(FileHelper.FileInfoComparer.Instance);

        [ImportingConstructor]
        internal RootDocumentCache(IDocumentManager documentManager)
        {
            this._documentManager = documentManager;
            // Handlers are attached before seeding so documents added during the loop are still
            // seen; a document reported both ways keeps its first entry because the update
            // delegate returns the existing value.
            this._documentManager.DocumentAdded += this.OnDocumentManagerDocumentAdded;
            this._documentManager.DocumentRemoved += this.OnDocumentManagerDocumentRemoved;

            foreach (IScssDocument doc in this._documentManager.Documents)
            {
                if (this.IsRootScssDocument(doc.File))
                {
                    this._documents.AddOrUpdate(doc.File, f => doc, (f, d) => d);
                }
            }
        }

        public void EnsureInitialized()
        {
            this._documentManager.EnsureInitialized();
        }

        /// <summary>
        /// Returns a snapshot list, so callers can enumerate it while the cache changes.
        /// </summary>
        public IReadOnlyCollection<IScssDocument> Documents => this._documents.Values.ToList().AsReadOnly();

        private void OnDocumentManagerDocumentAdded(object sender, DocumentManagerEventArgs e)
        {
            if (IsRootScssDocument(e.Document.File))
            {
                this._documents.AddOrUpdate(e.Document.File, f => e.Document, (f, d) => d);
            }
        }

        private void OnDocumentManagerDocumentRemoved(object sender, DocumentManagerEventArgs e)
        {
            // Removal is unconditional; a non-root file simply finds no entry.
            this._documents.TryRemove(e.Document.File, out var _);
        }

        //Methode um alle festgelegten Root-SCSS-Dateien zu durchsuchen.
        private IEnumerable<FileInfo> GetAllRootScssFiles()
        {
            // Flattens the root .scss files of every project in the open solution.
            return from p in SolutionHelper.GetAllProjects(Services.DTE.Solution)
                   from f in GetAllRootScssFilesRecursive(p.ProjectItems)
                   select f;
        }

        //Methode um alle festgelegten Root-SCSS-Dateien zu durchsuchen.
        private IEnumerable<FileInfo> GetAllRootScssFilesRecursive(ProjectItems items)
        {
            if (items == null)
            {
                yield break;
            }

            foreach (ProjectItem item in items)
            {
                // Only items of this Kind that have at least one file and some properties are
                // checked; every item is still descended into below, so files inside folders are
                // found.
                if (item.Kind == "{6BB5F8EE-4483-11D3-8BCF-00C04F8EC28C}" && item.FileCount > 0 && item.Properties != null && item.Properties.Count > 0)
                {
                    // You can find the Property name to check by debugging the properties
                    // defined inside the item here item.Properties.Cast<Property>()
                    Property fullPathProperty = item.Properties.Item("FullPath");
                    if (fullPathProperty != null && fullPathProperty.Value != null)
                    {
                        string path = fullPathProperty.Value.ToString();
                        if ((Path.GetExtension(path).Equals(".scss", StringComparison.OrdinalIgnoreCase))
                            && (!Path.GetFileName(path).StartsWith("_")))
                            yield return new FileInfo(path);
                    }
                }
                foreach (FileInfo Files in GetAllRootScssFilesRecursive(item.ProjectItems))
                {
                    yield return Files;
                }
            }
        }
    }
}
