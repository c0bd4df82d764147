/*
 * Maintains the solution-wide cache of SCSS documents, one per file, and keeps it in step with the
 * project tree. EnsureInitialized scans every project folder once for .scss files that belong to
 * the solution, then registers for solution events. The solution event sink in turn subscribes to
 * each project's hierarchy events, whose item added and item deleted callbacks add or remove
 * documents beneath the changed item. New documents pass through Create, which raises
 * DocumentAdded, and removals raise DocumentRemoved, which is how listeners such as the root
 * document cache stay in sync.
 */
using EnvDTE;
using ElneVel.DevExtension.Editor.Scss;
using ElneVel.DevExtension.Helpers;
using ElneVel.DevExtension.Output;
using OutputWindow = ElneVel.DevExtension.Output.OutputWindow;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell.Interop;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.IO;
using System.Linq;

namespace ElneVel.DevExtension.Editor.Scss
{
    [Export(typeof(IDocumentManager))]
    internal class DocumentManager : IDocumentManager, IDisposable
    {
        /// <summary>
        /// Non-zero once solution events are advised, and doubles as the flag that initialization
        /// has run.
        /// </summary>
        private uint _solutionEventsCookie;
        /// <summary>
        /// Keyed with FileInfoComparer, so lookups match by file rather than by FileInfo instance.
        /// </summary>
        private readonly ConcurrentDictionary<FileInfo, IScssDocument> _cache = new ConcurrentDictionary<FileInfo, IScssDocument>(FileHelper.FileInfoComparer.Instance);

        private DocumentManager() { }

        /// <summary>
        /// Visits the item and its descendants; only items of the given Kind are looked at, their
        /// first file name is taken, and only .scss files enter the cache. Existing entries are
        /// kept, so DocumentAdded fires only for files new to the cache.
        /// </summary>
        private void AddScssFilesRecursive(ProjectItem projectItem)
        {
            ProjectItemHelper.DoWithItemsRecursively(projectItem, item =>
            {
                if (item.Kind == "{6BB5F8EE-4483-11D3-8BCF-00C04F8EC28C}")
                {
                    string file = item.get_FileNames(0);
                    if (Path.GetExtension(file).Equals(".scss", StringComparison.OrdinalIgnoreCase))
                    {
                        this._cache.GetOrAdd(new FileInfo(file), this.Create);
                    }
                }
            });
        }

        /// <summary>
        /// Any cached file under the item is removed regardless of extension, and DocumentRemoved
        /// is raised once for each entry actually removed; the handler is read once before the
        /// walk.
        /// </summary>
        private void RemoveScssFilesRecursive(ProjectItem projectItem)
        {
            EventHandler<DocumentManagerEventArgs> handler = DocumentRemoved;
            ProjectItemHelper.DoWithItemsRecursively(projectItem, item =>
            {
                if (item.Kind == "{6BB5F8EE-4483-11D3-8BCF-00C04F8EC28C}")
                {
                    if (this._cache.TryRemove(new FileInfo(item.get_FileNames(0)), out IScssDocument doc))
                    {
                        handler?.Invoke(this, new DocumentManagerEventArgs(doc));
                    }
                }
            });
        }


        /// <summary>
        /// Returns a read-only collection of all documents.
        /// </summary>
        public IReadOnlyCollection<IScssDocument> Documents => this._cache.Values.ToList().AsReadOnly();
        public event EventHandler<DocumentManagerEventArgs> DocumentAdded;
        public event EventHandler<DocumentManagerEventArgs> DocumentRemoved;

        /// <summary>
        /// Runs the full scan only on the first call; later calls return at once because the cookie
        /// is set. Each file is written to the output window as it is added.
        /// </summary>
        public void EnsureInitialized()
        {
            if (this._solutionEventsCookie == 0)
            {
                OutputWindow.Activate();
                OutputWindow.Write("SCSS-Dateien werden analysiert...", false);
                foreach (FileInfo scssFile in GetAllScssFiles())
                {
                    OutputWindow.WriteDetail(scssFile.FullName);
                    this._cache.GetOrAdd(scssFile, this.Create);
                }

                // Subscribing happens after the scan, and DocumentMangerSolutionEvents attaches
                // hierarchy listeners to all loaded projects in its constructor, so item additions
                // and deletions are tracked from here on.
                Services.Solution.AdviseSolutionEvents(new DocumentMangerSolutionEvents(this), out this._solutionEventsCookie);
                OutputWindow.WriteSuccess("SCSS-Dateien wurden analysiert.");
            }
        }

        /// <summary>
        /// Returns the document for the specified file from the cache, creating it if necessary.
        /// </summary>
        /// <param name="source">The file of the document.</param>
        public IScssDocument Get(FileInfo source)
        {
            return (this._cache.GetOrAdd(source, this.Create));
        }

        /// <summary>
        /// Returns the imported document for the specified file from the cache, creating it if necessary.
        /// </summary>
        /// <param name="source">The file of the imported document.</param>
        /// <param name="owner">The document containing the import.</param>
        public IScssDocument Import(FileInfo source, IScssDocument owner)
        {
            // Uses the same lookup as Get, so an imported file is represented by the shared cached
            // document.
            return this._cache.GetOrAdd(source, this.Create);
        }

        /// <summary>
        /// Used as the GetOrAdd factory, so DocumentAdded is raised from inside GetOrAdd, before
        /// the new document is stored in the cache.
        /// </summary>
        private IScssDocument Create(FileInfo source)
        {
            ScssDocument doc = new ScssDocument(source);
            DocumentAdded?.Invoke(this, new DocumentManagerEventArgs(doc));
            return doc;
        }

        /// <summary>
        /// Lazy query: the directory is taken from the FullPath property for web sites and from the
        /// project file's folder otherwise, and projects that throw NotImplementedException or give
        /// no directory are skipped. Every .scss file on disk below that directory is kept only if
        /// the solution finds it as a project item, so files excluded from a project are ignored.
        /// </summary>
        private IEnumerable<FileInfo> GetAllScssFiles()
        {
            return from d in SolutionHelper.GetAllProjects(Services.DTE.Solution).Select(p =>
                   {
                       string dir = string.Empty;
                       if (p.Object is VsWebSite.VSWebSite)
                       {
                           dir = p.Properties.Item("FullPath").Value.ToString();
                       }
                       else
                       {
                           try
                           {
                               dir = Path.GetDirectoryName(p.FullName);
                           }
                           catch (NotImplementedException)
                           {
                           }
                       }
                       return dir;
                   })
                   where !string.IsNullOrEmpty(d)
                   from f in Directory.EnumerateFiles(d, "*.scss", SearchOption.AllDirectories)
                   where (Services.DTE.Solution.FindProjectItem(f) != null)
                   select new FileInfo(f);
        }

        /// <summary>
        /// Stops the solution events only if EnsureInitialized subscribed to them.
        /// </summary>
        public void Dispose()
        {
            if (_solutionEventsCookie != 0)
            {
                Services.Solution.UnadviseSolutionEvents(_solutionEventsCookie);
            }
        }


        /// <summary>
        /// Listens to one project hierarchy and forwards added and deleted items to the manager;
        /// the remaining callbacks do nothing.
        /// </summary>
        private class DocumentManagerHierarchyEvents : IVsHierarchyEvents
        {
            private readonly DocumentManager _docManager;
            private readonly IVsHierarchy _hiearchy;

            internal DocumentManagerHierarchyEvents(DocumentManager docManager, IVsHierarchy hierarchy)
            {
                this._docManager = docManager;
                this._hiearchy = hierarchy;
            }

            public int OnItemAdded(uint itemidParent, uint itemidSiblingPrev, uint itemidAdded)
            {
                // The item's extensibility object is fetched, and only items that map to a
                // ProjectItem are handled.
                if (this._hiearchy.GetProperty(itemidAdded, (int)__VSHPROPID.VSHPROPID_ExtObject, out object item) == VSConstants.S_OK)
                    if (item is ProjectItem pItem)
                        this._docManager.AddScssFilesRecursive(pItem);
                return VSConstants.S_OK;
            }

            public int OnItemDeleted(uint itemid)
            {
                // Uses the same lookup as OnItemAdded, so an item without a ProjectItem leaves the
                // cache unchanged.
                if (this._hiearchy.GetProperty(itemid, (int)__VSHPROPID.VSHPROPID_ExtObject, out object item) == VSConstants.S_OK)
                    if (item is ProjectItem pItem)
                        this._docManager.RemoveScssFilesRecursive(pItem);
                return VSConstants.S_OK;
            }

            public int OnItemsAppended(uint itemidParent)
            {
                return VSConstants.S_OK;
            }

            public int OnPropertyChanged(uint itemid, int propid, uint flags)
            {
                return VSConstants.S_OK;
            }

            public int OnInvalidateItems(uint itemidParent)
            {
                return VSConstants.S_OK;
            }

            public int OnInvalidateIcon(IntPtr hicon)
            {
                return VSConstants.S_OK;
            }
        }

        /// <summary>
        /// Tracks one hierarchy-events cookie per project, so a listener is attached once and can
        /// be removed when the project closes.
        /// </summary>
        private class DocumentMangerSolutionEvents : IVsSolutionEvents, IDisposable
        {
            private readonly DocumentManager _docManager;
            private readonly Dictionary<IVsHierarchy, uint> _projectCookies = new Dictionary<IVsHierarchy, uint>();

            internal DocumentMangerSolutionEvents(DocumentManager docManager)
            {
                this._docManager = docManager;
                // Attaches to every project loaded at construction time; projects whose hierarchy
                // cannot be found or whose subscription fails are not tracked.
                foreach (Project pr in SolutionHelper.GetAllProjects(Services.DTE.Solution))
                {
                    if (Services.Solution.GetProjectOfUniqueName(pr.UniqueName, out IVsHierarchy ivsHierarchy) == VSConstants.S_OK)
                    {
                        var hierachyEvents = new DocumentManagerHierarchyEvents(this._docManager, ivsHierarchy);
                        if (ivsHierarchy.AdviseHierarchyEvents(hierachyEvents, out uint cookie) == VSConstants.S_OK)
                        {
                            this._projectCookies.Add(ivsHierarchy, cookie);
                        }
                    }
                }
            }

            public int OnAfterOpenProject(Microsoft.VisualStudio.Shell.Interop.IVsHierarchy pHierarchy, int fAdded)
            {
                // The ContainsKey check keeps a project already attached by the constructor from
                // getting a second listener, and keeps Dictionary.Add from throwing on a duplicate
                // key.
                if (!this._projectCookies.ContainsKey(pHierarchy))
                {
                    var hierachyEvents = new DocumentManagerHierarchyEvents(this._docManager, pHierarchy);
                    if (pHierarchy.AdviseHierarchyEvents(hierachyEvents, out uint cookie) == VSConstants.S_OK)
                    {
                        this._projectCookies.Add(pHierarchy, cookie);
                    }
                }
                return VSConstants.S_OK;
            }

            public int OnQueryCloseProject(Microsoft.VisualStudio.Shell.Interop.IVsHierarchy pHierarchy, int fRemoving, ref int pfCancel)
            {
                return VSConstants.S_OK;
            }

            public int OnBeforeCloseProject(Microsoft.VisualStudio.Shell.Interop.IVsHierarchy pHierarchy, int fRemoved)
            {
                // The cookie is forgotten only if unsubscribing succeeds.
                if (this._projectCookies.TryGetValue(pHierarchy, out uint cookie))
                {
                    if (pHierarchy.UnadviseHierarchyEvents(cookie) == VSConstants.S_OK)
                    {
                        this._projectCookies.Remove(pHierarchy);
                    }
                }
                return VSConstants.S_OK;
            }

            public int OnAfterLoadProject(Microsoft.VisualStudio.Shell.Interop.IVsHierarchy pStubHierarchy, Microsoft.VisualStudio.Shell.Interop.IVsHierarchy pRealHierarchy)
            {
                return VSConstants.S_OK;
            }

            public int OnQueryUnloadProject(Microsoft.VisualStudio.Shell.Interop.IVsHierarchy pRealHierarchy, ref int pfCancel)
            {
                return VSConstants.S_OK;
            }

            public int OnBeforeUnloadProject(Microsoft.VisualStudio.Shell.Interop.IVsHierarchy pRealHierarchy, Microsoft.VisualStudio.Shell.Interop.IVsHierarchy pStubHierarchy)
            {
                return VSConstants.S_OK;
            }

            public int OnAfterOpenSolution(object pUnkReserved, int fNewSolution)
            {
                return VSConstants.S_OK;
            }

            public int OnQueryCloseSolution(object pUnkReserved, ref int pfCancel)
            {
                return VSConstants.S_OK;
            }

            public int OnBeforeCloseSolution(object pUnkReserved)
            {
                return VSConstants.S_OK;
            }

            public int OnAfterCloseSolution(object pUnkReserved)
            {
                return VSConstants.S_OK;
            }

            /// <summary>
            /// Unsubscribes from every tracked project without checking the result codes, then
            /// clears the map.
            /// </summary>
            public void Dispose()
            {
                foreach (var pair in _projectCookies)
                {
                    pair.Key.UnadviseHierarchyEvents(pair.Value);
                }
                this._projectCookies.Clear();
            }
        }
    }

    /// <summary>
    /// Carries the document that was added to or removed from the manager's cache.
    /// </summary>
    public class DocumentManagerEventArgs : EventArgs
    {
        public DocumentManagerEventArgs(IScssDocument document)
        {
            this.Document = document;
        }

        public IScssDocument Document { get; }
    }
}
