using System;
using System.Collections.Generic;
using System.IO;

namespace ElneVel.DevExtension.Editor.Scss
{
    /// <summary>
    /// A SCSS file of the solution together with the result of parsing its imports.
    /// </summary>
    public interface IScssDocument
    {
        FileInfo File { get; }

        /// <summary>
        /// Null until the document has been parsed.
        /// </summary>
        IStylesheet Stylesheet { get; set; }
    }

    /// <summary>
    /// The parsed content of a SCSS file: the documents it imports.
    /// </summary>
    public interface IStylesheet
    {
        IReadOnlyCollection<IScssDocument> Imports { get; }
    }

    /// <summary>
    /// Holds one document per SCSS file of the solution.
    /// </summary>
    public interface IDocumentManager
    {
        IReadOnlyCollection<IScssDocument> Documents { get; }

        event EventHandler<DocumentManagerEventArgs> DocumentAdded;

        event EventHandler<DocumentManagerEventArgs> DocumentRemoved;

        void EnsureInitialized();

        IScssDocument Get(FileInfo source);

        IScssDocument Import(FileInfo source, IScssDocument owner);
    }

    /// <summary>
    /// The documents that are compiled on their own (root documents, not partials).
    /// </summary>
    public interface IRootDocumentCache
    {
        IReadOnlyCollection<IScssDocument> Documents { get; }

        bool IsRootScssDocument(FileInfo file);

        void EnsureInitialized();
    }

    /// <summary>
    /// Gives the extra folders in which imports of a SCSS file are searched.
    /// </summary>
    public interface IImportPathResolver
    {
        IEnumerable<DirectoryInfo> ResolveImportPaths(FileInfo scssFile);
    }
}
