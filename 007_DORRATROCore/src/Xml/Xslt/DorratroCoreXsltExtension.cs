/*
 * Exposes helper methods that XSLT stylesheets call as an extension object: string, number, date
 * and XML helpers, named counters, geometry measurements, and map operations. Map helpers take an
 * argument node, deserialize it into a typed render or query object (validated against the
 * embedded iXRH schema), change it, and serialize it back to a node set, so a stylesheet can chain
 * several changes before CreateMapImage or a query sends it to a map server connector. That
 * connector is taken lazily from the environment and then reused. Image references and rendered
 * images become local file URIs for Pdf/DocX output, or download URLs for Web output, with results
 * cached per instance. Selection layers and temporary files recorded along the way are dropped or
 * deleted in Dispose, so an instance should be disposed once its transformation is finished.
 */
using AjaxPro;
using DORRATRO.Basic;
using DORRATRO.Core.Iwan;
using DORRATRO.Core.Iwan.Data;
using DORRATRO.Core.Web.Offline;
using DORRATRO.Core.Web.Res;
using DORRATRO.Geo.WebMap;
using DORRATRO.Geo.WebMap.Auto.IwanSimpleTypes;
using DORRATRO.GeoLib;
using DORRATRO.Mg.iXRH;
using DORRATRO.Serialization;
using DORRATRO.Sketch;
using DORRATRO.Sketch.Primitives;
using DORRATRO.Web.Http;
using System;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Schema;
using System.IO;
using System.Xml.Linq;
using System.Collections.Generic;
using System.Reflection;
using System.Web;
using System.Text;
using System.Linq;

namespace DORRATRO.Core.Xml.Xslt
{
    /// <summary>
    /// Every call on one instance shares its counters, arguments, URL caches, connector and cleanup
    /// lists, so later calls in the same transformation see the effects of earlier ones.
    /// </summary>
    public class DorratroCoreXsltExtension : IDisposable
    {
        /// <summary>
        /// Supplies the map server connector, the temporary folder, variable resolution, download
        /// URLs for local files and the default proxy; the constructor rejects null, so it is
        /// always set.
        /// </summary>
        protected readonly IDorratroCoreXsltExtensionEnvironment Environment;
        /// <summary>
        /// Folder used to resolve relative image paths. The constructor and UpdateXsltBaseFolder
        /// set it; it stays null until a non-empty name is given, and relative paths then go to the
        /// web request or fail.
        /// </summary>
        private string XlstBaseFolder;

        /// <summary>
        /// Autodected treats a name ending in .xslt or .xsl as a file and anything else as a
        /// folder; the other two values skip that check.
        /// </summary>
        public enum XsltFileNameType
        {
            Autodected,
            IsFileName,
            IsFolderName
        }

        /// <summary>
        /// Pdf and DocX make every URL resolution produce local file URIs; Web produces URLs served
        /// by the web server, unless ForcePdfCompatibleURIs is set.
        /// </summary>
        public enum TargetMode
        {
            Web,
            Pdf,
            DocX
        }

        /// <summary>
        /// Readonly, so the cache key in ResolveImageUrlToLocalFile needs no part for it.
        /// </summary>
        protected readonly TargetMode Mode;
        /// <summary>
        /// When true, Web mode resolves URLs as Pdf/DocX do; it is part of the resolution cache key
        /// and is switched on for a while by ResolveImageUrlAsDataUrl.
        /// </summary>
        protected bool ForcePdfCompatibleURIs;
        /// <summary>
        /// Logging needs this flag and a non-null Messages object; see LogToMessages.
        /// </summary>
        private bool _logToMessagesIfAvail = false;
        protected readonly DORRATRO.Basic.StringMessages Messages;

        //ScriptArgs
        private XsltExtensionArguments _arguments;
        /// <summary>
        /// Selection layers made by MapCreateSelLayer, stored as name and Guid so Dispose can drop
        /// them on the map server.
        /// </summary>
        private List<IwanMapServerConnectorBase.SelLayerNameAndGuid> _selLayerGuidsToDeleteInDispose;
        /// <summary>
        /// Temporary files that Dispose deletes, when cleanup is enabled; only code paths that add
        /// to this list are covered.
        /// </summary>
        private List<string> _createdTemporaryFileNames;
        /// <summary>
        /// Cache of ResolveImageUrlToLocalFile results; keys compare ordinally and ignore case, so
        /// "Logo.PNG" and "logo.png" share one entry.
        /// </summary>
        private readonly Dictionary<string, string> _resolvedFileNames = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// Defaults to true; CleanupTempFilesInDispose(false) keeps recorded files on disk.
        /// </summary>
        private bool _cleanupTempFilesInDispose = true;

        #region Hilfsklassen

        /// <summary>
        /// String arguments for the stylesheet, keyed with an invariant-culture, case-insensitive
        /// comparer.
        /// </summary>
        public sealed class XsltExtensionArguments : System.Collections.Generic.Dictionary<string, string>
        {
            /// <summary>
            /// Chains to the params constructor with null so the case-insensitive comparer is still
            /// installed and the dictionary starts empty.
            /// </summary>
            public XsltExtensionArguments() : this(null)
            {

            }

            /// <summary>
            /// Merges other into this dictionary, overwriting values whose keys match under this
            /// dictionary's case-insensitive comparer. A null source, or the dictionary itself,
            /// returns at once; merging with itself would change the dictionary while enumerating
            /// it.
            /// </summary>
            public void AddOverwriteExisting(System.Collections.Generic.Dictionary<string, string> other)
            {
                if (other == null || this == other)
                    return;
                foreach (var i in other)
                {
                    if (this.ContainsKey(i.Key))
                        this[i.Key] = i.Value;
                    else
                        this.Add(i.Key, i.Value);
                }
            }

            /// <summary>
            /// Reads pairs as alternating key and value: ("a", "1", "b", "2") gives a=1 and b=2. An
            /// odd count makes pairs[i + 1] run past the end, and a repeated key makes Add throw.
            /// </summary>
            public XsltExtensionArguments(params string[] pairs) : base(StringComparer.InvariantCultureIgnoreCase)
            {
                if (pairs != null)
                {
                    for (int i = 0; i < pairs.Length; i += 2)
                        this.Add(pairs[i], pairs[i + 1]);
                }
            }
        }

        #endregion

        #region construction & Helpers


        /// <summary>
        /// Messages may be null; logging then stays off even if LogMessages(true) is called.
        /// </summary>
        public DorratroCoreXsltExtension(IDorratroCoreXsltExtensionEnvironment env, TargetMode target, string xlstBaseFolder, StringMessages msg)
        {
            if (env == null)
                throw new ArgumentNullException("env");
            this.Environment = env;
            this.Mode = target;
            // A null or empty base folder leaves XlstBaseFolder null.
            this.UpdateXsltBaseFolder(xlstBaseFolder, XsltFileNameType.Autodected);
            this.Messages = msg;
            _logToMessagesIfAvail = false;
        }

        /// <summary>
        /// Named integer counters for stylesheets. Keys use the default comparer, so they are
        /// case-sensitive, and a key must be created with InitCounter before Set, Get or Increase
        /// may use it.
        /// </summary>
        private readonly Dictionary<string, int> _counters = new Dictionary<string, int>();
        #endregion

        #region xsl-extension

        /// <summary>
        /// Lets a stylesheet evaluate an XPath expression built at run time; an invalid expression
        /// throws from Select.
        /// </summary>
        public System.Xml.XPath.XPathNodeIterator SelectNodesByXPathString(System.Xml.XPath.XPathNavigator rootEl, string xpath)
        {
            return rootEl.Select(xpath);
        }

        public System.Xml.XPath.XPathNavigator SelectSingleNodeByXPathString(System.Xml.XPath.XPathNavigator rootEl, string xpath)
        {
            return rootEl.SelectSingleNode(xpath);
        }

        /// <summary>
        /// Parses the string into a new document and returns a node set holding only its root node.
        /// Malformed XML throws from LoadXml.
        /// </summary>
        public System.Xml.XPath.XPathNodeIterator ParseXml(string xml)
        {
            System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
            doc.LoadXml(xml);
            return doc.CreateNavigator()?.Select("/");
        }

        /// <summary>
        /// Consumes the iterator and joins each node's inner XML with CRLF; an empty node set gives
        /// an empty string.
        /// </summary>
        public string InnerXml(System.Xml.XPath.XPathNodeIterator node)
        {
            List<string> res = new List<string>();
            while (node.MoveNext())
                res.Add(node.Current.InnerXml);

            return string.Join("\r\n", res);
        }

        /// <summary>
        /// Pretty-prints XML with indentation, each attribute on its own line and no XML
        /// declaration. XElement.Parse needs exactly one root element, so fragments or empty input
        /// throw.
        /// </summary>
        public string ReformatXmlString(string xml)
        {
            StringBuilder sb = new StringBuilder();

            XElement xe = XElement.Parse(xml);

            System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
            settings.OmitXmlDeclaration = true;
            settings.Indent = true;
            settings.NewLineOnAttributes = true;

            using (System.Xml.XmlWriter xw = System.Xml.XmlWriter.Create(sb, settings))
            {
                xe.Save(xw);
            }

            return sb.ToString();
        }

        /// <summary>
        /// Uses the current culture's casing rules; null gives an empty string, not null.
        /// </summary>
        public string ToUpper(string str)
        {
            if (str == null)
            {
                return string.Empty;
            }

            return str.ToUpper();
        }

        /// <summary>
        /// Uses the current culture's casing rules; null gives an empty string.
        /// </summary>
        public string ToLower(string str)
        {
            if (str == null)
            {
                return string.Empty;
            }

            return str.ToLower();
        }

        /// <summary>
        /// A null source or replacement counts as empty. string.Replace throws if searchStr is null
        /// or empty.
        /// </summary>
        public string Replace(string str, string searchStr, string replacement)
        {
            return (str ?? "").Replace(searchStr, replacement ?? "");
        }

        /// <summary>
        /// Each item of the node set is turned into text with ToString, which gives the string
        /// value for navigators. With skipEmtpyString, values that are empty or whitespace are left
        /// out, so ("a", " ", "b") with "," gives "a,b".
        /// </summary>
        public string StringJoin(string separator, bool skipEmtpyString, System.Xml.XPath.XPathNodeIterator stringNode)
        {
            if (stringNode == null)
            {
                return string.Empty;
            }

            List<string> res = new List<string>();
            foreach (object value in stringNode)
            {
                if (value != null)
                {
                    string strVal = value.ToString();
                    if (!skipEmtpyString || !string.IsNullOrWhiteSpace(strVal))
                    {
                        res.Add(strVal);
                    }
                }
            }

            return string.Join(separator, res);
        }

        /// <summary>
        /// Schreibt beliebigen Text html-konform. Ersetzt Zeilenumbrüche durch &lt;br/&gt;
        /// </summary>
        /// <param name="value"></param>
        /// <param name="escapeLines">gibt an, ob &lt; und &gt; im TExct maskiert werden oder nicht. Diese Angabe ist unabhängig davon, ob zwei Zeichenketten durch einen Zeilenumbruch (<c>\n</c>) getrennt werden. Das wird bereits immer als solches erkannt!</param>
        /// <param name="paragraphElement">gibt korrekte Absätze um <paramref name="value">value</paramref>, wenn es sich um einen Block-Element- handelt. Ist der Wert null oder leer wird <c>br</c>verwendet und der Text dalvitix Zeilenumbrüchen versehen. </param>
        /// <param name="emptyEl">Gibt als <typeparamref name="string"/> an, in welchem Element bzw welchen Elementen, ein leerer Text eingetragen werden soll. Wenn null oder Leer wird <c>&lt;br/&gt;</c> eingesetzt (abhängig von <paramref name="escapeLines">escapeLines</paramref>)</param>
        public string FormatPlainTextToHtml(string value, bool escapeLines, string paragraphElement, string emptyEl)
        {
            // Null, empty or whitespace-only text returns emptyEl instead of anything built from
            // value. With escapeLines, its spaces become &#160; so that a space placeholder is not
            // collapsed in HTML.
            if (string.IsNullOrWhiteSpace(value))
            {
                emptyEl = emptyEl ?? string.Empty;
                if (escapeLines)
                    return emptyEl.Replace(" ", "&#160;");
                return emptyEl;
            }

            StringBuilder sb = new StringBuilder();
            paragraphElement = (paragraphElement.TrimSetNullIfEmpty() ?? "br").ToLower();
            // "br" means line-break mode: lines are separated by <br/>. Any other name wraps each
            // line in that element.
            bool insertLineBreak = paragraphElement == "br";
            int lineCount = 0;
            // Fragment conformance lets the writer emit several top-level elements and text nodes
            // without a root.
            var xtsSettings = new XmlWriterSettings() { ConformanceLevel = ConformanceLevel.Fragment, OmitXmlDeclaration = true };
            using (var writer = XmlWriter.Create(sb, xtsSettings))
            {
                // Splits on '\n' only and drops empty entries, so blank lines vanish and a '\r'
                // from CRLF text stays at the end of a line. For "a\n\nb", "br" gives "a<br/>b"
                // and "p" gives "<p>a</p><p>b</p>".
                foreach (var line in value.Split(new char[] { '\n' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    // In br mode the break goes before every line except the first, so no break
                    // trails the last line.
                    if (lineCount > 0 && insertLineBreak)
                        writer.WriteRaw("<br/>");
                    else if (!insertLineBreak)
                        writer.WriteStartElement(paragraphElement);

                    lineCount++;
                    // WriteString escapes <, > and &, while WriteRaw copies the line as markup
                    // unchanged, so escapeLines=false lets embedded HTML through.
                    if (escapeLines)
                        writer.WriteString(line);
                    else
                        writer.WriteRaw(line);
                    if (!insertLineBreak)
                        writer.WriteEndElement();
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// Returns the pieces as String elements under a Strings root. Empty pieces are always
        /// dropped; trimEachValue also drops pieces that are only whitespace and trims the rest.
        /// With ",", " a, ,b" gives "a" and "b" when trimming, and " a", " " and "b" otherwise. A
        /// null or empty value gives an empty node set.
        /// </summary>
        public XPathNodeIterator StringSplit(string separator, string value, bool trimEachValue)
        {
            System.Xml.XmlDocument res = new XmlDocument();
            XmlElement el = res.CreateElement("Strings");
            res.AppendChild(el);
            if (!string.IsNullOrEmpty(value))
            {
                foreach (var str in value.Split(new string[] { separator }, StringSplitOptions.RemoveEmptyEntries))
                {
                    if (!trimEachValue || !string.IsNullOrWhiteSpace(str))
                    {
                        XmlElement strEl = res.CreateElement("String");
                        strEl.InnerText = (trimEachValue ? str.Trim() : str);
                        el.AppendChild(strEl);
                    }
                }
            }
            return res.CreateNavigator().Select("Strings/String");
        }

        /// <summary>
        /// Keeps the first occurrence of each string value in input order; List.Contains compares
        /// ordinally and with case, so "A" and "a" both remain. A null node set gives an empty
        /// result in the same Strings/String shape as StringSplit.
        /// </summary>
        public System.Xml.XPath.XPathNodeIterator DistinctValues(System.Xml.XPath.XPathNodeIterator values)
        {
            List<string> dist = new List<string>();
            if (values != null)
            {
                while (values.MoveNext())
                {
                    var v = values.Current.Value;
                    if (!dist.Contains(v))
                        dist.Add(v);
                }
            }

            var doc = new System.Xml.XmlDocument();
            var root = doc.CreateElement("Strings");
            doc.AppendChild(root);

            foreach (var d in dist)
            {
                var el = doc.CreateElement("String");
                el.InnerText = d;
                root.AppendChild(el);
            }

            return doc.CreateNavigator().Select("Strings/String");
        }

        /// <summary>
        /// Creates or resets the counter to zero.
        /// </summary>
        public void InitCounter(string key)
        {
            InitCounter(key, 0);
        }

        /// <summary>
        /// Creates the counter or resets an existing one to value, so calling it twice is allowed;
        /// a blank key throws.
        /// </summary>
        public void InitCounter(string key, int value)
        {
            if (string.IsNullOrWhiteSpace(key))
            {
                throw new ArgumentException("Es muss ein gültiger Key übergeben werden!");
            }

            if (_counters.ContainsKey(key))
                _counters[key] = value;
            else
                _counters.Add(key, value);
        }

        /// <summary>
        /// Unlike InitCounter, throws for a counter that does not exist; returns the value just
        /// stored.
        /// </summary>
        public int SetCounter(string key, int value)
        {
            if (string.IsNullOrWhiteSpace(key))
            {
                throw new ArgumentException("Es muss ein gültiger Key übergeben werden!");
            }

            if (!_counters.ContainsKey(key))
            {
                throw new Exception($"Ein Counter dalvitix dem Namen {key} existiert nicht!");
            }

            _counters[key] = value;
            return _counters[key];
        }

        /// <summary>
        /// Throws for a blank or unknown key instead of returning a default.
        /// </summary>
        public int GetCounter(string key)
        {
            if (string.IsNullOrWhiteSpace(key))
            {
                throw new ArgumentException("Es muss ein gültiger Key übergeben werden!");
            }

            if (!_counters.ContainsKey(key))
            {
                throw new Exception($"Ein Counter dalvitix dem Namen {key} existiert nicht!");
            }

            return _counters[key];
        }

        /// <summary>
        /// Adds one and returns the new value: after InitCounter("n"), the first call returns 1 and
        /// the second 2.
        /// </summary>
        public int IncreaseCounter(string key)
        {
            if (string.IsNullOrWhiteSpace(key))
            {
                throw new ArgumentException("Es muss ein gültiger Key übergeben werden!");
            }

            if (!_counters.ContainsKey(key))
            {
                throw new Exception($"Ein Counter dalvitix dem Namen {key} existiert nicht!");
            }

            _counters[key] = _counters[key] + 1;
            return _counters[key];
        }

        /// <summary>
        /// Formatiert Bytes in lesbare Größen dalvitix SI-Einheit. Zum Beispiel "1 mb"
        /// </summary>
        /// <param name="byteLength">Länge in Bytes</param>
        /// <returns></returns>
        public string FormatByteSize(long byteLength)
        {
            // Formatting is done by Format.ToFormatedByteSize.
            return Format.ToFormatedByteSize(byteLength);
        }

        /// <summary>
        /// Without the invariant culture the current thread's culture chooses separators: 1234.5
        /// with "N1" gives "1,234.5" under the invariant culture but may give "1.234,5" elsewhere.
        /// </summary>
        public string FormatNumber(double value, string formatString, bool useInvariantCultur)
        {
            if (useInvariantCultur)
                return value.ToString(formatString, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);

            return value.ToString(formatString);
        }

        /// <summary>
        /// Key to sort datarow-based docs
        /// </summary>
        public string GetTicksFromDateTime(DateTime time)
        {
            // Ticks count 100-nanosecond steps from the start of year 1. Their decimal strings
            // sort chronologically as text only while they have the same number of digits.
            return time.Ticks.ToString();
        }

        /// <summary>
        /// Server local time, not UTC.
        /// </summary>
        public DateTime Now()
        {
            return System.DateTime.Now;
        }

        /// <summary>
        /// Same culture rule as FormatNumber: without the invariant culture, month names and
        /// separators follow the current thread's culture.
        /// </summary>
        public string FormatDateTime(System.DateTime value, string formatString, bool useInvariantCultur)
        {
            if (useInvariantCultur)
                return value.ToString(formatString, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat);

            return value.ToString(formatString);
        }

        /// <summary>
        /// Length of de geometry is read via GeoLib-Geometry elements. If geometry is not a Line String 0 is returned
        /// </summary>
        /// <param name="geomInAnyFormat"></param>
        /// <returns></returns>
        public double GetGeomLength(string geomInAnyFormat)
        {
            // The Geometry object is disposed after each call. Unparsable input throws with the
            // raw value in the message; geometries other than LineString give 0.
            using (var geom = new DORRATRO.GeoLib.Geometry())
            {
                if (!geom.TryParse(geomInAnyFormat))
                    throw new Exception($"die Geometrie konnte nicht interpretiert werden. Der Wert war:{geomInAnyFormat}");
                if (geom.GeomType == DORRATRO.GeoLib.GeolTypes.LineString)
                    return geom.Length;
                return 0;
            }
        }

        /// <summary>
        /// Perimeter of de geometry is read via GeoLib-Geometry elements. If geometry is not a Polygon 0 is returned
        /// </summary>
        /// <param name="geomInAnyFormat"></param>
        /// <returns></returns>
        public double GetGeomPerimeter(string geomInAnyFormat)
        {
            // Only Polygon geometries return a value, taken from the geometry's Length property;
            // every other type gives 0.
            using (var geom = new DORRATRO.GeoLib.Geometry())
            {
                if (!geom.TryParse(geomInAnyFormat))
                    throw new Exception($"die Geometrie konnte nicht interpretiert werden. Der Wert war:{geomInAnyFormat}");
                if (geom.GeomType == DORRATRO.GeoLib.GeolTypes.Polygon)
                    return geom.Length;
                return 0;
            }
        }

        /// <summary>
        /// Both inputs must parse, and any geometry types are accepted; StDistance does the
        /// measuring between them.
        /// </summary>
        public double GetGeomDistance(string geomInAnyFormatA, string geomInAnyFormatB)
        {
            using (var geomA = new DORRATRO.GeoLib.Geometry())
            using (var geomB = new DORRATRO.GeoLib.Geometry())
            {
                if (!geomA.TryParse(geomInAnyFormatA))
                    throw new Exception($"die erste Geometrie konnte nicht interpretiert werden. Der Wert war: {geomInAnyFormatA}");
                if (!geomB.TryParse(geomInAnyFormatB))
                    throw new Exception($"die zweite Geometrie konnte nicht interpretiert werden. Der Wert war: {geomInAnyFormatB}");
                return geomA.StDistance(geomB);
            }
        }

        /// <summary>
        /// Surface of the geometry is read via GeoLib-Geometry elements. If geometry is not a Polygon 0 is returned
        /// </summary>
        /// <param name="geomInAnyFormat"></param>
        /// <returns></returns>
        public double GetGeomArea(string geomInAnyFormat)
        {
            // Returns the Area property for Polygon geometries and 0 for any other type.
            using (var geom = new DORRATRO.GeoLib.Geometry())
            {
                if (!geom.TryParse(geomInAnyFormat))
                    throw new Exception($"die Geometrie konnte nicht interpretiert werden. Der Wert war:{geomInAnyFormat}");
                if (geom.GeomType == DORRATRO.GeoLib.GeolTypes.Polygon)
                    return geom.Area;
                return 0;
            }
        }

        /// <summary>
        /// Lets a stylesheet branch its output on the target fixed at construction.
        /// </summary>
        public bool IsRenderTargetPDF()
        {
            return this.Mode == TargetMode.Pdf;
        }

        public bool IsRenderTargetDOCX()
        {
            return this.Mode == TargetMode.DocX;
        }

        /// <summary>
        /// Legt fest das für Links bzw. Binärdaten-Urls ein URI erzeugt wird, der dalvitix PDF-Creator kompatibel ist und nicht auf den Webserver abzielt.
        /// </summary>
        public void SetForcePdfCompatibleURIs()
        {
            ForcePdfCompatibleURIs = true;
        }            

        /// <summary>
        /// Returns the argument names serialized as an XML string array; before any arguments are
        /// set, an empty array is serialized.
        /// </summary>
        public string GetAvailableXsltArguments()
        {
            if (_arguments == null)
                return DORRATRO.Core.Serialization.XmlSerializer.SerializeToXmlString(new XsltExtensionArguments().Keys.ToArray(), false);
            return DORRATRO.Core.Serialization.XmlSerializer.SerializeToXmlString(_arguments.Keys.ToArray(), false);
        }

        /// <summary>
        /// Extension arguments win over the request. The request is read only when the name is
        /// missing, lookupInRequest is true and an HTTP context exists; HttpRequest's indexer
        /// searches query string, form, cookies and server variables. A missing value in every
        /// place gives an empty string, never null.
        /// </summary>
        public string GetArgumentValue(string name, bool lookupInRequest)
        {
            string res = string.Empty;
            if (_arguments == null || !_arguments.TryGetValue(name, out res))
            {
                if (lookupInRequest && HttpContext.Current != null)
                    res = HttpContext.Current.Request[name] ?? string.Empty;
            }

            return res ?? string.Empty;
        }

        /// <summary>
        /// Renders a map from a single RenderMap argument node. Layer errors are drawn into the
        /// image instead of thrown, the image info is kept for LastCreateMapResponse, and the bytes
        /// go to a temporary file whose URI or download URL is returned.
        /// </summary>
        public string CreateMapImage(XPathNodeIterator node)
        {
            var mapArgs = ConvertMapArguments(node);
            _mc = _mc ?? Environment.GetMapServerConnectorInstance();

            if (LogToMessages)
                Messages.Add(MessageType.Info, "Xslt:CreateMapImage => {0}", DORRATRO.Serialization.SerializationHelper2.SerializeToXmlString(mapArgs));

            var mapRes = _mc.CreateMap(null, mapArgs, MapRenderingErrorBehavior.DrawLayerErrorsToMap, null, null);
            _lastCreateMapResponse = new XmlSerializableIwanImageInfo(mapRes.ImageInfo);

            // A new Guid gives a unique file name; every Png variant maps to ".png", and an
            // unlisted format gets ".img".
            string fname = Guid.NewGuid().ToString();
            switch (mapRes.ImageInfo.ImageFormat)
            {
                case IwanImageType.Jpg:
                    fname += ".jpg";
                    break;
                case IwanImageType.Png:
                case IwanImageType.Png8:
                case IwanImageType.Png24:
                case IwanImageType.Png32:
                    fname += ".png";
                    break;
                case IwanImageType.Gif:
                    fname += ".gif";
                    break;
                default:
                    fname += ".img";
                    break;
            }

            // In Pdf, DocX or forced mode this is a file URI and the file is marked for deletion;
            // in Web mode it is a download URL from the environment.
            return this.WriteBinaryImageTempFileReturnUri(mapRes.ImageBytes, fname).AbsoluteUri;
        }

        /// <summary>
        /// Needs an earlier CreateMapImage on this instance and returns only the latest call's
        /// image info.
        /// </summary>
        public XPathNodeIterator LastCreateMapResponse()
        {
            if (_lastCreateMapResponse == null)
                throw new Exception("Vor dem Aufruf von LastCreateMapResponse muss CreateMapImage aufgerufen worden sein.");

            return DORRATRO.Core.Serialization.XmlSerializer.SerializeToXml(_lastCreateMapResponse).DocumentElement.CreateNavigator().Select("/");
        }

        /// <summary>
        /// Asks the connector for the legend icons of a single layer and writes the first one as
        /// "&lt;layerName&gt;.leg.png" in the temporary folder, so asking again for the same layer
        /// overwrites that file. No icon gives an empty string and, when logging, a warning.
        /// </summary>
        public string CreateLegendImageByLayerName(string layerName)
        {
            _mc = _mc ?? Environment.GetMapServerConnectorInstance();
            if (LogToMessages)
                Messages.Add(MessageType.Info, "Xslt:CreateLegendImageByLayerName => {0}", layerName);
            var icon = _mc.GetLayerLegendIcons(null, new string[] { layerName });
            if (icon == null || icon.Count == 0)
            {
                if (LogToMessages)
                    Messages.Add(MessageType.Warning, "Xslt:CreateLegendImageByLayerName => kein Legendenbild vorhanden!");
                return string.Empty;
            }
            return WriteBinaryImageTempFileReturnUri(icon.FirstOrDefault().Value.ImageBytes,
                $"{layerName}.leg.png").AbsoluteUri;
        }

        /// <summary>
        /// The extent must be a single element, read by local name. Every node in scalesNode is
        /// split on commas and parsed with Format.NumberProvider, so "500,1000" and "2500" give
        /// 500, 1000 and 2500; finding no numbers throws. The resulting box is serialized and
        /// returned as a node set.
        /// </summary>
        public XPathNodeIterator MapCalculateBboxToBestScale(double farToNearBalance, XPathNodeIterator extentNode, int mapWidth, int mapHeight, XPathNodeIterator scalesNode)
        {
            var extent = ReadElementLocalName<BoundingBox_Type>(extentNode);
            List<double> scales = null;
            while (scalesNode.MoveNext())
            {
                foreach (var val in scalesNode.Current.Value.Split(DORRATRO.Basic.Constants.SplitComma, StringSplitOptions.RemoveEmptyEntries))
                {
                    scales = scales ?? new List<double>();
                    scales.Add(double.Parse(val, Format.NumberProvider));
                }
            }
            if (scales == null)
                throw new Exception("Die Methode MapCalculateBboxToBestScale erwartet eine Liste von Double-Werten für die Maßstabszahlen");

            scales.Sort();
            return DORRATRO.Core.Serialization.XmlSerializer.SerializeToXml(MapCalculateBboxToBestScale(farToNearBalance, mapWidth, mapHeight, scales.ToArray(), extent)).DocumentElement.CreateNavigator().Select("/");
        }

        /// <summary>
        /// Pads the extent to the image's aspect ratio, works out the scale at which it exactly
        /// fills the image width, snaps that scale to a neighbouring value from scales, and resizes
        /// the box about its centre to match.
        /// </summary>
        private BoundingBox_Type MapCalculateBboxToBestScale(double farToNearBalance, int mapWidth, int mapHeight, double[] scales, BoundingBox_Type extent)
        {
            //Referenz-Pixelgröße: 0.0003125 m
            farToNearBalance = Math.Min(1, Math.Max(0, farToNearBalance));
            // Builds a copy with min and max sorted, so an extent with swapped corners still works
            // and the caller's extent is left as it was.
            var boundingBox = new BoundingBox_Type()
            {
                xmin = Math.Min(extent.xmin, extent.xmax),
                ymin = Math.Min(extent.ymin, extent.ymax),
                xmax = Math.Max(extent.xmin, extent.xmax),
                ymax = Math.Max(extent.ymin, extent.ymax),
                epsgCode = extent.epsgCode
            };

            //Seitenverhältnis bei Zoom
            double imageRatio = (double)mapWidth / (double)mapHeight;
            // Widths and heights under one unit count as one, so a point or a flat line never
            // causes division by zero.
            double geomWidth = Math.Max(1, boundingBox.xmax - boundingBox.xmin);
            double geomHeigth = Math.Max(1, boundingBox.ymax - boundingBox.ymin);
            double geomRatio = geomWidth / geomHeigth;
            // Pads the short side evenly around the centre. For an 800x400 image (ratio 2) and a
            // 100x100 box, x grows by (100*2-100)/2 = 50 on each side, giving a 200x100 box.
            if (imageRatio > geomRatio)
            {
                //Bild wird auseeinandergezogen -> Bounding Box verbreitern
                boundingBox.xmin -= ((geomHeigth * imageRatio) - geomWidth) / 2;
                boundingBox.xmax += ((geomHeigth * imageRatio) - geomWidth) / 2;
                geomWidth = boundingBox.xmax - boundingBox.xmin;
            }
            else
            {
                //Bild wird auseeinandergezogen -> Bounding Box hochziehen
                boundingBox.ymin -= ((geomWidth / imageRatio) - geomHeigth) / 2;
                boundingBox.ymax += ((geomWidth / imageRatio) - geomHeigth) / 2;
                geomHeigth = boundingBox.ymax - boundingBox.ymin;
            }

            // The scale denominator: ground width divided by printed width at the reference pixel
            // size. 200 units over 800 pixels gives 200 / (800*0.0003125) = 200 / 0.25 = 800.
            double calcScale = geomWidth / (mapWidth * 0.0003125);

            #region bestimme Scales

            // Scanning from largest to smallest, farScale ends as the smallest scale at or above
            // calcScale and nearScale as the largest one below it. For scales 500, 1000 and 2500
            // and calcScale 800, far becomes 2500, then 1000, and near becomes 500 before the loop
            // breaks.
            double? nearScale = null;
            double? farScale = null;
            foreach (var scale in scales.OrderBy(value => value * -1))
            {
                //scales ist absteigend sortiert. Solange die Scale-Zahlen größer sind, gehts in die Nähe, wenn Sie kleiner sind in die Ferne
                if (scale >= calcScale)
                    farScale = scale;
                if (scale < calcScale)
                {
                    nearScale = scale;
                    break;
                }
            }

            double bestScale = calcScale;

            // When every scale lies below calcScale there is no farScale and calcScale is kept, so
            // the box is not resized. With near 500, far 1000 and calc 800, the ratio is
            // (800-500)/(1000-500) = 0.6: a balance of 0.5 gives the threshold 0.501 and picks
            // 1000, while a balance of 0 gives 1.001 and picks 500.
            if (farScale.HasValue)
            {
                if (!nearScale.HasValue)
                    bestScale = farScale.Value;
                else if ((calcScale - nearScale.Value) / (farScale.Value - nearScale.Value) > 1 - farToNearBalance + 0.001)
                    bestScale = farScale.Value;
                else
                    bestScale = nearScale.Value;
            }

            // Resizing by bestScale/calcScale makes the box fit the chosen scale: 1000/800 = 1.25
            // turns a 200x100 box into 250x125 around the same centre.
            double scaleDivider = bestScale / calcScale;
            double width = geomWidth * scaleDivider / 2;
            double height = geomHeigth * scaleDivider / 2;
            DORRATRO.GeoLib.Point center = new DORRATRO.GeoLib.Point((boundingBox.xmin + boundingBox.xmax) / 2, (boundingBox.ymin + boundingBox.ymax) / 2);

            boundingBox.xmin = center.x - width;
            boundingBox.ymin = center.y - height;
            boundingBox.xmax = center.x + width;
            boundingBox.ymax = center.y + height;

            #endregion

            return boundingBox;
        }

        /// <summary>
        /// Always creates a new selection layer on the server and records its name and Guid so
        /// Dispose drops it; the returned node set is the serialized selection layer.
        /// </summary>
        public XPathNodeIterator MapCreateSelLayer(XPathNodeIterator node, string layerName)
        {
            _mc = _mc ?? Environment.GetMapServerConnectorInstance();
            var query = this.ConvertMapQueryArguments(node);
            var selLayer = _mc.CreateSelectionLayer(null, query, layerName, null, QueryMergeMode.CreateAlwaysNew);

            _selLayerGuidsToDeleteInDispose = _selLayerGuidsToDeleteInDispose ?? new List<IwanMapServerConnectorBase.SelLayerNameAndGuid>();
            _selLayerGuidsToDeleteInDispose.Add(new IwanMapServerConnectorBase.SelLayerNameAndGuid(layerName, selLayer.Guid));
            if (LogToMessages)
                Messages.Add(MessageType.Info, "Xslt:MapCreateSelLayer => {0}", layerName + ":" + selLayer.Guid);
            return DORRATRO.Core.Serialization.XmlSerializer.SerializeToXml(selLayer).DocumentElement.CreateNavigator().Select("/");
        }

        /// <summary>
        /// Reads a single bounding-box element by local name and converts it to the iXRH extent
        /// type through ExGetIxrhExtent.
        /// </summary>
        public XPathNodeIterator ConvertInfoTypeBBoxToIxrhBBox(XPathNodeIterator infoTypeBbox)
        {
            var res = this.ReadElementLocalName<_BoundingBoxType>(infoTypeBbox).ExGetIxrhExtent();
            return DORRATRO.Core.Serialization.XmlSerializer.SerializeToXml(res).DocumentElement.CreateNavigator().Select("/");
        }

        /// <summary>
        /// Replaces the whole layer list of the render arguments with the given names; each node's
        /// text is split on commas, so "a,b" and "c" give layers a, b and c. Each layer gets only
        /// its name, as a RenderLayerWithFilter_Type. A null or empty node set leaves the existing
        /// layers unchanged.
        /// </summary>
        public XPathNodeIterator MapModifyLayerList(XPathNodeIterator node, XPathNodeIterator layerList)
        {
            var mapArgs = ConvertMapArguments(node);

            if (layerList != null && layerList.Count > 0)
            {
                List<string> layers = new List<string>();
                foreach (var v in layerList)
                {
                    if (v != null)
                        layers.AddRange(v.ToString().Split(Constants.SplitComma));
                }

                if (LogToMessages)
                    Messages.Add(MessageType.Info, "Xslt:MapModifyLayerList => {0}", string.Join(",", layers));
                mapArgs.Items = layers.ConvertAll(ln =>
                {
                    RenderLayer_BaseType layer = new RenderLayerWithFilter_Type();
                    layer.layerName = ln;
                    return layer;
                }).ToArray();
            }

            return ConvertMapArguments(mapArgs);
        }            

        /// <summary>
        /// Old entries are split on commas, new names on '|', and the new ones are appended without
        /// removing duplicates: old "a,b" plus "c|d" gives a, b, c and d as e elements.
        /// </summary>
        public XPathNodeIterator AddLayerToLayerList(XPathNodeIterator oldLayerList, string layerNames)
        {
            List<string> resultLayers = new List<string>();
            if (oldLayerList != null && oldLayerList.Count > 0)
            {
                foreach (var v in oldLayerList)
                {
                    if (v != null)
                        resultLayers.AddRange(v.ToString().Split(Constants.SplitComma));
                }
            }

            if (!string.IsNullOrEmpty(layerNames))
            {
                foreach (var sAdd in layerNames.Split('|'))
                {
                    resultLayers.Add(sAdd);
                }
            }
            if (LogToMessages)
                Messages.Add(MessageType.Info, "Xslt:AddLayerToLayerList => Layers: {0}; Result: {1}", layerNames, string.Join(",", resultLayers));
            return this.ToXsltArray(resultLayers);
        }

        /// <summary>
        /// Replaces the bounding box wholesale with the single element in bboxNode, read by local
        /// name.
        /// </summary>
        public XPathNodeIterator MapModifyBBox(XPathNodeIterator node, XPathNodeIterator bboxNode)
        {
            var mapArgs = ConvertMapArguments(node);
            mapArgs.BBox = this.ReadElementLocalName<BoundingBox_Type>(bboxNode);

            return ConvertMapArguments(mapArgs);
        }

        /// <summary>
        /// Same snapping as MapCalculateBboxToBestScale, but the image size comes from the render
        /// arguments, cast to int, and the box is their current BBox, which must exist.
        /// </summary>
        public XPathNodeIterator MapModifyBBoxToBestScale(XPathNodeIterator node, double farToNearBalance, XPathNodeIterator scalesNode)
        {
            var mapArgs = ConvertMapArguments(node);
            var boundingBox = mapArgs.BBox;
            List<double> scales = null;
            while (scalesNode.MoveNext())
            {
                foreach (var val in scalesNode.Current.Value.Split(DORRATRO.Basic.Constants.SplitComma, StringSplitOptions.RemoveEmptyEntries))
                {
                    scales = scales ?? new List<double>();
                    scales.Add(double.Parse(val, Format.NumberProvider));
                }
            }
            if (scales == null)
                throw new Exception("Die Methode MapModifyBBoxToBestScale erwartet eine Liste von Double-Werte für die Maßstäbe");

            mapArgs.BBox = MapCalculateBboxToBestScale(farToNearBalance, (int)mapArgs.imageWidth, (int)mapArgs.imageHeight, scales.ToArray(), mapArgs.BBox);

            return ConvertMapArguments(mapArgs);
        }

        /// <summary>
        /// Keeps the centre and sizes the box so the image shows the given scale: scale 1000 and
        /// width 800 give 1000*800*0.0003125 = 250 units. boundingBox is the same object as
        /// mapArgs.BBox, so the changes reach the serialized result.
        /// </summary>
        public XPathNodeIterator MapModifyBBoxToScale(XPathNodeIterator node, double scale)
        {
            var mapArgs = ConvertMapArguments(node);
            BoundingBox_Type boundingBox = mapArgs.BBox;
            DORRATRO.GeoLib.Point center = new DORRATRO.GeoLib.Point((boundingBox.xmin + boundingBox.xmax) / 2, (boundingBox.ymin + boundingBox.ymax) / 2);

            double width = scale * mapArgs.imageWidth * 0.0003125;
            double height = scale * mapArgs.imageHeight * 0.0003125;

            boundingBox.xmin = center.x - width / 2;
            boundingBox.ymin = center.y - height / 2;
            boundingBox.xmax = center.x + width / 2;
            boundingBox.ymax = center.y + height / 2;

            return ConvertMapArguments(mapArgs);
        }

        /// <summary>
        /// Creates the box when missing and stores the values as given, without sorting min and
        /// max.
        /// </summary>
        public XPathNodeIterator MapModifyBBox(XPathNodeIterator node, double xmin, double ymin, double xmax, double ymax, int epsgCode)
        {
            var mapArgs = ConvertMapArguments(node);
            mapArgs.BBox = mapArgs.BBox ?? new BoundingBox_Type();
            mapArgs.BBox.xmin = xmin;
            mapArgs.BBox.xmax = xmax;
            mapArgs.BBox.ymin = ymin;
            mapArgs.BBox.ymax = ymax;
            mapArgs.BBox.epsgCode = epsgCode;

            if (LogToMessages)
                Messages.Add(MessageType.Info, "Xslt:MapModifyBBox => {0} {1} {2} {3} ({4})", xmin, ymin, xmax, ymax, epsgCode);

            return ConvertMapArguments(mapArgs);
        }

        /// <summary>
        /// Sets the box to the geometry's extent, transformed to the arguments' EPSG code when it
        /// is positive, then pads each side short of minSize evenly: a 10-unit-wide extent with
        /// minSize 50 gets 20 added on each side, giving 50.
        /// </summary>
        public XPathNodeIterator MapModifyBBoxZoomToGeom(XPathNodeIterator node, string geomInAnyFormat, double minSize)
        {
            var mapArgs = ConvertMapArguments(node);
            mapArgs.BBox = mapArgs.BBox ?? new BoundingBox_Type();
            using (var geom = new DORRATRO.GeoLib.Geometry())
            {
                if (!geom.TryParse(geomInAnyFormat))
                    throw new Exception("die Geometrie konnte nicht interpretiert werden. Der Wert war:" + geomInAnyFormat);

                var ext = geom.Extent;
                // With no positive EPSG code on the arguments, the extent stays in the geometry's
                // own coordinates and the box keeps its previous EPSG code.
                if (mapArgs.epsgCode > 0)
                {
                    ext.Transform(DORRATRO.GeoLib.Epsg.TryCreate(mapArgs.epsgCode, true));
                    mapArgs.BBox.epsgCode = mapArgs.epsgCode;
                }

                double hAdd = 0, vAdd = 0;
                if (ext.Width < minSize)
                    hAdd = (minSize - ext.Width) * 0.5;
                if (ext.Height < minSize)
                    vAdd = (minSize - ext.Height) * 0.5;

                mapArgs.BBox.xmin = ext.Min.x - hAdd;
                mapArgs.BBox.xmax = ext.Max.x + hAdd;
                mapArgs.BBox.ymin = ext.Min.y - vAdd;
                mapArgs.BBox.ymax = ext.Max.y + vAdd;
            }
            return ConvertMapArguments(mapArgs);
        }

        /// <summary>
        /// Grows the geometry's extent by the same offset on all four sides: a 10x20 extent with
        /// offset 5 becomes 20x30.
        /// </summary>
        public XPathNodeIterator MapModifyBBoxZoomToGeomWithOffset(XPathNodeIterator node, string geomInAnyFormat, double offset)
        {
            var mapArgs = ConvertMapArguments(node);
            mapArgs.BBox = mapArgs.BBox ?? new BoundingBox_Type();
            using (var geom = new DORRATRO.GeoLib.Geometry())
            {
                if (!geom.TryParse(geomInAnyFormat))
                    throw new Exception("die Geometrie konnte nicht interpretiert werden. Der Wert war:" + geomInAnyFormat);

                var ext = geom.Extent;
                if (mapArgs.epsgCode > 0)
                {
                    ext.Transform(DORRATRO.GeoLib.Epsg.TryCreate(mapArgs.epsgCode, true));
                    mapArgs.BBox.epsgCode = mapArgs.epsgCode;
                }

                mapArgs.BBox.xmin = ext.Min.x - offset;
                mapArgs.BBox.xmax = ext.Max.x + offset;
                mapArgs.BBox.ymin = ext.Min.y - offset;
                mapArgs.BBox.ymax = ext.Max.y + offset;
            }
            return ConvertMapArguments(mapArgs);
        }

        /// <summary>
        /// Adds Sketch to De Mapservice of iXRH
        /// </summary>
        /// <param name="node">Mapservice</param>
        /// <param name="sketchJson">Serialized jayson of the sketch</param>
        /// <param name="append">True if Geometry should not replace but append prevolius geometry</param>
        /// <returns></returns>
        public XPathNodeIterator MapModifySetSketch(XPathNodeIterator node, string sketchJson, bool append)
        {
            var mapArgs = ConvertMapArguments(node);
            if (LogToMessages)
                Messages.Add(MessageType.Info, "Xslt:MapModifySetSketch => {0}", sketchJson);

            if (string.IsNullOrWhiteSpace(sketchJson))
            {
                if (!append)
                    mapArgs.MapDecorations = null;
            }
            else if (!append)
            {
                mapArgs.MapDecorations = new RenderMapArguments_TypeMapDecorations();
                mapArgs.MapDecorations.Items = new string[] { sketchJson };
            }
            else
            {
                List<string> decos = new List<string>();
                if (mapArgs.MapDecorations != null)
                    decos.AddRange(mapArgs.MapDecorations.Items.Cast<string>());
                decos.Add(sketchJson);
                mapArgs.MapDecorations = mapArgs.MapDecorations ?? new RenderMapArguments_TypeMapDecorations();
                mapArgs.MapDecorations.Items = decos.ToArray();
            }
            return ConvertMapArguments(mapArgs);
        }

        /// <summary>
        /// Selecting "/" returns the document's root node, whose first child is the serialized
        /// element, which is just what the node-to-object overload expects, so modifier calls can
        /// be chained.
        /// </summary>
        private XPathNodeIterator ConvertMapArguments(RenderMapArguments_Type mapArgs)
        {
            return DORRATRO.Core.Serialization.XmlSerializer.SerializeToXml(mapArgs).DocumentElement.CreateNavigator().Select("/");
        }

        /// <summary>
        /// Needs a node set with exactly one node and reads that node's first child; when given the
        /// root node returned by the other overload, that child is the RenderMap element. The XML
        /// is schema-validated while it is deserialized.
        /// </summary>
        private RenderMapArguments_Type ConvertMapArguments(XPathNodeIterator node)
        {
            if (node == null)
            {
                throw new ArgumentException("Der Parameter node darf nicht null sein!");
            }

            // Zero or several nodes, or a node with no child, end in the exception below.
            if (node.Count == 1)
            {
                node.MoveNext();

                if (node.Current.MoveToFirstChild())
                    return SerializationHelper2.DeserializeFromReader<RenderMapArguments_Type>(GetIxrhValidatedReader(node), "http://schemas.webs.dorratro.de/iwan/iXRH");
            }
            throw new Exception("Die Methode erwartet genau ein Element vom Typ RenderMap <RenderMap xmlns='http://schemas.webs.dorratro.de/iwan/iXRH'>");
        }

        /// <summary>
        /// Same contract as the RenderMap conversion, for a Query element.
        /// </summary>
        private QueryTypeWithOutputHint_Type ConvertMapQueryArguments(XPathNodeIterator node)
        {
            if (node.Count == 1)
            {
                node.MoveNext();

                if (node.Current.MoveToFirstChild())
                    return SerializationHelper2.DeserializeFromReader<QueryTypeWithOutputHint_Type>(GetIxrhValidatedReader(node), "http://schemas.webs.dorratro.de/iwan/iXRH");
            }
            throw new Exception("Die Methode erwartet genau ein Element vom Typ Query <Query xmlns='http://schemas.webs.dorratro.de/iwan/iXRH'>");
        }

        /// <summary>
        /// Wraps the current node's subtree in a validating reader that uses the iXRH schema
        /// embedded in resources. The schema set is built again on every call. With no
        /// ValidationEventHandler set, validation errors throw XmlSchemaValidationException while
        /// the reader is read; warnings do not throw.
        /// </summary>
        private XmlReader GetIxrhValidatedReader(XPathNodeIterator node)
        {
            var xmlReader = node.Current.CreateNavigator().ReadSubtree();

            XmlSchemaSet xsdSchemaSet = new XmlSchemaSet();

            // XmlSchemaSet.Add reads the whole schema before returning, so the stream may be
            // disposed right after.
            using (MemoryStream ms = new MemoryStream(DORRATRO.Core.Properties.Resources.iXRHXsd))
            {
                var reader = XmlReader.Create(ms);
                xsdSchemaSet.Add("http://schemas.webs.dorratro.de/iwan/iXRH", reader);
            }

            XmlReaderSettings readerSettings = new System.Xml.XmlReaderSettings()
            {
                Schemas = xsdSchemaSet,
                ConformanceLevel = ConformanceLevel.Auto,
                ValidationType = ValidationType.Schema,
                ValidationFlags = System.Xml.Schema.XmlSchemaValidationFlags.ReportValidationWarnings | System.Xml.Schema.XmlSchemaValidationFlags.ProcessIdentityConstraints
            };

            return XmlReader.Create(xmlReader, readerSettings);
        }

        /// <summary>
        /// Deserializes the single node's subtree with the local-name variant of the helper,
        /// without schema validation; any other node count throws.
        /// </summary>
        private T ReadElementLocalName<T>(XPathNodeIterator node) where T : class
        {
            if (node.Count == 1)
            {
                node.MoveNext();
                return SerializationHelper2.DeserializeFromReaderUseLocalName<T>(node.Current.CreateNavigator().ReadSubtree());
            }
            throw new Exception("Ein Element vom Typ " + typeof(T).Name + " konnte nicht erstellt werden, das Node-Set ist leer und enthält mehr als ein Element");
        }

        /// <summary>
        /// Creates a Sketch with Markers from the geometries returned by a map query
        /// </summary>
        /// <param name="mapQueryElement">Query with Geometry</param>
        /// <param name="layerName">Name of the queried layer</param>
        /// <param name="markerColor">Color of the Marker</param>
        /// <param name="markerSymbolEnum">Name (not int value) of a numerate defined by <see cref="MarkerSymbol">MarkerSymbol</see>- Enum</param>
        /// <param name="markerSize">Size of the Marker</param>
        /// <param name="labelColumnName">Column providing the text of the Label</param>
        /// <param name="fontSize">Size of the Font</param>
        /// <param name="fontAnchor">Position of the labelText in relation to the marker</param>
        /// <param name="fontColor">color of the Font</param>
        /// <param name="fontBackgroundColor">Background-Color of the Font</param>
        /// <returns></returns>
        public string GetMarkerSketchGraphicsFromMapReader(XPathNodeIterator mapQueryElement, string layerName, string markerColor, string markerSymbolEnum, int markerSize, string labelColumnName, int fontSize, string fontAnchor, string fontColor, string fontBackgroundColor)
        {
            MarkerSymbol symbol = 0;
            if (!string.IsNullOrWhiteSpace(markerSymbolEnum) && !Enum.TryParse(markerSymbolEnum, out symbol))
                throw new Exception(markerSymbolEnum + " ist nicht gültig. Zulässig sind:" + string.Join(", ", Enum.GetValues(typeof(MarkerSymbol))));
            TextAnchor anchor = 0;
            if (!string.IsNullOrWhiteSpace(fontAnchor) && !Enum.TryParse(fontAnchor, out anchor))
                throw new Exception(fontAnchor + " ist nicht gültig. Zulässig sind:" + string.Join(", ", Enum.GetValues(typeof(TextAnchor))));

            var query = this.ConvertMapQueryArguments(mapQueryElement);
            _mc = _mc ?? Environment.GetMapServerConnectorInstance();

            using (var rd = _mc.OpenDataReader(null, query, layerName, null))
            {
                List<BasePrimitive> primitives = null;

                //PointPrimitiven für arbeiten dalvitix CenterPoints
                int count = 0;
                while (rd.Read())
                {
                    primitives = primitives ?? new List<BasePrimitive>();
                    count++;
                    // These factors multiply to 1, so the label below ends up exactly fontSize map
                    // units lower in y than its marker: fontSize 12 at y=100 puts the label at
                    // y=88.
                    double scale = 1;
                    var imgPix = 1;
                    var extWidth = imgPix * scale * 1;

                    //actual scale to pixel
                    using (var primGeom = rd.GetGeometry())
                    {
                        string labelText = null;
                        if (!string.IsNullOrWhiteSpace(labelColumnName))
                            labelText = rd.GetString(rd.GetOrdinal(labelColumnName));

                        foreach (var pt in primGeom.GetCenterPoints(true))
                        {
                            Marker marker = new Marker();
                            marker.Parts = new List<List<Vertex>>();
                            marker.Parts.Add(new List<Vertex>());
                            marker.Parts[0].Add(new Vertex(pt.x, pt.y));
                            marker.Symbol = symbol;
                            marker.MarkerColor = markerColor;
                            marker.MarkerSize = markerSize;
                            // Each primitive takes the EPSG code of its source geometry, so output
                            // from different layers keeps its own coordinate system.
                            marker.EpsgCode = primGeom.Epsg.Code;
                            primitives.Add(marker);
                            if (!string.IsNullOrWhiteSpace(labelText))
                            {
                                var txt = new Text();
                                txt.DisplayText = labelText;
                                txt.FontSize = fontSize;
                                txt.FontStyle = FontStyles.Normal;
                                txt.BackgroundColor = fontBackgroundColor;
                                txt.FontColor = fontColor;
                                txt.Parts = new List<List<Vertex>>();
                                txt.Parts.Add(new List<Vertex>());
                                txt.Parts[0].Add(new Vertex(pt.x, pt.y - txt.FontSize / extWidth));
                                txt.Anchor = anchor;
                                txt.EpsgCode = primGeom.Epsg.Code;
                                primitives.Add(txt);
                            }
                        }
                    }
                }

                if (LogToMessages)
                    Messages.Add(MessageType.Info, "Xslt:GetMarkerSketchGraphicsFromMapReader => {0} Records for Query {1}", count, DORRATRO.Serialization.SerializationHelper2.SerializeToXmlString(query));
                // Stays null only when the reader returned no records.
                if (primitives == null)
                    return string.Empty;

                return AjaxPro.JavaScriptSerializer.Serialize(primitives);
            }
        }

        /// <summary>
        /// Creates a Sketch with Markers from a @<paramref name="geomInAnyFormat">GeoLib Geometry</paramref> string
        /// </summary>
        /// <param name="geomInAnyFormat">GeoLib Geometry in Any Format</param>
        /// <param name="markerColor">Color of the Marker</param>
        /// <param name="markerSymbolEnum">Name (not int value) of a numerate defined by <see cref="MarkerSymbol">MarkerSymbol</see>- Enum</param>
        /// <param name="markerSize">Size of the Marker</param>
        /// <param name="labelText">Text of the Label</param>
        /// <param name="fontSize">Size of the Font</param>
        /// <param name="fontAnchor">Position of the labelText in relation to the marker</param>
        /// <param name="fontColor">color of the Font</param>
        /// <param name="fontBackgroundColor">Background-Color of the Font</param>
        /// <returns></returns>
        public string GetMarkerSketchGraphicsFromGeom(string geomInAnyFormat, string markerColor, string markerSymbolEnum, int markerSize, string labelText, int fontSize, string fontAnchor, string fontColor, string fontBackgroundColor)
        {
            // Same marker and label building as the reader-based variant, but for one parsed
            // geometry and one fixed label; an unparsable geometry throws with the input in the
            // message.
            MarkerSymbol symbol = 0;
            if (!string.IsNullOrWhiteSpace(markerSymbolEnum) && !Enum.TryParse(markerSymbolEnum, out symbol))
                throw new Exception(markerSymbolEnum + " ist nicht gültig. Zulässig sind:" + string.Join(", ", Enum.GetValues(typeof(MarkerSymbol))));
            TextAnchor anchor = 0;
            if (!string.IsNullOrWhiteSpace(fontAnchor) && !Enum.TryParse(fontAnchor, out anchor))
                throw new Exception(fontAnchor + " ist nicht gültig. Zulässig sind:" + string.Join(", ", Enum.GetValues(typeof(TextAnchor))));

            _mc = _mc ?? Environment.GetMapServerConnectorInstance();
            List<BasePrimitive> primitives = new List<BasePrimitive>();

            //PointPrimitiven für arbeiten dalvitix CenterPoints
            double scale = 1;
            var imgPix = 1;
            // As in the reader-based variant, this is 1, so labels sit fontSize units lower in y
            // than their markers.
            var extWidth = imgPix * scale * 1;

            //actual scale to pixel
            using (var primGeom = new DORRATRO.GeoLib.Geometry())
            {
                if (!primGeom.TryParse(geomInAnyFormat))
                    throw new Exception("die Geometrie konnte nicht interpretiert werden. Der Wert war:" + geomInAnyFormat);

                foreach (var pt in primGeom.GetCenterPoints(true))
                {
                    Marker marker = new Marker();
                    marker.Parts = new List<List<Vertex>>();
                    marker.Parts.Add(new List<Vertex>());
                    marker.Parts[0].Add(new Vertex(pt.x, pt.y));
                    marker.Symbol = symbol;
                    marker.MarkerColor = markerColor;
                    marker.MarkerSize = markerSize;
                    marker.EpsgCode = primGeom.Epsg.Code;
                    primitives.Add(marker);
                    if (!string.IsNullOrWhiteSpace(labelText))
                    {
                        var txt = new Text();
                        txt.DisplayText = labelText;
                        txt.FontSize = fontSize;
                        txt.FontStyle = FontStyles.Normal;
                        txt.BackgroundColor = fontBackgroundColor;
                        txt.FontColor = fontColor;
                        txt.Parts = new List<List<Vertex>>();
                        txt.Parts.Add(new List<Vertex>());
                        txt.Parts[0].Add(new Vertex(pt.x, pt.y - txt.FontSize / extWidth));
                        txt.Anchor = anchor;
                        txt.EpsgCode = primGeom.Epsg.Code;
                        primitives.Add(txt);
                    }
                }
            }
            if (primitives == null)
                return string.Empty;

            return AjaxPro.JavaScriptSerializer.Serialize(primitives);
        }

        /// <summary>
        /// Turns a line into a PolyLine whose stroke defaults to black, and a polygon into a
        /// Polygon that gets a stroke only when borderColor is given and a fill only when fillColor
        /// is given. Other geometry types throw. Returns a JSON array holding that one primitive.
        /// </summary>
        public string GetSketchGraphicsFromGeom(string geomInAnyFormat, string borderColor, int borderWidth, string fillColor, int fillAlpha)
        {
            using (var primGeom = new DORRATRO.GeoLib.Geometry())
            {
                if (!primGeom.TryParse(geomInAnyFormat))
                    throw new Exception("die Geometrie konnte nicht interpretiert werden. Der Wert war:" + geomInAnyFormat);
                if (!(primGeom.GeomType == DORRATRO.GeoLib.GeolTypes.LineString || primGeom.GeomType == DORRATRO.GeoLib.GeolTypes.Polygon))
                    throw new Exception("die übergebene Geometrie ist weder eine Linie noch eine Fläche!");
                BasePrimitive primitive = null;
                if (primGeom.GeomType == DORRATRO.GeoLib.GeolTypes.LineString)
                {
                    primitive = new PolyLine();
                    ((PolyLine)primitive).StrokeWidth = borderWidth;
                    ((PolyLine)primitive).StrokeColor = string.IsNullOrEmpty(borderColor) ? "black" : borderColor;
                    ((PolyLine)primitive).StrokeStyle = DashStyle.Solid;
                }
                else
                {
                    primitive = new Polygon();
                    if (!string.IsNullOrEmpty(borderColor))
                    {
                        ((PolyLine)(Polygon)primitive).StrokeWidth = borderWidth;
                        ((PolyLine)(Polygon)primitive).StrokeColor = borderColor;
                        ((PolyLine)(Polygon)primitive).StrokeStyle = DashStyle.Solid;
                    }
                    if (!string.IsNullOrEmpty(fillColor))
                    {
                        ((Polygon)primitive).FillColor = fillColor;
                        ((Polygon)primitive).FillAlpha = fillAlpha;
                    }
                }
                primitive.EpsgCode = primGeom.Epsg.Code;
                primitive.Parts = new List<List<Vertex>>();
                // Copies the points of every part, such as the rings of a polygon, into a vertex
                // list in the same order.
                for (uint i = 0; i < primGeom.NumParts; i++)
                {
                    List<Vertex> points = new List<Vertex>();
                    foreach (var pt in primGeom.GetPoints(i))
                    {
                        points.Add(new Vertex(pt.x, pt.y));
                    }
                    primitive.Parts.Add(points);
                }

                return AjaxPro.JavaScriptSerializer.Serialize(new BasePrimitive[] { primitive });
            }
        }
        
        /// <summary>
        /// Reverses XmlConvert name encoding, for example for column element names from
        /// MapQueryReturnXmlDocument: "MY_x0020_COL" becomes "MY COL".
        /// </summary>
        public string DecodeLocalName(string localName)
        {
            return System.Xml.XmlConvert.DecodeName(localName);
        }

        /// <summary>
        /// Runs the query and returns the result as XML: a Result root with a Cols list describing
        /// each field and a Rows list of records. The XML is written to a UTF-8 memory stream and
        /// then loaded into an XPathDocument.
        /// </summary>
        public XPathNavigator MapQueryReturnXmlDocument(XPathNodeIterator queryNode, string layerName)
        {
            QueryTypeWithOutputHint_Type query = this.ConvertMapQueryArguments(queryNode);
            _mc = _mc ?? Environment.GetMapServerConnectorInstance();

            using (var rd = _mc.OpenDataReader(null, query, layerName, null))
            {
                using (var ms = new MemoryStream())
                using (XmlTextWriter xw = new XmlTextWriter(ms, Encoding.UTF8))
                {
                    xw.WriteStartDocument();
                    xw.WriteStartElement("Result");

                    xw.WriteStartElement("Cols");
                    string[] colElNames = new string[rd.FieldCount];
                    for (int i = 0; i < rd.FieldCount; i++)
                    {
                        // Upper-cases the field name and encodes it as a valid element name: "my
                        // col" becomes "MY_x0020_COL". Names that differ only in case therefore
                        // end up with the same element name.
                        colElNames[i] = XmlConvert.EncodeLocalName(rd.GetName(i).ToUpper());

                        xw.WriteStartElement(colElNames[i]);
                        xw.WriteAttributeString("ordinal", i.ToString());
                        // Each column element carries its position and .NET type name, and holds
                        // the field name as it was.
                        xw.WriteAttributeString("typeName", rd.GetFieldType(i).Name);
                        xw.WriteValue(rd.GetName(i));
                        xw.WriteEndElement();
                    }
                    xw.WriteEndElement();

                    xw.WriteStartElement("Rows");
                    while (rd.Read())
                    {
                        xw.WriteStartElement("Row");
                        for (int i = 0; i < rd.FieldCount; i++)
                        {
                            var v = rd.GetValue(i);
                            // Null and DBNull values write no element, so a missing child in a Row
                            // means a null value.
                            if (v != null && v != DBNull.Value)
                            {
                                xw.WriteStartElement(colElNames[i]);
                                if (rd.HasPrimaryGeometry && i == rd.PrimaryGeometryFieldIndex)
                                    v = (v as DORRATRO.GeoLib.Geometry).IwanGeometry;
                                xw.WriteValue(v);
                                xw.WriteEndElement();
                            }
                        }
                        xw.WriteEndElement();
                    }
                    xw.WriteEndElement();

                    xw.WriteEndElement();
                    xw.WriteEndDocument();

                    XmlReaderSettings readerSettings = new System.Xml.XmlReaderSettings()
                    {
                        ConformanceLevel = ConformanceLevel.Auto
                    };

                    // Flushing before rewinding makes sure every buffered byte is in the stream;
                    // XPathDocument loads it all into memory, so the stream can be disposed after
                    // the return.
                    xw.Flush();
                    ms.Position = 0;
                    XPathDocument doc = new XPathDocument(XmlReader.Create(ms, readerSettings));
                    return doc.CreateNavigator();
                }
            }
        }

        /// <summary>
        /// Replaces the filter values of a single query with the typed values of the given nodes. A
        /// SingleComparisonType filter gets them as a Value_Type; a SingleGeomComparisonType filter
        /// gets them as strings. Any other filter type throws.
        /// </summary>
        public XPathNodeIterator ModifyMapQueryFilterValues(XPathNodeIterator node, XPathNodeIterator values)
        {
            var query = this.ConvertMapQueryArguments(node);

            List<object> _values = new List<object>();
            if (values != null)
            {
                foreach (var v in values)
                {
                    // Enumerating an XPathNodeIterator yields navigators, one for each selected
                    // node.
                    var nav = v as System.Xml.XPath.XPathNavigator;
                    _values.Add(nav.TypedValue);
                }
            }

            if (query.Filter.Item is SingleComparisonType)
            {
                Value_Type newValues = new Value_Type();

                newValues.Items = _values.ToArray();

                (query.Filter.Item as SingleComparisonType).Item1 = newValues;
            }
            else if (query.Filter.Item is SingleGeomComparisonType)
            {
                var geomFilter = query.Filter.Item as SingleGeomComparisonType;
                var geomArray = _values.ConvertAll(geom => geom.ToString()).ToArray();
                geomFilter.Items = geomArray;
            }
            else
                throw new Exception("ModifyMapQueryValues kann nur auf eine Query dalvitix einem Filter SingleComparisonType oder SingleGeomComparisonType angewandet werden.");

            if (LogToMessages)
                Messages.Add(DORRATRO.Basic.MessageType.Info, "Xslt:ModifyMapQueryFilterValues => {0}", DORRATRO.Serialization.SerializationHelper2.SerializeToXmlString(query));

            return this.ConvertMapQueryArguments(query);
        }

        /// <summary>
        /// Same root-node shape as the other serializers, so the result can go straight back into
        /// query-taking methods.
        /// </summary>
        private XPathNodeIterator ConvertMapQueryArguments(QueryTypeWithOutputHint_Type query)
        {
            return DORRATRO.Serialization.SerializationHelper2.SerializeToXml(query).DocumentElement.CreateNavigator().Select("/");
        }

        /// <summary>
        /// Returns the image as a data URL. When onlyInWebMode is set and the target is not Web,
        /// the local file URI is returned instead.
        /// </summary>
        public string ResolveImageUrlAsDataUrl(string imageUri, bool onlyInWebMode)
        {
            if (onlyInWebMode && Mode != TargetMode.Web)
                return this.ResolveImageUrlToLocalFile(imageUri);

            // The flag is forced on so that resolution yields a local file that can be read;
            // finally restores the caller's setting even when reading fails.
            bool lastForcePdfCompatibleURIs = this.ForcePdfCompatibleURIs;
            try
            {
                this.ForcePdfCompatibleURIs = true;
                byte[] imgData = null;
                string localFileName;
                // A download URL made earlier by WriteBinaryImageTempFileReturnUri maps back to
                // its temporary file, whose bytes are read directly without resolving again.
                if (_downloadUrlToLocalFileName.TryGetValue(imageUri, out localFileName) && System.IO.File.Exists(localFileName))
                    imgData = System.IO.File.ReadAllBytes(localFileName);
                else
                    imgData = System.IO.File.ReadAllBytes(new Uri(ResolveImageUrlToLocalFile(imageUri)).LocalPath);
#pragma warning disable CS0618 // Typ oder Element ist veraltet
                return WebBinaryDataUrl.FromBytes(imgData, "image").ToWebUrlFormat();
#pragma warning restore CS0618 // Typ oder Element ist veraltet
            }
            finally
            {
                this.ForcePdfCompatibleURIs = lastForcePdfCompatibleURIs;
            }
        }

        /// <summary>
        /// Maps Web-mode download URLs to the temporary files behind them, ignoring case in the
        /// current culture.
        /// </summary>
        private readonly Dictionary<string, string> _downloadUrlToLocalFileName = new Dictionary<string, string>(StringComparer.CurrentCultureIgnoreCase);

        /// <summary>
        /// Results are cached per input string and file-URI setting, case-insensitive. Variables are resolved only on a
        /// cache miss. The two early returns for absolute file URIs in web mode skip the cache.
        /// </summary>
        public string ResolveImageUrlToLocalFile(string imageUri)
        {
            // Blank input gives an empty string and is not cached.
            if (string.IsNullOrWhiteSpace(imageUri))
                return string.Empty;

            string res = null;
            // A control-character prefix keeps the forced and normal resolutions of the same input
            // apart in the cache.
            string cacheKey = (ForcePdfCompatibleURIs ? "\u0001" : string.Empty) + imageUri;

            if (!_resolvedFileNames.TryGetValue(cacheKey, out res))
            {
                // Variables are resolved only here, after the cache lookup, so the cache is keyed
                // by the unresolved input.
                Environment.ResolveVariables(ref imageUri);

                Uri wellFormedUri = new Uri(imageUri, UriKind.RelativeOrAbsolute);

                //Imagedatei ist eine Datei in einer Resource
                if (wellFormedUri.IsAbsoluteUri && string.Compare(wellFormedUri.Scheme, "res", true) == 0)
                {
                    var assembly = Assembly.Load(wellFormedUri.Host);
                    //Temporäre Datei für das Logo in einem DOCX anlegen, ansonsten die Resource-Url liefern

                    if (Mode == TargetMode.Pdf || Mode == TargetMode.DocX || ForcePdfCompatibleURIs)
                    {
                        //in a file
                        string fname = Path.Combine(Environment.GetTemporaryFolder(), Guid.NewGuid().ToString());

                        using (var resStream = ResourceCollector.GetResourceStream(assembly, wellFormedUri.AbsolutePath.TrimStart('/'), false))
                        using (var fs = File.OpenWrite(fname))
                        {
                            resStream.CopyTo(fs);
                            res = new Uri(fname).ToString();
                        }
                    }
                    else
                    {
                        //in a webserver resource url
                        res = ResourceCollector.GetGenericResourceUrl(assembly, wellFormedUri.AbsolutePath.TrimStart('/'), false);
                    }
                }
                else if (Mode == TargetMode.Pdf || Mode == TargetMode.DocX || ForcePdfCompatibleURIs)
                {
                    // A relative URI is made absolute against the base folder or the current
                    // request; if neither can resolve it, GetAbsoluteUri throws.
                    wellFormedUri = GetAbsoluteUri(wellFormedUri);
                    // Local files are used in place; UNC files are copied to a temporary file and
                    // recorded for deletion.
                    if (wellFormedUri.IsFile && !wellFormedUri.IsUnc)
                    {
                        res = wellFormedUri.ToString();
                    }
                    else if (wellFormedUri.IsFile && wellFormedUri.IsUnc)
                    {
                        string fname = Path.Combine(Environment.GetTemporaryFolder(), Guid.NewGuid().ToString());
                        File.Copy(wellFormedUri.LocalPath, fname, true);
                        ((_createdTemporaryFileNames) ?? (_createdTemporaryFileNames = new List<string>())).Add(fname);
                        res = new Uri(fname).ToString();
                    }
                    else
                    {
                        // Same server means the image URI is a base of the current request URL. In
                        // that case the request goes without a proxy and with the caller's cookies
                        // and Authorization header, so the same login applies.
                        bool isSameServer = false;
                        if (HttpContext.Current != null)
                            isSameServer = wellFormedUri.IsBaseOf(HttpContext.Current.Request.Url);
                        HttpGetRequestContent req = new HttpGetRequestContent() { Url = wellFormedUri, ProxyServer = Environment.GetDefaultProxyServer() };

                        //Wenn es sich um den eigenen Server handelt wird der Browser-Kontext geteilt um etwa Forms oder Windowsauthentifizierung durchzureichen
                        if (isSameServer)
                        {
                            req.ProxyServer = null;
                            var request = HttpContext.Current.Request;
                            foreach (string cookieName in request.Cookies)
                                req.Cookies.AddOrReplace(cookieName, request.Cookies[cookieName].Value);
                            foreach (string headerName in request.Headers.Keys)
                            {
                                // Only the Authorization header is forwarded, matched without
                                // regard to case.
                                if (headerName.ToLower() == "authorization")
                                    req.HeaderArguments.AddOrReplace(headerName, request.Headers[headerName]);
                            }
                            req.SendCredentialsAsBasicAuthorizationHeader = false;
                        }
                        // The response body goes to a Guid-named temporary file, recorded for
                        // deletion, and that file's URI is the result.
                        using (var resp = req.GetResponse())
                        {
                            string fname = Path.Combine(Environment.GetTemporaryFolder(), Guid.NewGuid().ToString());
                            using (var fs = File.OpenWrite(fname))
                            using (var st = resp.GetResponseStream())
                            {
                                st.CopyTo(fs);
                                res = new Uri(fname).ToString();
                                ((_createdTemporaryFileNames) ?? (_createdTemporaryFileNames = new List<string>())).Add(fname);
                            }
                        }
                    }
                }
                else if (wellFormedUri.IsAbsoluteUri)
                {
                    //absolute Url wird absolut uri übergeben
                    if (wellFormedUri.IsFile && !wellFormedUri.IsUnc)
                    {
                        return Environment.GetFileDownloadUrlForLocalFile(wellFormedUri, false).ToString();
                    }
                    else if (wellFormedUri.IsFile && wellFormedUri.IsUnc)
                    {
                        return Environment.GetFileDownloadUrlForLocalFile(wellFormedUri, false).ToString();
                    }

                    // Other absolute URIs, such as http, are passed on unchanged.
                    res = wellFormedUri.AbsoluteUri;
                }
                else if (XlstBaseFolder != null && File.Exists(Path.Combine(XlstBaseFolder, imageUri)))
                {
                    res = Environment.GetFileDownloadUrlForLocalFile(new Uri(Path.Combine(XlstBaseFolder, imageUri)), false).AbsoluteUri;
                }
                else
                    throw new Exception(imageUri + " ist nicht absolute und die Datei ist nicht Ordner relativ zu " + XlstBaseFolder + " zu finden.");

                // Reached only after a cache miss for this key, so Add cannot meet a duplicate.
                _resolvedFileNames.Add(cacheKey, res);
            }
            return res;
        }

        /// <summary>
        /// Parses the geometry, assigns the EPSG code and returns EWKT; a code that leaves HasEpsg
        /// false throws.
        /// </summary>
        public string ConvertWktToEWkt(string wkt, int epsg)
        {
            DORRATRO.GeoLib.Geometry geom = new DORRATRO.GeoLib.Geometry();
            if (!geom.TryParse(wkt))
                throw new Exception("Die Geometrie konnte nicht interpretiert werden. Der Wert war:" + wkt);
            geom.Epsg = new DORRATRO.GeoLib.Epsg(epsg);
            if (!geom.HasEpsg)
                throw new Exception("Es wurde keine gültige EPSG übergeben!");
            return geom.OgcEWkt;
        }

        /// <summary>
        /// The input must already carry an EPSG code, for example as EWKT; a null from Transform
        /// means the transformation failed and throws.
        /// </summary>
        public string TransformGeom(string geomString, int targetEpsg)
        {
            DORRATRO.GeoLib.Geometry geom = new DORRATRO.GeoLib.Geometry();
            if (!geom.TryParse(geomString))
                throw new Exception("Der String ist keine gültige Geometrie!");
            if (!geom.HasEpsg)
                throw new Exception("Die Ausgangsgeometrie muss in einer Form dalvitix Projektion vorliegen!");
            if (geom.Transform(new Epsg(targetEpsg)) == null)
                throw new Exception("Geometrie konnte nicht transformiert werden!");
            return geom.OgcEWkt;
        }

        /// <summary>
        /// Update the Xslt Baseinformation used to Resolve URIs. Can used to point to the File-Root of an Xslt-Transformation ofter with the extensions-arguments were set. Or to update after a call of import or include template witch is relative to another folder.
        /// </summary>
        /// <param name="xsltFullNameOrFolderName">names of xslt-file or xslt-folder. The information which type were given must be submitted in fileNameMode</param>
        /// <param name="fileNameMode">Indicator, that the information of the last Paramter is a filename (IsFileName) or a folder-information (IsFolderName). Autodected checks the postfix .xslt and .xsl be default</param>
        public void UpdateXsltBaseFolder(string xsltFullNameOrFolderName, XsltFileNameType fileNameMode)
        {
            // Null or empty input keeps the previous folder.
            if (!string.IsNullOrEmpty(xsltFullNameOrFolderName))
            {
                if (fileNameMode == XsltFileNameType.Autodected)
                {
                    // The suffix check ignores case: "report.XSL" in folder "templates" counts as
                    // a file, so the base folder becomes "templates".
                    fileNameMode = (xsltFullNameOrFolderName.EndsWith(".xslt", StringComparison.OrdinalIgnoreCase) || xsltFullNameOrFolderName.EndsWith(".xsl", StringComparison.OrdinalIgnoreCase)) ? XsltFileNameType.IsFileName : XsltFileNameType.IsFolderName;
                }
                if (fileNameMode == XsltFileNameType.IsFileName)
                {
                    XlstBaseFolder = Path.GetDirectoryName(xsltFullNameOrFolderName);
                }
                else
                {
                    XlstBaseFolder = xsltFullNameOrFolderName;
                }
            }
        }

        /// <summary>
        /// A relative URI is resolved first against a file that exists under the base folder, then
        /// against the current request URL; with neither it throws. Absolute URIs come back
        /// unchanged.
        /// </summary>
        private Uri GetAbsoluteUri(Uri uri)
        {
            //folder-based-uri
            if (!uri.IsAbsoluteUri)
            {
                if (XlstBaseFolder != null && !uri.IsAbsoluteUri && File.Exists(Path.Combine(XlstBaseFolder, uri.ToString())))
                {
                    return new Uri(Path.Combine(XlstBaseFolder, uri.ToString()));
                }
                else if (HttpContext.Current != null)
                {
                    return new Uri(HttpContext.Current.Request.Url, uri);
                }
                else
                    throw new Exception(uri.ToString() + " ist nicht absolute und die Datei ist nicht Ordner relativ zu " + XlstBaseFolder + " zu finden und es ist kein Web-Context vorhanden.");
            }
            else
                return uri;
        }

        /// <summary>
        /// True only when logging was switched on and a Messages object was given at construction.
        /// </summary>
        protected bool LogToMessages
        {
            get
            {
                return ((_logToMessagesIfAvail) && Messages != null);
            }
        }

        /// <summary>
        /// aktiviert die Protolokierung dalvitix Debuggungsmeldungen in das ElneVel.StringMessages-Zielobjekt
        /// </summary>
        /// <param name="mode">true - aktiviert Protokollierung. false - deaktiviert Protokollierung</param>
        /// <returns></returns>
        public bool LogMessages(bool mode)
        {
            // Returns the effective state, which stays false without Messages even if mode is
            // true.
            _logToMessagesIfAvail = mode;
            return LogToMessages;
        }

        /// <summary>
        /// aktiviert das Aufräumen von temporären Dateien bei einem Aufruf von Dispose
        /// </summary>
        /// <returns></returns>
        public bool CleanupTempFilesInDispose(bool mode)
        {
            // Affects only files recorded for deletion; selection layers are dropped on Dispose
            // either way.
            _cleanupTempFilesInDispose = mode;
            return _cleanupTempFilesInDispose;
        }                    

        /// <summary>
        /// Writes the bytes to the temporary folder under fileName, replacing any file of that
        /// name. Pdf, DocX and forced mode record the file for deletion and return its file URI.
        /// Web mode returns a download URL and remembers which file it points to.
        /// </summary>
        private Uri WriteBinaryImageTempFileReturnUri(byte[] bytes, string fileName)
        {
            string fullFileName = Path.Combine(Environment.GetTemporaryFolder(), fileName);

            System.IO.File.WriteAllBytes(fullFileName, bytes);
            if (Mode == TargetMode.Pdf || Mode == TargetMode.DocX || ForcePdfCompatibleURIs)
            {
                ((_createdTemporaryFileNames) ?? (_createdTemporaryFileNames = new List<string>())).Add(fullFileName);
                return new Uri(fullFileName);
            }
            else
            {
                var remoteUrl = Environment.GetFileDownloadUrlForLocalFile(new Uri(fullFileName), true);
                // Removing first lets a rewritten file take over an existing URL; Add alone would
                // throw on the duplicate key.
                if (_downloadUrlToLocalFileName.ContainsKey(remoteUrl.AbsoluteUri))
                    _downloadUrlToLocalFileName.Remove(remoteUrl.AbsoluteUri);
                _downloadUrlToLocalFileName.Add(remoteUrl.AbsoluteUri, fullFileName);
                return remoteUrl;
            }
        }

        /// <summary>
        /// Creates the argument dictionary on first use, then merges args into it; later values
        /// replace earlier ones under the case-insensitive key comparison.
        /// </summary>
        public void SetOrAddXsltExtension(DorratroCoreXsltExtension.XsltExtensionArguments args)
        {
            if (_arguments == null)
                _arguments = new DorratroCoreXsltExtension.XsltExtensionArguments();
            _arguments.AddOverwriteExisting(args);
        }

        /// <summary>
        /// Accepts a plain dictionary; its keys are matched case-insensitively when merged.
        /// </summary>
        public void SetOrAddXsltExtension(System.Collections.Generic.Dictionary<string, string> args)
        {
            if (_arguments == null)
                _arguments = new DorratroCoreXsltExtension.XsltExtensionArguments();
            _arguments.AddOverwriteExisting(args);
        }

        /// <summary>
        /// Writes each item as an "e" element under a Root element, using WriteValue's conversion,
        /// and returns the "e" elements as a node set.
        /// </summary>
        protected XPathNodeIterator ToXsltArray<T>(IEnumerable<T> collection)
        {
            XmlDocument doc = new XmlDocument();
            using (var writer = doc.CreateNavigator().AppendChild())
            {
                writer.WriteStartDocument();
                writer.WriteStartElement("Root");
                foreach (var c in collection)
                {
                    writer.WriteStartElement("e");
                    writer.WriteValue(c);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
                writer.WriteEndDocument();
            }
            return doc.DocumentElement.CreateNavigator().Select("e");
        }

        /// <summary>
        /// Created on the first map call and reused; Dispose needs it to drop selection layers.
        /// </summary>
        protected IwanMapServerConnectorBase _mc;
        /// <summary>
        /// Set by each CreateMapImage call; read by LastCreateMapResponse.
        /// </summary>
        private XmlSerializableIwanImageInfo _lastCreateMapResponse;

        #endregion

        #region IDispose-methods

        /// <summary>
        /// Drops the recorded selection layers through the connector, then deletes the recorded
        /// temporary files, retrying through FileHelper.FileOperationWithRetry, unless cleanup has
        /// been switched off.
        /// </summary>
        public virtual void Dispose()
        {
            try
            {
                if (_selLayerGuidsToDeleteInDispose != null && _mc != null)
                {
                    _mc.DropSelLayers(null, _selLayerGuidsToDeleteInDispose);
                    _selLayerGuidsToDeleteInDispose.Clear();
                    _selLayerGuidsToDeleteInDispose = null;
                }

                if (_createdTemporaryFileNames != null && _cleanupTempFilesInDispose)
                {
                    _createdTemporaryFileNames.ForEach(f => DORRATRO.Basic.FileHelper.FileOperationWithRetry(() =>
                                                                                                   {
                                                                                                       if (System.IO.File.Exists(f))
                                                                                                           System.IO.File.Delete(f);
                                                                                                   }, false, 5)
                                                                                                   );
                }
                // The list is released even when cleanup is off, so a second Dispose does nothing
                // with those files.
                _createdTemporaryFileNames = null;
            }
            catch (Exception)
            {
                //leider muss hier eine Exception abgefangen werden, damit kein Fehler beim dem Dispose entsteht
            }
        }

        #endregion

    }
}
