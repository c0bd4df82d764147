using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace DORRATRO.Core.Xsd.CodeGen
{
    public sealed class XsdCodeGenTarget
    {
        /// <summary>
        /// Set by End; while true the indexer refuses access until Begin clears it.
        /// </summary>
        private bool _isEnded;
        private readonly List<XsdCodeGenNamespaceFilter> Filters = new List<XsdCodeGenNamespaceFilter>();

        public XsdCodeGenTarget(string rootNamespace, string targetFileName, IEnumerable<XsdCodeGenNamespaceFilter> additionalFilters)
        {
            Filters = new List<XsdCodeGenNamespaceFilter>();
            if (additionalFilters != null) Filters.AddRange(additionalFilters);
            // Added last with no prefix list, so it accepts every namespace the additional filters
            // did not claim.
            Filters.Add(new XsdCodeGenNamespaceFilter(rootNamespace, targetFileName));
        }

        /// <summary>
        /// Skips filters without a file name or that never received text; meant to be read after
        /// End so namespace braces are closed.
        /// </summary>
        public IEnumerable<IFileWithCode> CodeFiles
        {
            get
            {
                foreach (XsdCodeGenNamespaceFilter f in Filters)
                {
                    if (!string.IsNullOrEmpty(f.FullFileName) && f.Bld != null && f.Bld.Length > 0)
                    {
                        yield return f;
                    }
                }
            }
        }
        internal StringBuilder this[string ns]
        {
            get
            {
                if (_isEnded)
                { throw new Exception("Es wurde bereits End aufgerufen! (oder es wurde nie begin aufgerufen)"); }
                if (string.IsNullOrEmpty(ns))
                {
                    // An empty namespace goes straight to the default filter.
                    return InitFilter(Filters.Last()).Bld;
                }
                foreach (XsdCodeGenNamespaceFilter f in Filters)
                {
                    if (f.MatchNamespace(ns))
                    {
                        return InitFilter(f).Bld;
                    }
                }
                throw new Exception("komisch");
            }
        }

        /// <summary>
        /// The header is written lazily, so a filter that is never asked for produces no file.
        /// </summary>
        private XsdCodeGenNamespaceFilter InitFilter(XsdCodeGenNamespaceFilter f)
        {
            if (f.Bld == null)
            {
                f.Bld = new StringBuilder();
                f.Bld.AppendLine("#pragma warning disable 109 //The member 'xx' does not hide an inherited member. The new keyword is not required.");
                if (!string.IsNullOrEmpty(f.RootNamespace))
                {
                    f.Bld.AppendLine("namespace " + f.RootNamespace + "{");
                }
            }
            return f;
        }

        /// <summary>
        /// Drops output from any earlier run, so each filter starts over on next use.
        /// </summary>
        internal void Begin()
        {
            _isEnded = false;
            foreach (XsdCodeGenNamespaceFilter f in Filters)
            {
                f.Bld = null;
            }
        }
        /// <summary>
        /// Runs once per Begin; a closing brace is added only to builders that opened a namespace
        /// block.
        /// </summary>
        internal void End()
        {
            if (!_isEnded)
            {
                _isEnded = true;
                foreach (XsdCodeGenNamespaceFilter f in Filters)
                {
                    if (f.Bld != null && !string.IsNullOrEmpty(f.RootNamespace))
                    {
                        f.Bld.AppendLine("}");
                    }
                }
            }
        }
        public class XsdCodeGenNamespaceFilter : IFileWithCode
        {
            /// <summary>
            /// Null means the filter matches every namespace.
            /// </summary>
            private List<string> _matches;
            internal readonly string RootNamespace;
            internal StringBuilder Bld;

            internal XsdCodeGenNamespaceFilter(string rootNamespace, string targetFileName)
            {
                RootNamespace = rootNamespace;
                TargetName = targetFileName;
            }

            public XsdCodeGenNamespaceFilter(string rootNamespace, string targetFileName, IEnumerable<string> matches)
                : this(rootNamespace, targetFileName)
            {
                if (matches == null && matches.Count() == 0)
                { throw new ArgumentException("Nur für das Standard-Ziel ist die Angabe der Namespace-Filter optional"); }
                _matches = new List<string>(matches);
            }
            /// <summary>
            /// Case-insensitive prefix test; e.g. "Foo.Bar" matches the prefix "foo".
            /// </summary>
            internal bool MatchNamespace(string ns)
            {
                if (string.IsNullOrEmpty(ns))
                { return true; }
                if (_matches == null)
                { return true; }

                foreach (string match in _matches)
                {
                    if (ns.StartsWith(match, StringComparison.OrdinalIgnoreCase))
                    { return true; }
                }

                return false;
            }
            internal string TargetName { get; private set; }

            public string FullFileName
            {
                get { return this.TargetName; }
            }
            /// <summary>
            /// Valid only once a builder exists, which CodeFiles checks before yielding a filter.
            /// </summary>
            public string Code { get { return this.Bld.ToString(); } }
        }
        /// <summary>
        /// Read-only view of one output file: its target name and its generated text.
        /// </summary>
        public interface IFileWithCode
        {
            string FullFileName { get; }
            string Code { get; }
        }
    }
}
