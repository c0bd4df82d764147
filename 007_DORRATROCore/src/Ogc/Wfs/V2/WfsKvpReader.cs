/*
 * Parses the key-value encoding of WFS 2.0 requests into typed arguments. WfsKvpReader wraps a
 * NameValueCollection and offers one reader per parameter. Most readers of optional parameters
 * return null when the parameter is absent, and they throw ArgumentException on malformed text.
 * Grouped parameters are split by GetBracketOgcStrings, which yields one string per bracket pair;
 * qualified names are resolved against the inherited Namespaces manager, which the constructor
 * seeds with the default namespace. Crs wraps an Epsg parsed from a CRS name.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using DORRATRO.Basic;
using DORRATRO.Core.Collections;
using DORRATRO.Core.Collections.Extensions;
using DORRATRO.Core.Extensions;
using DORRATRO.Core.Ogc.Wfs.Formats;
using DORRATRO.Core.Ogc.Wfs.V2.Filter;
using DORRATRO.Geo.WebMap.Auto.IwanSimpleTypes;
using DORRATRO.GeoLib;

namespace DORRATRO.Core.Ogc.Wfs.V2 {

    /// <summary>
    /// Create passes the name to Epsg.TryCreate with true as its second argument. CrsName and
    /// XIsLongitude read straight through to the wrapped Epsg.
    /// </summary>
    internal sealed class Crs {
        public readonly DORRATRO.GeoLib.Epsg Epsg;
        public static Crs Create(string crsName) {
            return new Crs(Epsg.TryCreate(crsName, true));
        }
        private Crs(Epsg epsg) {
            this.Epsg = epsg;
        }

        public string CrsName => Epsg.ToString();
        public bool XIsLongitude => Epsg.XIsLongitude;

    }

    /// <summary>
    /// Each reader method is independent and can be called in any order after construction.
    /// </summary>
    internal sealed class WfsKvpReader : WfsArgumentReaderBase {
        /// <summary>
        /// GetBracketOgcStrings uses None for text outside brackets and Open for text inside a
        /// bracket pair.
        /// </summary>
        enum BraketState {
            None,
            Open,
            Close
        }

        private readonly NameValueCollection ArgCollection;

        /// <summary>
        /// Registers defaultNamespace under both the empty prefix and cls, so unprefixed names and
        /// cls-prefixed names resolve to the same namespace.
        /// </summary>
        public WfsKvpReader(NameValueCollection argCollection, string defaultNamespace) {
            this.ArgCollection = argCollection;
            Namespaces.AddNamespace(string.Empty, defaultNamespace);
            Namespaces.AddNamespace("cls", defaultNamespace);
        }

        public void Read() {
            ArgCollection.GetValue("Version");
            ArgCollection.GetValue("Service");
        }



        /// <summary>
        /// Each xmlns(...) entry is registered in target. For example, "xmlns(p,ns1)xmlns(ns2)"
        /// maps p to ns1 and the empty prefix to ns2. A value containing ')' ends at that
        /// character.
        /// </summary>
        protected override void ReadNamespaces(XmlNamespaceManager target) {
            /*
             * The optional Namespaces attribute specifies the namespaces and namespace
             * prefixes for which the user request is valid. Users may use the NAMESPACES attribute to identify
             * the namespace to which their TypeName parameter refers.
             * The NAMESPACES attribute consists of a namespace prefix and its value.
             * 
             * EXAMPLE: Namespaces=xmlns(prefix1,http://www.exampleURL.com/port1/schema1)
             * 
             */
            string str = ArgCollection.GetOptionalValue("NAMESPACES");
            if (string.IsNullOrWhiteSpace(str)) {
                return;
            }
            // The search is case-insensitive, so XMLNS( and xmlns( both match.
            int startFrom = str.IndexOf("xmlns(", 0, StringComparison.OrdinalIgnoreCase);

            while (startFrom > -1) {
                startFrom += "xmlns(".Length;
                int endIdx = str.IndexOf(')', startFrom - 1);
                if (endIdx == -1) {
                    throw new ArgumentException("Missing closing braket in Argument NAMESPACES");
                }
                string valuePair = str.Substring(startFrom, endIdx - startFrom).Trim();
                if (string.IsNullOrWhiteSpace(valuePair)) {
                    throw new ArgumentException("Empty xmlns argument in NAMESPACES");
                }
                // One part sets the default namespace, two parts give a prefix and a URI, and more
                // than two parts throw.
                string[] parts = valuePair.Split(DORRATRO.Basic.Constants.SplitComma);
                if (parts.Length == 1) {
                    target.AddNamespace(string.Empty, parts[0].Trim());
                }
                else if (parts.Length == 2) {
                    target.AddNamespace(parts[0].Trim(), parts[1].Trim());
                }
                else {
                    throw new ArgumentException("Invalid xmlns argument in NAMESPACES 1 or 2 arguments expected.");
                }

                
                // The search resumes at the closing bracket, so entries are processed left to
                // right until no further xmlns( is found.
                startFrom = str.IndexOf("xmlns(", endIdx, StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// Each bracket group becomes a WfsGroup of comma-separated names. For example,
        /// TYPENAMES=(a,b)(c) gives [[a,b],[c]], and ALIASES=(x,y)(z) then sets the aliases x, y on
        /// a, b and z on c. A missing optional TYPENAMES returns null.
        /// </summary>
        public List<WfsGroup<WfsQNameWithAlias>> ReadTypenames(bool isOptional) {
            /*
             * By definition, the aliases clause specifies one alias name for each typeName. 
             * Each alias name shall correspond to the typeName with the same order. 
			 * 
			 * [TypeNames=typename()[,typename()[,...,typename()]]
             * [Aliases=alias()[,alias()[,...,alias()]]]
              [;TypeNames=typename()[,typename()[,...,typename()]]
              [Aliases=alias()[,alias()[,...,alias()]]]]]
             */
            string strTypenames = isOptional ? ArgCollection.GetOptionalValue("TYPENAMES") : ArgCollection.GetValue("TYPENAMES");
            if (strTypenames == null) {
                return null;
            }

            List<WfsGroup<WfsQNameWithAlias>> result = new List<WfsGroup<WfsQNameWithAlias>>();
            foreach (string tp in GetBracketOgcStrings(strTypenames, false)) {
                WfsGroup<WfsQNameWithAlias> grp = new WfsGroup<WfsQNameWithAlias>();
                foreach (string tok in tp.Split(Constants.SplitComma, StringSplitOptions.RemoveEmptyEntries)) {
                    grp.Add(new WfsQNameWithAlias(this.Namespaces, tok));
                }
                // Empty groups such as () are dropped, so alias groups are matched by position
                // against the kept groups only.
                if (!grp.IsEmpty) {
                    result.Add(grp);
                }
            }

            string strAliases = ArgCollection.GetOptionalValue("ALIASES");
            if (!String.IsNullOrWhiteSpace(strAliases)) {
                int groupIdx = 0;
                foreach (string aliases in GetBracketOgcStrings(strAliases, false)) {
                    string[] arrayAliases = aliases.Split(Constants.SplitComma, StringSplitOptions.RemoveEmptyEntries);
                    // More alias groups than typename groups throws. Fewer leaves the aliases of
                    // the remaining groups unset.
                    if (groupIdx >= result.Count) {
                        throw new ArgumentException("Number of typenames groups mismatch number of aliase groups");
                    }
                    // Within a group, the alias count must equal the name count exactly.
                    if (arrayAliases.Length != result[groupIdx].Count) {
                        throw new ArgumentException("Number of typenames an mismatch number of aliases");
                    }
                    for (int i = 0; i < arrayAliases.Length; i++) {
                        result[groupIdx][i].Alias = arrayAliases[i];
                    }
                    groupIdx++;
                }
            }
            return result;
        }

        /// <summary>
        /// DescribeFeatureType only allows one group of typename
        /// </summary>
        /// <returns></returns>
        public List<WfsQNameWithAlias> ReadDescribeFeatureTypeTypenames() {
            string strTypenames = ArgCollection.GetOptionalValue("TYPENAMES");
            if (string.IsNullOrEmpty(strTypenames)) {
                return null;
            }

            List<WfsQNameWithAlias> result = new List<WfsQNameWithAlias>();
            // With splitAtComma true, commas outside brackets separate names. For example, "a,b"
            // yields a and b, while "(a,b)" stays the single token "a,b".
            foreach (string tok in GetBracketOgcStrings(strTypenames,true)) {
                result.Add(new WfsQNameWithAlias(this.Namespaces, tok));
            }
            return result;
        }

        public WfsGetFeatureFormatOutput ReadGetFeatureFormat() {
            return new WfsGetFeatureFormatOutput(ArgCollection.GetOptionalValue("outputFormat"));
        }

        public WfsOperations ReadOperation() {
            // REQUEST is read as an enum value of WfsOperations.
            return ArgCollection.GetEnumValue<WfsOperations>("REQUEST");
        }

        /// <summary>
        /// Gives one group per bracket pair. For example, "(a,b)(c)" yields [[a,b],[c]]. Empty
        /// groups are dropped and an absent parameter returns null.
        /// </summary>
        public List<WfsGroup<WfsQTypePropertyName>> TryReadPropertynames() {
            /*When evaluating the PROPERTYNAME value, in the KVP encoding, each feature type shall be separated with a
              semicolon in the PROPERTYNAME clause. For each feature type, a list of comma-separated properties
              (including possible aliases) shall be included inside brackets.*/
            string strPropertyNames = ArgCollection.GetOptionalValue("PROPERTYNAME");
            if (string.IsNullOrEmpty(strPropertyNames)) {
                return null;
            }
            List<WfsGroup<WfsQTypePropertyName>> result = new List<WfsGroup<WfsQTypePropertyName>>();
            foreach (string brackExpr in GetBracketOgcStrings(strPropertyNames, false)) {
                WfsGroup<WfsQTypePropertyName> group = new WfsGroup<WfsQTypePropertyName>();
                foreach (string nm in brackExpr.Split(Constants.SplitComma, StringSplitOptions.RemoveEmptyEntries)) {
                    group.Add(new WfsQTypePropertyName(this.Namespaces, nm));
                }
                if (!group.IsEmpty) {
                    result.Add(group);
                }
            }
            return result;
        }

        public string[] ReturnNamesIfValueDefined(IEnumerable<string> argumentNames) {
            return ArgCollection.ReturnNamesIfValueDefined(argumentNames).ToArray();
        }

        /// <summary>
        /// Each bracket group must hold at least four numbers. With exactly five values, the fifth
        /// is the CRS. Otherwise the CRS comes from SRSNAME, which is then required.
        /// </summary>
        public WfsGroup<IWfsFilter> TryReadBBOxFilter() {
            string strBBO = ArgCollection.GetOptionalValue("BBOX");
            if (string.IsNullOrEmpty(strBBO)) {
                return null;
            }
            //bbox(box(1.01, 2.02, 2.03, 3.04 ,'epsg:4326')); bbox(2,1,4,3);
            WfsGroup<IWfsFilter> group = new WfsGroup<IWfsFilter>();
            foreach (string brackExprBBOX in GetBracketOgcStrings(strBBO, false)) {

                string[] values = brackExprBBOX.Split(Constants.SplitComma, StringSplitOptions.RemoveEmptyEntries);
                if (values.Length < 4) {
                    throw new ArgumentException(4.ToString() + " values expetecd, " + values.Length.ToString() + " given");
                }
                double[] numbers = new double[4];
                // Only the first four values are parsed as numbers, with NumberStyles.Any and
                // Format.NumberProvider. An unparsable value throws and names the whole group in
                // the message.
                for (int i = 0; (i < values.Length) && (i < 4); i++) {
                    if (!double.TryParse(values[i].Trim(), NumberStyles.Any, Format.NumberProvider, out numbers[i])) {
                        throw new ArgumentException("Invalid Double Value \"" + values[i] + "\" in \"" + brackExprBBOX + "\"");
                    }
                }
                Epsg crs = null;
                if (values.Length == 5) {
                    crs = Epsg.TryCreate(values[4].Trim(), true);
                }
                else {
                    crs = Epsg.TryCreate(ArgCollection.GetValue("SRSNAME"), true);
                }
                // The Extent is built with x first. For a CRS whose x axis is not longitude, the
                // pairs are swapped: "(47,8,48,9,crs)" becomes Extent(8,47,9,48).
                if (crs.XIsLongitude) {
                    group.Add(new WfsBBoxFilter(new GeoLib.Extent(numbers[0], numbers[1], numbers[2], numbers[3], crs.Code)));
                }
                else {
                    group.Add(new WfsBBoxFilter(new GeoLib.Extent(numbers[1], numbers[0], numbers[3], numbers[2], crs.Code)));
                }
            }
            return group;
        }

        /// <summary>
        /// Each bracket group is parsed as its own XML document and becomes one filter in the
        /// returned group. All documents share the Namespaces name table.
        /// </summary>
        public WfsGroup<IWfsFilter> TryReadFilter() {
            string strFilter = ArgCollection.GetOptionalValue("FILTER");
            if (string.IsNullOrEmpty(strFilter)) {
                return null;
            }
            // Namespace processing is on, so prefixes in the filter XML are resolved while
            // loading.
            bool ynamespaces = true;
            WfsGroup<IWfsFilter> group = new WfsGroup<IWfsFilter>();

            foreach (string filter in GetBracketOgcStrings(strFilter, false)) {
                XmlDocument doc = new XmlDocument(Namespaces.NameTable) { XmlResolver = null };
                using (var stringreader = new StringReader(filter)) {
                    // DTD processing is prohibited and no resolver is set, so no DTD or external
                    // resource is loaded.
                    using (var reader = new XmlTextReader(stringreader) { Namespaces = ynamespaces, DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null }) {
                        try {
                            doc.Load(reader);
                            group.Add(new WfsFilterFilter(doc, this.Namespaces));
                        }
                        catch (XmlException ex) {
                            // Malformed XML is reported as an ArgumentException, with the
                            // XmlException kept as the inner exception.
                            throw new ArgumentException("invalid Filter - Xml, " + ex.Message, ex);
                        }
                    }
                }

            }

            return group;
        }

        public WfsGroup<string> TryReadResourceId() {
            ArgCollection.GetOptionalStringCollectionValue("RESOURCEID", ',');
            return null;
        }
        public WfsGetFeatureResultType ReadResultType() {
            // Defaults to Results when resulttype is absent.
            return ArgCollection.GetEnumValue("resulttype", WfsGetFeatureResultType.Results);
        }

        public uint? TryReadCount() {
            // An absent count yields the default -1 and returns null. Any negative value is
            // treated the same way, while 0 returns 0.
            int count = ArgCollection.GetIntValue("count", -1);
            if (count > -1) {
                return (uint)count;
            }
            return null;
        }

        public Crs TryReadSrsName() {
            string srs = ArgCollection.GetOptionalValue("srsname");
            // Returns null when srsname is absent or empty.
            return String.IsNullOrEmpty(srs) ? null : Crs.Create(srs);
        }

        /// <summary>
        /// Lazy iterator: its exceptions are raised only while a caller enumerates, so groups
        /// yielded earlier may already have been processed. Nested '(' throws, and so does ')'
        /// without an open bracket. Text outside brackets is yielded at the end when non-empty; for
        /// example, "1,2,3,4" with no brackets is yielded whole.
        /// </summary>
        public static IEnumerable<string> GetBracketOgcStrings(string pair, bool splitAtComma) {
            var word = new StringBuilder();
            BraketState state = BraketState.None;
            foreach (var ch in pair) {
                switch (ch) {
                    case '(':
                        if (state == BraketState.Open) {
                            throw new ArgumentException("expected closing braket in Word \"" + pair + "\"");
                        }
                        state = BraketState.Open;
                        continue;
                    case ')':
                        if (state != BraketState.Open) {
                            throw new ArgumentException("expected open braket in Word \"" + pair + "\"");
                        }
                        state = BraketState.None;
                        // Every closing bracket yields its content, including an empty string for
                        // ().
                        yield return word.ToString();
                        word.Clear();
                        continue;
                    case ',':
                        if (splitAtComma)  {
                            // When splitting is on, a comma outside brackets ends the current
                            // token, while a comma inside brackets is kept as text.
                            if (state == BraketState.None) {
                                yield return word.ToString();
                                word.Clear();
                                continue;
                            }
                            word.Append(ch);
                            continue;
                        }
                        word.Append(ch);
                        continue;
                    default:
                        word.Append(ch);
                        continue;
                }
            }
            // An unclosed bracket throws only after all earlier groups have been yielded.
            if (state != BraketState.None) {
                throw new ArgumentException("expected braket in Word \"" + pair + "\"");
            }
            if(word.Length > 0) {
                yield return word.ToString();
            }
        }


    }


}
