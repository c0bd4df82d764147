/*
 * Parses an SCSS file only far enough to find the files it imports, then resolves those names to
 * files and registers them with the document manager. Parser.Parse reads the whole file into a
 * StringStream and hands it to a fresh Stylesheet. Its ParseAndResolveImports walks the text with
 * a set of Consume methods: comments, line breaks, whitespace and interpolations are skipped,
 * strings are stepped over, and only @import rules record names into a HashSet that all consumers
 * of one parse share. Once the text is exhausted, ResolveImports turns each name into a FileInfo
 * and collects the returned documents in the stylesheet's import list, and the stylesheet is then
 * assigned to the document.
 */
using ElneVel.DevExtension.Helpers;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace ElneVel.DevExtension.Editor.Scss.Parsing
{
    /// <summary>
    /// Holds no state beyond its two collaborators, so one instance can parse any number of
    /// documents; the import path resolver may be null, in which case imports are looked up only
    /// relative to the importing file.
    /// </summary>
    public sealed class Parser
    {
        private readonly IDocumentManager _documentManager;
        private readonly IImportPathResolver _importPathResolver;

        public Parser(IDocumentManager documentManager, IImportPathResolver importPathResolver = null)
        {
            this._documentManager = documentManager;
            this._importPathResolver = importPathResolver;
        }

        /// <summary>
        /// Replaces document.Stylesheet with a newly built one; the reader detects byte order
        /// marks, so files saved as UTF-8 or UTF-16 with a BOM decode correctly. An exception while
        /// opening or reading the file propagates before the assignment and leaves the previous
        /// stylesheet in place.
        /// </summary>
        public void Parse(IScssDocument document)
        {
            Stylesheet result = null;

            using (FileStream fileStream = document.File.OpenRead())
            {
                //Bei der Referenzierung einer Root-Datei ein 'StreamReader' f?r den 'FileStream' erzeugen/?ffnen,
                //diese dann per 'stream' an die Funktion 'ParseAndResolveImports' ?bergeben.
                using (StreamReader sr = new StreamReader(fileStream, true))
                {
                    // The whole file is loaded into one string because the consumers work on
                    // positions within it, and ConsumeImport slices names out between saved
                    // positions.
                    StringStream stream = new StringStream(sr.ReadToEnd());

                    result = new Stylesheet();
                    result.ParseAndResolveImports(stream, document, this._documentManager, this._importPathResolver);
                }
            }

            if (result != null)
            {
                document.Stylesheet = result;
            }
        }

        /// <summary>
        /// Holds the result of one parse, namely the documents this file imports; being private to
        /// Parser, it is built only through Parser.Parse.
        /// </summary>
        private sealed class Stylesheet : IStylesheet
        {
            internal void ParseAndResolveImports(StringStream stream, IScssDocument owner, IDocumentManager documentManager, IImportPathResolver importPathResolver)
            {
                //Die 'ParseAndResolveImports'-Methode erstellt je Root-Datei eine neue 'HashSet' um die Inhalte Parsen und die gefundenen Ordnernamen ablegen zu k?nnen.
                HashSet<string> importFiles = new HashSet<string>();
                while (!stream.IsEos)
                {
                    if (!this.ConsumeComment(stream, importFiles)
                        && !this.ConsumeNewLine(stream, importFiles)
                        && !stream.EatSpace()
                        && !this.ConsumeInterpolation(stream, importFiles))
                        this.ConsumeContent(stream, importFiles);
                }

                // Resolution runs after the whole text is scanned, so a name written several times
                // in identical form is looked up only once.
                this.ResolveImports(importFiles, owner, documentManager, importPathResolver);
            }
            /// <summary>
            /// For each name the importing file's own directory is tried first, then each resolver
            /// import path in order, and the first existing match wins. Example: with the owner at
            /// C:\site\main.scss and the name "lib/grid", C:\site\lib\grid.scss and
            /// C:\site\lib\_grid.scss are checked before any import path.
            /// </summary>
            private void ResolveImports(HashSet<string> files, IScssDocument owner, IDocumentManager documentManager, IImportPathResolver importPathResolver)
            {
                DirectoryInfo dir = owner.File.Directory;
                DirectoryInfo[] importPaths = null;

                foreach (string file in files)
                {
                    FileInfo fileInfo = ResolveImport(file, dir);
                    if (fileInfo == null && importPathResolver != null)
                    {
                        // Import paths are requested lazily, at most once per call, and only when
                        // some name is not found next to the owner.
                        if (importPaths == null)
                            importPaths = importPathResolver.ResolveImportPaths(owner.File).ToArray();
                        foreach (DirectoryInfo importPath in importPaths)
                        {
                            fileInfo = ResolveImport(file, importPath);
                            if (fileInfo != null)
                                break;
                        }
                    }

                    // A name that resolves to the owner file itself is skipped, so a document
                    // never lists itself as an import; a null result from Import is dropped.
                    if (fileInfo != null && !FileHelper.FileInfoComparer.Instance.Equals(fileInfo, owner.File))
                    {
                        IScssDocument ib = documentManager.Import(fileInfo, owner);
                        if (ib != null)
                            this._imports.Add(ib);
                    }
                }
            }
            /// <summary>
            /// Returns null when the directory part of the name does not exist or no candidate file
            /// exists. Only names without an extension get '.scss' appended and the
            /// underscore-prefixed partial tried as a second candidate; Path.GetExtension decides
            /// this, so a name like "theme.dark" is looked up literally.
            /// </summary>
            private FileInfo ResolveImport(string relPath, DirectoryInfo importDirectory)
            {
                string dirPath = Path.GetDirectoryName(relPath);
                // GetFullPath normalizes segments such as '..', e.g. "../shared/x" from
                // C:\site\css gives the directory C:\site\shared.
                DirectoryInfo dirInfo = new DirectoryInfo(Path.GetFullPath(Path.Combine(importDirectory.FullName, dirPath)));
                if (!dirInfo.Exists)
                    return null;
                string fileName = Path.GetFileName(relPath);
                bool addedScss = string.IsNullOrEmpty(Path.GetExtension(fileName));
                if (addedScss)
                    fileName += ".scss";
                FileInfo fileInfo = new FileInfo(Path.Combine(dirInfo.FullName, fileName));
                if (fileInfo.Exists)
                    return fileInfo;
                if (addedScss)
                {
                    fileInfo = new FileInfo(Path.Combine(dirInfo.FullName, "_" + fileName));
                    if (fileInfo.Exists)
                        return fileInfo;
                }
                return null;
            }

            /// <summary>
            /// Read-only view over _imports, which ResolveImports fills.
            /// </summary>
            public IReadOnlyCollection<IScssDocument> Imports => this._imports.AsReadOnly();

            /// <summary>
            /// Ruft die Enduml-Methode f?r CarriageReturn und Linefeed auf wenn es sich bei dem Zeichen im Stream um eins oder beides handelt.
            /// </summary>
            /// <param name="stream">Der String der durchsucht wird.</param>
            /// <returns>true wenn es in der derzeitigen Position in dem String sich um CR und/oder LF handelt, ansonsten false.</returns>
            private bool ConsumeNewLine(StringStream stream, HashSet<string> importFiles)
            {
                // Skips a run of consecutive line-break characters, including empty lines; the
                // empty loop body lets the condition do the work, and the loop stops at the first
                // non-break character, at the end of the text, or when SkipToNextLine reports no
                // further line.
                int start = stream.Pos;
                do { }
                while (!stream.IsEos && this.IsNewLine(stream.Current) && stream.SkipToNextLine());
                // Success is judged by movement, so a call at any other character returns false
                // and lets the next consumer try.
                return stream.Pos > start;
            }

            /// <summary>
            /// Überspringt einen Zeilen- oder Blockkommentar an der derzeitigen Position.
            /// </summary>
            /// <param name="stream">Der String der durchsucht wird.</param>
            /// <returns>true wenn an der derzeitigen Position ein Kommentar beginnt, ansonsten false.</returns>
            private bool ConsumeComment(StringStream stream, HashSet<string> importFiles)
            {
                // A '/' that is not followed by '/' or '*' is not a comment and ends in return
                // false.
                if (stream.Eat('/'))
                {
                    if (stream.Eat('/'))
                    {
                        // A '//' comment runs to the end of its line.
                        stream.SkipToNextLine();
                        return true;
                    }
                    else if (stream.Eat('*'))
                    {
                        if (stream.SkipTo("*/"))
                        {
                            stream.Adance(2);
                        }
                        else
                        {
                            stream.SkipToEnd();
                        }
                        return true;
                    }
                }
                return false;
            }

            /// <summary>
            /// Überspringt eine Interpolation '#{...}' an der derzeitigen Position.
            /// </summary>
            /// <param name="stream">Der String der durchsucht wird.</param>
            /// <returns>true wenn an der derzeitigen Position eine Interpolation beginnt, ansonsten false.</returns>
            private bool ConsumeInterpolation(StringStream stream, HashSet<string> importFiles)
            {
                // An interpolation ends at a '}' or at a line break, whichever comes first; its
                // content goes through ConsumeContent, so quoted strings inside it are stepped
                // over as a whole.
                if (stream.Match("#{", true, false))
                {
                    while (!stream.IsEos && stream.Current != '}' && !this.IsNewLine(stream.Current))
                    {
                        this.ConsumeContent(stream, importFiles);
                    }
                    // The brace is consumed only when the loop stopped on it, not when it stopped
                    // at a line break or the end.
                    if (stream.Current == '}')
                        stream.Next();
                    return true;
                }
                return false;
            }
            /// <summary>
            /// Always returns true; its job is to move the stream past one piece of text that no
            /// other consumer claimed.
            /// </summary>
            private bool ConsumeContent(StringStream stream, HashSet<string> importFiles)
            {
                switch (stream.Current)
                {
                    // Quoted strings are skipped as a whole, with interpolation allowed, so an
                    // '@import' or comment marker inside quotes is not recognised.
                    case '"':
                    case '\'':
                        this.ConsumeString(stream, true, importFiles);
                        break;
                    // An '@' that does not start a usable @import is passed over up to the next
                    // stop character, or by one character if SkipTo finds none.
                    case '@':
                        if (!this.ConsumeImport(stream, importFiles) && !stream.SkipTo(_relevantCharRx))
                            stream.Next();
                        break;
                    // These characters are themselves matched by _relevantCharRx, so SkipTo would
                    // stop where it stands; stepping one character keeps the scan moving. They
                    // only get here after the comment and interpolation checks have not claimed
                    // them.
                    case '#':
                    case '/':
                    case '}':
                        stream.Next();
                        break;
                    // Plain text is skipped in bulk up to the next character that another consumer
                    // handles.
                    default:
                        if (!stream.SkipTo(_relevantCharRx))
                            stream.Next();
                        break;
                }
                return true;
            }

            /// <summary>
            /// Attempts to prase an @import rule
            /// </summary>
            private bool ConsumeImport(StringStream stream, HashSet<string> importFiles)
            {
                // Returns false, leaving the '@' to ConsumeContent, unless "@import" is followed
                // by whitespace. After that it collects quoted names from a comma-separated list;
                // a string counts only if ',', ';' or a line break follows it, so @import "a",
                // "b"; records a and b, while a string followed by other text ends the list
                // unrecorded. Unquoted names record nothing, yet the rule still returns true.
                if (stream.Match("@import", true, true))
                {
                    if (!stream.EatSpace())
                        return false;

                    int fileRefStart = stream.Pos;
                    while (this.ConsumeString(stream, false, importFiles))
                    {
                        // Takes the text inside the quotes, leaving out the quote characters at
                        // both ends.
                        string importFileRel = stream.ToString(fileRefStart + 1, stream.Pos - 1);
                        stream.EatSpace();
                        if (!stream.Eat(',') && !stream.Eat(';') && !IsNewLine(stream.Current))
                            break;
                        // Protocol-relative and http(s) URLs and names ending in .css are left
                        // out, because Sass keeps those as plain CSS imports instead of SCSS files
                        // to resolve.
                        if (!importFileRel.StartsWith("//") && !importFileRel.StartsWith("http://", System.StringComparison.OrdinalIgnoreCase) && !importFileRel.StartsWith("https://", System.StringComparison.OrdinalIgnoreCase) && !importFileRel.EndsWith(".css", System.StringComparison.OrdinalIgnoreCase))
                        {
                            importFiles.Add(importFileRel);
                        }
                        // The next name starts after the separator and any whitespace.
                        stream.EatSpace();
                        fileRefStart = stream.Pos;
                    }
                    return true;
                }
                return false;
            }
            /// <summary>
            ///     Attempts to parse a quoted string in the stream. This method
            ///     returns true if a string was parsed and no interpolations
            ///     were pressent.
            /// </summary>
            private bool ConsumeString(StringStream stream, bool allowInterpolation, HashSet<string> importFiles)
            {
                // Returns false without moving when the current character is not a quote.
                // Otherwise it reads until the terminating character or the end of the text; a
                // backslash skips the character after it, so an escaped quote does not end the
                // string, and an interpolation inside is consumed in place and only noted.
                const char stringBorderDbl = '"';
                const char stringBorderSingle = '\'';
                char first = stream.Current;
                if (first == stringBorderDbl || first == stringBorderSingle)
                {
                    char need = stream.Next();
                    bool hasInterpol = false;
                    while (!stream.IsEos)
                    {
                        char ch = stream.Next();
                        if (ch == '\\')
                        {
                            // Ignore '\r\n', '\n\r', '\n', '\f', '\r'
                            stream.Adance(1);
                            continue;
                        }
                        else if (this.ConsumeInterpolation(stream, importFiles))
                        {
                            hasInterpol = true;
                        }
                        else if (ch == need)
                        {
                            break;
                        }
                    }

                    // Return false if interpolation found and not allowed
                    if (!allowInterpolation & hasInterpol)
                    {
                        // An interpolated name cannot be resolved to a file, so ConsumeImport ends
                        // its list here; the string has still been consumed.
                        return false;
                    }
                    return true;
                }
                return false;
            }

            /// <summary>
            /// Ueserer suche in einem der Nachfolgendem Chars: CR und LF.
            /// </summary>
            /// <param name="c">Der Char der ?berpr?ft werden soll.</param>
            private bool IsNewLine(char c)
            {
                // Form feed counts as a line break alongside CR and LF, matching the break
                // characters in _relevantCharRx.
                switch (c)
                {
                    case '\n':
                    case '\f':
                    case '\r':
                        return true;
                    default:
                        return false;
                }
            }

            /// <summary>
            /// Documents resolved by ResolveImports; each Stylesheet is created by Parser.Parse and
            /// parsed once, so the list is never cleared.
            /// </summary>
            private readonly List<IScssDocument> _imports = new List<IScssDocument>();

            /// <summary>
            /// Stop characters for bulk skipping are line breaks, both quote kinds, '#', '/' and
            /// '}'; the '$' alternative matches the end of the text, so a match is always
            /// available.
            /// </summary>
            private static Regex _relevantCharRx = new Regex(@"[\n\r\f'""#/}]|$");
        }
    }
}
