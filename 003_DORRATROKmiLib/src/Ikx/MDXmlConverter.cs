/*
 * Turns a tree of metadata objects into XML and then runs that XML through an XSLT stylesheet
 * picked for the object's type. Serialize walks the tree recursively through WriteEntry and
 * WriteOneEntry. It skips deleted or unreadable entries and places a TECHDATA block as the last
 * child of the root element. Convert resolves a stylesheet path with an XsltSearchHint and takes
 * the compiled transform from the ASP.NET cache or compiles and caches it. It then builds an
 * argument list with extension objects and writes the output into an XmlDocument or a caller's
 * stream. The geometry formats and ArgumentsForXslt are read on every call, so set them before
 * converting.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml;
using System.Xml.Xsl;
using System.Xml.XPath;
using DORRATRO.Basic;
using DORRATRO.Serialization;

using DORRATRO.KmiLib.Ikx.MD;
using DORRATRO.KmiLib.Ikx.Security;
using DORRATRO.KmiLib.Ikx.Extension;
using DORRATRO.Web.UI;
using DORRATRO.IO;
using mlHandler = DORRATRO.MultiLang.MLHandler;
using GeomFormats = DORRATRO.GeoLib.GeomFormats;

using DORRATRO.KmiLib.Ikx.MimeTypes;


namespace DORRATRO.KmiLib.Ikx
{
    /// <summary>
    /// One instance holds lazily filled entity lookups for its lifetime. The constructor fixes the
    /// conversion usage to Output.
    /// </summary>
    public sealed class MDXmlConverter : IkxStoreDependendBase
    {
        /// <summary>
        /// Prefix of every cache key for compiled transforms. ClearCacheInfo uses it to find and
        /// remove exactly these entries.
        /// </summary>
        private const string CachePrefix = "$ikx$xslt$";
        private readonly MDHelper _mdHelper;
        private readonly IIKXContext _kmiCtxMin;
        private readonly Dictionary<int, XmlNode> _resolvedSimpleDataTypeExtension = new Dictionary<int, XmlNode>();
        /// <summary>
        /// Filled on first access through AllEntitesWithDataExtensions and then reused. Keys have
        /// the form "ParentTypeId.EntityID".
        /// </summary>
        private Dictionary<string, MDClassEntity> _allEntitesWithDataExtensions;
        private Dictionary<string, MDClassEntity> _allEntitiesWithMimeTypes;
        /// <summary>
        /// Passed to every data-extension and mime-type renderer. Only the constructor sets it,
        /// always to Output.
        /// </summary>
        private readonly IkxConvertUsage _convertUsage;
        /// <summary>
        /// Optional callback that runs before the built-in extension objects are added. Its return
        /// value decides which of them are added. When it is null, all of them are added.
        /// </summary>
        private readonly XslExtensionFactoryDelegate XslExtensionFactory;

        // Behaviors

        /// <summary>
        /// Flag-Enum zum feinsteuern des Hinzufügens von Extension-Objekten für XSLT-Transformationen und deren Weitergleitung.
        /// </summary>
        [Flags]
        public enum XsltExtensionAddBehavior
        {
            /// <summary>
            /// Keine Extensions hinzufügen oder weiterleiten.
            /// </summary>
            None = 0,

            /// <summary>
            /// Helper-Parameter Extension hinzufügen bzw. weiterleiten.
            /// </summary>
            Helper = 1,

            /// <summary>
            /// MimeTypeHelper-Parameter Extension hinzufügen bzw. weiterleiten.
            /// </summary>
            MimeTypeHelper = 2,

            /// <summary>
            /// Alle Extension-Parameter hinzufügen bzw. weiterleiten.
            /// </summary>
            All = Helper | MimeTypeHelper
        }

        /// <summary>
        /// Controls where the object's type id is placed among the candidate stylesheet names in
        /// XsltSearchHint.TryGetBestXsltFileName.
        /// </summary>
        public enum XsltSearchHintBehavior
        {
            /// <summary>
            /// Normales Verhalten wie <see cref="MDXmlConverter.XsltSearchHintBehavior.PreferTypeId"/>
            /// </summary>
            Default = 0,

            /// <summary>
            /// Sucht zuerst nach Transformationsdefinitionen anhand der übergebene Objekttypen. Sind diese nicht verfügbar, wird auf die übergeben 
            /// Transformationsnamen zurückgegriffen um eine passende Transformationsdefinition zu finden
            /// </summary>
            PreferTypeId = 1,

            /// <summary>
            /// Wie <see cref="MDXmlConverter.XsltSearchHintBehavior.PreferTypeId"/> aber zu erst wird nach übergebenen Transformationsnamen gesucht.
            /// </summary>
            PreferAdditionalXsltNames = 2,

            /// <summary>
            /// <seealso cref="MDXmlConverter.XsltSearchHintBehavior.PreferTypeId"/> 
            /// </summary>
            IgnoreTypeId = 3
        };

        /// <summary>
        /// Immutable description of where stylesheets are searched: ordered root folders, optional
        /// ordered stylesheet names and a behavior. Change derives a modified copy instead of
        /// mutating this one.
        /// </summary>
        public sealed class XsltSearchHint
        {
            /// <summary>
            /// Shortcut with no additional names and Default behavior, which the main constructor
            /// turns into PreferTypeId.
            /// </summary>
            public XsltSearchHint(IList<string> ordererdSearchPathes)
                : this(ordererdSearchPathes, null, XsltSearchHintBehavior.Default)
            {
            }

            public XsltSearchHint(IList<string> ordererdSearchPathes, IList<string> orderedAdditionalXsltNames, XsltSearchHintBehavior behavior)
            {
                // The folder list itself must not be null. Empty or blank entries are handled
                // below.
                if (ordererdSearchPathes == null) throw new ArgumentNullException("ordererdSearchPathes", "XsltSearchHint muss eine Ordner-Auflistung übergeben werden.");

                // Blank entries are dropped and the rest are compacted in order. For example, ["
                // ", "a", ""] becomes ["a"], and the array is shrunk to the kept count.
                string[] folders = new string[ordererdSearchPathes.Count];
                int currIndex = 0;

                foreach (var item in ordererdSearchPathes)
                {
                    string key = item.TrimSetNullIfEmpty();
                    if (key != null)
                    {
                        folders[currIndex] = key;
                        currIndex++;
                    }
                }

                // After filtering, at least one usable folder must remain, otherwise construction
                // fails.
                if (currIndex == 0) throw new ArgumentException("ordererdSearchPathes", "XsltSearchHint muss eine Ordner-Auflistung übergeben werden die mind. ein Element enthält.");
                if (currIndex < folders.Length)
                {
                    Array.Resize(ref folders, currIndex);
                }

                this.OrderedSearchFolders = folders;

                // Additional names are filtered the same way. OrderedXsltNames stays null when
                // none are given or all are blank, and the search code relies on that null.
                if (orderedAdditionalXsltNames != null && orderedAdditionalXsltNames.Count > 0)
                {
                    string[] addNames = new string[orderedAdditionalXsltNames.Count];
                    currIndex = 0;
                    foreach (var item in orderedAdditionalXsltNames)
                    {
                        string key = item.TrimSetNullIfEmpty();
                        if (key != null)
                        {
                            addNames[currIndex] = key;
                            currIndex++;
                        }
                    }
                    if (currIndex > 0)
                    {
                        if (currIndex < addNames.Length)
                        {
                            Array.Resize(ref addNames, currIndex);
                        }

                        this.OrderedXsltNames = addNames;
                    }
                }

                // Default is never stored. It is stored as PreferTypeId, so the search code only
                // has to compare against the explicit values.
                this.SearchBehavior = (behavior == XsltSearchHintBehavior.Default) ? XsltSearchHintBehavior.PreferTypeId : behavior;
            }

            /// <summary>
            /// Returns a new hint that keeps the cleaned folder list and replaces the names. A null
            /// newBehavior keeps the current behavior.
            /// </summary>
            public XsltSearchHint Change(IList<string> orderedAdditionalXsltNames, XsltSearchHintBehavior? newBehavior)
            {
                return new XsltSearchHint(this.OrderedSearchFolders, orderedAdditionalXsltNames, newBehavior ?? SearchBehavior);
            }


            /// <summary>
            /// Returns the first existing stylesheet path, or null. The candidate names form the
            /// outer loop and the folders the inner loop, so an earlier name wins even if it is
            /// only found in a later folder.
            /// </summary>
            public string TryGetBestXsltFileName(string typeId)
            {
                // Candidate names start as the additional names in their given order.
                List<string> searchPathes = new List<string>();
                if (this.OrderedXsltNames != null) searchPathes.AddRange(this.OrderedXsltNames);

                // The type id is used only when it is non-blank and the behavior is not
                // IgnoreTypeId. PreferTypeId puts it first and PreferAdditionalXsltNames puts it
                // last. For example, with names [x] and type id T, PreferTypeId gives [T, x] and
                // PreferAdditionalXsltNames gives [x, T].
                if (!string.IsNullOrWhiteSpace(typeId) && this.SearchBehavior != XsltSearchHintBehavior.IgnoreTypeId)
                {
                    if (this.SearchBehavior == XsltSearchHintBehavior.PreferTypeId)
                    {
                        searchPathes.Insert(0, typeId);
                    }
                    else if (this.SearchBehavior == XsltSearchHintBehavior.PreferAdditionalXsltNames)
                    {
                        searchPathes.Add(typeId);
                    }
                }


                // Each candidate gets ".xslt" appended. With folders [A, B] and candidates [T, x],
                // the probe order is A/T/T.xslt, A/T.xslt, B/T/T.xslt, B/T.xslt, then the same
                // pattern for x.xslt.
                foreach (string filename in searchPathes)
                {
                    string xsltFileName = string.Format("{0}.xslt", filename);

                    foreach (string rootPath in this.OrderedSearchFolders)
                    {
                        string searchPath = null;

                        // Xslt-Ordner gefunden
                        //
                        if (Directory.Exists(FileHelper.CombinePath(rootPath, typeId)))
                        {
                            string xsltMainPath = FileHelper.CombinePath(rootPath, typeId);
                            searchPath = FileHelper.CombinePath(xsltMainPath, xsltFileName);
                            if (File.Exists(searchPath))
                                return searchPath;
                        }
                        // Fallback: the stylesheet directly inside the root folder.
                        searchPath = FileHelper.CombinePath(rootPath, xsltFileName);
                        if (File.Exists(searchPath))
                            return searchPath;
                    }
                }

                // Null means no candidate exists in any folder, including when the candidate list
                // is empty.
                return null;
            }

            /// <summary>
            /// Throwing form of TryGetBestXsltFileName, used by the conversion path.
            /// </summary>
            public string GetBestXsltFileName(string typeId)
            {
                string bestFileName = TryGetBestXsltFileName(typeId);
                if (bestFileName == null)
                {
                    // The exception lists the additional names that were searched. If there were
                    // none, it lists just the type id.
                    throw new MDXmlXsltNotFoundException(
                        typeId,
                        new List<string>(this.OrderedXsltNames ?? new string[] { typeId })
                        );
                }
                return bestFileName;
            }


            /// <summary>
            /// Collects the names, without extension, of all stylesheets in the classId subfolder
            /// of every search folder. The first occurrence decides the order and later duplicates
            /// are skipped.
            /// </summary>
            public List<string> GetAllOptionalXsltFileNames(string classId)
            {
                if (string.IsNullOrWhiteSpace(classId)) throw new ArgumentException("Der Parameter 'classId' darf nicht leer sein!");

                List<string> foundOptionalNames = new List<string> { };

                foreach (var path in this.OrderedSearchFolders)
                {
                    string mainPath = FileHelper.CombinePath(path, classId);
                    if (Directory.Exists(mainPath))
                    {
                        // Only the classId subfolders are scanned. Stylesheets lying directly in a
                        // root folder are not included.
                        foreach (var itemFile in Directory.GetFiles(mainPath, "*.xslt"))
                        {
                            FileInfo fiXslt = new FileInfo(itemFile);
                            // Cuts the name at the last dot, so "list.short.xslt" yields
                            // "list.short".
                            string fileName = fiXslt.Name.Substring(0, fiXslt.Name.LastIndexOf('.'));
                            // The duplicate check compares case-sensitively, so names differing
                            // only in case are both kept.
                            if (!foundOptionalNames.Contains(fileName))
                                foundOptionalNames.Add(fileName);
                        }
                    }
                }

                return foundOptionalNames;
            }

            public XsltSearchHintBehavior SearchBehavior { get; private set; }
            public string[] OrderedXsltNames { get; private set; }
            public string[] OrderedSearchFolders { get; private set; }
        }

        /// <summary> Der Resolver speichert alle besuchten Dateinamen. Dies ist notwendig um XSLT-Caches rund um die entsprechenden Abhängigkeiten implentieren zu können. </summary>
        class XmlResolverHoldIncludeFileList : XmlUrlResolver
        {
            /// <summary>
            /// Starts with the main stylesheet path and grows during XslCompiledTransform.Load.
            /// Afterwards it serves as the file dependency list for the cache entry.
            /// </summary>
            public List<string> uriFileNames = new List<string>();

            /// <summary>
            /// The main file is stored as given. Resolved files are stored lowercased.
            /// </summary>
            public XmlResolverHoldIncludeFileList(string xlstFullFileName)
            {
                uriFileNames.Add(xlstFullFileName);
            }

            /// <summary>
            /// Called by the XSLT loader for the main file and for every xsl:include and
            /// xsl:import. The URI is returned unchanged, so loading behaves exactly as with the
            /// base resolver.
            /// </summary>
            public override Uri ResolveUri(Uri baseUri, string relativeUri)
            {
                Uri uri = base.ResolveUri(baseUri, relativeUri);
                // Only local files are recorded, once each, because only files can serve as cache
                // dependencies.
                if (uri.IsFile && !uriFileNames.Contains(uri.LocalPath.ToLower()))
                {
                    uriFileNames.Add(uri.LocalPath.ToLower());
                }
                return uri;
            }
        }

        /// <summary>
        /// Callback that may add its own parameters or extension objects to the target list for the
        /// given stylesheet. It returns which built-in extension objects should be added as well.
        /// </summary>
        public delegate XsltExtensionAddBehavior XslExtensionFactoryDelegate(IXsltArgumentList target, string xsltSourceFileName);

        /// <summary>
        /// XsltArgumentList dalvitix implementiertem IDisposable Interface.
        /// </summary>
        sealed class MyXsltArgumentList : XsltArgumentList, IXsltArgumentList, IDisposable
        {
            /// <summary>
            /// Extension arguments for this transformation, taken from the converter's
            /// ArgumentsForXslt when the list is built.
            /// </summary>
            public MetaDataHelper.XsltExtensionArguments Args;
            private List<IDisposable> _disposeList;

            public MyXsltArgumentList(MetaDataHelper.XsltExtensionArguments args)
            {
                this.Args = args;
            }

            /// <summary>
            /// Disposes any collected items and then drops the list, so a second call does nothing.
            /// </summary>
            public void Dispose()
            {
                if (_disposeList != null)
                {
                    _disposeList.ForEach(e => e.Dispose());
                }
                _disposeList = null;
            }

            /// <summary>
            /// The explicit interface members all forward to the inherited XsltArgumentList
            /// members. AddExtensionObject needs no forwarder because the inherited public method
            /// already satisfies the interface.
            /// </summary>
            event XsltMessageEncounteredEventHandler IXsltArgumentList.XsltMessageEncountered
            {
                add { this.XsltMessageEncountered += value; }
                remove { this.XsltMessageEncountered -= value; }
            }

            void IXsltArgumentList.AddParam(string name, string namespaceUri, object parameter)
            {
                this.AddParam(name, namespaceUri, parameter);
            }

            void IXsltArgumentList.Clear()
            {
                this.Clear();
            }

            object IXsltArgumentList.GetExtensionObject(string namespaceUri)
            {
                return this.GetExtensionObject(namespaceUri);
            }

            object IXsltArgumentList.GetParam(string name, string namespaceUri)
            {
                return this.GetParam(name, namespaceUri);
            }

            object IXsltArgumentList.RemoveExtensionObject(string namespaceUri)
            {
                return this.RemoveExtensionObject(namespaceUri);
            }

            object IXsltArgumentList.RemoveParam(string name, string namespaceUri)
            {
                return this.RemoveParam(name, namespaceUri);
            }
        }

        /// <summary>
        ///  Schnittstelle für das XsltArgumentList von Windows und Mono.
        /// </summary>
        /// 
        public interface IXsltArgumentList
        {
            event XsltMessageEncounteredEventHandler XsltMessageEncountered;
            void AddExtensionObject(string namespaceUri, object @extension);
            void AddParam(string name, string namespaceUri, object parameter);
            void Clear();
            object GetExtensionObject(string namespaceUri);
            object GetParam(string name, string namespaceUri);
            object RemoveExtensionObject(string namespaceUri);
            object RemoveParam(string name, string namespaceUri);
        }

        /// <summary>
        /// Ergebnis-Tupel der Suche nach entsprechenden Xslt-Dateinamen 
        /// </summary>
        class XsltResult
        {
            /// <summary>
            /// Full path of the resolved stylesheet. It is passed to the extension factory and
            /// shown in stream-conversion error messages.
            /// </summary>
            public readonly string FullFileName;
            public readonly XslCompiledTransform Xslt;

            public XsltResult(string fullFileName, XslCompiledTransform xslt)
            {
                this.FullFileName = fullFileName;
                this.Xslt = xslt;
            }
        }

        /// <summary>
        /// createXsltExtensionObject may be null, in which case every built-in extension object is
        /// added. The primary geometry format starts as Default and no additional format is set.
        /// </summary>
        public MDXmlConverter(IIKXContext ctx, MDHelper mdHelper, int? ikxStoreId,
            XslExtensionFactoryDelegate createXsltExtensionObject)
            : base(ikxStoreId)
        {
            _kmiCtxMin = ctx;
            _mdHelper = mdHelper;
            _convertUsage = IkxConvertUsage.Output;
            this.XslExtensionFactory = createXsltExtensionObject;
            this.PrimaryGeometryFormat = GeomFormats.Default;
        }

        /// <summary>
        /// Format of the geometry text written as the raw content of a geometry element.
        /// </summary>
        public GeomFormats PrimaryGeometryFormat { get; set; }
        /// <summary>
        /// When set, each non-empty geometry also gets an attribute named after this format in
        /// lowercase, holding the geometry in that format.
        /// </summary>
        public GeomFormats? AdditionalGeometryFormat { get; set; }

        /// <summary>
        /// Read each time an argument list is built. It goes into the argument list itself and into
        /// the eo:helper extension object.
        /// </summary>
        public MetaDataHelper.XsltExtensionArguments ArgumentsForXslt { get; set; }

        /// <summary>
        /// Resolves the stylesheet for the object's TypeId and returns its compiled transform. The
        /// compiled transform is reused from the ASP.NET cache when one is available, otherwise the
        /// stylesheet is compiled and then cached.
        /// </summary>
        private XsltResult GetXsltByEntityName(MDEntryAnyObjectType obj, XsltSearchHint searchHint)
        {
            if (obj == null) throw new ArgumentNullException("MDEntryAnyObjectTyp");
            if (searchHint == null) throw new ArgumentNullException("MDEntryAnyObjectTyp");

            // Throws MDXmlXsltNotFoundException when no candidate file exists.
            string fileName = searchHint.GetBestXsltFileName(obj.TypeId);
            XslCompiledTransform transform = TryGetFromGlobalCache(fileName);

            if (transform == null)
            {
                transform = new XslCompiledTransform();
                XmlResolverHoldIncludeFileList fileListResolver = new XmlResolverHoldIncludeFileList(fileName);
                // Enables the XSLT document() function and embedded script blocks for these
                // stylesheets.
                XsltSettings settings = new XsltSettings(true, true);
                try
                {
                    transform.Load(fileName, settings, fileListResolver);
                }
                catch (Exception ex)
                {
                    // A load failure is rethrown as a plain Exception whose message joins the
                    // messages of the whole inner-exception chain, one per line. The original
                    // exception types are not kept.
                    var strings = new List<string>();
                    while (ex != null)
                    {
                        strings.Add(ex.Message);
                        ex = ex.InnerException;
                    }
                    throw new Exception(string.Join("\r\n", strings));
                }

                // For UTF-8 output, the settings are switched to UTF-8 without a byte-order mark.
                // OutputSettings becomes read-only after Load, so a private "isReadOnly" field is
                // cleared through reflection first.
                if (transform.OutputSettings.Encoding.CodePage == Encoding.UTF8.CodePage)
                {
                    transform.OutputSettings.GetType().InvokeMember("isReadOnly",
                        BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.SetField,
                        null, transform.OutputSettings, new object[] { false });
                    transform.OutputSettings.Encoding = new UTF8Encoding(false);
                }

                // Every file seen during loading becomes a cache dependency, so editing the main
                // stylesheet or any included one evicts the entry.
                TryAddToGlobalCache(fileName, transform, fileListResolver.uriFileNames.ToArray());
            }

            // The path and the transform are returned together so callers can report which file
            // was used.
            return new XsltResult(fileName, transform);
        }

        /// <summary>
        /// Outside an ASP.NET request there is no cache, so this returns null and every conversion
        /// compiles the stylesheet again.
        /// </summary>
        private XslCompiledTransform TryGetFromGlobalCache(string fullfileName)
        {
            if (System.Web.HttpContext.Current == null) return null;
            if (System.Web.HttpContext.Current.Cache == null) return null;

            // Keys combine the prefix with the lowercased path, so paths differing only in case
            // share one entry.
            string keyToCache = CachePrefix + fullfileName.ToLower();
            keyToCache = keyToCache.ToLower();
            var ret = System.Web.HttpContext.Current.Cache.Get(keyToCache) as XslCompiledTransform;
            return ret;
        }

        /// <summary>
        /// Entries use a sliding expiration of Constants.OneHour, no absolute expiration and low
        /// priority, so the cache may drop them early under memory pressure. Cache.Add leaves an
        /// existing entry under the same key in place.
        /// </summary>
        private void TryAddToGlobalCache(string fullfileName, XslCompiledTransform template, string[] allFileNames)
        {
            if (System.Web.HttpContext.Current == null) return;
            if (System.Web.HttpContext.Current.Cache == null) return;
            string keyToCache = CachePrefix + fullfileName.ToLower();
            System.Web.HttpContext.Current.Cache.Add(keyToCache,
                            template, // Object 
                            new System.Web.Caching.CacheDependency(allFileNames),
                            System.Web.Caching.Cache.NoAbsoluteExpiration,
                            Constants.OneHour,
                            System.Web.Caching.CacheItemPriority.Low,
                            null);
        }

        /// <summary>
        /// Removes every compiled transform this class put into the ASP.NET cache. Outside a
        /// request it does nothing.
        /// </summary>
        public static void ClearCacheInfo()
        {
            if (System.Web.HttpContext.Current == null) return;
            if (System.Web.HttpContext.Current.Cache == null) return;

            // Keys are collected first and removed in a second loop, so the cache is not modified
            // while it is being enumerated.
            List<string> toRemove = new List<string>();
            foreach (DictionaryEntry item in System.Web.HttpContext.Current.Cache)
            {
                if (item.Key.ToString().StartsWith(CachePrefix))
                {
                    toRemove.Add(item.Key.ToString());
                }
            }
            foreach (string itemToRemove in toRemove)
            {
                System.Web.HttpContext.Current.Cache.Remove(itemToRemove);
            }
        }

        /// <summary>
        /// Builds a fresh argument list for one transformation. The caller owns it and must dispose
        /// it.
        /// </summary>
        private MyXsltArgumentList GetAllExtensionObject(string fileIdentifier, XsltResult xslt, MDEntryAnyObjectType md)
        {
            var argList = new MyXsltArgumentList(this.ArgumentsForXslt);

            // Without a factory, both built-in extension objects are added.
            var extesionUsage = XsltExtensionAddBehavior.All;
            if (this.XslExtensionFactory != null)
            {
                // The factory runs first, so anything it registers is already in the list. If it
                // registers "eo:helper" or "eo:mimeTypeHelper" itself and also returns that flag,
                // XsltArgumentList throws because the namespace is taken.
                extesionUsage = this.XslExtensionFactory(argList, xslt.FullFileName);
            }

            // The helper gets the file identifier, the object's LastModified value, the shared
            // MDHelper and ArgumentsForXslt.
            if (extesionUsage.HasFlag(XsltExtensionAddBehavior.Helper))
            {
                argList.AddExtensionObject("eo:helper",
                    new MetaDataHelper(fileIdentifier, md.LastModified, _mdHelper, this.ArgumentsForXslt)
                    );
            }

            if (extesionUsage.HasFlag(XsltExtensionAddBehavior.MimeTypeHelper))
            {
                argList.AddExtensionObject("eo:mimeTypeHelper", new MimeTypeForXsltHelper());
            }

            return argList;
        }

        /// <summary>
        /// Serializes the object, transforms it and returns the result as an XmlDocument. Text and
        /// HTML output become the text of a single Content element. XML output becomes the
        /// document's own content.
        /// </summary>
        public XmlDocument Convert(MDEntryAnyObjectType md, MDTechnicalData techData, string fileIdentifier, XsltSearchHint xsltSearchHint)
        {
            if (md == null) throw new ArgumentNullException("anyObject");
            if (xsltSearchHint == null) throw new ArgumentNullException("xsltSearchHint");
            if (techData == null) throw new ArgumentNullException("techData");

            // Serialize adds the multi-language record to techData, so the caller's instance is
            // changed by this call.
            XmlDocument sourceSerializerer = this.Serialize(md, techData);
            XmlDocument result = new XmlDocument();

            var xsltResData = this.GetXsltByEntityName(md, xsltSearchHint);

            // Text and HTML output are not necessarily well-formed XML. That output is therefore
            // captured as a string and stored as text instead of being parsed into nodes.
            if (xsltResData.Xslt.OutputSettings.OutputMethod == XmlOutputMethod.Text ||
                xsltResData.Xslt.OutputSettings.OutputMethod == XmlOutputMethod.Html)
            {
                XmlElement elm = result.CreateElement("Content");
                using (var ms = new StringStream())
                using (TextWriter tw = new StreamWriter(ms, Constants.UtfEncodingWithoutBOM))
                using (var argList = GetAllExtensionObject(fileIdentifier, xsltResData, md))
                {
                    try
                    {
                        xsltResData.Xslt.Transform(sourceSerializerer, argList, tw);
                        tw.Flush();
                        var navi = elm.CreateNavigator();
                        // SetValue on an element navigator replaces the element's content with
                        // this text, so markup in the output ends up escaped.
                        navi.SetValue(ms.ToString());
                    }
                    catch (XsltException xe)
                    {
                        // XsltException is rethrown with line, position and the inner-exception
                        // chain added to the message. The original exception is kept as the inner
                        // exception.
                        throw new XsltException(GetMessage(xe), xe);
                    }
                    catch
                    {
                        throw;
                    }
                }
                result.AppendChild(elm);

            }
            else
            {
                // For XML output the transform writes straight into the result document through a
                // navigator writer, without any intermediate string.
                using (var textWriter = result.CreateNavigator().AppendChild())
                using (var argList = GetAllExtensionObject(fileIdentifier, xsltResData, md))
                {
                    try
                    {
                        xsltResData.Xslt.Transform(sourceSerializerer, argList, textWriter);
                    }
                    catch (XsltException xe)
                    {
                        throw new XsltException(GetMessage(xe), xe);
                    }
                    catch
                    {
                        throw;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Streaming variant: the transformation result goes directly to outputStream, which is
        /// written but not closed. The argument list is handed to disposeHelper, so the caller
        /// decides when it is released.
        /// </summary>
        public void Convert(MDEntryAnyObjectType md, MDTechnicalData techData, string fileIdentifier, XsltSearchHint xsltSearchHint, Stream outputStream, DisposeHelper disposeHelper)
        {
            if (md == null) throw new ArgumentNullException("anyObject");
            if (outputStream == null) throw new ArgumentNullException("output");
            if (xsltSearchHint == null) throw new ArgumentNullException("xsltSearchHint");
            if (techData == null) throw new ArgumentNullException("techData");

            // The stream must accept writes before any serialization or stylesheet work starts.
            if (!outputStream.CanWrite)
            {
                throw new ArgumentException("Der Ausgabestrom als Konvertierungsziel muss beschreibbar sein.", "output");
            }

            var xmlResult = this.Serialize(md, techData);
            var xsltData = GetXsltByEntityName(md, xsltSearchHint);

            var argList = disposeHelper.Add(GetAllExtensionObject(fileIdentifier, xsltData, md));
            try
            {
                xsltData.Xslt.Transform(xmlResult, argList, outputStream);
            }
            catch (XsltException ex)
            {
                // The rethrown message gets an HTML fragment naming the stylesheet file, which
                // lets a page display which transformation failed.
                string fileInfo = string.Format("<br /><span style='word-wrap: break-all;'>Aktuelle Transformationsdatei: {0}</span>", xsltData.FullFileName);
                String msg = GetMessage(ex) + fileInfo;

                throw new XsltException(msg, ex);
            }
        }

        /// <summary>
        /// Builds a multi-line message: the exception's own message, a line with its line number
        /// and position, then one line per inner exception with its type name. With two inner
        /// exceptions this gives four lines.
        /// </summary>
        private static string GetMessage(XsltException ex)
        {
            List<string> rt = new List<string>();

            rt.Add(ex.Message);
            rt.Add(string.Concat("Info: Zeile ", ex.LineNumber.ToString(), ", Position ", ex.LinePosition.ToString(), ", Quelle"));

            for (Exception curEx = ex.InnerException; curEx != null; curEx = curEx.InnerException)
            {
                rt.Add(string.Concat(curEx.Message, " (", curEx.GetType().Name, ")"));
            }

            return string.Join("\r\n", rt.ToArray());
        }


        /// <summary>
        /// Writes the whole object tree into a new XmlDocument. TECHDATA is appended inside the
        /// root element after all its members, but only when the root's EntityID is null.
        /// </summary>
        public XmlDocument Serialize(MDEntryAnyObjectType anyObject, MDTechnicalData techData)
        {
            if (anyObject == null) throw new ArgumentNullException("anyObject", "Serialze für ein MD Document erfordert eine Objektinstanz.");
            if (techData == null) throw new ArgumentNullException("techData", "Serialze für ein MD Document erfordert eine Objektinstanz von TechData");

            // Records whether multi-language support is on and which language is current, so
            // stylesheets can read both from TECHDATA.
            techData.AddRecordWithAttribute("ML", Basics.ToDict(
                "enabled", mlHandler.MlEnabled.ToString().ToLower(),
                "currentLng", mlHandler.Current.CurrentLanguage.ToString()
            ));


            XmlDocument xmlDoc = new XmlDocument();


            // The navigator writer must be disposed before the document is complete, which is why
            // the document is returned only after the using block.
            using (var xmlTextWriter = xmlDoc.CreateNavigator().AppendChild())
            {
                // This callback is passed only to the top-level WriteEntry call. Nested calls
                // receive null, so TECHDATA is written at most once.
                WriteTechMetaData writeTechMetaData = (obj) =>
                {
                    if (obj.EntityID == null && techData != null)
                    {
                        this.WriteTechData(xmlTextWriter, techData);
                    }
                };

                this.WriteEntry(xmlTextWriter, anyObject, writeTechMetaData);
            }


            return xmlDoc;
        }


        /// <summary>
        /// Callback invoked by WriteEntry after an object's members are written and before its
        /// element is closed.
        /// </summary>
        private delegate void WriteTechMetaData(MDEntryAnyObjectType obj);

        /// <summary>
        /// Wraps the rendered technical data in a TECHDATA element.
        /// </summary>
        private void WriteTechData(XmlWriter writer, MDTechnicalData techData)
        {
            writer.WriteStartElement("TECHDATA");
            techData.Render(writer);
            writer.WriteEndElement();
        }

        /// <summary>
        /// Writes one simple member as an element named after its EntityID. The content chosen is,
        /// in order of precedence: geometry, data extension, mime type, blob descriptor, or the
        /// plain value.
        /// </summary>
        private void WriteOneEntry(XmlWriter writer, MDEntrySimpleType anyObject)
        {
            // Entries that are deleted, empty, prohibited or not readable produce no element at
            // all.
            if(anyObject.MarkAsDeleted || !anyObject.HasData()) return;
            if((anyObject.EffectiveRights & IkxRightFlags.Prohibited) == IkxRightFlags.Prohibited) return;
            if((anyObject.EffectiveRights & IkxRightFlags.Read) != IkxRightFlags.Read) return;

            bool isList = false;
            MDClassEntity entityDef = null;
            if (_mdHelper!= null &&  anyObject.Parent != null)
            {
                entityDef = _mdHelper.GetEntityDefinition(anyObject.Parent.TypeId,  anyObject.EntityID);
                // A MaxOccurrance of -1 (unbounded) or greater than 1 marks a list member, which
                // gets a sortHint attribute. For example, 1 means no sortHint and 3 means a
                // sortHint is written.
                isList = entityDef != null && (entityDef.MaxOccurrance == -1 || entityDef.MaxOccurrance > 1);
            }

            writer.WriteStartElement(anyObject.EntityID);
            WriteAttributes(writer, anyObject, isList, entityDef);

            // Geometry data is assumed to be a DORRATRO.GeoLib.Geometry instance, because of the
            // direct cast that follows.
            if (anyObject.IsSimpleType && anyObject.TargetType == MDSimpleTypes.Geometry && anyObject.Data != null)
            {

                DORRATRO.GeoLib.Geometry geom = (DORRATRO.GeoLib.Geometry)anyObject.Data;
                // Empty geometries get an element with attributes only and no geometry text.
                if (!geom.IsEmpty)
                {
                    if (this.AdditionalGeometryFormat.HasValue)
                    {
                        writer.WriteAttributeString(this.AdditionalGeometryFormat.ToString().ToLower(), geom.ToString(this.AdditionalGeometryFormat.Value));
                    }

                    // The EPSG code is written as an empty string when the geometry has none or
                    // the code does not exist.
                    writer.WriteAttributeString("epsgCode", geom.HasEpsg && geom.Epsg.Exists ? geom.Epsg.Code.ToString(): string.Empty);

                    DORRATRO.GeoLib.Geometry.CenterPointResult cpr = null;
                    // If computing any of the derived values throws, the remaining derived
                    // attributes are skipped, the attributes already written stay, and the
                    // geometry text is still written.
                    try
                    {
                        writer.WriteAttributeString("geometryType", geom.GeomType.ToString().Substring(2));
                        writer.WriteAttributeString("numParts", geom.NumParts.ToString());
                        writer.WriteAttributeString("area", geom.Area.ToString());
                        writer.WriteAttributeString("length", geom.Length.ToString());
                        cpr = geom.GetBestCenterPoint(true);
                        writer.WriteAttributeString("cpx", DORRATRO.Format.ToString(cpr.Point.x));
                        writer.WriteAttributeString("cpy", DORRATRO.Format.ToString(cpr.Point.y));
                    }
                    catch { }
                    // The geometry text is written raw, unescaped, in the primary format.
                    writer.WriteRaw(geom.ToString(this.PrimaryGeometryFormat));
                }
            }
            else
            {
                MDClassEntity entityType;
                // The entity definition is looked up by "ParentTypeId.EntityID". A data extension
                // takes precedence over a mime type for the same entity.
                if(AllEntitesWithDataExtensions.TryGetValue(string.Format("{0}.{1}",
                            anyObject.Parent.TypeId, anyObject.EntityID), out entityType))
                {
                    try
                    {
                        // The attribute is written before rendering. If rendering fails, an
                        // ExtensionException child holding the exception type and message is
                        // written in place of the content, and serialization continues.
                        writer.WriteAttributeString("Extension", entityType.SubType);
                        entityType.TryGetDataExtension().RenderToXml(anyObject, writer, _convertUsage);
                    }
                    catch(Exception ex)
                    {
                        writer.WriteStartElement("ExtensionException");
                        writer.WriteAttributeString("exceptionType", ex.GetType().Name);
                        writer.WriteString(ex.Message);
                        writer.WriteEndElement();
                    }
                }
                else if(AllEntitiesWithMimeTypes.TryGetValue(string.Format("{0}.{1}",
                            anyObject.Parent.TypeId, anyObject.EntityID), out entityType))
                {
                    try
                    {
                        writer.WriteAttributeString("MimeType", entityType.SubType);
                        entityType.TryGetMimeTypeInstance().RenderToXml(anyObject, writer, _convertUsage);
                    }
                    catch (Exception ex)
                    {
                        writer.WriteStartElement("ExtensionException");
                        writer.WriteAttributeString("exceptionType", ex.GetType().Name);
                        writer.WriteString(ex.Message);
                        writer.WriteEndElement();
                    }
                }
                else if(anyObject.IsSimpleType && anyObject.TargetType == MDSimpleTypes.BLob && anyObject.Data != null)
                {
                    // Blob members are written as a descriptor (data id, UTC modification time and
                    // serialized data) rather than as raw content.
                    writer.WriteStartElement("BlobData");
                    writer.WriteAttributeString("dataId", anyObject.DbDataId.ToString());
                    writer.WriteAttributeString("modified", XmlConvert.ToString(anyObject.DsModified, XmlDateTimeSerializationMode.Utc));

                    // For uploaded files only the file name and length are serialized, not the
                    // file content.
                    var fileInfo = anyObject.Data as KmiLib.Ikx.MD.Blob.UploadFileDescriptor;

                    if (fileInfo != null)
                    {
                        var fileContentInfo = new KmiLib.Ikx.MD.Blob.FileContentInfo(fileInfo.FileName, fileInfo.GetLength());

                        SerializationHelper2.SerializeToXml(fileContentInfo, writer);
                    }
                    else
                    {
                        SerializationHelper2.SerializeToXml(anyObject.Data, writer);
                    }

                    writer.WriteEndElement();
                }
                else
                {
                    // Null data becomes an empty element.
                    writer.WriteValue(anyObject.Data ?? string.Empty);
                }
            }
            writer.WriteEndElement();
        }

        /// <summary>
        /// Public serialization into the caller's writer, without technical data. A null object
        /// writes nothing. With writeOnlyEntitiesSkipRootElement, only the top object's own element
        /// is left out and its members are written into the writer's current element.
        /// </summary>
        public void SerializeObject(XmlWriter writer, MDEntryAnyObjectType anyObject, bool writeOnlyEntitiesSkipRootElement)
        {
            if(writer == null) throw new ArgumentNullException("writer");

            if(anyObject!=null) WriteEntry(writer, anyObject, null, writeOnlyEntitiesSkipRootElement);
        }


        /// <summary>
        /// Built once per converter from MDHelper and keyed by "ParentTypeId.EntityID", like the
        /// mime-type map below.
        /// </summary>
        private Dictionary<string, MDClassEntity> AllEntitesWithDataExtensions
        {
            get
            {
                if (_allEntitesWithDataExtensions == null)
                {
                    _allEntitesWithDataExtensions = _mdHelper.GetAllEntitiesWithSubType(MDHelper.KindOfSubType.DataExtension);
                }
                return _allEntitesWithDataExtensions;
            }
        }
        private Dictionary<string, MDClassEntity> AllEntitiesWithMimeTypes
        {
            get
            {
                if (_allEntitiesWithMimeTypes == null)
                {
                    _allEntitiesWithMimeTypes = _mdHelper.GetAllEntitiesWithSubType(MDHelper.KindOfSubType.MimeType);
                }
                return _allEntitiesWithMimeTypes;
            }
        }

        /// <summary> Schreibt die Attribute des SimpleType-Objekts. </summary>
        private static void WriteAttributes(XmlWriter writer, MDEntryBase anyObject, bool writeSort, MDClassEntity entityDef)
        {
            MDEntryAnyObjectType asAny = anyObject as MDEntryAnyObjectType;


            // sortHint is written only for list members, so stylesheets can order repeated
            // elements.
            if(writeSort) writer.WriteAttributeString("sortHint", anyObject.SortHint.ToString());
            // The object id falls back to LookupDataId when ObjectDBId is null.
            if(asAny != null) writer.WriteAttributeString("objectId", (asAny.ObjectDBId ?? asAny.LookupDataId).ToString());

            // For a simple CLOB that stores an inline class, type names the embedded class and
            // definedType keeps the declared type id.
            if (entityDef != null && anyObject.IsSimpleType && entityDef.IsClobWithInlineClassStorageExtension())
            {
                var inlineXmlExtension = entityDef.TryGetDataExtension() as IIkxInlineStoredComplexClassDataIkxExtension;
                writer.WriteAttributeString("type", inlineXmlExtension.EmbededClass.ClassId);
                writer.WriteAttributeString("definedType", anyObject.TypeId);
            }
            else if (!string.IsNullOrEmpty(anyObject.TypeId))
            {
                writer.WriteAttributeString("type", anyObject.TypeId);
            }

            // Effective rights are written as their integer flag value.
            writer.WriteAttributeString("EffectiveSecurity", string.Format("{0}", (int)anyObject.EffectiveRights));
            writer.WriteAttributeString("IsInherited", anyObject.Inherit.ToString().ToLower());
            // InheritedConnectId is written only when the entry is inherited.
            if(anyObject.Inherit)
                writer.WriteAttributeString("InheritedConnectId", anyObject.InheritedFromConnId.ToString());
        }

        /// <summary>
        /// Recursively writes a complex object: first its simple members, then its complex members,
        /// each in sorted order. The optional technical-data callback runs before the element is
        /// closed.
        /// </summary>
        private void WriteEntry(XmlWriter writer, MDEntryAnyObjectType anyObject, WriteTechMetaData techDataWriter, bool writeOnlyEntitiesSkipRootElement = false)
        {
            if(anyObject.MarkAsDeleted) return;

            // Rights are not checked for the top object, which has no parent, so the root is
            // always written unless it is deleted.
            if(anyObject.Parent != null && (anyObject.EffectiveRights & IkxRightFlags.Prohibited) == IkxRightFlags.Prohibited) return;
            if(anyObject.Parent != null && (anyObject.EffectiveRights & IkxRightFlags.Read) != IkxRightFlags.Read) return;

            // The top object, or one without an EntityID, gets an element even without data. This
            // keeps the document with a root element.
            bool hasData = anyObject.HasData() || anyObject.Parent == null || anyObject.EntityID == null;
            if(hasData)
            {
                if(!writeOnlyEntitiesSkipRootElement)
                {
                    // An object without an EntityID gets the element name "Root". A top object
                    // receives only a type attribute, while nested objects receive the full
                    // attribute set.
                    writer.WriteStartElement(anyObject.EntityID ?? "Root");
                    if (anyObject.Parent != null)
                    {
                        bool isList = false;
                        MDClassEntity  entityDef = null;
                        if (_mdHelper != null && anyObject.Parent != null)
                        {
                            entityDef = _mdHelper.GetEntityDefinition(anyObject.Parent.TypeId, anyObject.EntityID);
                            isList = entityDef != null && (entityDef.MaxOccurrance == -1 || entityDef.MaxOccurrance > 1);
                        }
                        WriteAttributes(writer, anyObject, isList, entityDef);
                    }
                    else
                    {
                        writer.WriteAttributeString("type", anyObject.TypeId);
                    }
                        
                }
                foreach (MDEntrySimpleType child in anyObject.SimpleDataMemberSorted)
                {
                    WriteOneEntry(writer, child);
                }
                foreach(MDEntryAnyObjectType child in anyObject.ComplexDataMemberSorted)
                {
                    // Nested objects are always written with their own element and without a
                    // technical-data callback.
                    WriteEntry(writer, child, null);
                }
            }

            // The callback also runs when no element was opened. TECHDATA then lands in the
            // writer's current element.
            if(techDataWriter != null) techDataWriter(anyObject);

            // Closes the element only if this call opened one, so start and end elements stay
            // balanced.
            if(hasData && !writeOnlyEntitiesSkipRootElement) writer.WriteEndElement();
        }
    }
}
