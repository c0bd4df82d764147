/*
 * Gathers the helpers that feed NAS and XPlan processing. They expand comma-separated file
 * patterns into paths, open plain or .gz files whose streams a DisposeHelper owns, map short names
 * to the generated XPlan 4.0/4.1 and ALKIS 6.0/7.1 classes by reflection, and build compiled XSD
 * schema sets per standard. Symbol filters and enum descriptions are read from XPlan resource
 * files. Type maps are filled on first access and kept for the process. Schema sets are kept only
 * while AllowReuseXsdSchemaset is true, so it must be set before a build for that build to be
 * reused.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Wintellect.PowerCollections;
using DORRATRO.Basic;
using DORRATRO.Core.Xml.Extensions;
using DORRATRO.Core.Xml.XmlIncludeUtil;
using DORRATRO.GeoLib;

namespace DORRATRO.NAS
{
    public static partial class NasUtils
    {
        // reuse the schemaset to avoid reread, recompile of xsd files between files of the same type
        private static XmlSchemaSet _cachedSchemaSet = null;
        // reuse the schemaset to avoid reread, recompile of xsd files between files of the same type
        private static XmlSchemaSet _cachedXplan402SchemaSet = null;
        // reuse the schemaset to avoid reread, recompile of xsd files between files of the same type
        private static XmlSchemaSet _cachedXplan410SchemaSet = null;
        // reuse the schemaset to avoid reread, recompile of xsd files between files of the same type
        private static XmlSchemaSet _cachedAlkis711SchemaSet = null;

        /// <summary>
        /// Decides whether the four schema-set builders store their result; while it is false, each
        /// call rebuilds and recompiles from disk. Change it through AllowReuseXsdSchemaset, which
        /// also clears the stored sets when switching off.
        /// </summary>
        private static bool _allowCacheXsdSchemaSet = false;


        /// <summary>
        /// Returns a reader whose underlying streams are registered with dsh. The caller must keep
        /// dsh undisposed while reading and dispose it afterwards to close the file. The extension
        /// test ignores case, so "a.XML.GZ" takes the .gz path.
        /// </summary>
        public static XmlReader CreateXmlReader(string fileName, XmlReaderSettings settings, DisposeHelper dsh)
        {
            if (Path.GetExtension(fileName).ToLower() == ".gz")
            {
                // The file stream, the wrapper and the reader are all added to dsh, so disposing
                // it releases the whole chain and not just the reader.
                FileStream fi = dsh.Add(File.OpenRead(fileName));
                var giStream = dsh.Add(new GzReaderWithSeekSupport(fi));
                return dsh.Add(XmlReader.Create(giStream, settings));
            }
            // For any other extension, XmlReader opens the path itself, and only the reader is
            // registered with dsh.
            return dsh.Add(XmlReader.Create(fileName, settings));

        }

        /// <summary>
        /// Uses the same extension rule as CreateXmlReader but returns the stream, for callers that
        /// parse it themselves. The file stream is registered with dsh before the .gz check, so it
        /// is released in both branches.
        /// </summary>
        public static Stream CreateXmlFileStream(string fileName, DisposeHelper dsh)
        {
            var ext = Path.GetExtension(fileName).ToLower();
            var fileStream = dsh.Add(File.OpenRead(fileName));
            if (ext == ".gz")
            {
                return dsh.Add(new GzReaderWithSeekSupport(fileStream));
            }
            return fileStream;
        }

        /// <summary>
        /// Backing fields for the four type-name properties below. Each is built once on first
        /// access and never cleared, even when AllowReuseXsdSchemaset is switched off.
        /// </summary>
        private static Dictionary<string, System.Type> _ALKISNasTypeNames = null;
        private static Dictionary<string, System.Type> _ALKIS7NasTypeNames = null;
        private static Dictionary<string, System.Type> _XPlanNasTypeNames = null;
        private static Dictionary<string, System.Type> _XPlanNas41TypeNames = null;

        /// <summary>
        /// Mapping von Elementname auf Type
        /// </summary>
        public static Dictionary<string, System.Type> XPLANNasTypeNames
        {
            get
            {
                // The first access scans every type of the assembly once. Later calls return the
                // same dictionary instance, so any change a caller makes is seen by every later
                // caller.
                if (_XPlanNasTypeNames == null)
                {
                    Dictionary<string, System.Type> cache = new Dictionary<string, Type>();
                    // The XPlan 4.0 and 4.1 generated classes are looked up in the same assembly
                    // as the ALKIS 6.0 classes.
                    System.Reflection.Assembly assembly = typeof(DORRATRO.NAS.Auto.ALKIS60.NsUtil).Assembly;
                    string pn402 = "DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0";
                    foreach (System.Type type in assembly.GetTypes())
                    {
                        // The prefix has no trailing dot, so any namespace whose name begins with
                        // this text also matches. The keys are short type names and are
                        // case-sensitive here.
                        if (type.FullName.StartsWith(pn402) && !type.Name.StartsWith("<")) // not the compiler's closure classes
                        {
                            // Dictionary.Add throws on a second type with the same short name. The
                            // field then stays null, and the next access repeats the scan.
                            cache.Add(type.Name, type);
                        }
                    }
                    _XPlanNasTypeNames = cache;
                }
                return _XPlanNasTypeNames;
            }
        }

        /// <summary>
        /// Uses the same scheme as XPLANNasTypeNames for the XPlan 4.1 namespace.
        /// LoadXPlan41EnumDefinitions resolves its "&lt;class&gt;Type" names through this map.
        /// </summary>
        public static Dictionary<string, System.Type> XPLAN41NasTypeNames
        {
            get
            {
                if (_XPlanNas41TypeNames == null)
                {
                    Dictionary<string, System.Type> cache = new Dictionary<string, Type>();
                    System.Reflection.Assembly assembly = typeof(DORRATRO.NAS.Auto.ALKIS60.NsUtil).Assembly;
                    string pn410 = "DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1";
                    foreach (System.Type type in assembly.GetTypes())
                    {
                        if (type.FullName.StartsWith(pn410) && !type.Name.StartsWith("<")) // not the compiler's closure classes
                        {
                            cache.Add(type.Name, type);
                        }
                    }
                    _XPlanNas41TypeNames = cache;
                }
                return _XPlanNas41TypeNames;
            }
        }


        /// <summary>
        /// Mapping von Elementname auf Type
        /// </summary>
        public static Dictionary<string, System.Type> ALKISADVNasTypeNames
        {
            get
            {
                if (_ALKISNasTypeNames == null)
                {
                    // Unlike the XPlan maps, ALKIS keys ignore case, so "abc" and "ABC" find the
                    // same entry.
                    Dictionary<string, System.Type> cache = new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase);
                    System.Reflection.Assembly assembly = typeof(DORRATRO.NAS.Auto.ALKIS60.NsUtil).Assembly;
                    // The trailing dot limits matches to this namespace and its sub-namespaces.
                    string pnatp = "DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.";
                    foreach (System.Type type in assembly.GetTypes())
                    {
                        if (type.FullName.StartsWith(pnatp))
                        {
                            // A duplicate short name, even one differing only in case, makes Add
                            // throw. The cache then stays unset, so the next access retries the
                            // scan.
                            cache.Add(type.Name, type);
                        }
                    }
                    _ALKISNasTypeNames = cache;
                }
                return _ALKISNasTypeNames;
            }
        }

        /// <summary>
        /// Mapping von Elementname auf Type
        /// </summary>
        public static Dictionary<string, System.Type> ALKIS7ADVNasTypeNames
        {
            get
            {
                if (_ALKIS7NasTypeNames == null)
                {
                    Dictionary<string, System.Type> cache = new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase);
                    // The ALKIS 7.1 classes are located through the Auto7 NsUtil type rather than
                    // the one used for ALKIS 6.0 and XPlan.
                    System.Reflection.Assembly assembly = typeof(DORRATRO.NAS.Auto7.ALKIS71.NsUtil).Assembly;
                    string pnatp = "DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.";
                    foreach (System.Type type in assembly.GetTypes())
                    {
                        if (type.FullName.StartsWith(pnatp))
                        {
                            cache.Add(type.Name, type);
                        }
                    }
                    _ALKIS7NasTypeNames = cache;
                }
                return _ALKIS7NasTypeNames;
            }
        }


        /// <summary>
        /// Lazily yields paths for a comma-separated list of patterns; nothing touches the file
        /// system until enumeration. A leading "+" makes that pattern recursive. Without '*', the
        /// entry is a directory, giving all its *.xml files, or a single file. With '*', the last
        /// segment is the file mask, and a '*' in the directory part selects matching subfolders.
        /// Example: "+data\*.gz" yields every .gz file under data and its subfolders, while
        /// "in.xml" yields its full path. Empty or whitespace input yields nothing.
        /// </summary>
        public static IEnumerable<string> GetNasFiles(string fileExpression)
        {
            if (!string.IsNullOrWhiteSpace(fileExpression))
            {
                // Empty pieces, such as those between two adjacent separators, are dropped here;
                // whitespace-only pieces are skipped by the check below.
                string[] searchPatterns = fileExpression.Split(Constants.SplitComma, StringSplitOptions.RemoveEmptyEntries);
                foreach (var aPattern in searchPatterns)
                {
                    if (!string.IsNullOrWhiteSpace(aPattern))
                    {
                        SearchOption searchOptions = SearchOption.TopDirectoryOnly;
                        if (aPattern.StartsWith("+"))
                        {
                            searchOptions = SearchOption.AllDirectories;
                        }
                        // The '+' marker is stripped only in the recursive case, so it never
                        // reaches the path APIs.
                        string filter = searchOptions == SearchOption.AllDirectories ? aPattern.Substring(1) : aPattern;
                        // Any '*' in the pattern, in the file name or in a directory part, makes
                        // the last segment the mask.
                        int count = filter.Count(c => c == '*');
                        string folder = filter;
                        string searchPattern = string.Empty;
                        if (count > 0)
                        {
                            searchPattern = Path.GetFileName(folder);
                            folder = Path.GetDirectoryName(folder);
                            // A bare mask such as "*.xml" has no directory part, so the current
                            // directory is searched.
                            if (string.IsNullOrEmpty(folder))
                                folder = ".";
                        }
                        else
                        {
                            // A pattern without '*' is taken as a path. If it names a directory,
                            // only its .xml files are returned.
                            searchPattern = "*.xml";
                        }
                        string[] resultPattern = new string[] { folder };
                        // A '*' still left in the folder after the split is expanded one level
                        // with Directory.GetDirectories. For example, "in\2*\*.xml" scans each
                        // subfolder of "in" whose name matches "2*". Only the last directory
                        // segment is handled this way.
                        if (folder.Contains('*'))
                        {
                            string pattern = Path.GetFileName(folder);
                            folder = Path.GetDirectoryName(folder);
                            resultPattern = Directory.GetDirectories(folder, pattern);

                        }
                        foreach (var item in resultPattern)
                        {
                            folder = Path.GetFullPath(item);
                            var info = new FileInfo(folder);
                            // Each resolved entry is checked on disk. Directories are searched
                            // with the mask and the search option; anything else is yielded as a
                            // file path without testing it against the mask.
                            if (info.Attributes.HasFlag(FileAttributes.Directory))
                            {
                                foreach (var nas in Directory.GetFiles(folder, searchPattern, searchOptions))
                                    yield return nas;
                            }
                            else
                            {
                                yield return info.FullName;
                            }

                        }
                    }
                }
            }
        }


        /// <summary>
        /// Reads PlanzListe_4_0.xml from the XPlanGML_4_0_Signaturen folder. For each key
        /// "&lt;gmlClass&gt;Type", it returns the attribute columns and the filter values per
        /// geometry type used to pick a symbol. Only Planz entries that have a gmlClass attribute
        /// contribute.
        /// </summary>
        public static MultiDictionary<string, SymbolFilter> GetXPlanPlanzeichenColumns()
        {
            XmlDocument xmlDoc = new XmlDocument();

            string planzListeFile = Path.Combine(GetXmlAndSchemaFolder("XPlanGML_4_0_Signaturen"), "PlanzListe_4_0.xml");
            xmlDoc.Load(planzListeFile);
            // Keys ignore case and duplicate values are allowed, so two Planz entries with the
            // same gmlClass both appear under one key.
            MultiDictionary<string, SymbolFilter> results = new MultiDictionary<string, SymbolFilter>(true, StringComparer.OrdinalIgnoreCase);
            foreach (XmlNode planz in xmlDoc.SelectNodes("PlanzListe/Planz"))
            {
                string gmlClass = planz.GetAttributeOptionalStringValue("gmlClass");
                if (!string.IsNullOrEmpty(gmlClass))
                {
                    Func<string, bool> filterValue = (string c) => !string.IsNullOrEmpty(c);
                    List<string> columns = null;
                    HashSet<string> size = new HashSet<string>();
                    // attrNames and fieldnames are paired by index. fieldnames[i] is the property
                    // name held in attribute attrNames[i], and each child holds the wanted value
                    // in attrNames[i] + "Wert".
                    string[] attrNames = new string[] { "selectAttribut1", "selectAttribut2", "symbolAttribut" };
                    string[] fieldnames = new string[] { planz.GetAttributeOptionalStringValue(attrNames[0]), planz.GetAttributeOptionalStringValue(attrNames[1]), planz.GetAttributeOptionalStringValue(attrNames[2]) };
                    if (columns == null)
                    {
                        // Columns keep only the non-empty field names, in attribute order.
                        columns = new List<string>(fieldnames.Where(filterValue));
                    }
                    Dictionary<GeolTypes, List<List<KeyValuePair<string, string>>>> symbols = new Dictionary<GeolTypes, List<List<KeyValuePair<string, string>>>>();
                    // Each child is one representation of the entry and must be a polygon, line or
                    // point element. Any other child node aborts the whole load with an exception.
                    foreach (XmlNode kind in planz.ChildNodes)
                    {

                        size.Add(kind.Name);
                        GeolTypes type = GeolTypes.Null;
                        if (kind.Name == "PlanzFlaechenDarst")
                        {
                            type = GeolTypes.Polygon;
                        }
                        else if (kind.Name == "PlanzLinienDarst")
                        {
                            type = GeolTypes.LineString;
                        }
                        else if (kind.Name == "PlanzPunktDarst")
                        {
                            type = GeolTypes.Point;
                        }
                        else
                        {
                            throw new Exception("Unbehandelter Knoten: " + kind.Name);
                        }
                        // Filter lists are grouped by geometry type, so several children of the
                        // same kind append several alternative lists under one key.
                        List<List<KeyValuePair<string, string>>> filtervalues = null;
                        if (!symbols.TryGetValue(type, out filtervalues))
                        {
                            filtervalues = new List<List<KeyValuePair<string, string>>>();
                            symbols.Add(type, filtervalues);
                        }

                        List<KeyValuePair<string, string>> symbolsvalue = new List<KeyValuePair<string, string>>();

                        // A child that lacks a "...Wert" attribute contributes fewer pairs. The
                        // list may even end up empty and still counts as one alternative.
                        for (int i = 0; i < fieldnames.Length; i++)
                        {
                            if (!string.IsNullOrEmpty(fieldnames[i]))
                            {
                                string s = kind.GetAttributeOptionalStringValue(attrNames[i] + "Wert");
                                if (s != null)
                                {
                                    symbolsvalue.Add(new KeyValuePair<string, string>(fieldnames[i], s));
                                }
                            }
                        }
                        filtervalues.Add(symbolsvalue);
                    }

                    // When an entry has more than one distinct child kind, the geometry type
                    // becomes an extra leading column. For example, selectAttribut1="a" and
                    // symbolAttribut="b", with one PlanzFlaechenDarst and one PlanzLinienDarst
                    // child, give columns ["$geomtype$", "a", "b"]; with only one kind, the
                    // columns are ["a", "b"].
                    if (columns != null && columns.Count > 0 && size.Count > 1)
                    {
                        columns.Insert(0, "$geomtype$");
                    }
                    // The key uses the same "<class>Type" form that LoadXPlan41EnumDefinitions
                    // uses for type lookups.
                    results.Add(gmlClass + "Type", new SymbolFilter(columns, symbols));
                }
            }

            return results;
        }


        /// <summary>
        /// Builds the XPlan 4.0 schema set from the shared "schema" folder. At its top level, only
        /// files starting with "XPlan" are read; in subfolders, every .xsd is read except the four
        /// named files below. A stored set is returned as is, so such a call reports no reading
        /// messages. msg may be null, in which case nothing is reported.
        /// </summary>
        internal static XmlSchemaSet GetXPlan402XmlSchemaSet(StringMessages msg)
        {
            if (_cachedXplan402SchemaSet != null)
            {
                return _cachedXplan402SchemaSet;
            }
            // Each set gets its own NameTable, separate from the ALKIS sets built from the same
            // folder.
            XmlSchemaSet result = new XmlSchemaSet(new NameTable());
            {
                string schemaFolder = GetXmlAndSchemaFolder("schema");
                foreach (string file in Directory.EnumerateFiles(schemaFolder, "*.xsd", SearchOption.AllDirectories))
                {
                    // The folder comparison ignores case, so the "XPlan" prefix rule applies only
                    // to files directly in schemaFolder. The four named files are skipped at any
                    // depth.
                    if (string.Compare(Path.GetDirectoryName(file), schemaFolder, true) == 0 && Path.GetFileName(file).StartsWith("XPlan", StringComparison.OrdinalIgnoreCase) == false)
                    {
                        continue;
                    }
                    else if (string.Compare(Path.GetFileName(file), "gmlProfileNAS.xsd", true) == 0)
                    {
                        continue;
                    }
                    else if (string.Compare(Path.GetFileName(file), "gmlProfilexplan.xsd", true) == 0)
                    {
                        continue;
                    }
                    else if (string.Compare(Path.GetFileName(file), "wfs-basic.xsd", true) == 0)
                    {
                        continue;
                    }
                    else if (string.Compare(Path.GetFileName(file), "filter.xsd", true) == 0)
                    {
                        continue;
                    }
                    // Each file is opened and closed per schema; only the parsed XmlSchema object
                    // outlives the using block.
                    using (var fs = System.IO.File.OpenRead(file))
                    {
                        if (msg != null)
                        {
                            msg.Add(MessageType.Info, "Lese Schema {0}", file);
                        }
                        // Parse errors and warnings go to msg instead of being thrown. A schema
                        // that comes back null is left out of the set.
                        XmlSchema schema = XmlSchema.Read(fs, (sender, e) =>
                        {
                            //This is called on warnings & errors
                            if (msg != null)
                            {
                                switch (e.Severity)
                                {
                                    case XmlSeverityType.Error:
                                        msg.Add(MessageType.Error, e.Message);
                                        break;
                                    case XmlSeverityType.Warning:
                                        msg.Add(MessageType.Warning, e.Message);
                                        break;
                                }
                            }
                        });
                        if (schema != null)
                        {
                            result.Add(schema);
                        }
                    }
                }
            }
            // Compile resolves includes and imports across all added schemas. The set has no
            // ValidationEventHandler, so compile errors reach the caller as XmlSchemaException,
            // and nothing is stored.
            result.Compile();

            // The result is stored only while reuse is enabled, so enabling reuse later does not
            // store sets that were built earlier.
            if (_allowCacheXsdSchemaSet)
            {
                _cachedXplan402SchemaSet = result;
            }

            return result;
        }

        /// <summary>
        /// Builds the XPlan 4.1 set from only XPlanGML.xsd and XPlanung-Operationen.xsd in the
        /// XPlan41 folder. Their imports are fetched through a resolver whose proxy comes from
        /// proxy.cfg next to the executing assembly, from the console, or from the system. A
        /// failure on one root schema is logged, and the other is still tried.
        /// </summary>
        internal static XmlSchemaSet GetXPlan410XmlSchemaSet(StringMessages msg)
        {
            if (_cachedXplan410SchemaSet != null)
            {
                return _cachedXplan410SchemaSet;
            }
            XmlSchemaSet result = new XmlSchemaSet(new NameTable());
            {
                string schemaFolder = GetXmlAndSchemaFolder("XPlan41");
                // die beiden Schemas: XPlanGML.xsd und XPlanung-Operationen.
                // Import xlink und erfordern ohne Proxy keine Funktion. 
                var proxy = WebRequest.GetSystemWebProxy();
#pragma warning disable CA1416 // Validate platform compatibility
                // CodeBase is a file URI; LocalPath turns it back into a path, whose directory is
                // where proxy.cfg is looked for.
                string exeFolder = Path.GetDirectoryName(new Uri(Assembly.GetExecutingAssembly().CodeBase).LocalPath);
#pragma warning restore CA1416 // Validate platform compatibility
                string proxyfile = Path.Combine(exeFolder, "proxy.cfg");
                if (File.Exists(proxyfile) == false)
                {
                    // Without proxy.cfg, the system proxy is used and there are no console
                    // prompts.
                    msg.Add(MessageType.Info, "Datei {0} nicht vorhanden, verwende Default-Proxy.", proxyfile);
                }
                else
                {
                    /*
                     * File proxy.cfg
                     * #einzelne Proxy Parameter in eigener Zeile
                     * #1. Parameter: Server:Port
                     * #2. Parameter Benutzername
                     * #3. Parameter Password
                     * Zeilen die dalvitix # anfangen und leere Zeilen werden ignoriert. Zale leere Zeilen
                     * 
                    */
                    msg.Add(MessageType.Info, "Verwende Datei {0} für Proxy Einstellungen.", proxyfile);
                    // Lines are trimmed, and blank lines become null. These are dropped along with
                    // "#" lines, so the remaining array is positional: [0] server:port, [1] user,
                    // [2] password.
                    var network = File.ReadAllLines(proxyfile)
                        .Select(l => StringEx.TrimSetNullIfEmpty(l))
                        .Where(l => l != null && l.StartsWith("#") == false)
                        .ToArray();

                    string proxyserver = string.Empty;
                    string user = string.Empty;
                    string pwd = string.Empty;

                    // Missing trailing lines leave user and password empty. For example, a file
                    // with only a server line gives a proxy without credentials.
                    if (network.Length > 0)
                    {
                        proxyserver = network[0];
                        if (network.Length > 1)
                        {
                            user = network[1];
                        }
                        if (network.Length > 2)
                        {
                            pwd = network[2];
                        }
                    }


                    // If proxy.cfg is empty or holds only comments, the server is asked for on the
                    // console, which needs interactive input.
                    if (string.IsNullOrEmpty(proxyserver))
                    {
                        Console.Write("Proxy-Server: ");
                        proxyserver = Console.ReadLine();
                    }
                    // If the server is still empty after the prompt, the system proxy obtained
                    // above is kept.
                    if (!string.IsNullOrEmpty(proxyserver))
                    {
                        proxy = new WebProxy(proxyserver);
                        // The user is asked for only when proxy.cfg had no usable lines at all; a
                        // file with just a server line gives no user prompt.
                        if (string.IsNullOrEmpty(user) && network.Length == 0)
                        {
                            Console.Write("Proxy-User: ");
                            user = Console.ReadLine();
                        }
                        // A password is prompted whenever a user is known but no password was
                        // given, whether the user came from the file or the console.
                        if (!string.IsNullOrEmpty(user) && string.IsNullOrEmpty(pwd))
                        {
                            Console.Write("Proxy-Kennwort: ");
                            pwd = Console.ReadLine();
                        }
                        // Credentials are attached only when there is a user name; an empty
                        // password is passed on as is.
                        if (!string.IsNullOrEmpty(user))
                        {
                            proxy.Credentials = new NetworkCredential(user, pwd);
                        }
                    }
                }
                // Only these two root schemas are read directly; everything they import is loaded
                // through the resolver.
                foreach (var schemaFilename in new string[] { Path.Combine(schemaFolder, "XPlanGML.xsd"), Path.Combine(schemaFolder, "XPlanung-Operationen.xsd") })
                {
                    try
                    {
                        // The resolver is set on the schema set before the schema is added, so
                        // imports loaded during Add use the proxy. A new resolver is created for
                        // each root schema and disposed after its schema has been added.
                        using (XmlFileUrlResolver resolver = new XmlFileUrlResolver(schemaFilename))
                        {
                            result.XmlResolver = resolver;
                            resolver.Proxy = proxy;
                            using (var fs = System.IO.File.OpenRead(schemaFilename))
                            {
                                if (msg != null)
                                {
                                    msg.Add(MessageType.Info, "Lese Schema {0}", schemaFilename);
                                }
                                XmlSchema schema = XmlSchema.Read(fs, (sender, e) =>
                                {
                                    //This is called on warnings & errors
                                    if (msg != null)
                                    {
                                        switch (e.Severity)
                                        {
                                            case XmlSeverityType.Error:
                                                msg.Add(MessageType.Error, e.Message);
                                                break;
                                            case XmlSeverityType.Warning:
                                                msg.Add(MessageType.Warning, e.Message);
                                                break;
                                        }
                                    }
                                });
                                if (schema != null)
                                {
                                    result.Add(schema);
                                }
                            }
                            if (msg != null)
                            {
                                // Each URI the resolver recorded as unresolvable becomes a warning
                                // naming that URI.
                                resolver.UnableToResolveUris.ForEach(uri => msg.Add(MessageType.Warning, "Fehler beim Abruf von \"{0}\"", uri));
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any exception for one root schema is logged with its file name, and the
                        // loop moves on to the next one.
                        if (msg != null)
                        {
                            msg.Add(MessageType.Error, "Fehler beim Lesen von {0}. {1}", schemaFilename, ex.Message);
                        }
                    }
                }
            }
            // The same compile and store rule as for the 4.0 set applies, with its own cache slot.
            result.Compile();

            if (_allowCacheXsdSchemaSet)
            {
                _cachedXplan410SchemaSet = result;
            }
            return result;
        }

        /// <summary>
        /// Builds the ALKIS 6.0.2 schema set from the shared "schema" folder, skipping every XPlan
        /// schema and the XPlan GML profile so the two standards do not clash. The 7.1.1 loader
        /// below keeps its own cache.
        /// </summary>
        internal static XmlSchemaSet GetALKISX602mlSchemaSet(StringMessages msg)
        {
            // This cache slot holds only the 6.0.2 set.
            if (_cachedSchemaSet != null)
            {
                return _cachedSchemaSet;
            }
            XmlSchemaSet result = new XmlSchemaSet(new NameTable());
            {
                string schemaFolder = GetXmlAndSchemaFolder("schema");
                foreach (string file in Directory.EnumerateFiles(schemaFolder, "*.xsd", SearchOption.AllDirectories))
                {
                    // The "XPlan" prefix test here ignores depth and case. The 4.0 loader applies
                    // it only at the top level.
                    if (Path.GetFileName(file).StartsWith("XPlan", StringComparison.OrdinalIgnoreCase))
                    {

                        continue;
                    }
                    else if (string.Compare(Path.GetFileName(file), "gmlProfilexplan.xsd", true) == 0)
                    {
                        continue;
                    }
                    // Unlike the 4.0 loader, this one also reads gmlProfileNAS.xsd, wfs-basic.xsd
                    // and filter.xsd.
                    using (var fs = System.IO.File.OpenRead(file))
                    {
                        if (msg != null)
                        {
                            msg.Add(MessageType.Info, "Lese Schema {0}", file);
                        }
                        XmlSchema schema = XmlSchema.Read(fs, (sender, e) =>
                        {
                            //This is called on warnings & errors
                            if (msg != null)
                            {
                                switch (e.Severity)
                                {
                                    case XmlSeverityType.Error:
                                        msg.Add(MessageType.Error, e.Message);
                                        break;
                                    case XmlSeverityType.Warning:
                                        msg.Add(MessageType.Warning, e.Message);
                                        break;
                                }
                            }
                        });
                        if (schema != null)
                        {
                            result.Add(schema);
                        }
                    }
                }
            }
            // Compile errors propagate as exceptions. On success, the set is stored in
            // _cachedSchemaSet only while reuse is enabled.
            result.Compile();
            if (_allowCacheXsdSchemaSet)
            {
                _cachedSchemaSet = result;
            }
            return result;
        }

        /// <summary>
        /// Builds the ALKIS 7.1.1 set in two passes over GetXmlAndSchemaFolder711("schema"). The
        /// first pass rewrites, in place on disk, absolute schemaLocation URLs of three known hosts
        /// into relative paths to local copies. The second pass reads every .xsd except
        /// gmlProfileNAS.xsd. Because the rewrite saves the files, later runs find relative
        /// locations and leave them unchanged.
        /// </summary>
        internal static XmlSchemaSet GetALKISX711mlSchemaSet(StringMessages msg)
        {
            if (_cachedAlkis711SchemaSet != null)
            {
                return _cachedAlkis711SchemaSet;
            }
            XmlSchemaSet result = new XmlSchemaSet(new NameTable());
            {
                string schemaFolder = GetXmlAndSchemaFolder711("schema");
                // Every .xsd is loaded as a DOM so that its schemaLocation attributes, on any
                // element, can be edited and written back.
                foreach (string file in Directory.EnumerateFiles(schemaFolder, "*.xsd", SearchOption.AllDirectories))
                {
                    bool copy = false;
                    XmlDocument doc = new XmlDocument();
                    doc.Load(file);
                    foreach (XmlAttribute attr in doc.SelectNodes(@"//@schemaLocation"))
                    {
                        // RelativeOrAbsolute accepts both forms. Only absolute URIs are considered
                        // for rewriting; relative ones are kept.
                        Uri uri = new Uri(attr.Value, UriKind.RelativeOrAbsolute);
                        if (uri.IsAbsoluteUri)
                        {
                            string root = schemaFolder;
                            if (uri.Host == "www.w3.org" || uri.Host == "schemas.isotc211.org")
                            {
                                root = Path.Combine(schemaFolder, uri.Host);
                            }
                            if (uri.Host == "schemas.opengis.net" || uri.Host == "www.w3.org" || uri.Host == "schemas.isotc211.org")
                            {
                                uri = new Uri(Path.Combine(root, uri.PathAndQuery.TrimStart('/').Replace('/', '\\')));
                                var relative = new Uri(file).MakeRelativeUri(uri);
                                attr.Value = relative.OriginalString;
                                copy = true;
                            }
                        }
                    }
                    // A file is saved only when at least one attribute changed, so files that were
                    // already converted are not rewritten.
                    if (copy)
                        doc.Save(file);
                }
                // The second pass enumerates the folder again, after all rewrites are saved, so
                // the imports in every schema read here point at the local relative copies.
                foreach (string file in Directory.EnumerateFiles(GetXmlAndSchemaFolder711("schema"), "*.xsd", SearchOption.AllDirectories))
                {
                    // gmlProfileNAS.xsd filtern, steht bereits als xmlns=... in xsd imports 
                    if (string.Equals(Path.GetFileName(file), "gmlProfileNAS.xsd", StringComparison.OrdinalIgnoreCase))
                        continue;
                    using (var fs = System.IO.File.OpenRead(file))
                    {
                        if (msg != null)
                        {
                            msg.Add(MessageType.Info, "Lese Schema {0}", file);
                        }
                        XmlSchema schema = XmlSchema.Read(fs, (sender, e) =>
                        {
                            //This is called on warnings & errors
                            if (msg != null)
                            {
                                switch (e.Severity)
                                {
                                    case XmlSeverityType.Error:
                                        msg.Add(MessageType.Error, e.Message);
                                        break;
                                    case XmlSeverityType.Warning:
                                        msg.Add(MessageType.Warning, e.Message);
                                        break;
                                }
                            }
                        });
                        if (schema != null)
                        {
                            result.Add(schema);
                        }
                    }
                }
            }
            // The same compile and store rule as for the other sets applies, with its own cache
            // slot.
            result.Compile();
            if (_allowCacheXsdSchemaSet)
            {
                _cachedAlkis711SchemaSet = result;
            }
            return result;
        }

        /// <summary>
        /// Turning reuse off drops all four stored schema sets, so each builder's next call
        /// rebuilds from disk. Turning it on stores nothing yet; storing starts with each builder's
        /// next build. The type-name maps are not affected.
        /// </summary>
        public static bool AllowReuseXsdSchemaset
        {
            get
            {
                return _allowCacheXsdSchemaSet;
            }
            set
            {
                // Clearing happens before the flag changes, and setting false again simply clears
                // again.
                if (!value)
                {
                    _cachedSchemaSet = null;
                    _cachedXplan402SchemaSet = null;
                    _cachedXplan410SchemaSet = null;
                    _cachedAlkis711SchemaSet = null;
                }
                _allowCacheXsdSchemaSet = value;
            }

        }

        /// <summary>
        /// Lazily yields one NasEnumDescriptions per listed value in the XPlan 4.1 definition
        /// files. Each PropertyDefinition is matched to a generated class through
        /// XPLAN41NasTypeNames and to a property through its XmlElement name. When the property is
        /// an enum, or a generic type over one, EnumNetValue holds the .NET member whose XmlEnum
        /// name equals the value's code. msg is used without a null check.
        /// </summary>
        public static IEnumerable<NasEnumDescriptions> LoadXPlan41EnumDefinitions(StringMessages msg)
        {
            XmlDocument xmlDoc = new XmlDocument();
            // Both prefixes must be registered because every XPath below uses ia: and gml:
            // qualified names.
            var ns = new System.Xml.XmlNamespaceManager(xmlDoc.NameTable);
            ns.AddNamespace("ia", "http://www.interactive-instruments.de/ShapeChange/Definitions/0.5");
            ns.AddNamespace("gml", "http://www.opengis.net/gml/3.2");
            // Reading the property here runs the one-time reflection scan before the first
            // definition file is loaded.
            var allTypes = XPLAN41NasTypeNames;

            foreach (string filename in Directory.EnumerateFiles(GetXmlAndSchemaFolder(Path.Combine("XPlan41", "Definitions")), "*.xml", SearchOption.AllDirectories))
            {

                // One XmlDocument is reused, and Load replaces the previous file's content. This
                // works because the lazy iterator finishes yielding from one file before loading
                // the next.
                xmlDoc.Load(filename);

                foreach (XmlNode propertyDefinition in xmlDoc.SelectNodes("//ia:PropertyDefinition", ns))
                {
                    var identifier = propertyDefinition.SelectSingleNode("gml:identifier/text()", ns);
                    if (identifier != null)
                    {
                        // Anything that does not start with the element prefix is cut by the
                        // length of the enum prefix, without checking that prefix. The remainder
                        // is split on ':'. For example, "urn:xplan:element:xplan:A:B:C" gives
                        // elementType "AType" and elementName "C".
                        var element = identifier.Value.StartsWith("urn:xplan:element:xplan:") ?
                             identifier.Value.Substring("urn:xplan:element:xplan:".Length).Split(':') :
                            identifier.Value.Substring("urn:xplan:enum:xplan:".Length).Split(':');

                        // Fewer than three parts after the prefix makes element[2] throw, which
                        // ends the enumeration.
                        string elementName = element[2];
                        string elementType = element[0] + "Type";
                        System.Type t;
                        if (allTypes.TryGetValue(elementType, out t))
                        {
                            // All public properties of the class are checked, so values are
                            // yielded once for each property that matches the element name.
                            foreach (var fieldInfo in t.GetProperties())
                            {
                                var millElement = fieldInfo.GetCustomAttributes(typeof(XmlElementAttribute), true);
                                // Only the first XmlElement attribute returned is compared with
                                // the element name.
                                if (millElement != null && millElement.Length > 0 && (millElement[0] as XmlElementAttribute).ElementName == elementName)
                                {
                                    int count = 0;
                                    Dictionary<string, string> netEnum2Name = null;
                                    string enumTypeName = null;
                                    foreach (XmlNode value in propertyDefinition.SelectNodes("gml:dictionaryEntry/ia:ListedValueDefinition", ns))
                                    {
                                        // The enum map is built once per matched property, on its
                                        // first listed value. A property with no listed values
                                        // therefore yields no entries and no non-enum warning.
                                        if (count == 0)
                                        {
                                            var iT = fieldInfo.PropertyType;
                                            if (iT.IsGenericType)
                                            {
                                                // For a generic property type, such as Nullable<T>
                                                // or List<T>, the first type argument is tested
                                                // instead.
                                                iT = iT.GetGenericArguments()[0];
                                            }
                                            if (iT.IsEnum)
                                            {
                                                enumTypeName = iT.FullName;
                                                netEnum2Name = new Dictionary<string, string>();
                                                foreach (object enumValue in iT.GetEnumValues())
                                                {
                                                    // Each enum member's XmlEnum name, the text written
                                                    // in XML, is mapped to its .NET member name. Members
                                                    // without XmlEnum are left out, and two members with
                                                    // the same XmlEnum name make Add throw.
                                                    var netEnumName = enumValue.GetType().GetField(enumValue.ToString()).GetCustomAttributes(typeof(XmlEnumAttribute), true);
                                                    if (netEnumName != null && netEnumName.Length > 0)
                                                    {
                                                        netEnum2Name.Add((netEnumName[0] as XmlEnumAttribute).Name, enumValue.ToString());
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                msg.Add(MessageType.Warning, "Das Feld \"" + elementName + "." + iT.Name + "\" ist kein Enum.");
                                            }
                                        }

                                        string description = value.SelectSingleNode("gml:description/text()", ns).GetStringValue();
                                        // The value code is the last ':' part of its identifier;
                                        // for example, "urn:x:1000" gives "1000". Identifier and
                                        // name are read through .Value, so a listed value missing
                                        // either node throws.
                                        string tEnumvalue = value.SelectSingleNode("gml:identifier/text()", ns).Value.Split(':').Last();
                                        string enumName = value.SelectSingleNode("gml:name/text()", ns).Value;
                                        string enumNetValue;
                                        // A code with no matching XmlEnum name, or a property that
                                        // is not an enum, gets an empty EnumNetValue rather than
                                        // null. EnumTypeName stays null in the non-enum case.
                                        if (netEnum2Name == null || netEnum2Name.TryGetValue(tEnumvalue, out enumNetValue) == false)
                                        {
                                            enumNetValue = string.Empty;
                                        }
                                        yield return new NasEnumDescriptions()
                                        {
                                            EnumTypeName = enumTypeName,
                                            NasTypeName = elementType,
                                            NasElementName = elementName,
                                            Description = description,
                                            EnumValue = tEnumvalue,
                                            EnumName = enumName,
                                            EnumNetValue = enumNetValue
                                        };
                                        count++;
                                    }

                                    // The info message is written only when the property had at
                                    // least one listed value.
                                    if (count > 0)
                                    {
                                        msg.Add(MessageType.Info, "Für {0}.{1} wurden {2} Einträge gefunden.", elementType, elementName, count);
                                    }
                                }
                            }
                        }
                        else
                        {
                            // An unknown class is reported and skipped, and the remaining
                            // definitions in the file are still processed.
                            msg.Add(MessageType.Warning, "Der Typ \"" + elementType + "\" ist nicht vorhanden.");
                        }
                    }
                }
            }
        }
    }
}
