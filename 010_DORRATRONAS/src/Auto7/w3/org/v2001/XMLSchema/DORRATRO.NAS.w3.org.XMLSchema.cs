/*
 * Exposes an XML Schema all element as a set of values tagged with DBColumn names, working from
 * two children that XmlSerializer fills in: ns115annotation and ns115element. OtherContentAsJson
 * packs whichever of those two children are present into one JSON string. Every other member is a
 * read-only getter that walks a fixed path down from one of the two children to a single source or
 * xml:lang attribute. Each getter checks every link on its path for null, root first, and returns
 * null at the first gap, so a partly filled tree never throws. The XsdCodeXPathInfo array on each
 * getter spells out that same path, and the DBColumn name abbreviates it. Nothing is cached, so
 * every read reflects the tree as it stands at that moment.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Data.SqlClient;
using AjaxPro;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema
{
    /// <summary>
    /// Binds the class to a root element named all in the XML Schema namespace, so XmlSerializer
    /// reads and writes it as that element. Only ns115annotation and ns115element have setters, so
    /// only they take part in that round trip; every other member here is computed from those two.
    /// </summary>
    [XmlRoot("all", Namespace="http://www.w3.org/2001/XMLSchema")]
    [AjaxNoTypeUsage()]
    [DBTable("all")]
    public class all
    {
        /// <summary>
        /// First of the two stored children, of type anonymous_type_2025. It is the root for the
        /// three ANNO_ columns and one of the two objects OtherContentAsJson can emit. When the XML
        /// has no annotation child, the property is left null, and every getter built on it has to
        /// tolerate that.
        /// </summary>
        [XmlElement("annotation", Namespace = "http://www.w3.org/2001/XMLSchema")]
        public anonymous_type_2025 ns115annotation
        {
            get;
            set;
        }
        /// <summary>
        /// Second stored child, of type narrowMaxMin, and the root of the 75 getters whose columns
        /// start with ELEM_. Each of those getters begins its null checks here, so assigning a
        /// different object changes all of their results on the next read.
        /// </summary>
        [XmlElement("element", Namespace = "http://www.w3.org/2001/XMLSchema")]
        public narrowMaxMin ns115element
        {
            get;
            set;
        }
        /// <summary>
        /// Gathers the stored children into a single string for the JSON_PROPS column. It has only
        /// a getter, and the AjaxNonSerializable attribute marks it for exclusion from AjaxPro
        /// serialization of this object.
        /// </summary>
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
            TcForceInternalJsonType = true, TcHintLength = -1)]
        [AjaxNonSerializable]
        public string OtherContentAsJson
        {
            get
            {
                // A new JSONObject is built on every read and nothing is kept between calls, so
                // the returned string always follows later changes to either child.
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();
                // Absent children are left out rather than written as null. With only the element
                // set, the result has the single key ns115element; with neither set, an object
                // with no members is serialized.
                if (ns115annotation != null)
                {
                    // The JSON keys are the same as the property names, so a reader of this string
                    // can match each key to its member by name.
                    json.Add("ns115annotation", ns115annotation);
                }
                if (ns115element != null)
                {
                    json.Add("ns115element", ns115element);
                }
                // The whole child objects go into the serializer, so all of their nested content
                // travels inside this one string. That includes the parts that the flattened
                // getters below also expose one value at a time.
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
        /// <summary>
        /// Reads the source attribute of the appinfo inside the top-level annotation. The
        /// XsdCodeXPathInfo array holds namespace and local name in pairs: six entries give three
        /// steps, annotation, then appinfo, then source. The empty namespace on the last pair marks
        /// an unqualified attribute. Because the property has no setter, XmlSerializer skips it,
        /// since that serializer only handles public read/write members.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "appinfo",
            "", "source" })]
        [DBColumn("ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus annotation -> appinfo -> ")]
        public string ns115annotation_ns115appinfo_source
        {
            get
            {
                // Two tests, root first. The || operator stops at the first true test, so
                // ns115appinfo is read only after ns115annotation is known to be non-null.
                // Swapping the two tests would throw NullReferenceException for XML without an
                // annotation.
                if (ns115annotation == null || ns115annotation.ns115appinfo == null)
                {
                    return null;
                }
                // The leaf itself may also be null. A null result therefore does not tell the
                // caller whether the annotation, the appinfo or the attribute was missing.
                return ns115annotation.ns115appinfo.source;
            }
        }
        /// <summary>
        /// Same annotation root as the previous getter, but it goes through documentation instead
        /// of appinfo. The column name takes the first four letters of each element step in upper
        /// case, annotation → ANNO and documentation → DOCU, and then adds the attribute name
        /// SOURCE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "documentation",
            "", "source" })]
        [DBColumn("ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus annotation -> documentation -> ")]
        public string ns115annotation_ns115documentation_source
        {
            get
            {
                // This guard is identical to the one in the lang getter below, because both stop
                // at the same documentation object. An annotation that carries only appinfo fails
                // the second test here and yields null.
                if (ns115annotation == null || ns115annotation.ns115documentation == null)
                {
                    return null;
                }
                return ns115annotation.ns115documentation.source;
            }
        }
        /// <summary>
        /// Here the last pair carries the XML namespace, so the leaf is the xml:lang attribute on
        /// documentation rather than an unqualified attribute. The path still has three steps in
        /// six entries, and the column ends in LANG instead of SOURCE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "documentation",
            "http://www.w3.org/XML/1998/namespace", "lang" })]
        [DBColumn("ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus annotation -> documentation -> ")]
        public string ns115annotation_ns115documentation_ns114lang
        {
            get
            {
                // Example: an annotation holding a documentation without xml:lang passes both
                // tests, and the null ns114lang is returned unchanged. An annotation with no
                // documentation at all fails the second test and also yields null.
                if (ns115annotation == null || ns115annotation.ns115documentation == null)
                {
                    return null;
                }
                return ns115annotation.ns115documentation.ns114lang;
            }
        }
        /// <summary>
        /// First of the getters rooted at ns115element. Eight entries describe four steps: element
        /// → annotation → appinfo → source. The extra element step adds the ELEM_ prefix in front
        /// of the ANNO_APPI part of the column name.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "appinfo",
            "", "source" })]
        [DBColumn("ELEM_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus element -> annotation -> appinfo -> ")]
        public string ns115element_ns115annotation_ns115appinfo_source
        {
            get
            {
                // Three tests, walking the element, then its annotation, then the appinfo. The
                // line break inside the condition does not change evaluation order, which stays
                // left to right with short-circuiting.
                if (ns115element == null || ns115element.ns115annotation == null ||
                    ns115element.ns115annotation.ns115appinfo == null)
                {
                    return null;
                }
                return ns115element.ns115annotation.ns115appinfo.source;
            }
        }
        /// <summary>
        /// The element-level twin of ANNO_DOCU_SOURCE: the same documentation source attribute,
        /// reached through the element's own annotation instead of the top-level one. Eight entries
        /// give four steps.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "documentation",
            "", "source" })]
        [DBColumn("ELEM_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus element -> annotation -> documentation -> ")]
        public string ns115element_ns115annotation_ns115documentation_source
        {
            get
            {
                // Stops at documentation, so an element whose annotation has only appinfo returns
                // null here, while the appinfo getter just above can still return a value for the
                // same tree.
                if (ns115element == null || ns115element.ns115annotation == null ||
                    ns115element.ns115annotation.ns115documentation == null)
                {
                    return null;
                }
                return ns115element.ns115annotation.ns115documentation.source;
            }
        }
        /// <summary>
        /// Reads xml:lang from the element's annotation documentation. The final pair names the XML
        /// namespace, and it shares its three-test guard with the source getter above.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "documentation",
            "http://www.w3.org/XML/1998/namespace", "lang" })]
        [DBColumn("ELEM_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus element -> annotation -> documentation -> ")]
        public string ns115element_ns115annotation_ns115documentation_ns114lang
        {
            get
            {
                // Trace: ns115element set, ns115annotation null → the first test is false and the
                // second is true, so the getter returns null without ever touching
                // ns115documentation.
                if (ns115element == null || ns115element.ns115annotation == null ||
                    ns115element.ns115annotation.ns115documentation == null)
                {
                    return null;
                }
                return ns115element.ns115annotation.ns115documentation.ns114lang;
            }
        }
        /// <summary>
        /// Goes one level deeper, into the element's simpleType. Ten entries give five steps, and
        /// the column is ELEM, SIMP, ANNO and APPI joined by underscores, then SOURCE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "simpleType",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "appinfo",
            "", "source" })]
        [DBColumn("ELEM_SIMP_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus element -> simpleType -> annotation -> appinfo -> ")]
        public string ns115element_ns115simpleType_ns115annotation_ns115appinfo_source
        {
            get
            {
                // Four tests: element, simpleType, annotation, appinfo. If the element has a
                // complexType but no simpleType, the second test ends evaluation and null comes
                // back.
                if (ns115element == null || ns115element.ns115simpleType == null ||
                    ns115element.ns115simpleType.ns115annotation == null ||
                    ns115element.ns115simpleType.ns115annotation.ns115appinfo == null)
                {
                    return null;
                }
                return ns115element.ns115simpleType.ns115annotation.ns115appinfo.source;
            }
        }
        /// <summary>
        /// Same five-step simpleType path as the previous getter, but ending at the documentation
        /// source attribute. Together with its appinfo and lang siblings, it covers the three
        /// leaves available under a simpleType annotation.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "simpleType",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "documentation",
            "", "source" })]
        [DBColumn("ELEM_SIMP_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus element -> simpleType -> annotation -> documentation -> ")]
        public string ns115element_ns115simpleType_ns115annotation_ns115documentation_source
        {
            get
            {
                // The first three tests are the same as in the appinfo getter above; only the last
                // test changes, to check documentation instead of appinfo.
                if (ns115element == null || ns115element.ns115simpleType == null ||
                    ns115element.ns115simpleType.ns115annotation == null ||
                    ns115element.ns115simpleType.ns115annotation.ns115documentation == null)
                {
                    return null;
                }
                return ns115element.ns115simpleType.ns115annotation.ns115documentation.source;
            }
        }
        /// <summary>
        /// The xml:lang counterpart under the element's simpleType annotation. Its five steps are
        /// listed in ten entries, and the last entry pair uses the XML namespace.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "simpleType",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "documentation",
            "http://www.w3.org/XML/1998/namespace", "lang" })]
        [DBColumn("ELEM_SIMP_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus element -> simpleType -> annotation -> documentation -> ")]
        public string ns115element_ns115simpleType_ns115annotation_ns115documentation_ns114lang
        {
            get
            {
                // This condition is identical to the one in the previous getter, so for any given
                // tree the two documentation getters either both reach the documentation object or
                // both return null.
                if (ns115element == null || ns115element.ns115simpleType == null ||
                    ns115element.ns115simpleType.ns115annotation == null ||
                    ns115element.ns115simpleType.ns115annotation.ns115documentation == null)
                {
                    return null;
                }
                return ns115element.ns115simpleType.ns115annotation.ns115documentation.ns114lang;
            }
        }
        /// <summary>
        /// Adds a restriction step inside the simpleType. Twelve entries give six steps, and the
        /// column reads ELEM_SIMP_REST_ANNO_APPI_SOURCE, where restriction is cut to its first four
        /// letters, REST.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "simpleType",
            "http://www.w3.org/2001/XMLSchema", "restriction",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "appinfo",
            "", "source" })]
        [DBColumn("ELEM_SIMP_REST_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus element -> simpleType -> restriction -> annotation -> appinfo -> ")]
        public string ns115element_ns115simpleType_ns115restriction_ns115annotation_ns115appinfo_source
        {
            get
            {
                // Five tests in path order. A simpleType with a list or union but no restriction
                // fails at the third test, ns115restriction, and returns null.
                if (ns115element == null || ns115element.ns115simpleType == null ||
                    ns115element.ns115simpleType.ns115restriction == null ||
                    ns115element.ns115simpleType.ns115restriction.ns115annotation == null ||
                    ns115element.ns115simpleType.ns115restriction.ns115annotation.ns115appinfo == null)
                {
                    return null;
                }
                return ns115element.ns115simpleType.ns115restriction.ns115annotation.ns115appinfo.source;
            }
        }
        /// <summary>
        /// Documentation source under simpleType → restriction → annotation. It is the same depth
        /// as the appinfo getter before it, six steps in twelve entries.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "simpleType",
            "http://www.w3.org/2001/XMLSchema", "restriction",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "documentation",
            "", "source" })]
        [DBColumn("ELEM_SIMP_REST_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus element -> simpleType -> restriction -> annotation -> documentation -> ")]
        public string ns115element_ns115simpleType_ns115restriction_ns115annotation_ns115documentation_source
        {
            get
            {
                // Example: a restriction with an annotation that holds only appinfo passes four
                // tests and fails the fifth, so this getter gives null while the appinfo one
                // returns a value.
                if (ns115element == null || ns115element.ns115simpleType == null ||
                    ns115element.ns115simpleType.ns115restriction == null ||
                    ns115element.ns115simpleType.ns115restriction.ns115annotation == null ||
                    ns115element.ns115simpleType.ns115restriction.ns115annotation.ns115documentation == null)
                {
                    return null;
                }
                return ns115element.ns115simpleType.ns115restriction.ns115annotation.ns115documentation.source;
            }
        }
        /// <summary>
        /// xml:lang under the restriction's annotation documentation. Like every LANG getter here,
        /// its last path pair names the XML namespace instead of the empty one.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "simpleType",
            "http://www.w3.org/2001/XMLSchema", "restriction",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "documentation",
            "http://www.w3.org/XML/1998/namespace", "lang" })]
        [DBColumn("ELEM_SIMP_REST_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus element -> simpleType -> restriction -> annotation -> documentation -> ")]
        public string ns115element_ns115simpleType_ns115restriction_ns115annotation_ns115documentation_ns114lang
        {
            get
            {
                // This guard is the same as in the documentation-source getter above, because both
                // read attributes of the same documentation object.
                if (ns115element == null || ns115element.ns115simpleType == null ||
                    ns115element.ns115simpleType.ns115restriction == null ||
                    ns115element.ns115simpleType.ns115restriction.ns115annotation == null ||
                    ns115element.ns115simpleType.ns115restriction.ns115annotation.ns115documentation == null)
                {
                    return null;
                }
                return ns115element.ns115simpleType.ns115restriction.ns115annotation.ns115documentation.ns114lang;
            }
        }
        /// <summary>
        /// Same shape as the restriction branch, but through the simpleType's list. Twelve entries
        /// give six steps, and list is short enough to appear in full as LIST in the column name.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "simpleType",
            "http://www.w3.org/2001/XMLSchema", "list",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "appinfo",
            "", "source" })]
        [DBColumn("ELEM_SIMP_LIST_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus element -> simpleType -> list -> annotation -> appinfo -> ")]
        public string ns115element_ns115simpleType_ns115list_ns115annotation_ns115appinfo_source
        {
            get
            {
                // Five tests. Any simpleType that does not carry a list stops at the third test,
                // whatever its restriction or union holds.
                if (ns115element == null || ns115element.ns115simpleType == null ||
                    ns115element.ns115simpleType.ns115list == null ||
                    ns115element.ns115simpleType.ns115list.ns115annotation == null ||
                    ns115element.ns115simpleType.ns115list.ns115annotation.ns115appinfo == null)
                {
                    return null;
                }
                return ns115element.ns115simpleType.ns115list.ns115annotation.ns115appinfo.source;
            }
        }
        /// <summary>
        /// Documentation source reached through simpleType → list → annotation. It is one of three
        /// getters that cover the list branch.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "simpleType",
            "http://www.w3.org/2001/XMLSchema", "list",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "documentation",
            "", "source" })]
        [DBColumn("ELEM_SIMP_LIST_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus element -> simpleType -> list -> annotation -> documentation -> ")]
        public string ns115element_ns115simpleType_ns115list_ns115annotation_ns115documentation_source
        {
            get
            {
                // The guard matches the list appinfo getter except for its last test, which checks
                // documentation instead of appinfo.
                if (ns115element == null || ns115element.ns115simpleType == null ||
                    ns115element.ns115simpleType.ns115list == null ||
                    ns115element.ns115simpleType.ns115list.ns115annotation == null ||
                    ns115element.ns115simpleType.ns115list.ns115annotation.ns115documentation == null)
                {
                    return null;
                }
                return ns115element.ns115simpleType.ns115list.ns115annotation.ns115documentation.source;
            }
        }
        /// <summary>
        /// xml:lang of the documentation under the list's annotation. As in each getter here, the
        /// property name, the XPath pairs and the column all describe the same six steps.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "simpleType",
            "http://www.w3.org/2001/XMLSchema", "list",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "documentation",
            "http://www.w3.org/XML/1998/namespace", "lang" })]
        [DBColumn("ELEM_SIMP_LIST_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus element -> simpleType -> list -> annotation -> documentation -> ")]
        public string ns115element_ns115simpleType_ns115list_ns115annotation_ns115documentation_ns114lang
        {
            get
            {
                // Trace: a list with an annotation whose documentation is null → the first four
                // tests are false and the fifth is true, so the getter returns null.
                if (ns115element == null || ns115element.ns115simpleType == null ||
                    ns115element.ns115simpleType.ns115list == null ||
                    ns115element.ns115simpleType.ns115list.ns115annotation == null ||
                    ns115element.ns115simpleType.ns115list.ns115annotation.ns115documentation == null)
                {
                    return null;
                }
                return ns115element.ns115simpleType.ns115list.ns115annotation.ns115documentation.ns114lang;
            }
        }
        /// <summary>
        /// The union branch of the simpleType. Twelve entries, six steps, and union becomes UNIO in
        /// the column name under the four-letter rule.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "simpleType",
            "http://www.w3.org/2001/XMLSchema", "union",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "appinfo",
            "", "source" })]
        [DBColumn("ELEM_SIMP_UNIO_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus element -> simpleType -> union -> annotation -> appinfo -> ")]
        public string ns115element_ns115simpleType_ns115union_ns115annotation_ns115appinfo_source
        {
            get
            {
                // Five tests. The union, list and restriction getters each test their own branch
                // at the third position, so at most one branch being present leaves the other two
                // families returning null.
                if (ns115element == null || ns115element.ns115simpleType == null ||
                    ns115element.ns115simpleType.ns115union == null ||
                    ns115element.ns115simpleType.ns115union.ns115annotation == null ||
                    ns115element.ns115simpleType.ns115union.ns115annotation.ns115appinfo == null)
                {
                    return null;
                }
                return ns115element.ns115simpleType.ns115union.ns115annotation.ns115appinfo.source;
            }
        }
        /// <summary>
        /// Documentation source under simpleType → union → annotation, the union-branch counterpart
        /// of the restriction and list getters above.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "simpleType",
            "http://www.w3.org/2001/XMLSchema", "union",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "documentation",
            "", "source" })]
        [DBColumn("ELEM_SIMP_UNIO_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus element -> simpleType -> union -> annotation -> documentation -> ")]
        public string ns115element_ns115simpleType_ns115union_ns115annotation_ns115documentation_source
        {
            get
            {
                // The same first four tests as the union appinfo getter, with documentation
                // checked last.
                if (ns115element == null || ns115element.ns115simpleType == null ||
                    ns115element.ns115simpleType.ns115union == null ||
                    ns115element.ns115simpleType.ns115union.ns115annotation == null ||
                    ns115element.ns115simpleType.ns115union.ns115annotation.ns115documentation == null)
                {
                    return null;
                }
                return ns115element.ns115simpleType.ns115union.ns115annotation.ns115documentation.source;
            }
        }
        /// <summary>
        /// xml:lang under the union's annotation documentation. It is the last of the nine getters
        /// that go through the element's simpleType.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "simpleType",
            "http://www.w3.org/2001/XMLSchema", "union",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "documentation",
            "http://www.w3.org/XML/1998/namespace", "lang" })]
        [DBColumn("ELEM_SIMP_UNIO_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus element -> simpleType -> union -> annotation -> documentation -> ")]
        public string ns115element_ns115simpleType_ns115union_ns115annotation_ns115documentation_ns114lang
        {
            get
            {
                // This getter returns null whenever the source getter just above returns null
                // because of a missing link, since the two share this condition word for word.
                if (ns115element == null || ns115element.ns115simpleType == null ||
                    ns115element.ns115simpleType.ns115union == null ||
                    ns115element.ns115simpleType.ns115union.ns115annotation == null ||
                    ns115element.ns115simpleType.ns115union.ns115annotation.ns115documentation == null)
                {
                    return null;
                }
                return ns115element.ns115simpleType.ns115union.ns115annotation.ns115documentation.ns114lang;
            }
        }
        /// <summary>
        /// Switches from simpleType to the element's complexType. Ten entries give five steps, and
        /// the column begins ELEM_COMP; the simpleType and complexType families are tested
        /// independently of each other.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "complexType",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "appinfo",
            "", "source" })]
        [DBColumn("ELEM_COMP_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus element -> complexType -> annotation -> appinfo -> ")]
        public string ns115element_ns115complexType_ns115annotation_ns115appinfo_source
        {
            get
            {
                // Four tests: element, complexType, annotation, appinfo. An element that has a
                // simpleType but no complexType returns null at the second test.
                if (ns115element == null || ns115element.ns115complexType == null ||
                    ns115element.ns115complexType.ns115annotation == null ||
                    ns115element.ns115complexType.ns115annotation.ns115appinfo == null)
                {
                    return null;
                }
                return ns115element.ns115complexType.ns115annotation.ns115appinfo.source;
            }
        }
        /// <summary>
        /// Documentation source on the complexType's own annotation, one level above the
        /// content-model getters that follow.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "complexType",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "documentation",
            "", "source" })]
        [DBColumn("ELEM_COMP_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus element -> complexType -> annotation -> documentation -> ")]
        public string ns115element_ns115complexType_ns115annotation_ns115documentation_source
        {
            get
            {
                // Example: a complexType with an annotation that has only documentation passes all
                // four tests here, while the appinfo getter above fails its fourth test on the
                // same tree.
                if (ns115element == null || ns115element.ns115complexType == null ||
                    ns115element.ns115complexType.ns115annotation == null ||
                    ns115element.ns115complexType.ns115annotation.ns115documentation == null)
                {
                    return null;
                }
                return ns115element.ns115complexType.ns115annotation.ns115documentation.source;
            }
        }
        /// <summary>
        /// xml:lang of the complexType's annotation documentation. The path has five steps in ten
        /// entries, and the column ends in LANG.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "complexType",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "documentation",
            "http://www.w3.org/XML/1998/namespace", "lang" })]
        [DBColumn("ELEM_COMP_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus element -> complexType -> annotation -> documentation -> ")]
        public string ns115element_ns115complexType_ns115annotation_ns115documentation_ns114lang
        {
            get
            {
                // Shares the guard of the documentation-source getter above, since both read from
                // the same documentation object.
                if (ns115element == null || ns115element.ns115complexType == null ||
                    ns115element.ns115complexType.ns115annotation == null ||
                    ns115element.ns115complexType.ns115annotation.ns115documentation == null)
                {
                    return null;
                }
                return ns115element.ns115complexType.ns115annotation.ns115documentation.ns114lang;
            }
        }
        /// <summary>
        /// Enters simpleContent under the complexType. Twelve entries give six steps, and the
        /// column is ELEM_COMP_SIMP_ANNO_APPI_SOURCE. SIMP here stands for simpleContent, written
        /// the same as the simpleType abbreviation, so the position in the column name tells the
        /// two apart.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "complexType",
            "http://www.w3.org/2001/XMLSchema", "simpleContent",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "appinfo",
            "", "source" })]
        [DBColumn("ELEM_COMP_SIMP_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus element -> complexType -> simpleContent -> annotation -> appinfo -> ")]
        public string ns115element_ns115complexType_ns115simpleContent_ns115annotation_ns115appinfo_source
        {
            get
            {
                // Five tests. A complexType that uses complexContent or a direct group, choice or
                // sequence fails at ns115simpleContent and returns null.
                if (ns115element == null || ns115element.ns115complexType == null ||
                    ns115element.ns115complexType.ns115simpleContent == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115annotation == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115annotation.ns115appinfo == null)
                {
                    return null;
                }
                return ns115element.ns115complexType.ns115simpleContent.ns115annotation.ns115appinfo.source;
            }
        }
        /// <summary>
        /// Documentation source on the simpleContent's own annotation, before any restriction or
        /// extension step.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "complexType",
            "http://www.w3.org/2001/XMLSchema", "simpleContent",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "documentation",
            "", "source" })]
        [DBColumn("ELEM_COMP_SIMP_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus element -> complexType -> simpleContent -> annotation -> documentation -> ")]
        public string ns115element_ns115complexType_ns115simpleContent_ns115annotation_ns115documentation_source
        {
            get
            {
                // The first four tests are shared with the appinfo getter above, and the fifth
                // checks documentation.
                if (ns115element == null || ns115element.ns115complexType == null ||
                    ns115element.ns115complexType.ns115simpleContent == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115annotation == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115annotation.ns115documentation == null)
                {
                    return null;
                }
                return ns115element.ns115complexType.ns115simpleContent.ns115annotation.ns115documentation.source;
            }
        }
        /// <summary>
        /// xml:lang on the simpleContent annotation documentation, with the XML namespace in the
        /// last of its twelve entries.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "complexType",
            "http://www.w3.org/2001/XMLSchema", "simpleContent",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "documentation",
            "http://www.w3.org/XML/1998/namespace", "lang" })]
        [DBColumn("ELEM_COMP_SIMP_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus element -> complexType -> simpleContent -> annotation -> documentation -> ")]
        public string ns115element_ns115complexType_ns115simpleContent_ns115annotation_ns115documentation_ns114lang
        {
            get
            {
                // This condition is repeated verbatim from the documentation-source getter, so
                // both results depend on exactly the same chain of objects.
                if (ns115element == null || ns115element.ns115complexType == null ||
                    ns115element.ns115complexType.ns115simpleContent == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115annotation == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115annotation.ns115documentation == null)
                {
                    return null;
                }
                return ns115element.ns115complexType.ns115simpleContent.ns115annotation.ns115documentation.ns114lang;
            }
        }
        /// <summary>
        /// Goes through the simpleContent restriction. Fourteen entries give seven steps, and the
        /// column is ELEM_COMP_SIMP_REST_ANNO_APPI_SOURCE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "complexType",
            "http://www.w3.org/2001/XMLSchema", "simpleContent",
            "http://www.w3.org/2001/XMLSchema", "restriction",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "appinfo",
            "", "source" })]
        [DBColumn("ELEM_COMP_SIMP_REST_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus element -> complexType -> simpleContent -> restriction -> annotation -> appinfo -> ")]
        public string ns115element_ns115complexType_ns115simpleContent_ns115restriction_ns115annotation_ns115appinfo_source
        {
            get
            {
                // Six tests in path order. A simpleContent that uses extension instead of
                // restriction stops at the fourth test and returns null.
                if (ns115element == null || ns115element.ns115complexType == null ||
                    ns115element.ns115complexType.ns115simpleContent == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115annotation == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115annotation.ns115appinfo == null)
                {
                    return null;
                }
                return ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115annotation.ns115appinfo.source;
            }
        }
        /// <summary>
        /// Documentation source on the annotation of the simpleContent restriction, seven steps
        /// deep.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "complexType",
            "http://www.w3.org/2001/XMLSchema", "simpleContent",
            "http://www.w3.org/2001/XMLSchema", "restriction",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "documentation",
            "", "source" })]
        [DBColumn("ELEM_COMP_SIMP_REST_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus element -> complexType -> simpleContent -> restriction -> annotation -> documentation -> ")]
        public string ns115element_ns115complexType_ns115simpleContent_ns115restriction_ns115annotation_ns115documentation_source
        {
            get
            {
                // Trace: a restriction present but annotation null → tests one to four are false
                // and the fifth is true, so the getter returns null without reading documentation.
                if (ns115element == null || ns115element.ns115complexType == null ||
                    ns115element.ns115complexType.ns115simpleContent == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115annotation == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115annotation.ns115documentation == null)
                {
                    return null;
                }
                return ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115annotation.ns115documentation.source;
            }
        }
        /// <summary>
        /// xml:lang under simpleContent → restriction → annotation → documentation. It pairs with
        /// the source getter above.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "complexType",
            "http://www.w3.org/2001/XMLSchema", "simpleContent",
            "http://www.w3.org/2001/XMLSchema", "restriction",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "documentation",
            "http://www.w3.org/XML/1998/namespace", "lang" })]
        [DBColumn("ELEM_COMP_SIMP_REST_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus element -> complexType -> simpleContent -> restriction -> annotation -> documentation -> ")]
        public string ns115element_ns115complexType_ns115simpleContent_ns115restriction_ns115annotation_ns115documentation_ns114lang
        {
            get
            {
                // The same six tests as the source getter, so the language and the source of one
                // documentation are either both reachable or both null.
                if (ns115element == null || ns115element.ns115complexType == null ||
                    ns115element.ns115complexType.ns115simpleContent == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115annotation == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115annotation.ns115documentation == null)
                {
                    return null;
                }
                return ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115annotation.ns115documentation.ns114lang;
            }
        }
        /// <summary>
        /// Follows a simpleType nested inside the simpleContent restriction. Sixteen entries give
        /// eight steps, and the column shows SIMP twice: once for simpleContent and once for this
        /// inner simpleType.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "complexType",
            "http://www.w3.org/2001/XMLSchema", "simpleContent",
            "http://www.w3.org/2001/XMLSchema", "restriction",
            "http://www.w3.org/2001/XMLSchema", "simpleType",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "appinfo",
            "", "source" })]
        [DBColumn("ELEM_COMP_SIMP_REST_SIMP_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus element -> complexType -> simpleContent -> restriction -> simpleType -> annotation -> appinfo -> ")]
        public string ns115element_ns115complexType_ns115simpleContent_ns115restriction_ns115simpleType_ns115annotation_ns115appinfo_source
        {
            get
            {
                // Seven tests. The fifth, on the nested ns115simpleType, is independent of the
                // element-level simpleType that the earlier ELEM_SIMP_ getters test.
                if (ns115element == null || ns115element.ns115complexType == null ||
                    ns115element.ns115complexType.ns115simpleContent == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115annotation == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115annotation.ns115appinfo == null)
                {
                    return null;
                }
                return ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115annotation.ns115appinfo.source;
            }
        }
        /// <summary>
        /// Documentation source on the annotation of the simpleType nested in the simpleContent
        /// restriction.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "complexType",
            "http://www.w3.org/2001/XMLSchema", "simpleContent",
            "http://www.w3.org/2001/XMLSchema", "restriction",
            "http://www.w3.org/2001/XMLSchema", "simpleType",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "documentation",
            "", "source" })]
        [DBColumn("ELEM_COMP_SIMP_REST_SIMP_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus element -> complexType -> simpleContent -> restriction -> simpleType -> annotation -> documentation -> ")]
        public string ns115element_ns115complexType_ns115simpleContent_ns115restriction_ns115simpleType_ns115annotation_ns115documentation_source
        {
            get
            {
                // The guard differs from the appinfo getter above only in its final documentation
                // test.
                if (ns115element == null || ns115element.ns115complexType == null ||
                    ns115element.ns115complexType.ns115simpleContent == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115annotation == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115annotation.ns115documentation == null)
                {
                    return null;
                }
                return ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115annotation.ns115documentation.source;
            }
        }
        /// <summary>
        /// xml:lang of that nested simpleType's annotation documentation. The path has eight steps
        /// in sixteen entries, with the XML namespace in the last pair.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "complexType",
            "http://www.w3.org/2001/XMLSchema", "simpleContent",
            "http://www.w3.org/2001/XMLSchema", "restriction",
            "http://www.w3.org/2001/XMLSchema", "simpleType",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "documentation",
            "http://www.w3.org/XML/1998/namespace", "lang" })]
        [DBColumn("ELEM_COMP_SIMP_REST_SIMP_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus element -> complexType -> simpleContent -> restriction -> simpleType -> annotation -> documentation -> ")]
        public string ns115element_ns115complexType_ns115simpleContent_ns115restriction_ns115simpleType_ns115annotation_ns115documentation_ns114lang
        {
            get
            {
                // Example: a nested simpleType with no annotation fails the sixth test, so both
                // this getter and its source twin return null.
                if (ns115element == null || ns115element.ns115complexType == null ||
                    ns115element.ns115complexType.ns115simpleContent == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115annotation == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115annotation.ns115documentation == null)
                {
                    return null;
                }
                return ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115annotation.ns115documentation.ns114lang;
            }
        }
        /// <summary>
        /// The deepest paths in the class: a restriction inside the nested simpleType. Eighteen
        /// entries give nine steps, and the column reads
        /// ELEM_COMP_SIMP_REST_SIMP_REST_ANNO_APPI_SOURCE, with REST appearing at two levels.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "complexType",
            "http://www.w3.org/2001/XMLSchema", "simpleContent",
            "http://www.w3.org/2001/XMLSchema", "restriction",
            "http://www.w3.org/2001/XMLSchema", "simpleType",
            "http://www.w3.org/2001/XMLSchema", "restriction",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "appinfo",
            "", "source" })]
        [DBColumn("ELEM_COMP_SIMP_REST_SIMP_REST_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus element -> complexType -> simpleContent -> restriction -> simpleType -> restriction -> annotation -> appinfo -> ")]
        public string ns115element_ns115complexType_ns115simpleContent_ns115restriction_ns115simpleType_ns115restriction_ns115annotation_ns115appinfo_source
        {
            get
            {
                // Eight tests, the most of any guard here. Each one adds a single dereference to
                // the one before, and dropping any of them would expose the following test to a
                // null reference.
                if (ns115element == null || ns115element.ns115complexType == null ||
                    ns115element.ns115complexType.ns115simpleContent == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115restriction == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115restriction.ns115annotation == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115restriction.ns115annotation.ns115appinfo == null)
                {
                    return null;
                }
                return ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115restriction.ns115annotation.ns115appinfo.source;
            }
        }
        /// <summary>
        /// Documentation source under the inner restriction of the nested simpleType, nine steps
        /// deep.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "complexType",
            "http://www.w3.org/2001/XMLSchema", "simpleContent",
            "http://www.w3.org/2001/XMLSchema", "restriction",
            "http://www.w3.org/2001/XMLSchema", "simpleType",
            "http://www.w3.org/2001/XMLSchema", "restriction",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "documentation",
            "", "source" })]
        [DBColumn("ELEM_COMP_SIMP_REST_SIMP_REST_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus element -> complexType -> simpleContent -> restriction -> simpleType -> restriction -> annotation -> documentation -> ")]
        public string ns115element_ns115complexType_ns115simpleContent_ns115restriction_ns115simpleType_ns115restriction_ns115annotation_ns115documentation_source
        {
            get
            {
                // The first seven tests match the appinfo getter above, and the eighth checks
                // documentation.
                if (ns115element == null || ns115element.ns115complexType == null ||
                    ns115element.ns115complexType.ns115simpleContent == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115restriction == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115restriction.ns115annotation == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115restriction.ns115annotation.ns115documentation == null)
                {
                    return null;
                }
                return ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115restriction.ns115annotation.ns115documentation.source;
            }
        }
        /// <summary>
        /// xml:lang at the same nine-step depth, with the XML namespace only in the last of the
        /// eighteen entries.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "complexType",
            "http://www.w3.org/2001/XMLSchema", "simpleContent",
            "http://www.w3.org/2001/XMLSchema", "restriction",
            "http://www.w3.org/2001/XMLSchema", "simpleType",
            "http://www.w3.org/2001/XMLSchema", "restriction",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "documentation",
            "http://www.w3.org/XML/1998/namespace", "lang" })]
        [DBColumn("ELEM_COMP_SIMP_REST_SIMP_REST_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus element -> complexType -> simpleContent -> restriction -> simpleType -> restriction -> annotation -> documentation -> ")]
        public string ns115element_ns115complexType_ns115simpleContent_ns115restriction_ns115simpleType_ns115restriction_ns115annotation_ns115documentation_ns114lang
        {
            get
            {
                // Same condition as the source getter just above, so the two share the same points
                // of failure.
                if (ns115element == null || ns115element.ns115complexType == null ||
                    ns115element.ns115complexType.ns115simpleContent == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115restriction == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115restriction.ns115annotation == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115restriction.ns115annotation.ns115documentation == null)
                {
                    return null;
                }
                return ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115restriction.ns115annotation.ns115documentation.ns114lang;
            }
        }
        /// <summary>
        /// The list branch of the nested simpleType. Eighteen entries, nine steps, with LIST in the
        /// column name where the previous three getters have REST.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "complexType",
            "http://www.w3.org/2001/XMLSchema", "simpleContent",
            "http://www.w3.org/2001/XMLSchema", "restriction",
            "http://www.w3.org/2001/XMLSchema", "simpleType",
            "http://www.w3.org/2001/XMLSchema", "list",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "appinfo",
            "", "source" })]
        [DBColumn("ELEM_COMP_SIMP_REST_SIMP_LIST_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus element -> complexType -> simpleContent -> restriction -> simpleType -> list -> annotation -> appinfo -> ")]
        public string ns115element_ns115complexType_ns115simpleContent_ns115restriction_ns115simpleType_ns115list_ns115annotation_ns115appinfo_source
        {
            get
            {
                // Eight tests. A nested simpleType with a restriction instead of a list fails here
                // at the sixth test.
                if (ns115element == null || ns115element.ns115complexType == null ||
                    ns115element.ns115complexType.ns115simpleContent == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115list == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115list.ns115annotation == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115list.ns115annotation.ns115appinfo == null)
                {
                    return null;
                }
                return ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115list.ns115annotation.ns115appinfo.source;
            }
        }
        /// <summary>
        /// Documentation source under nested simpleType → list → annotation.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "complexType",
            "http://www.w3.org/2001/XMLSchema", "simpleContent",
            "http://www.w3.org/2001/XMLSchema", "restriction",
            "http://www.w3.org/2001/XMLSchema", "simpleType",
            "http://www.w3.org/2001/XMLSchema", "list",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "documentation",
            "", "source" })]
        [DBColumn("ELEM_COMP_SIMP_REST_SIMP_LIST_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus element -> complexType -> simpleContent -> restriction -> simpleType -> list -> annotation -> documentation -> ")]
        public string ns115element_ns115complexType_ns115simpleContent_ns115restriction_ns115simpleType_ns115list_ns115annotation_ns115documentation_source
        {
            get
            {
                // Identical to the guard of the list appinfo getter apart from its last test.
                if (ns115element == null || ns115element.ns115complexType == null ||
                    ns115element.ns115complexType.ns115simpleContent == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115list == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115list.ns115annotation == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115list.ns115annotation.ns115documentation == null)
                {
                    return null;
                }
                return ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115list.ns115annotation.ns115documentation.source;
            }
        }
        /// <summary>
        /// xml:lang under the nested list's annotation documentation.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "complexType",
            "http://www.w3.org/2001/XMLSchema", "simpleContent",
            "http://www.w3.org/2001/XMLSchema", "restriction",
            "http://www.w3.org/2001/XMLSchema", "simpleType",
            "http://www.w3.org/2001/XMLSchema", "list",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "documentation",
            "http://www.w3.org/XML/1998/namespace", "lang" })]
        [DBColumn("ELEM_COMP_SIMP_REST_SIMP_LIST_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus element -> complexType -> simpleContent -> restriction -> simpleType -> list -> annotation -> documentation -> ")]
        public string ns115element_ns115complexType_ns115simpleContent_ns115restriction_ns115simpleType_ns115list_ns115annotation_ns115documentation_ns114lang
        {
            get
            {
                // Trace: a list with an annotation but no documentation → the first seven tests
                // are false and the eighth is true, so the getter returns null.
                if (ns115element == null || ns115element.ns115complexType == null ||
                    ns115element.ns115complexType.ns115simpleContent == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115list == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115list.ns115annotation == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115list.ns115annotation.ns115documentation == null)
                {
                    return null;
                }
                return ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115list.ns115annotation.ns115documentation.ns114lang;
            }
        }
        /// <summary>
        /// The union branch of the nested simpleType, again nine steps in eighteen entries, with
        /// UNIO in the column name.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "complexType",
            "http://www.w3.org/2001/XMLSchema", "simpleContent",
            "http://www.w3.org/2001/XMLSchema", "restriction",
            "http://www.w3.org/2001/XMLSchema", "simpleType",
            "http://www.w3.org/2001/XMLSchema", "union",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "appinfo",
            "", "source" })]
        [DBColumn("ELEM_COMP_SIMP_REST_SIMP_UNIO_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus element -> complexType -> simpleContent -> restriction -> simpleType -> union -> annotation -> appinfo -> ")]
        public string ns115element_ns115complexType_ns115simpleContent_ns115restriction_ns115simpleType_ns115union_ns115annotation_ns115appinfo_source
        {
            get
            {
                // Eight tests. As in the element-level simpleType getters, only one of
                // restriction, list or union is followed at the sixth test, so each branch has its
                // own set of getters.
                if (ns115element == null || ns115element.ns115complexType == null ||
                    ns115element.ns115complexType.ns115simpleContent == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115union == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115union.ns115annotation == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115union.ns115annotation.ns115appinfo == null)
                {
                    return null;
                }
                return ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115union.ns115annotation.ns115appinfo.source;
            }
        }
        /// <summary>
        /// Documentation source under nested simpleType → union → annotation.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "complexType",
            "http://www.w3.org/2001/XMLSchema", "simpleContent",
            "http://www.w3.org/2001/XMLSchema", "restriction",
            "http://www.w3.org/2001/XMLSchema", "simpleType",
            "http://www.w3.org/2001/XMLSchema", "union",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "documentation",
            "", "source" })]
        [DBColumn("ELEM_COMP_SIMP_REST_SIMP_UNIO_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus element -> complexType -> simpleContent -> restriction -> simpleType -> union -> annotation -> documentation -> ")]
        public string ns115element_ns115complexType_ns115simpleContent_ns115restriction_ns115simpleType_ns115union_ns115annotation_ns115documentation_source
        {
            get
            {
                // The guard differs from the union appinfo getter only in its final test.
                if (ns115element == null || ns115element.ns115complexType == null ||
                    ns115element.ns115complexType.ns115simpleContent == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115union == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115union.ns115annotation == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115union.ns115annotation.ns115documentation == null)
                {
                    return null;
                }
                return ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115union.ns115annotation.ns115documentation.source;
            }
        }
        /// <summary>
        /// xml:lang under the nested union's annotation documentation, the last of the getters that
        /// pass through the nested simpleType.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "complexType",
            "http://www.w3.org/2001/XMLSchema", "simpleContent",
            "http://www.w3.org/2001/XMLSchema", "restriction",
            "http://www.w3.org/2001/XMLSchema", "simpleType",
            "http://www.w3.org/2001/XMLSchema", "union",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "documentation",
            "http://www.w3.org/XML/1998/namespace", "lang" })]
        [DBColumn("ELEM_COMP_SIMP_REST_SIMP_UNIO_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus element -> complexType -> simpleContent -> restriction -> simpleType -> union -> annotation -> documentation -> ")]
        public string ns115element_ns115complexType_ns115simpleContent_ns115restriction_ns115simpleType_ns115union_ns115annotation_ns115documentation_ns114lang
        {
            get
            {
                // The same condition as the source getter just above, so both getters return null
                // together when a link is missing.
                if (ns115element == null || ns115element.ns115complexType == null ||
                    ns115element.ns115complexType.ns115simpleContent == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115union == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115union.ns115annotation == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115union.ns115annotation.ns115documentation == null)
                {
                    return null;
                }
                return ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115simpleType.ns115union.ns115annotation.ns115documentation.ns114lang;
            }
        }
        /// <summary>
        /// Leaves the nested simpleType and reads through the restriction's anyAttribute instead.
        /// Sixteen entries give eight steps; anyAttribute is cut to ANYA in the column name.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "complexType",
            "http://www.w3.org/2001/XMLSchema", "simpleContent",
            "http://www.w3.org/2001/XMLSchema", "restriction",
            "http://www.w3.org/2001/XMLSchema", "anyAttribute",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "appinfo",
            "", "source" })]
        [DBColumn("ELEM_COMP_SIMP_REST_ANYA_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus element -> complexType -> simpleContent -> restriction -> anyAttribute -> annotation -> appinfo -> ")]
        public string ns115element_ns115complexType_ns115simpleContent_ns115restriction_ns115anyAttribute_ns115annotation_ns115appinfo_source
        {
            get
            {
                // Seven tests. The fifth, on ns115anyAttribute, does not depend on whether the
                // restriction also has a nested simpleType.
                if (ns115element == null || ns115element.ns115complexType == null ||
                    ns115element.ns115complexType.ns115simpleContent == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115anyAttribute == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115anyAttribute.ns115annotation == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115anyAttribute.ns115annotation.ns115appinfo == null)
                {
                    return null;
                }
                return ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115anyAttribute.ns115annotation.ns115appinfo.source;
            }
        }
        /// <summary>
        /// Documentation source on the annotation of the simpleContent restriction's anyAttribute.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "complexType",
            "http://www.w3.org/2001/XMLSchema", "simpleContent",
            "http://www.w3.org/2001/XMLSchema", "restriction",
            "http://www.w3.org/2001/XMLSchema", "anyAttribute",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "documentation",
            "", "source" })]
        [DBColumn("ELEM_COMP_SIMP_REST_ANYA_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus element -> complexType -> simpleContent -> restriction -> anyAttribute -> annotation -> documentation -> ")]
        public string ns115element_ns115complexType_ns115simpleContent_ns115restriction_ns115anyAttribute_ns115annotation_ns115documentation_source
        {
            get
            {
                // Shares its first six tests with the appinfo getter above and checks
                // documentation last.
                if (ns115element == null || ns115element.ns115complexType == null ||
                    ns115element.ns115complexType.ns115simpleContent == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115anyAttribute == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115anyAttribute.ns115annotation == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115anyAttribute.ns115annotation.ns115documentation == null)
                {
                    return null;
                }
                return ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115anyAttribute.ns115annotation.ns115documentation.source;
            }
        }
        /// <summary>
        /// xml:lang for that anyAttribute annotation documentation.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "complexType",
            "http://www.w3.org/2001/XMLSchema", "simpleContent",
            "http://www.w3.org/2001/XMLSchema", "restriction",
            "http://www.w3.org/2001/XMLSchema", "anyAttribute",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "documentation",
            "http://www.w3.org/XML/1998/namespace", "lang" })]
        [DBColumn("ELEM_COMP_SIMP_REST_ANYA_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus element -> complexType -> simpleContent -> restriction -> anyAttribute -> annotation -> documentation -> ")]
        public string ns115element_ns115complexType_ns115simpleContent_ns115restriction_ns115anyAttribute_ns115annotation_ns115documentation_ns114lang
        {
            get
            {
                // Example: an anyAttribute without an annotation stops at the sixth test, and all
                // three ANYA getters under this restriction return null.
                if (ns115element == null || ns115element.ns115complexType == null ||
                    ns115element.ns115complexType.ns115simpleContent == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115anyAttribute == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115anyAttribute.ns115annotation == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115anyAttribute.ns115annotation.ns115documentation == null)
                {
                    return null;
                }
                return ns115element.ns115complexType.ns115simpleContent.ns115restriction.ns115anyAttribute.ns115annotation.ns115documentation.ns114lang;
            }
        }
        /// <summary>
        /// The extension side of simpleContent. Fourteen entries give seven steps, and the column
        /// shows EXTE where the restriction getters have REST.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "complexType",
            "http://www.w3.org/2001/XMLSchema", "simpleContent",
            "http://www.w3.org/2001/XMLSchema", "extension",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "appinfo",
            "", "source" })]
        [DBColumn("ELEM_COMP_SIMP_EXTE_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus element -> complexType -> simpleContent -> extension -> annotation -> appinfo -> ")]
        public string ns115element_ns115complexType_ns115simpleContent_ns115extension_ns115annotation_ns115appinfo_source
        {
            get
            {
                // Six tests. The fourth, on ns115extension, is false for simpleContent that uses
                // an extension, and true when only a restriction is present, which makes the
                // getter return null.
                if (ns115element == null || ns115element.ns115complexType == null ||
                    ns115element.ns115complexType.ns115simpleContent == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115extension == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115extension.ns115annotation == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115extension.ns115annotation.ns115appinfo == null)
                {
                    return null;
                }
                return ns115element.ns115complexType.ns115simpleContent.ns115extension.ns115annotation.ns115appinfo.source;
            }
        }
        /// <summary>
        /// Documentation source on the simpleContent extension's annotation.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "complexType",
            "http://www.w3.org/2001/XMLSchema", "simpleContent",
            "http://www.w3.org/2001/XMLSchema", "extension",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "documentation",
            "", "source" })]
        [DBColumn("ELEM_COMP_SIMP_EXTE_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus element -> complexType -> simpleContent -> extension -> annotation -> documentation -> ")]
        public string ns115element_ns115complexType_ns115simpleContent_ns115extension_ns115annotation_ns115documentation_source
        {
            get
            {
                // The same chain as the extension appinfo getter, with documentation checked in
                // place of appinfo.
                if (ns115element == null || ns115element.ns115complexType == null ||
                    ns115element.ns115complexType.ns115simpleContent == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115extension == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115extension.ns115annotation == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115extension.ns115annotation.ns115documentation == null)
                {
                    return null;
                }
                return ns115element.ns115complexType.ns115simpleContent.ns115extension.ns115annotation.ns115documentation.source;
            }
        }
        /// <summary>
        /// xml:lang under simpleContent → extension → annotation → documentation.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "complexType",
            "http://www.w3.org/2001/XMLSchema", "simpleContent",
            "http://www.w3.org/2001/XMLSchema", "extension",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "documentation",
            "http://www.w3.org/XML/1998/namespace", "lang" })]
        [DBColumn("ELEM_COMP_SIMP_EXTE_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus element -> complexType -> simpleContent -> extension -> annotation -> documentation -> ")]
        public string ns115element_ns115complexType_ns115simpleContent_ns115extension_ns115annotation_ns115documentation_ns114lang
        {
            get
            {
                // This guard is identical to the one in the source getter above it.
                if (ns115element == null || ns115element.ns115complexType == null ||
                    ns115element.ns115complexType.ns115simpleContent == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115extension == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115extension.ns115annotation == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115extension.ns115annotation.ns115documentation == null)
                {
                    return null;
                }
                return ns115element.ns115complexType.ns115simpleContent.ns115extension.ns115annotation.ns115documentation.ns114lang;
            }
        }
        /// <summary>
        /// The anyAttribute inside the simpleContent extension. Sixteen entries give eight steps,
        /// and the column is ELEM_COMP_SIMP_EXTE_ANYA_ANNO_APPI_SOURCE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "complexType",
            "http://www.w3.org/2001/XMLSchema", "simpleContent",
            "http://www.w3.org/2001/XMLSchema", "extension",
            "http://www.w3.org/2001/XMLSchema", "anyAttribute",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "appinfo",
            "", "source" })]
        [DBColumn("ELEM_COMP_SIMP_EXTE_ANYA_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus element -> complexType -> simpleContent -> extension -> anyAttribute -> annotation -> appinfo -> ")]
        public string ns115element_ns115complexType_ns115simpleContent_ns115extension_ns115anyAttribute_ns115annotation_ns115appinfo_source
        {
            get
            {
                // Seven tests. This path mirrors the restriction anyAttribute path but tests
                // ns115extension at the fourth position.
                if (ns115element == null || ns115element.ns115complexType == null ||
                    ns115element.ns115complexType.ns115simpleContent == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115extension == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115extension.ns115anyAttribute == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115extension.ns115anyAttribute.ns115annotation == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115extension.ns115anyAttribute.ns115annotation.ns115appinfo == null)
                {
                    return null;
                }
                return ns115element.ns115complexType.ns115simpleContent.ns115extension.ns115anyAttribute.ns115annotation.ns115appinfo.source;
            }
        }
        /// <summary>
        /// Documentation source for the extension anyAttribute's annotation.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "complexType",
            "http://www.w3.org/2001/XMLSchema", "simpleContent",
            "http://www.w3.org/2001/XMLSchema", "extension",
            "http://www.w3.org/2001/XMLSchema", "anyAttribute",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "documentation",
            "", "source" })]
        [DBColumn("ELEM_COMP_SIMP_EXTE_ANYA_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus element -> complexType -> simpleContent -> extension -> anyAttribute -> annotation -> documentation -> ")]
        public string ns115element_ns115complexType_ns115simpleContent_ns115extension_ns115anyAttribute_ns115annotation_ns115documentation_source
        {
            get
            {
                // The final test differs from the appinfo getter above; the first six are the
                // same.
                if (ns115element == null || ns115element.ns115complexType == null ||
                    ns115element.ns115complexType.ns115simpleContent == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115extension == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115extension.ns115anyAttribute == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115extension.ns115anyAttribute.ns115annotation == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115extension.ns115anyAttribute.ns115annotation.ns115documentation == null)
                {
                    return null;
                }
                return ns115element.ns115complexType.ns115simpleContent.ns115extension.ns115anyAttribute.ns115annotation.ns115documentation.source;
            }
        }
        /// <summary>
        /// xml:lang for the extension anyAttribute's annotation documentation. It is the last of
        /// the getters under simpleContent.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "complexType",
            "http://www.w3.org/2001/XMLSchema", "simpleContent",
            "http://www.w3.org/2001/XMLSchema", "extension",
            "http://www.w3.org/2001/XMLSchema", "anyAttribute",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "documentation",
            "http://www.w3.org/XML/1998/namespace", "lang" })]
        [DBColumn("ELEM_COMP_SIMP_EXTE_ANYA_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus element -> complexType -> simpleContent -> extension -> anyAttribute -> annotation -> documentation -> ")]
        public string ns115element_ns115complexType_ns115simpleContent_ns115extension_ns115anyAttribute_ns115annotation_ns115documentation_ns114lang
        {
            get
            {
                // Trace: an extension with no anyAttribute → the fifth test is true, so the getter
                // returns null without reading any annotation.
                if (ns115element == null || ns115element.ns115complexType == null ||
                    ns115element.ns115complexType.ns115simpleContent == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115extension == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115extension.ns115anyAttribute == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115extension.ns115anyAttribute.ns115annotation == null ||
                    ns115element.ns115complexType.ns115simpleContent.ns115extension.ns115anyAttribute.ns115annotation.ns115documentation == null)
                {
                    return null;
                }
                return ns115element.ns115complexType.ns115simpleContent.ns115extension.ns115anyAttribute.ns115annotation.ns115documentation.ns114lang;
            }
        }
        /// <summary>
        /// Turns to complexContent under the complexType. Twelve entries give six steps, and the
        /// column starts ELEM_COMP_COMP, where the first COMP is complexType and the second is
        /// complexContent.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "complexType",
            "http://www.w3.org/2001/XMLSchema", "complexContent",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "appinfo",
            "", "source" })]
        [DBColumn("ELEM_COMP_COMP_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus element -> complexType -> complexContent -> annotation -> appinfo -> ")]
        public string ns115element_ns115complexType_ns115complexContent_ns115annotation_ns115appinfo_source
        {
            get
            {
                // Five tests. A complexType with simpleContent instead of complexContent fails at
                // the third test.
                if (ns115element == null || ns115element.ns115complexType == null ||
                    ns115element.ns115complexType.ns115complexContent == null ||
                    ns115element.ns115complexType.ns115complexContent.ns115annotation == null ||
                    ns115element.ns115complexType.ns115complexContent.ns115annotation.ns115appinfo == null)
                {
                    return null;
                }
                return ns115element.ns115complexType.ns115complexContent.ns115annotation.ns115appinfo.source;
            }
        }
        /// <summary>
        /// Documentation source on the complexContent's own annotation.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "complexType",
            "http://www.w3.org/2001/XMLSchema", "complexContent",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "documentation",
            "", "source" })]
        [DBColumn("ELEM_COMP_COMP_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus element -> complexType -> complexContent -> annotation -> documentation -> ")]
        public string ns115element_ns115complexType_ns115complexContent_ns115annotation_ns115documentation_source
        {
            get
            {
                // Same tests as the appinfo getter above except the last.
                if (ns115element == null || ns115element.ns115complexType == null ||
                    ns115element.ns115complexType.ns115complexContent == null ||
                    ns115element.ns115complexType.ns115complexContent.ns115annotation == null ||
                    ns115element.ns115complexType.ns115complexContent.ns115annotation.ns115documentation == null)
                {
                    return null;
                }
                return ns115element.ns115complexType.ns115complexContent.ns115annotation.ns115documentation.source;
            }
        }
        /// <summary>
        /// xml:lang of the complexContent annotation documentation.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "complexType",
            "http://www.w3.org/2001/XMLSchema", "complexContent",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "documentation",
            "http://www.w3.org/XML/1998/namespace", "lang" })]
        [DBColumn("ELEM_COMP_COMP_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus element -> complexType -> complexContent -> annotation -> documentation -> ")]
        public string ns115element_ns115complexType_ns115complexContent_ns115annotation_ns115documentation_ns114lang
        {
            get
            {
                // The condition is identical to the documentation-source getter's, so both getters
                // reach the same object or both return null.
                if (ns115element == null || ns115element.ns115complexType == null ||
                    ns115element.ns115complexType.ns115complexContent == null ||
                    ns115element.ns115complexType.ns115complexContent.ns115annotation == null ||
                    ns115element.ns115complexType.ns115complexContent.ns115annotation.ns115documentation == null)
                {
                    return null;
                }
                return ns115element.ns115complexType.ns115complexContent.ns115annotation.ns115documentation.ns114lang;
            }
        }
        /// <summary>
        /// Goes through the complexContent extension. Fourteen entries give seven steps, and the
        /// column is ELEM_COMP_COMP_EXTE_ANNO_APPI_SOURCE. No getter here follows a restriction
        /// under complexContent.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "complexType",
            "http://www.w3.org/2001/XMLSchema", "complexContent",
            "http://www.w3.org/2001/XMLSchema", "extension",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "appinfo",
            "", "source" })]
        [DBColumn("ELEM_COMP_COMP_EXTE_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus element -> complexType -> complexContent -> extension -> annotation -> appinfo -> ")]
        public string ns115element_ns115complexType_ns115complexContent_ns115extension_ns115annotation_ns115appinfo_source
        {
            get
            {
                // Six tests. If the complexContent holds no extension, evaluation stops at the
                // fourth test.
                if (ns115element == null || ns115element.ns115complexType == null ||
                    ns115element.ns115complexType.ns115complexContent == null ||
                    ns115element.ns115complexType.ns115complexContent.ns115extension == null ||
                    ns115element.ns115complexType.ns115complexContent.ns115extension.ns115annotation == null ||
                    ns115element.ns115complexType.ns115complexContent.ns115extension.ns115annotation.ns115appinfo == null)
                {
                    return null;
                }
                return ns115element.ns115complexType.ns115complexContent.ns115extension.ns115annotation.ns115appinfo.source;
            }
        }
        /// <summary>
        /// Documentation source on the complexContent extension's annotation.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "complexType",
            "http://www.w3.org/2001/XMLSchema", "complexContent",
            "http://www.w3.org/2001/XMLSchema", "extension",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "documentation",
            "", "source" })]
        [DBColumn("ELEM_COMP_COMP_EXTE_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus element -> complexType -> complexContent -> extension -> annotation -> documentation -> ")]
        public string ns115element_ns115complexType_ns115complexContent_ns115extension_ns115annotation_ns115documentation_source
        {
            get
            {
                // The first five tests are the same as in the extension appinfo getter above.
                if (ns115element == null || ns115element.ns115complexType == null ||
                    ns115element.ns115complexType.ns115complexContent == null ||
                    ns115element.ns115complexType.ns115complexContent.ns115extension == null ||
                    ns115element.ns115complexType.ns115complexContent.ns115extension.ns115annotation == null ||
                    ns115element.ns115complexType.ns115complexContent.ns115extension.ns115annotation.ns115documentation == null)
                {
                    return null;
                }
                return ns115element.ns115complexType.ns115complexContent.ns115extension.ns115annotation.ns115documentation.source;
            }
        }
        /// <summary>
        /// xml:lang under complexContent → extension → annotation → documentation.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "complexType",
            "http://www.w3.org/2001/XMLSchema", "complexContent",
            "http://www.w3.org/2001/XMLSchema", "extension",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "documentation",
            "http://www.w3.org/XML/1998/namespace", "lang" })]
        [DBColumn("ELEM_COMP_COMP_EXTE_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus element -> complexType -> complexContent -> extension -> annotation -> documentation -> ")]
        public string ns115element_ns115complexType_ns115complexContent_ns115extension_ns115annotation_ns115documentation_ns114lang
        {
            get
            {
                // Example: an extension with an annotation that has documentation but no xml:lang
                // passes all six tests and returns the null ns114lang.
                if (ns115element == null || ns115element.ns115complexType == null ||
                    ns115element.ns115complexType.ns115complexContent == null ||
                    ns115element.ns115complexType.ns115complexContent.ns115extension == null ||
                    ns115element.ns115complexType.ns115complexContent.ns115extension.ns115annotation == null ||
                    ns115element.ns115complexType.ns115complexContent.ns115extension.ns115annotation.ns115documentation == null)
                {
                    return null;
                }
                return ns115element.ns115complexType.ns115complexContent.ns115extension.ns115annotation.ns115documentation.ns114lang;
            }
        }
        /// <summary>
        /// A group inside the complexContent extension. Sixteen entries give eight steps, with GROU
        /// in the column name.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "complexType",
            "http://www.w3.org/2001/XMLSchema", "complexContent",
            "http://www.w3.org/2001/XMLSchema", "extension",
            "http://www.w3.org/2001/XMLSchema", "group",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "appinfo",
            "", "source" })]
        [DBColumn("ELEM_COMP_COMP_EXTE_GROU_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus element -> complexType -> complexContent -> extension -> group -> annotation -> appinfo -> ")]
        public string ns115element_ns115complexType_ns115complexContent_ns115extension_ns115group_ns115annotation_ns115appinfo_source
        {
            get
            {
                // Seven tests. The fifth checks ns115group; the choice, sequence and anyAttribute
                // getters that follow test their own member at that position instead.
                if (ns115element == null || ns115element.ns115complexType == null ||
                    ns115element.ns115complexType.ns115complexContent == null ||
                    ns115element.ns115complexType.ns115complexContent.ns115extension == null ||
                    ns115element.ns115complexType.ns115complexContent.ns115extension.ns115group == null ||
                    ns115element.ns115complexType.ns115complexContent.ns115extension.ns115group.ns115annotation == null ||
                    ns115element.ns115complexType.ns115complexContent.ns115extension.ns115group.ns115annotation.ns115appinfo == null)
                {
                    return null;
                }
                return ns115element.ns115complexType.ns115complexContent.ns115extension.ns115group.ns115annotation.ns115appinfo.source;
            }
        }
        /// <summary>
        /// Documentation source of the annotation on the extension's group.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "complexType",
            "http://www.w3.org/2001/XMLSchema", "complexContent",
            "http://www.w3.org/2001/XMLSchema", "extension",
            "http://www.w3.org/2001/XMLSchema", "group",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "documentation",
            "", "source" })]
        [DBColumn("ELEM_COMP_COMP_EXTE_GROU_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus element -> complexType -> complexContent -> extension -> group -> annotation -> documentation -> ")]
        public string ns115element_ns115complexType_ns115complexContent_ns115extension_ns115group_ns115annotation_ns115documentation_source
        {
            get
            {
                // This guard is shared in full with the lang getter below.
                if (ns115element == null || ns115element.ns115complexType == null ||
                    ns115element.ns115complexType.ns115complexContent == null ||
                    ns115element.ns115complexType.ns115complexContent.ns115extension == null ||
                    ns115element.ns115complexType.ns115complexContent.ns115extension.ns115group == null ||
                    ns115element.ns115complexType.ns115complexContent.ns115extension.ns115group.ns115annotation == null ||
                    ns115element.ns115complexType.ns115complexContent.ns115extension.ns115group.ns115annotation.ns115documentation == null)
                {
                    return null;
                }
                return ns115element.ns115complexType.ns115complexContent.ns115extension.ns115group.ns115annotation.ns115documentation.source;
            }
        }
        /// <summary>
        /// xml:lang of the extension group's annotation documentation.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "complexType",
            "http://www.w3.org/2001/XMLSchema", "complexContent",
            "http://www.w3.org/2001/XMLSchema", "extension",
            "http://www.w3.org/2001/XMLSchema", "group",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "documentation",
            "http://www.w3.org/XML/1998/namespace", "lang" })]
        [DBColumn("ELEM_COMP_COMP_EXTE_GROU_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus element -> complexType -> complexContent -> extension -> group -> annotation -> documentation -> ")]
        public string ns115element_ns115complexType_ns115complexContent_ns115extension_ns115group_ns115annotation_ns115documentation_ns114lang
        {
            get
            {
                // Trace: a group with an annotation holding only appinfo → the seventh test is
                // true, so the getter returns null.
                if (ns115element == null || ns115element.ns115complexType == null ||
                    ns115element.ns115complexType.ns115complexContent == null ||
                    ns115element.ns115complexType.ns115complexContent.ns115extension == null ||
                    ns115element.ns115complexType.ns115complexContent.ns115extension.ns115group == null ||
                    ns115element.ns115complexType.ns115complexContent.ns115extension.ns115group.ns115annotation == null ||
                    ns115element.ns115complexType.ns115complexContent.ns115extension.ns115group.ns115annotation.ns115documentation == null)
                {
                    return null;
                }
                return ns115element.ns115complexType.ns115complexContent.ns115extension.ns115group.ns115annotation.ns115documentation.ns114lang;
            }
        }
        /// <summary>
        /// A choice inside the complexContent extension. Sixteen entries give eight steps, with
        /// CHOI in the column name.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "complexType",
            "http://www.w3.org/2001/XMLSchema", "complexContent",
            "http://www.w3.org/2001/XMLSchema", "extension",
            "http://www.w3.org/2001/XMLSchema", "choice",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "appinfo",
            "", "source" })]
        [DBColumn("ELEM_COMP_COMP_EXTE_CHOI_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus element -> complexType -> complexContent -> extension -> choice -> annotation -> appinfo -> ")]
        public string ns115element_ns115complexType_ns115complexContent_ns115extension_ns115choice_ns115annotation_ns115appinfo_source
        {
            get
            {
                // Seven tests. A choice missing from the extension makes the fifth test true, so
                // the getter returns null.
                if (ns115element == null || ns115element.ns115complexType == null ||
                    ns115element.ns115complexType.ns115complexContent == null ||
                    ns115element.ns115complexType.ns115complexContent.ns115extension == null ||
                    ns115element.ns115complexType.ns115complexContent.ns115extension.ns115choice == null ||
                    ns115element.ns115complexType.ns115complexContent.ns115extension.ns115choice.ns115annotation == null ||
                    ns115element.ns115complexType.ns115complexContent.ns115extension.ns115choice.ns115annotation.ns115appinfo == null)
                {
                    return null;
                }
                return ns115element.ns115complexType.ns115complexContent.ns115extension.ns115choice.ns115annotation.ns115appinfo.source;
            }
        }
        /// <summary>
        /// Documentation source of the annotation on the extension's choice.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "complexType",
            "http://www.w3.org/2001/XMLSchema", "complexContent",
            "http://www.w3.org/2001/XMLSchema", "extension",
            "http://www.w3.org/2001/XMLSchema", "choice",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "documentation",
            "", "source" })]
        [DBColumn("ELEM_COMP_COMP_EXTE_CHOI_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus element -> complexType -> complexContent -> extension -> choice -> annotation -> documentation -> ")]
        public string ns115element_ns115complexType_ns115complexContent_ns115extension_ns115choice_ns115annotation_ns115documentation_source
        {
            get
            {
                // Differs from the choice appinfo getter only in the last test.
                if (ns115element == null || ns115element.ns115complexType == null ||
                    ns115element.ns115complexType.ns115complexContent == null ||
                    ns115element.ns115complexType.ns115complexContent.ns115extension == null ||
                    ns115element.ns115complexType.ns115complexContent.ns115extension.ns115choice == null ||
                    ns115element.ns115complexType.ns115complexContent.ns115extension.ns115choice.ns115annotation == null ||
                    ns115element.ns115complexType.ns115complexContent.ns115extension.ns115choice.ns115annotation.ns115documentation == null)
                {
                    return null;
                }
                return ns115element.ns115complexType.ns115complexContent.ns115extension.ns115choice.ns115annotation.ns115documentation.source;
            }
        }
        /// <summary>
        /// xml:lang of the extension choice's annotation documentation.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "complexType",
            "http://www.w3.org/2001/XMLSchema", "complexContent",
            "http://www.w3.org/2001/XMLSchema", "extension",
            "http://www.w3.org/2001/XMLSchema", "choice",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "documentation",
            "http://www.w3.org/XML/1998/namespace", "lang" })]
        [DBColumn("ELEM_COMP_COMP_EXTE_CHOI_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus element -> complexType -> complexContent -> extension -> choice -> annotation -> documentation -> ")]
        public string ns115element_ns115complexType_ns115complexContent_ns115extension_ns115choice_ns115annotation_ns115documentation_ns114lang
        {
            get
            {
                // Same condition as the source getter above, word for word.
                if (ns115element == null || ns115element.ns115complexType == null ||
                    ns115element.ns115complexType.ns115complexContent == null ||
                    ns115element.ns115complexType.ns115complexContent.ns115extension == null ||
                    ns115element.ns115complexType.ns115complexContent.ns115extension.ns115choice == null ||
                    ns115element.ns115complexType.ns115complexContent.ns115extension.ns115choice.ns115annotation == null ||
                    ns115element.ns115complexType.ns115complexContent.ns115extension.ns115choice.ns115annotation.ns115documentation == null)
                {
                    return null;
                }
                return ns115element.ns115complexType.ns115complexContent.ns115extension.ns115choice.ns115annotation.ns115documentation.ns114lang;
            }
        }
        /// <summary>
        /// A sequence inside the complexContent extension. Eight steps in sixteen entries, with
        /// SEQU in the column name.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "complexType",
            "http://www.w3.org/2001/XMLSchema", "complexContent",
            "http://www.w3.org/2001/XMLSchema", "extension",
            "http://www.w3.org/2001/XMLSchema", "sequence",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "appinfo",
            "", "source" })]
        [DBColumn("ELEM_COMP_COMP_EXTE_SEQU_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus element -> complexType -> complexContent -> extension -> sequence -> annotation -> appinfo -> ")]
        public string ns115element_ns115complexType_ns115complexContent_ns115extension_ns115sequence_ns115annotation_ns115appinfo_source
        {
            get
            {
                // Seven tests. The sequence path is checked on its own, so an extension that also
                // has a choice or group does not affect it.
                if (ns115element == null || ns115element.ns115complexType == null ||
                    ns115element.ns115complexType.ns115complexContent == null ||
                    ns115element.ns115complexType.ns115complexContent.ns115extension == null ||
                    ns115element.ns115complexType.ns115complexContent.ns115extension.ns115sequence == null ||
                    ns115element.ns115complexType.ns115complexContent.ns115extension.ns115sequence.ns115annotation == null ||
                    ns115element.ns115complexType.ns115complexContent.ns115extension.ns115sequence.ns115annotation.ns115appinfo == null)
                {
                    return null;
                }
                return ns115element.ns115complexType.ns115complexContent.ns115extension.ns115sequence.ns115annotation.ns115appinfo.source;
            }
        }
        /// <summary>
        /// Documentation source of the annotation on the extension's sequence.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "complexType",
            "http://www.w3.org/2001/XMLSchema", "complexContent",
            "http://www.w3.org/2001/XMLSchema", "extension",
            "http://www.w3.org/2001/XMLSchema", "sequence",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "documentation",
            "", "source" })]
        [DBColumn("ELEM_COMP_COMP_EXTE_SEQU_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus element -> complexType -> complexContent -> extension -> sequence -> annotation -> documentation -> ")]
        public string ns115element_ns115complexType_ns115complexContent_ns115extension_ns115sequence_ns115annotation_ns115documentation_source
        {
            get
            {
                // Shares its first six tests with the sequence appinfo getter above.
                if (ns115element == null || ns115element.ns115complexType == null ||
                    ns115element.ns115complexType.ns115complexContent == null ||
                    ns115element.ns115complexType.ns115complexContent.ns115extension == null ||
                    ns115element.ns115complexType.ns115complexContent.ns115extension.ns115sequence == null ||
                    ns115element.ns115complexType.ns115complexContent.ns115extension.ns115sequence.ns115annotation == null ||
                    ns115element.ns115complexType.ns115complexContent.ns115extension.ns115sequence.ns115annotation.ns115documentation == null)
                {
                    return null;
                }
                return ns115element.ns115complexType.ns115complexContent.ns115extension.ns115sequence.ns115annotation.ns115documentation.source;
            }
        }
        /// <summary>
        /// xml:lang of the extension sequence's annotation documentation.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "complexType",
            "http://www.w3.org/2001/XMLSchema", "complexContent",
            "http://www.w3.org/2001/XMLSchema", "extension",
            "http://www.w3.org/2001/XMLSchema", "sequence",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "documentation",
            "http://www.w3.org/XML/1998/namespace", "lang" })]
        [DBColumn("ELEM_COMP_COMP_EXTE_SEQU_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus element -> complexType -> complexContent -> extension -> sequence -> annotation -> documentation -> ")]
        public string ns115element_ns115complexType_ns115complexContent_ns115extension_ns115sequence_ns115annotation_ns115documentation_ns114lang
        {
            get
            {
                // Example: ns115sequence set but its annotation null → the sixth test is true, so
                // the getter returns null.
                if (ns115element == null || ns115element.ns115complexType == null ||
                    ns115element.ns115complexType.ns115complexContent == null ||
                    ns115element.ns115complexType.ns115complexContent.ns115extension == null ||
                    ns115element.ns115complexType.ns115complexContent.ns115extension.ns115sequence == null ||
                    ns115element.ns115complexType.ns115complexContent.ns115extension.ns115sequence.ns115annotation == null ||
                    ns115element.ns115complexType.ns115complexContent.ns115extension.ns115sequence.ns115annotation.ns115documentation == null)
                {
                    return null;
                }
                return ns115element.ns115complexType.ns115complexContent.ns115extension.ns115sequence.ns115annotation.ns115documentation.ns114lang;
            }
        }
        /// <summary>
        /// The anyAttribute of the complexContent extension. Sixteen entries give eight steps, and
        /// the column ends in ..._EXTE_ANYA_ANNO_APPI_SOURCE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "complexType",
            "http://www.w3.org/2001/XMLSchema", "complexContent",
            "http://www.w3.org/2001/XMLSchema", "extension",
            "http://www.w3.org/2001/XMLSchema", "anyAttribute",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "appinfo",
            "", "source" })]
        [DBColumn("ELEM_COMP_COMP_EXTE_ANYA_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus element -> complexType -> complexContent -> extension -> anyAttribute -> annotation -> appinfo -> ")]
        public string ns115element_ns115complexType_ns115complexContent_ns115extension_ns115anyAttribute_ns115annotation_ns115appinfo_source
        {
            get
            {
                // Seven tests. This mirrors the simpleContent extension anyAttribute getter, but
                // tests ns115complexContent at the third position.
                if (ns115element == null || ns115element.ns115complexType == null ||
                    ns115element.ns115complexType.ns115complexContent == null ||
                    ns115element.ns115complexType.ns115complexContent.ns115extension == null ||
                    ns115element.ns115complexType.ns115complexContent.ns115extension.ns115anyAttribute == null ||
                    ns115element.ns115complexType.ns115complexContent.ns115extension.ns115anyAttribute.ns115annotation == null ||
                    ns115element.ns115complexType.ns115complexContent.ns115extension.ns115anyAttribute.ns115annotation.ns115appinfo == null)
                {
                    return null;
                }
                return ns115element.ns115complexType.ns115complexContent.ns115extension.ns115anyAttribute.ns115annotation.ns115appinfo.source;
            }
        }
        /// <summary>
        /// Documentation source of that anyAttribute's annotation.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "complexType",
            "http://www.w3.org/2001/XMLSchema", "complexContent",
            "http://www.w3.org/2001/XMLSchema", "extension",
            "http://www.w3.org/2001/XMLSchema", "anyAttribute",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "documentation",
            "", "source" })]
        [DBColumn("ELEM_COMP_COMP_EXTE_ANYA_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus element -> complexType -> complexContent -> extension -> anyAttribute -> annotation -> documentation -> ")]
        public string ns115element_ns115complexType_ns115complexContent_ns115extension_ns115anyAttribute_ns115annotation_ns115documentation_source
        {
            get
            {
                // The same tests as the appinfo getter above, with documentation last.
                if (ns115element == null || ns115element.ns115complexType == null ||
                    ns115element.ns115complexType.ns115complexContent == null ||
                    ns115element.ns115complexType.ns115complexContent.ns115extension == null ||
                    ns115element.ns115complexType.ns115complexContent.ns115extension.ns115anyAttribute == null ||
                    ns115element.ns115complexType.ns115complexContent.ns115extension.ns115anyAttribute.ns115annotation == null ||
                    ns115element.ns115complexType.ns115complexContent.ns115extension.ns115anyAttribute.ns115annotation.ns115documentation == null)
                {
                    return null;
                }
                return ns115element.ns115complexType.ns115complexContent.ns115extension.ns115anyAttribute.ns115annotation.ns115documentation.source;
            }
        }
        /// <summary>
        /// xml:lang of the complexContent extension anyAttribute's annotation documentation. It is
        /// the last of the complexContent getters.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "complexType",
            "http://www.w3.org/2001/XMLSchema", "complexContent",
            "http://www.w3.org/2001/XMLSchema", "extension",
            "http://www.w3.org/2001/XMLSchema", "anyAttribute",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "documentation",
            "http://www.w3.org/XML/1998/namespace", "lang" })]
        [DBColumn("ELEM_COMP_COMP_EXTE_ANYA_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus element -> complexType -> complexContent -> extension -> anyAttribute -> annotation -> documentation -> ")]
        public string ns115element_ns115complexType_ns115complexContent_ns115extension_ns115anyAttribute_ns115annotation_ns115documentation_ns114lang
        {
            get
            {
                // The guard is identical to the source getter's, so the two results fail together.
                if (ns115element == null || ns115element.ns115complexType == null ||
                    ns115element.ns115complexType.ns115complexContent == null ||
                    ns115element.ns115complexType.ns115complexContent.ns115extension == null ||
                    ns115element.ns115complexType.ns115complexContent.ns115extension.ns115anyAttribute == null ||
                    ns115element.ns115complexType.ns115complexContent.ns115extension.ns115anyAttribute.ns115annotation == null ||
                    ns115element.ns115complexType.ns115complexContent.ns115extension.ns115anyAttribute.ns115annotation.ns115documentation == null)
                {
                    return null;
                }
                return ns115element.ns115complexType.ns115complexContent.ns115extension.ns115anyAttribute.ns115annotation.ns115documentation.ns114lang;
            }
        }
        /// <summary>
        /// A group placed directly in the complexType, with no content wrapper. Twelve entries give
        /// six steps, and the column is ELEM_COMP_GROU_ANNO_APPI_SOURCE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "complexType",
            "http://www.w3.org/2001/XMLSchema", "group",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "appinfo",
            "", "source" })]
        [DBColumn("ELEM_COMP_GROU_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus element -> complexType -> group -> annotation -> appinfo -> ")]
        public string ns115element_ns115complexType_ns115group_ns115annotation_ns115appinfo_source
        {
            get
            {
                // Five tests. This path does not pass through complexContent, so it is independent
                // of the group tested under the extension.
                if (ns115element == null || ns115element.ns115complexType == null ||
                    ns115element.ns115complexType.ns115group == null ||
                    ns115element.ns115complexType.ns115group.ns115annotation == null ||
                    ns115element.ns115complexType.ns115group.ns115annotation.ns115appinfo == null)
                {
                    return null;
                }
                return ns115element.ns115complexType.ns115group.ns115annotation.ns115appinfo.source;
            }
        }
        /// <summary>
        /// Documentation source of the direct group's annotation.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "complexType",
            "http://www.w3.org/2001/XMLSchema", "group",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "documentation",
            "", "source" })]
        [DBColumn("ELEM_COMP_GROU_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus element -> complexType -> group -> annotation -> documentation -> ")]
        public string ns115element_ns115complexType_ns115group_ns115annotation_ns115documentation_source
        {
            get
            {
                // The same first four tests as the direct group appinfo getter.
                if (ns115element == null || ns115element.ns115complexType == null ||
                    ns115element.ns115complexType.ns115group == null ||
                    ns115element.ns115complexType.ns115group.ns115annotation == null ||
                    ns115element.ns115complexType.ns115group.ns115annotation.ns115documentation == null)
                {
                    return null;
                }
                return ns115element.ns115complexType.ns115group.ns115annotation.ns115documentation.source;
            }
        }
        /// <summary>
        /// xml:lang of the direct group's annotation documentation.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "complexType",
            "http://www.w3.org/2001/XMLSchema", "group",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "documentation",
            "http://www.w3.org/XML/1998/namespace", "lang" })]
        [DBColumn("ELEM_COMP_GROU_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus element -> complexType -> group -> annotation -> documentation -> ")]
        public string ns115element_ns115complexType_ns115group_ns115annotation_ns115documentation_ns114lang
        {
            get
            {
                // Trace: complexType set, group null → the third test is true, so the getter
                // returns null.
                if (ns115element == null || ns115element.ns115complexType == null ||
                    ns115element.ns115complexType.ns115group == null ||
                    ns115element.ns115complexType.ns115group.ns115annotation == null ||
                    ns115element.ns115complexType.ns115group.ns115annotation.ns115documentation == null)
                {
                    return null;
                }
                return ns115element.ns115complexType.ns115group.ns115annotation.ns115documentation.ns114lang;
            }
        }
        /// <summary>
        /// A choice placed directly in the complexType. Six steps in twelve entries, with CHOI in
        /// the column name.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "complexType",
            "http://www.w3.org/2001/XMLSchema", "choice",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "appinfo",
            "", "source" })]
        [DBColumn("ELEM_COMP_CHOI_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus element -> complexType -> choice -> annotation -> appinfo -> ")]
        public string ns115element_ns115complexType_ns115choice_ns115annotation_ns115appinfo_source
        {
            get
            {
                // Five tests. This guard stands apart from the choice nested under the
                // complexContent extension.
                if (ns115element == null || ns115element.ns115complexType == null ||
                    ns115element.ns115complexType.ns115choice == null ||
                    ns115element.ns115complexType.ns115choice.ns115annotation == null ||
                    ns115element.ns115complexType.ns115choice.ns115annotation.ns115appinfo == null)
                {
                    return null;
                }
                return ns115element.ns115complexType.ns115choice.ns115annotation.ns115appinfo.source;
            }
        }
        /// <summary>
        /// Documentation source of the direct choice's annotation.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "complexType",
            "http://www.w3.org/2001/XMLSchema", "choice",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "documentation",
            "", "source" })]
        [DBColumn("ELEM_COMP_CHOI_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus element -> complexType -> choice -> annotation -> documentation -> ")]
        public string ns115element_ns115complexType_ns115choice_ns115annotation_ns115documentation_source
        {
            get
            {
                // Differs from the appinfo getter above only in its final test.
                if (ns115element == null || ns115element.ns115complexType == null ||
                    ns115element.ns115complexType.ns115choice == null ||
                    ns115element.ns115complexType.ns115choice.ns115annotation == null ||
                    ns115element.ns115complexType.ns115choice.ns115annotation.ns115documentation == null)
                {
                    return null;
                }
                return ns115element.ns115complexType.ns115choice.ns115annotation.ns115documentation.source;
            }
        }
        /// <summary>
        /// xml:lang of the direct choice's annotation documentation.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "complexType",
            "http://www.w3.org/2001/XMLSchema", "choice",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "documentation",
            "http://www.w3.org/XML/1998/namespace", "lang" })]
        [DBColumn("ELEM_COMP_CHOI_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus element -> complexType -> choice -> annotation -> documentation -> ")]
        public string ns115element_ns115complexType_ns115choice_ns115annotation_ns115documentation_ns114lang
        {
            get
            {
                // Identical to the guard of the documentation-source getter just above.
                if (ns115element == null || ns115element.ns115complexType == null ||
                    ns115element.ns115complexType.ns115choice == null ||
                    ns115element.ns115complexType.ns115choice.ns115annotation == null ||
                    ns115element.ns115complexType.ns115choice.ns115annotation.ns115documentation == null)
                {
                    return null;
                }
                return ns115element.ns115complexType.ns115choice.ns115annotation.ns115documentation.ns114lang;
            }
        }
        /// <summary>
        /// A sequence placed directly in the complexType. Six steps in twelve entries, with SEQU in
        /// the column name.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "complexType",
            "http://www.w3.org/2001/XMLSchema", "sequence",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "appinfo",
            "", "source" })]
        [DBColumn("ELEM_COMP_SEQU_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus element -> complexType -> sequence -> annotation -> appinfo -> ")]
        public string ns115element_ns115complexType_ns115sequence_ns115annotation_ns115appinfo_source
        {
            get
            {
                // Five tests. A complexType holding a choice but no sequence stops at the third
                // test.
                if (ns115element == null || ns115element.ns115complexType == null ||
                    ns115element.ns115complexType.ns115sequence == null ||
                    ns115element.ns115complexType.ns115sequence.ns115annotation == null ||
                    ns115element.ns115complexType.ns115sequence.ns115annotation.ns115appinfo == null)
                {
                    return null;
                }
                return ns115element.ns115complexType.ns115sequence.ns115annotation.ns115appinfo.source;
            }
        }
        /// <summary>
        /// Documentation source of the direct sequence's annotation.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "complexType",
            "http://www.w3.org/2001/XMLSchema", "sequence",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "documentation",
            "", "source" })]
        [DBColumn("ELEM_COMP_SEQU_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus element -> complexType -> sequence -> annotation -> documentation -> ")]
        public string ns115element_ns115complexType_ns115sequence_ns115annotation_ns115documentation_source
        {
            get
            {
                // The first four tests are the same as in the sequence appinfo getter.
                if (ns115element == null || ns115element.ns115complexType == null ||
                    ns115element.ns115complexType.ns115sequence == null ||
                    ns115element.ns115complexType.ns115sequence.ns115annotation == null ||
                    ns115element.ns115complexType.ns115sequence.ns115annotation.ns115documentation == null)
                {
                    return null;
                }
                return ns115element.ns115complexType.ns115sequence.ns115annotation.ns115documentation.source;
            }
        }
        /// <summary>
        /// xml:lang of the direct sequence's annotation documentation.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "complexType",
            "http://www.w3.org/2001/XMLSchema", "sequence",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "documentation",
            "http://www.w3.org/XML/1998/namespace", "lang" })]
        [DBColumn("ELEM_COMP_SEQU_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus element -> complexType -> sequence -> annotation -> documentation -> ")]
        public string ns115element_ns115complexType_ns115sequence_ns115annotation_ns115documentation_ns114lang
        {
            get
            {
                // Example: a sequence whose annotation has documentation passes all five tests,
                // and whatever ns114lang holds, null included, is returned.
                if (ns115element == null || ns115element.ns115complexType == null ||
                    ns115element.ns115complexType.ns115sequence == null ||
                    ns115element.ns115complexType.ns115sequence.ns115annotation == null ||
                    ns115element.ns115complexType.ns115sequence.ns115annotation.ns115documentation == null)
                {
                    return null;
                }
                return ns115element.ns115complexType.ns115sequence.ns115annotation.ns115documentation.ns114lang;
            }
        }
        /// <summary>
        /// The complexType's own anyAttribute. Twelve entries give six steps, and the column is
        /// ELEM_COMP_ANYA_ANNO_APPI_SOURCE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "complexType",
            "http://www.w3.org/2001/XMLSchema", "anyAttribute",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "appinfo",
            "", "source" })]
        [DBColumn("ELEM_COMP_ANYA_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus element -> complexType -> anyAttribute -> annotation -> appinfo -> ")]
        public string ns115element_ns115complexType_ns115anyAttribute_ns115annotation_ns115appinfo_source
        {
            get
            {
                // Five tests. This anyAttribute belongs directly to the complexType and is tested
                // apart from the ones under simpleContent or complexContent.
                if (ns115element == null || ns115element.ns115complexType == null ||
                    ns115element.ns115complexType.ns115anyAttribute == null ||
                    ns115element.ns115complexType.ns115anyAttribute.ns115annotation == null ||
                    ns115element.ns115complexType.ns115anyAttribute.ns115annotation.ns115appinfo == null)
                {
                    return null;
                }
                return ns115element.ns115complexType.ns115anyAttribute.ns115annotation.ns115appinfo.source;
            }
        }
        /// <summary>
        /// Documentation source of the direct anyAttribute's annotation.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "complexType",
            "http://www.w3.org/2001/XMLSchema", "anyAttribute",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "documentation",
            "", "source" })]
        [DBColumn("ELEM_COMP_ANYA_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus element -> complexType -> anyAttribute -> annotation -> documentation -> ")]
        public string ns115element_ns115complexType_ns115anyAttribute_ns115annotation_ns115documentation_source
        {
            get
            {
                // Same chain as the appinfo getter above, ending with a test on documentation.
                if (ns115element == null || ns115element.ns115complexType == null ||
                    ns115element.ns115complexType.ns115anyAttribute == null ||
                    ns115element.ns115complexType.ns115anyAttribute.ns115annotation == null ||
                    ns115element.ns115complexType.ns115anyAttribute.ns115annotation.ns115documentation == null)
                {
                    return null;
                }
                return ns115element.ns115complexType.ns115anyAttribute.ns115annotation.ns115documentation.source;
            }
        }
        /// <summary>
        /// xml:lang of the direct anyAttribute's annotation documentation. It is the last of the 78
        /// read-only path getters in this class.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.w3.org/2001/XMLSchema", "element",
            "http://www.w3.org/2001/XMLSchema", "complexType",
            "http://www.w3.org/2001/XMLSchema", "anyAttribute",
            "http://www.w3.org/2001/XMLSchema", "annotation",
            "http://www.w3.org/2001/XMLSchema", "documentation",
            "http://www.w3.org/XML/1998/namespace", "lang" })]
        [DBColumn("ELEM_COMP_ANYA_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus element -> complexType -> anyAttribute -> annotation -> documentation -> ")]
        public string ns115element_ns115complexType_ns115anyAttribute_ns115annotation_ns115documentation_ns114lang
        {
            get
            {
                // Trace: anyAttribute present with no annotation → the fourth test is true, so the
                // getter returns null before documentation is checked.
                if (ns115element == null || ns115element.ns115complexType == null ||
                    ns115element.ns115complexType.ns115anyAttribute == null ||
                    ns115element.ns115complexType.ns115anyAttribute.ns115annotation == null ||
                    ns115element.ns115complexType.ns115anyAttribute.ns115annotation.ns115documentation == null)
                {
                    return null;
                }
                return ns115element.ns115complexType.ns115anyAttribute.ns115annotation.ns115documentation.ns114lang;
            }
        }
    }
}
