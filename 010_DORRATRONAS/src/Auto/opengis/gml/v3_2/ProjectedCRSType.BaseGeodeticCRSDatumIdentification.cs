/*
 * Exposes values nested in the chain gml_baseGeodeticCRS → gml_GeodeticCRS → gml_geodeticDatum →
 * gml_GeodeticDatum, and that datum's description and descriptionReference children, as flat
 * read-only properties on this part of the partial ProjectedCRSType class. Each getter starts at
 * gml_baseGeodeticCRS and tests every link for null from the top down. It returns null, or false
 * for the single bool property, as soon as a link is missing; otherwise it returns the leaf value.
 * Each property carries a path attribute of namespace and local-name pairs and a DBColumn
 * attribute naming a column. Nothing is stored, so every read reflects the nested objects as they
 * are at that moment.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    using System.Xml.Serialization;
    using System;
    using System.Xml.XPath;
    using System.Xml.Schema;
    using DORRATRO.Core;
    using DORRATRO.Core.Xsd;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.Core.Xml;
    using DORRATRO.DB;
    
    
    /// <summary>
    /// Klasse für XSD-Complex Type 'ProjectedCRSType'
    /// </summary>
    public partial class ProjectedCRSType : AbstractGeneralDerivedCRSType {

        /// <summary>
        /// The path array holds four namespace/local-name pairs, eight strings, ending at
        /// remoteSchema on gml_geodeticDatum itself. That is one level above GeodeticDatum, which
        /// is why this column name carries two GEOD parts where the properties below carry three.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", 
              "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DBColumn("BASE_GEOD_GEOD_REMOTESCHEMA", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_remoteSchema {
            // Only three links are tested because the value sits on gml_geodeticDatum. Example:
            // with gml_baseGeodeticCRS set but gml_GeodeticCRS null, the second test is true and
            // null is returned before gml_geodeticDatum is read. The || tests short-circuit left
            // to right, so their order is what guards every later dereference; reordering them
            // would throw on a partial chain.
            get { return gml_baseGeodeticCRS==null || gml_baseGeodeticCRS.gml_GeodeticCRS==null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum==null?null:gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_remoteSchema; }
        }

        /// <summary>
        /// Five pairs, ten strings, lead to identifier inside GeodeticDatum. The column receives
        /// the identifier's GmlIdentifierValue, not the identifier object.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", 
              "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", 
              "http://www.opengis.net/gml/3.2", "identifier" })]
        [DBColumn("BASE_GEOD_GEOD_GEOD_IDENTIFIER", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_identifier {
            // Unlike the neighbouring getters, this one also tests gml_identifier itself, a fifth
            // check, because the returned value is a member of that object. A datum with no
            // identifier therefore yields null instead of throwing.
            get { return gml_baseGeodeticCRS==null || gml_baseGeodeticCRS.gml_GeodeticCRS==null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum==null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum==null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_identifier==null?null:gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_identifier.GmlIdentifierValue; }
        }

        /// <summary>
        /// Remarks is read straight from GeodeticDatum, so the column gets the string exactly as
        /// stored on that object.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", 
              "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", 
              "http://www.opengis.net/gml/3.2", "remarks" })]
        [DBColumn("BASE_GEOD_GEOD_GEOD_REMARKS", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_remarks {
            // Four links are checked, stopping at GeodeticDatum. A null result means either a
            // missing link or null remarks, and this property alone cannot tell the two apart.
            get { return gml_baseGeodeticCRS==null || gml_baseGeodeticCRS.gml_GeodeticCRS==null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum==null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum==null?null:gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_remarks; }
        }

        /// <summary>
        /// The property is typed DateTime? so a broken chain can be reported as null rather than as
        /// a default date.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", 
              "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", 
              "http://www.opengis.net/gml/3.2", "realizationEpoch" })]
        [DBColumn("BASE_GEOD_GEOD_GEOD_REALIZATIONEPOCH", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ")]
        public DateTime? gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_realizationEpoch {
            // Four links are checked as for remarks. If any is missing the result is null;
            // otherwise gml_realizationEpoch is passed through with no conversion in this getter.
            get { return gml_baseGeodeticCRS==null || gml_baseGeodeticCRS.gml_GeodeticCRS==null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum==null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum==null?null:gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_realizationEpoch; }
        }

        /// <summary>
        /// This property and the ones after it, down to StringOrRefTypeValue, read from the
        /// description child of GeodeticDatum. Here six pairs, twelve strings, make up the path,
        /// and the last pair switches to the xlink namespace for the attribute name.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", 
              "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", 
              "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" })]
        [DBColumn("BASE_GEOD_GEOD_GEOD_DESC_TYPE", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> description -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_description_xlink_type {
            // Five links are tested, the fifth being gml_description. Example: the datum exists
            // but has no description, so the fifth test is true and null is returned; with a
            // description present, xlink_type is returned unchanged.
            get { return gml_baseGeodeticCRS==null || gml_baseGeodeticCRS.gml_GeodeticCRS==null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum==null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum==null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description==null?null:gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description.xlink_type; }
        }

        /// <summary>
        /// The column name BASE_GEOD_GEOD_GEOD_DESC_HREF has no suffix. Its descriptionReference
        /// counterpart further down ends in 1, because both paths abridge to DESC and would
        /// otherwise produce the same name.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", 
              "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", 
              "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" })]
        [DBColumn("BASE_GEOD_GEOD_GEOD_DESC_HREF", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> description -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_description_xlink_href {
            // The guard is the same five-step chain as for xlink_type; only the final member
            // differs. Any change to the chain's shape has to be repeated in each getter, since
            // none of them share code.
            get { return gml_baseGeodeticCRS==null || gml_baseGeodeticCRS.gml_GeodeticCRS==null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum==null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum==null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description==null?null:gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description.xlink_href; }
        }

        /// <summary>
        /// The path's last pair names role in the xlink namespace, while the column name keeps only
        /// ROLE and drops the namespace.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", 
              "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", 
              "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" })]
        [DBColumn("BASE_GEOD_GEOD_GEOD_DESC_ROLE", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> description -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_description_xlink_role {
            // Returns null alike for a missing link and for a description whose xlink_role is
            // null.
            get { return gml_baseGeodeticCRS==null || gml_baseGeodeticCRS.gml_GeodeticCRS==null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum==null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum==null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description==null?null:gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description.xlink_role; }
        }

        /// <summary>
        /// arcrole follows the same pattern: six pairs in the path, with the final one in the xlink
        /// namespace.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", 
              "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", 
              "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DBColumn("BASE_GEOD_GEOD_GEOD_DESC_ARCROLE", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> description -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_description_xlink_arcrole {
            // Five null checks run before xlink_arcrole is read from gml_description; no
            // defaulting or trimming is applied.
            get { return gml_baseGeodeticCRS==null || gml_baseGeodeticCRS.gml_GeodeticCRS==null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum==null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum==null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description==null?null:gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description.xlink_arcrole; }
        }

        /// <summary>
        /// The title attribute of description maps to column BASE_GEOD_GEOD_GEOD_DESC_TITLE.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", 
              "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", 
              "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" })]
        [DBColumn("BASE_GEOD_GEOD_GEOD_DESC_TITLE", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> description -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_description_xlink_title {
            // A null description, or any higher missing link, yields null; otherwise xlink_title
            // is returned as stored.
            get { return gml_baseGeodeticCRS==null || gml_baseGeodeticCRS.gml_GeodeticCRS==null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum==null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum==null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description==null?null:gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description.xlink_title; }
        }

        /// <summary>
        /// The show attribute of description maps to column BASE_GEOD_GEOD_GEOD_DESC_SHOW, without
        /// the suffix used on the descriptionReference path.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", 
              "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", 
              "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" })]
        [DBColumn("BASE_GEOD_GEOD_GEOD_DESC_SHOW", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> description -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_description_xlink_show {
            // Same five-link guard; the result is xlink_show from gml_description as a plain
            // string.
            get { return gml_baseGeodeticCRS==null || gml_baseGeodeticCRS.gml_GeodeticCRS==null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum==null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum==null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description==null?null:gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description.xlink_show; }
        }

        /// <summary>
        /// The actuate attribute of description maps to BASE_GEOD_GEOD_GEOD_DESC_ACTUATE.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", 
              "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", 
              "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" })]
        [DBColumn("BASE_GEOD_GEOD_GEOD_DESC_ACTUATE", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> description -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_description_xlink_actuate {
            // Five links are tested in order before xlink_actuate is read; a partial chain gives
            // null rather than an exception.
            get { return gml_baseGeodeticCRS==null || gml_baseGeodeticCRS.gml_GeodeticCRS==null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum==null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum==null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description==null?null:gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description.xlink_actuate; }
        }

        /// <summary>
        /// Here the final pair is in the GML namespace, not xlink, so remoteSchema on description
        /// is a different item from the remoteSchema on gml_geodeticDatum in the first property.
        /// The columns differ as well, DESC_REMOTESCHEMA versus GEOD_REMOTESCHEMA.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", 
              "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", 
              "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DBColumn("BASE_GEOD_GEOD_GEOD_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> description -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_description_gml_remoteSchema {
            // Reads gml_remoteSchema from gml_description after the same five checks; its value
            // does not depend on the remoteSchema held by gml_geodeticDatum.
            get { return gml_baseGeodeticCRS==null || gml_baseGeodeticCRS.gml_GeodeticCRS==null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum==null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum==null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description==null?null:gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description.gml_remoteSchema; }
        }

        /// <summary>
        /// Unlike the attribute-valued properties above, this one reads StringOrRefTypeValue, the
        /// description's own value rather than one of its xlink or GML attributes.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", 
              "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", 
              "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" })]
        [DBColumn("BASE_GEOD_GEOD_GEOD_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> description -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_description_StringOrRefTypeValue {
            // Five checks, then StringOrRefTypeValue is returned unchanged; a description present
            // with no value also gives null.
            get { return gml_baseGeodeticCRS==null || gml_baseGeodeticCRS.gml_GeodeticCRS==null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum==null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum==null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description==null?null:gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description.StringOrRefTypeValue; }
        }

        /// <summary>
        /// This is the only bool property in the file. Because it is not nullable, it has no null
        /// result with which to report a missing chain.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", 
              "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", 
              "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" })]
        [DBColumn("BASE_GEOD_GEOD_GEOD_DESC_OWNS", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public bool gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_owns {
            // The tests are inverted, chained with && and != null, so any missing link gives
            // false. A false result therefore covers both owns being false and the chain being
            // absent. Short-circuiting still keeps each dereference behind the test before it.
            get { return gml_baseGeodeticCRS!=null && gml_baseGeodeticCRS.gml_GeodeticCRS!=null && gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum!=null && gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum!=null && gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference!=null && gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference.owns; }
        }

        /// <summary>
        /// From here on the properties read the descriptionReference child. Their column names end
        /// in 1, for example DESC_TYPE1, so they stay distinct from the description columns that
        /// abridge to the same DESC prefix.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", 
              "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", 
              "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" })]
        [DBColumn("BASE_GEOD_GEOD_GEOD_DESC_TYPE1", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_type {
            // The fifth check is on gml_descriptionReference instead of gml_description. This
            // getter therefore returns a value whenever descriptionReference is present,
            // regardless of whether gml_description is set.
            get { return gml_baseGeodeticCRS==null || gml_baseGeodeticCRS.gml_GeodeticCRS==null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum==null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum==null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference==null?null:gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_type; }
        }

        /// <summary>
        /// The href attribute of descriptionReference maps to DESC_HREF1; the path differs from the
        /// description href only in the fifth local name.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", 
              "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", 
              "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" })]
        [DBColumn("BASE_GEOD_GEOD_GEOD_DESC_HREF1", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_href {
            // Five links are tested, ending with gml_descriptionReference, before xlink_href is
            // returned as stored.
            get { return gml_baseGeodeticCRS==null || gml_baseGeodeticCRS.gml_GeodeticCRS==null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum==null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum==null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference==null?null:gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_href; }
        }

        /// <summary>
        /// The role attribute of descriptionReference maps to DESC_ROLE1, with the suffix for the
        /// reason given for DESC_TYPE1.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", 
              "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", 
              "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" })]
        [DBColumn("BASE_GEOD_GEOD_GEOD_DESC_ROLE1", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_role {
            // A missing link anywhere from gml_baseGeodeticCRS down to gml_descriptionReference
            // gives null; otherwise xlink_role is returned.
            get { return gml_baseGeodeticCRS==null || gml_baseGeodeticCRS.gml_GeodeticCRS==null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum==null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum==null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference==null?null:gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_role; }
        }

        /// <summary>
        /// The arcrole attribute of descriptionReference maps to DESC_ARCROLE1.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", 
              "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", 
              "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DBColumn("BASE_GEOD_GEOD_GEOD_DESC_ARCROLE1", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_arcrole {
            // Same guard as the other descriptionReference getters; xlink_arcrole is passed
            // through unchanged.
            get { return gml_baseGeodeticCRS==null || gml_baseGeodeticCRS.gml_GeodeticCRS==null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum==null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum==null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference==null?null:gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_arcrole; }
        }

        /// <summary>
        /// The title attribute of descriptionReference maps to DESC_TITLE1.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", 
              "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", 
              "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
        [DBColumn("BASE_GEOD_GEOD_GEOD_DESC_TITLE1", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_title {
            // Returns null for a partial chain, or xlink_title when descriptionReference is
            // reachable.
            get { return gml_baseGeodeticCRS==null || gml_baseGeodeticCRS.gml_GeodeticCRS==null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum==null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum==null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference==null?null:gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_title; }
        }

        /// <summary>
        /// The show attribute of descriptionReference maps to DESC_SHOW1, and the path's last pair
        /// names show in the xlink namespace.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", 
              "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", 
              "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
        [DBColumn("BASE_GEOD_GEOD_GEOD_DESC_SHOW1", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_show {
            // Five ordered null checks precede the read of xlink_show. Because they short-circuit,
            // gml_descriptionReference is never touched when gml_GeodeticDatum is null.
            get { return gml_baseGeodeticCRS==null || gml_baseGeodeticCRS.gml_GeodeticCRS==null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum==null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum==null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference==null?null:gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_show; }
        }
    }
}
