/*
 * Represents one SCSS file together with its parsed stylesheet, and offers static helpers that
 * work out which root files must be compiled when a file or folder changes. A file counts as
 * compilable if it is a root itself or if a root document in the cache imports it, directly or
 * through other imports. The search follows each document's parsed Stylesheet.Imports.
 */
using ElneVel.DevExtension.Helpers;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace ElneVel.DevExtension.Editor.Scss
{
    public class ScssDocument : IScssDocument
    {
        public ScssDocument(FileInfo file)
        {
            this.File = file;
        }
        public FileInfo File { get; }
        /// <summary>
        /// Set by Parser.Parse; until then it is null, and the document is treated as having no
        /// imports.
        /// </summary>
        public IStylesheet Stylesheet { get; set; }

        /// <summary>
        /// Walks from the file's directory up to the drive root and returns the nearest config.rb,
        /// or null if none exists. Example: for C:\a\b\x.scss, C:\a\b\config.rb is checked before
        /// C:\a\config.rb.
        /// </summary>
        public static FileInfo TryFindConfigrb(FileInfo scssFile)
        {
            DirectoryInfo p = scssFile.Directory;
            string fn = null;
            do
            {
                fn = Path.Combine(p.FullName, "config.rb");
                if (!System.IO.File.Exists(fn))
                    fn = null;
                p = p.Parent;
            } while (fn == null && p != null);
            if (fn != null)
                return new FileInfo(fn);
            return null;
        }

        /// <summary>
        /// Covers every .scss file in the folder tree; files already collected are not examined
        /// again, and the set's comparer keeps each result once even when several files lead to the
        /// same root.
        /// </summary>
        public static FileInfo[] GetCompilableScssDocuments(DirectoryInfo directory, IRootDocumentCache rootDocumentCache)
        {
            HashSet<FileInfo> included = new HashSet<FileInfo>(FileHelper.FileInfoComparer.Instance);
            foreach (var scssFile in directory.EnumerateFiles("*.scss", SearchOption.AllDirectories))
            {
                if (!included.Contains(scssFile))
                {
                    if (rootDocumentCache.IsRootScssDocument(scssFile))
                    {
                        included.Add(scssFile);
                    }
                    foreach (var referencing in GetAllReferencing(scssFile, rootDocumentCache))
                    {
                        included.Add(referencing);
                    }
                }
            }
            return included.ToArray();
        }
        public static FileInfo[] GetCompilableScssDocuments(FileInfo file, IRootDocumentCache rootDocumentCache)
        {
            HashSet<FileInfo> included = new HashSet<FileInfo>(FileHelper.FileInfoComparer.Instance);
            if (rootDocumentCache.IsRootScssDocument(file))
            {
                included.Add(file);
            }
            foreach (var referencing in GetAllReferencing(file, rootDocumentCache))
            {
                included.Add(referencing);
            }
            return included.ToArray();
        }
        /// <summary>
        /// Lazy: the cache is read when enumeration starts, and each root gets a fresh visited set,
        /// so a cycle of imports cannot recurse forever.
        /// </summary>
        public static IEnumerable<FileInfo> GetAllReferencing(FileInfo file, IRootDocumentCache rootDocumentCache)
        {
            // Root probably always needs to be used as root for compilation...
            IReadOnlyCollection<IScssDocument> docs = rootDocumentCache.Documents;

            foreach (IScssDocument document in docs)
            {
                if (IsReferenced(file, document, new HashSet<IScssDocument>()))
                    yield return document.File;
            }
        }

        /// <summary>
        /// Depth-first search through imports that checks each import for a direct match before
        /// descending; visited.Add lets each document be expanded at most once per root.
        /// </summary>
        private static bool IsReferenced(FileInfo source, IScssDocument document, HashSet<IScssDocument> visited)
        {
            if (document == null || document.Stylesheet == null)
                return false;
            foreach (IScssDocument fsd in document.Stylesheet.Imports)
            {
                if (FileHelper.FileInfoComparer.Instance.Equals(fsd.File, source))
                    return true;
                else if (visited.Add(fsd) && IsReferenced(source, fsd, visited))
                    return true;
            }
            return false;
        }
    }
}
