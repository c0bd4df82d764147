/*
 * XmlSerializer fills one instance from a choice element: its annotation, plus every element,
 * group and any child in document order. Two kinds of reader use that state and neither changes
 * it. OtherContentAsJson serializes the four child properties into one string, and each flat
 * getter walks a fixed chain of child objects down to one source or lang attribute. The flat
 * getters look only at index 0 of each list, so data on later items survives only in the JSON.
 * Every value is computed on each read, so a child set later shows up at once and no call order is
 * needed.
 */
namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using DORRATRO.DB;
    using AjaxPro;
    using DORRATRO.Core.Xsd.CodeGen;
    
    
    /// <summary>
    /// Maps an XML Schema choice group to the explicitGroup table. Its children are packed into
    /// JSON_PROPS, and selected annotation attributes are exposed as flat read-only
    /// columns.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("choice", Namespace="http://www.w3.org/2001/XMLSchema")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DBTable("explicitGroup")]
    public class explicitGroup {
        
        /// <summary>
        /// The annotation holds one object; element, group and any may repeat, so each holds a
        /// list of all of them read from XML.
        /// </summary>
        private anonymous_type_2049 ns115annotationField;
        
        /// <summary>
        /// The ELEM_* getters guard against both a null list and an empty one, so either state
        /// gives null in every ELEM_* column. XmlSerializer adds repeated element siblings here in
        /// the order they appear, with no wrapper element.
        /// </summary>
        private List<localElement> ns115elementField;
        
        private List<groupRef> ns115groupField;
        
        private List<anonymous_type_2080> ns115anyField;
        
        /// <summary>
        /// Unlike the three lists this is a single object, so the ANNO_* getters need no count
        /// check and no index, only null tests on each link.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("annotation", Namespace="http://www.w3.org/2001/XMLSchema")]
        public anonymous_type_2049 ns115annotation {
            set {
                this.ns115annotationField = value;
            }
            get {
                return this.ns115annotationField;
            }
        }


        /// <summary>
        /// The first element is the root of every ELEM_* flattened column. If there is none, all
        /// of those columns read null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("element", Namespace="http://www.w3.org/2001/XMLSchema")]
        public List<localElement> ns115element {
            // No getter caches, so a replaced list is seen by every ELEM_* column on its next
            // read. Inserting an item at index 0 changes which element feeds those columns: given
            // A, inserting B at the front makes the columns read from B.
            set {
                this.ns115elementField = value;
            }
            get {
                return this.ns115elementField;
            }
        }


        /// <summary>
        /// The first group is the root of the GROU_* flattened columns.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("group", Namespace="http://www.w3.org/2001/XMLSchema")]
        public List<groupRef> ns115group {
            // The GROU_* getters read index 0 of whatever list is stored here, independent of the
            // element and any lists.
            set {
                this.ns115groupField = value;
            }
            get {
                return this.ns115groupField;
            }
        }

        /// <summary>
        /// The first any is the root of the ANY_* flattened columns.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("any", Namespace="http://www.w3.org/2001/XMLSchema")]
        public List<anonymous_type_2080> ns115any {
            // As with the other lists, only the first entry feeds the ANY_* columns; the rest are
            // kept only through JSON_PROPS.
            set {
                this.ns115anyField = value;
            }
            get {
                return this.ns115anyField;
            }
        }

        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        ///</summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // Each list goes in whole, so every element, group and any is kept, including the
            // entries after index 0 that no flat column reads. Only null is tested, so an empty
            // but non-null list is still added under its key. Example: two elements that each
            // carry a documentation lang give one ELEM_ANNO_DOCU_LANG value, from the first, and
            // both langs inside this JSON.
            get
            {
                JSONObject jsonObj = new JSONObject();

                if (ns115annotation != null) jsonObj.Add("ns115annotation", ns115annotation);

                if (ns115element != null) jsonObj.Add("ns115element", ns115element);

                if (ns115group != null) jsonObj.Add("ns115group", ns115group);

                if (ns115any != null) jsonObj.Add("ns115any", ns115any);

                // AjaxPro serializes the children together with their nested public members, so
                // the attribute values exposed by the flat columns below also appear inside this
                // string; the two forms overlap in content.
                return AjaxPro.JavaScriptSerializer.Serialize(jsonObj);
            }
        }

        /// <summary>
        /// source
        ///</summary>
        [XsdCodeXPathInfo("http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "appinfo", "", "source")]
        [DBColumn("ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus annotation -> appinfo -> ")]
        public string ns115annotation_ns115appinfo_source
        {
            // The XsdCodeXPathInfo arguments list a namespace and a local name for each step of
            // the path. For source the final namespace is empty because that attribute is
            // unqualified. Keep these arguments in step with the chain walked in the getter.
            get
            {
                // || stops at the first null, so the appinfo test never dereferences a missing
                // annotation; either link being absent yields null instead of a
                // NullReferenceException.
                if (this.ns115annotation == null || this.ns115annotation.ns115appinfo == null)
                {
                    return null;
                }

                // The source value itself is returned unchecked, so an appinfo without a source
                // attribute also gives null, which cannot be told apart from a missing appinfo.
                return this.ns115annotation.ns115appinfo.source;
            }
        }

        /// <summary>
        /// source
        ///</summary>
        [XsdCodeXPathInfo("http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "", "source")]
        [DBColumn("ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus annotation -> documentation -> ")]
        public string ns115annotation_ns115documentation_source
        {
            get
            {
                // Only the documentation branch is tested; an absent appinfo in the same
                // annotation has no effect on this column.
                if (this.ns115annotation == null || this.ns115annotation.ns115documentation == null)
                {
                    return null;
                }

                return this.ns115annotation.ns115documentation.source;
            }
        }

        /// <summary>
        /// lang
        ///</summary>
        [XsdCodeXPathInfo("http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "http://www.w3.org/XML/1998/namespace", "lang")]
        [DBColumn("ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus annotation -> documentation -> ")]
        public string ns115annotation_ns115documentation_ns114lang
        {
            // The path ends with lang in the XML namespace, unlike the source paths, which end
            // with an empty namespace; the DB column and the property name keep the ns114 spelling
            // as it stands.
            get
            {
                // Uses the same guard as ANNO_DOCU_SOURCE, so both columns are null together when
                // the documentation is missing, yet each can be null alone. Example: a
                // documentation with lang but no source gives a null ANNO_DOCU_SOURCE and a set
                // ANNO_DOCU_LANG.
                if (this.ns115annotation == null || this.ns115annotation.ns115documentation == null)
                {
                    return null;
                }

                return this.ns115annotation.ns115documentation.ns114lang;
            }
        }

        /// <summary>
        /// source
        ///</summary>
        [XsdCodeXPathInfo("http://www.w3.org/2001/XMLSchema", "element", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "appinfo", "", "source")]
        [DBColumn("ELEM_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus element -> annotation -> appinfo -> ")]
        public string ns115element_ns115annotation_ns115appinfo_source
        {
            get
            {
                // Count == 0 is tested before indexing, so an empty list returns null rather than
                // throwing ArgumentOutOfRangeException, and only element [0] is inspected.
                // Example: element A with no annotation followed by element B with an appinfo
                // source gives null here, because B is never read.
                if (this.ns115element == null || this.ns115element.Count == 0 || this.ns115element[0].ns115annotation == null || this.ns115element[0].ns115annotation.ns115appinfo == null)
                {
                    return null;
                }

                // Walks through localElement's own annotation type rather than the group-level
                // one, so a change to either annotation class affects only its own set of columns.
                return this.ns115element[0].ns115annotation.ns115appinfo.source;
            }
        }

        /// <summary>
        /// source
        ///</summary>
        [XsdCodeXPathInfo("http://www.w3.org/2001/XMLSchema", "element", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "", "source")]
        [DBColumn("ELEM_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus element -> annotation -> documentation -> ")]
        public string ns115element_ns115annotation_ns115documentation_source
        {
            get
            {
                // Shares its chain down to the documentation with ELEM_ANNO_DOCU_LANG. If one of
                // these guards is edited, edit the other the same way, or one column could throw
                // where its sibling returns null.
                if (this.ns115element == null || this.ns115element.Count == 0 || this.ns115element[0].ns115annotation == null || this.ns115element[0].ns115annotation.ns115documentation == null)
                {
                    return null;
                }

                return this.ns115element[0].ns115annotation.ns115documentation.source;
            }
        }

        /// <summary>
        /// lang
        ///</summary>
        [XsdCodeXPathInfo("http://www.w3.org/2001/XMLSchema", "element", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "http://www.w3.org/XML/1998/namespace", "lang")]
        [DBColumn("ELEM_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus element -> annotation -> documentation -> ")]
        public string ns115element_ns115annotation_ns115documentation_ns114lang
        {
            get
            {
                // Four tests run in order: list null, list empty, annotation null, documentation
                // null. An element whose annotation holds only an appinfo stops at the fourth
                // test.
                if (this.ns115element == null || this.ns115element.Count == 0 || this.ns115element[0].ns115annotation == null || this.ns115element[0].ns115annotation.ns115documentation == null)
                {
                    return null;
                }

                return this.ns115element[0].ns115annotation.ns115documentation.ns114lang;
            }
        }

        /// <summary>
        /// source
        ///</summary>
        [XsdCodeXPathInfo("http://www.w3.org/2001/XMLSchema", "element", "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "appinfo", "", "source")]
        [DBColumn("ELEM_SIMP_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus element -> simpleType -> annotation -> appinfo -> ")]
        public string ns115element_ns115simpleType_ns115annotation_ns115appinfo_source
        {
            // The XsdCodeXPathInfo path here has one more namespace and name pair, for simpleType,
            // than the ELEM_ANNO_* paths; its length grows with every link the getter walks.
            get
            {
                // Adds the first element's simpleType as a link before its annotation. Every
                // ELEM_SIMP_* guard tests that simpleType, so an element without an inline
                // simpleType leaves all twelve ELEM_SIMP_* columns null.
                if (this.ns115element == null || this.ns115element.Count == 0 || this.ns115element[0].ns115simpleType == null || this.ns115element[0].ns115simpleType.ns115annotation == null || this.ns115element[0].ns115simpleType.ns115annotation.ns115appinfo == null)
                {
                    return null;
                }

                // Reads only the simpleType's own annotation; the annotations on its restriction,
                // list or union feed separate column sets.
                return this.ns115element[0].ns115simpleType.ns115annotation.ns115appinfo.source;
            }
        }

        /// <summary>
        /// source
        ///</summary>
        [XsdCodeXPathInfo("http://www.w3.org/2001/XMLSchema", "element", "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "", "source")]
        [DBColumn("ELEM_SIMP_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus element -> simpleType -> annotation -> documentation -> ")]
        public string ns115element_ns115simpleType_ns115annotation_ns115documentation_source
        {
            get
            {
                // Same chain as ELEM_SIMP_ANNO_APPI_SOURCE up to the annotation, then branches to
                // documentation; an annotation holding only an appinfo returns null here while
                // that column is set.
                if (this.ns115element == null || this.ns115element.Count == 0 || this.ns115element[0].ns115simpleType == null || this.ns115element[0].ns115simpleType.ns115annotation == null || this.ns115element[0].ns115simpleType.ns115annotation.ns115documentation == null)
                {
                    return null;
                }

                return this.ns115element[0].ns115simpleType.ns115annotation.ns115documentation.source;
            }
        }

        /// <summary>
        /// lang
        ///</summary>
        [XsdCodeXPathInfo("http://www.w3.org/2001/XMLSchema", "element", "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "http://www.w3.org/XML/1998/namespace", "lang")]
        [DBColumn("ELEM_SIMP_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus element -> simpleType -> annotation -> documentation -> ")]
        public string ns115element_ns115simpleType_ns115annotation_ns115documentation_ns114lang
        {
            get
            {
                // Both documentation columns of this simpleType annotation come from one object,
                // so they are null together when it is missing and are filled independently from
                // its two attributes otherwise.
                if (this.ns115element == null || this.ns115element.Count == 0 || this.ns115element[0].ns115simpleType == null || this.ns115element[0].ns115simpleType.ns115annotation == null || this.ns115element[0].ns115simpleType.ns115annotation.ns115documentation == null)
                {
                    return null;
                }

                return this.ns115element[0].ns115simpleType.ns115annotation.ns115documentation.ns114lang;
            }
        }

        /// <summary>
        /// source
        ///</summary>
        [XsdCodeXPathInfo("http://www.w3.org/2001/XMLSchema", "element", "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "restriction", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "appinfo", "", "source")]
        [DBColumn("ELEM_SIMP_REST_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus element -> simpleType -> restriction -> annotation -> appinfo -> ")]
        public string ns115element_ns115simpleType_ns115restriction_ns115annotation_ns115appinfo_source
        {
            get
            {
                // Six links are checked left to right, and the first null one ends the test.
                // Example: an element with a simpleType and a restriction, but no annotation on
                // the restriction, passes the list checks, simpleType and restriction, then stops
                // at the fifth test and returns null.
                if (this.ns115element == null || this.ns115element.Count == 0 || this.ns115element[0].ns115simpleType == null || this.ns115element[0].ns115simpleType.ns115restriction == null || this.ns115element[0].ns115simpleType.ns115restriction.ns115annotation == null || this.ns115element[0].ns115simpleType.ns115restriction.ns115annotation.ns115appinfo == null)
                {
                    return null;
                }

                // Only the source value goes unchecked, and it comes straight from the appinfo
                // attribute; the column is null both when that attribute is absent and when any
                // link above it is.
                return this.ns115element[0].ns115simpleType.ns115restriction.ns115annotation.ns115appinfo.source;
            }
        }

        /// <summary>
        /// source
        ///</summary>
        [XsdCodeXPathInfo("http://www.w3.org/2001/XMLSchema", "element", "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "restriction", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "", "source")]
        [DBColumn("ELEM_SIMP_REST_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus element -> simpleType -> restriction -> annotation -> documentation -> ")]
        public string ns115element_ns115simpleType_ns115restriction_ns115annotation_ns115documentation_source
        {
            get
            {
                // Differs from the restriction appinfo guard only in its last test, which checks
                // documentation instead of appinfo.
                if (this.ns115element == null || this.ns115element.Count == 0 || this.ns115element[0].ns115simpleType == null || this.ns115element[0].ns115simpleType.ns115restriction == null || this.ns115element[0].ns115simpleType.ns115restriction.ns115annotation == null || this.ns115element[0].ns115simpleType.ns115restriction.ns115annotation.ns115documentation == null)
                {
                    return null;
                }

                return this.ns115element[0].ns115simpleType.ns115restriction.ns115annotation.ns115documentation.source;
            }
        }

        /// <summary>
        /// lang
        ///</summary>
        [XsdCodeXPathInfo("http://www.w3.org/2001/XMLSchema", "element", "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "restriction", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "http://www.w3.org/XML/1998/namespace", "lang")]
        [DBColumn("ELEM_SIMP_REST_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus element -> simpleType -> restriction -> annotation -> documentation -> ")]
        public string ns115element_ns115simpleType_ns115restriction_ns115annotation_ns115documentation_ns114lang
        {
            get
            {
                // Shares the full guard with ELEM_SIMP_REST_ANNO_DOCU_SOURCE, so the two columns
                // differ only when the documentation carries one attribute but not the other.
                if (this.ns115element == null || this.ns115element.Count == 0 || this.ns115element[0].ns115simpleType == null || this.ns115element[0].ns115simpleType.ns115restriction == null || this.ns115element[0].ns115simpleType.ns115restriction.ns115annotation == null || this.ns115element[0].ns115simpleType.ns115restriction.ns115annotation.ns115documentation == null)
                {
                    return null;
                }

                return this.ns115element[0].ns115simpleType.ns115restriction.ns115annotation.ns115documentation.ns114lang;
            }
        }

        /// <summary>
        /// source
        ///</summary>
        [XsdCodeXPathInfo("http://www.w3.org/2001/XMLSchema", "element", "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "list", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "appinfo", "", "source")]
        [DBColumn("ELEM_SIMP_LIST_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus element -> simpleType -> list -> annotation -> appinfo -> ")]
        public string ns115element_ns115simpleType_ns115list_ns115annotation_ns115appinfo_source
        {
            get
            {
                // Has the same depth as the restriction path, with list in its place. A simpleType
                // that holds a restriction and no list stops at the fourth test and returns null
                // here.
                if (this.ns115element == null || this.ns115element.Count == 0 || this.ns115element[0].ns115simpleType == null || this.ns115element[0].ns115simpleType.ns115list == null || this.ns115element[0].ns115simpleType.ns115list.ns115annotation == null || this.ns115element[0].ns115simpleType.ns115list.ns115annotation.ns115appinfo == null)
                {
                    return null;
                }

                return this.ns115element[0].ns115simpleType.ns115list.ns115annotation.ns115appinfo.source;
            }
        }

        /// <summary>
        /// source
        ///</summary>
        [XsdCodeXPathInfo("http://www.w3.org/2001/XMLSchema", "element", "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "list", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "", "source")]
        [DBColumn("ELEM_SIMP_LIST_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus element -> simpleType -> list -> annotation -> documentation -> ")]
        public string ns115element_ns115simpleType_ns115list_ns115annotation_ns115documentation_source
        {
            get
            {
                // The list, restriction and union branches are tested independently of each other;
                // each column set looks only at its own branch of the first element's simpleType.
                if (this.ns115element == null || this.ns115element.Count == 0 || this.ns115element[0].ns115simpleType == null || this.ns115element[0].ns115simpleType.ns115list == null || this.ns115element[0].ns115simpleType.ns115list.ns115annotation == null || this.ns115element[0].ns115simpleType.ns115list.ns115annotation.ns115documentation == null)
                {
                    return null;
                }

                return this.ns115element[0].ns115simpleType.ns115list.ns115annotation.ns115documentation.source;
            }
        }

        /// <summary>
        /// lang
        ///</summary>
        [XsdCodeXPathInfo("http://www.w3.org/2001/XMLSchema", "element", "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "list", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "http://www.w3.org/XML/1998/namespace", "lang")]
        [DBColumn("ELEM_SIMP_LIST_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus element -> simpleType -> list -> annotation -> documentation -> ")]
        public string ns115element_ns115simpleType_ns115list_ns115annotation_ns115documentation_ns114lang
        {
            get
            {
                // Returns lang from the list annotation's documentation once all six links exist;
                // otherwise null.
                if (this.ns115element == null || this.ns115element.Count == 0 || this.ns115element[0].ns115simpleType == null || this.ns115element[0].ns115simpleType.ns115list == null || this.ns115element[0].ns115simpleType.ns115list.ns115annotation == null || this.ns115element[0].ns115simpleType.ns115list.ns115annotation.ns115documentation == null)
                {
                    return null;
                }

                return this.ns115element[0].ns115simpleType.ns115list.ns115annotation.ns115documentation.ns114lang;
            }
        }

        /// <summary>
        /// source
        ///</summary>
        [XsdCodeXPathInfo("http://www.w3.org/2001/XMLSchema", "element", "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "union", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "appinfo", "", "source")]
        [DBColumn("ELEM_SIMP_UNIO_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus element -> simpleType -> union -> annotation -> appinfo -> ")]
        public string ns115element_ns115simpleType_ns115union_ns115annotation_ns115appinfo_source
        {
            get
            {
                // Union counterpart of the list and restriction appinfo paths. A simpleType
                // holding no union gives null at the fourth test, just as the list path does when
                // there is no list.
                if (this.ns115element == null || this.ns115element.Count == 0 || this.ns115element[0].ns115simpleType == null || this.ns115element[0].ns115simpleType.ns115union == null || this.ns115element[0].ns115simpleType.ns115union.ns115annotation == null || this.ns115element[0].ns115simpleType.ns115union.ns115annotation.ns115appinfo == null)
                {
                    return null;
                }

                return this.ns115element[0].ns115simpleType.ns115union.ns115annotation.ns115appinfo.source;
            }
        }

        /// <summary>
        /// source
        ///</summary>
        [XsdCodeXPathInfo("http://www.w3.org/2001/XMLSchema", "element", "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "union", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "", "source")]
        [DBColumn("ELEM_SIMP_UNIO_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus element -> simpleType -> union -> annotation -> documentation -> ")]
        public string ns115element_ns115simpleType_ns115union_ns115annotation_ns115documentation_source
        {
            get
            {
                // Same guard as the union appinfo column except for its last link, the
                // documentation.
                if (this.ns115element == null || this.ns115element.Count == 0 || this.ns115element[0].ns115simpleType == null || this.ns115element[0].ns115simpleType.ns115union == null || this.ns115element[0].ns115simpleType.ns115union.ns115annotation == null || this.ns115element[0].ns115simpleType.ns115union.ns115annotation.ns115documentation == null)
                {
                    return null;
                }

                return this.ns115element[0].ns115simpleType.ns115union.ns115annotation.ns115documentation.source;
            }
        }

        /// <summary>
        /// lang
        ///</summary>
        [XsdCodeXPathInfo("http://www.w3.org/2001/XMLSchema", "element", "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "union", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "http://www.w3.org/XML/1998/namespace", "lang")]
        [DBColumn("ELEM_SIMP_UNIO_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus element -> simpleType -> union -> annotation -> documentation -> ")]
        public string ns115element_ns115simpleType_ns115union_ns115annotation_ns115documentation_ns114lang
        {
            get
            {
                // Completes the union set. Here, too, source and lang come from the same
                // documentation object and share this guard.
                if (this.ns115element == null || this.ns115element.Count == 0 || this.ns115element[0].ns115simpleType == null || this.ns115element[0].ns115simpleType.ns115union == null || this.ns115element[0].ns115simpleType.ns115union.ns115annotation == null || this.ns115element[0].ns115simpleType.ns115union.ns115annotation.ns115documentation == null)
                {
                    return null;
                }

                return this.ns115element[0].ns115simpleType.ns115union.ns115annotation.ns115documentation.ns114lang;
            }
        }

        /// <summary>
        /// source
        ///</summary>
        [XsdCodeXPathInfo("http://www.w3.org/2001/XMLSchema", "group", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "appinfo", "", "source")]
        [DBColumn("GROU_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus group -> annotation -> appinfo -> ")]
        public string ns115group_ns115annotation_ns115appinfo_source
        {
            get
            {
                // Indexes the group list, independent of the element list, so a choice holding
                // only groups fills the GROU_* columns while every ELEM_* column stays null.
                if (this.ns115group == null || this.ns115group.Count == 0 || this.ns115group[0].ns115annotation == null || this.ns115group[0].ns115annotation.ns115appinfo == null)
                {
                    return null;
                }

                // Reads the appinfo source of groupRef's annotation; only index 0 is consulted, as
                // with elements.
                return this.ns115group[0].ns115annotation.ns115appinfo.source;
            }
        }

        /// <summary>
        /// source
        ///</summary>
        [XsdCodeXPathInfo("http://www.w3.org/2001/XMLSchema", "group", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "", "source")]
        [DBColumn("GROU_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus group -> annotation -> documentation -> ")]
        public string ns115group_ns115annotation_ns115documentation_source
        {
            get
            {
                // Count is tested before [0], so a non-null empty group list returns null instead
                // of throwing.
                if (this.ns115group == null || this.ns115group.Count == 0 || this.ns115group[0].ns115annotation == null || this.ns115group[0].ns115annotation.ns115documentation == null)
                {
                    return null;
                }

                return this.ns115group[0].ns115annotation.ns115documentation.source;
            }
        }

        /// <summary>
        /// lang
        ///</summary>
        [XsdCodeXPathInfo("http://www.w3.org/2001/XMLSchema", "group", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "http://www.w3.org/XML/1998/namespace", "lang")]
        [DBColumn("GROU_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus group -> annotation -> documentation -> ")]
        public string ns115group_ns115annotation_ns115documentation_ns114lang
        {
            get
            {
                // The groupRef documentation supplies both GROU_ANNO_DOCU columns, and the same
                // nulls apply to both.
                if (this.ns115group == null || this.ns115group.Count == 0 || this.ns115group[0].ns115annotation == null || this.ns115group[0].ns115annotation.ns115documentation == null)
                {
                    return null;
                }

                return this.ns115group[0].ns115annotation.ns115documentation.ns114lang;
            }
        }

        /// <summary>
        /// source
        ///</summary>
        [XsdCodeXPathInfo("http://www.w3.org/2001/XMLSchema", "any", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "appinfo", "", "source")]
        [DBColumn("ANY_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus any -> annotation -> appinfo -> ")]
        public string ns115any_ns115annotation_ns115appinfo_source
        {
            get
            {
                // Applies the same index-0 rule as for element and group; any entries past the
                // first reach the database only through JSON_PROPS.
                if (this.ns115any == null || this.ns115any.Count == 0 || this.ns115any[0].ns115annotation == null || this.ns115any[0].ns115annotation.ns115appinfo == null)
                {
                    return null;
                }

                return this.ns115any[0].ns115annotation.ns115appinfo.source;
            }
        }

        /// <summary>
        /// source
        ///</summary>
        [XsdCodeXPathInfo("http://www.w3.org/2001/XMLSchema", "any", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "", "source")]
        [DBColumn("ANY_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus any -> annotation -> documentation -> ")]
        public string ns115any_ns115annotation_ns115documentation_source
        {
            get
            {
                // Null when the first any has no annotation or no documentation, even if a later
                // any has both.
                if (this.ns115any == null || this.ns115any.Count == 0 || this.ns115any[0].ns115annotation == null || this.ns115any[0].ns115annotation.ns115documentation == null)
                {
                    return null;
                }

                return this.ns115any[0].ns115annotation.ns115documentation.source;
            }
        }

        /// <summary>
        /// lang
        ///</summary>
        [XsdCodeXPathInfo("http://www.w3.org/2001/XMLSchema", "any", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "http://www.w3.org/XML/1998/namespace", "lang")]
        [DBColumn("ANY_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus any -> annotation -> documentation -> ")]
        public string ns115any_ns115annotation_ns115documentation_ns114lang
        {
            get
            {
                // The last flat column. Like the others, it has no setter, so it is only ever
                // derived from the child objects and never assigned.
                if (this.ns115any == null || this.ns115any.Count == 0 || this.ns115any[0].ns115annotation == null || this.ns115any[0].ns115annotation.ns115documentation == null)
                {
                    return null;
                }

                return this.ns115any[0].ns115annotation.ns115documentation.ns114lang;
            }
        }
    }
}
