/*
 * Read-only properties on the partial ProjectedCRSType flatten the XLink attributes and the GML
 * remoteSchema attribute of the descriptionReference found under cartesianCS -> CartesianCS into
 * single string values. Each property carries an XPath-style path of namespace and name pairs and
 * a database column name. Each getter walks the same three-level chain and returns null when any
 * level is missing. None of the properties has a setter, so their values come only from the nested
 * objects.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using DORRATRO.Core.Xsd.CodeGen;
    using System.Xml.XPath;
    using DORRATRO.Core.Xml;
    using DORRATRO.DB;
    
    
    public partial class ProjectedCRSType : AbstractGeneralDerivedCRSType {
        
        /// <summary>
        /// The array alternates namespace URI and local name, giving four steps: cartesianCS,
        /// CartesianCS, descriptionReference, then the attribute itself. The other properties in
        /// this class differ only in the final pair.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "cartesianCS",
                "http://www.opengis.net/gml/3.2",
                "CartesianCS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        [DORRATRO.DB.DBColumnAttribute("CART_CART_DESC_ARCROLE1", TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_arcrole {
            get {
                // The || checks run left to right and stop at the first null. For example, a
                // present cartesianCS whose gml_CartesianCS is null yields null here, where a
                // direct member chain would throw NullReferenceException.
                if (gml_cartesianCS == null || gml_cartesianCS.gml_CartesianCS == null || gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null) return null;
                // This can still be null when the chain exists but the arcrole attribute was never
                // set, so callers cannot tell a missing parent from a missing attribute.
                return gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_arcrole;
            }
        }
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "cartesianCS",
                "http://www.opengis.net/gml/3.2",
                "CartesianCS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "title"})]
        [DORRATRO.DB.DBColumnAttribute("CART_CART_DESC_TITLE1", TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_title {
            // Same guarded walk as the arcrole getter, ending at the title attribute of the same
            // descriptionReference.
            get {
                if (gml_cartesianCS == null || gml_cartesianCS.gml_CartesianCS == null || gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null) return null;
                return gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_title;
            }
        }
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "cartesianCS",
                "http://www.opengis.net/gml/3.2",
                "CartesianCS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "show"})]
        [DORRATRO.DB.DBColumnAttribute("CART_CART_DESC_SHOW1", TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_show {
            get {
                // The same three-level null check as the other getters; if the chain changes,
                // every copy in this class must change with it.
                if (gml_cartesianCS == null || gml_cartesianCS.gml_CartesianCS == null || gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null) return null;
                return gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_show;
            }
        }
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "cartesianCS",
                "http://www.opengis.net/gml/3.2",
                "CartesianCS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        [DORRATRO.DB.DBColumnAttribute("CART_CART_DESC_ACTUATE1", TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_actuate {
            // Reads the actuate attribute through the same chain, returning null for any missing
            // link.
            get {
                if (gml_cartesianCS == null || gml_cartesianCS.gml_CartesianCS == null || gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null) return null;
                return gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_actuate;
            }
        }
        /// <summary>
        /// Unlike the four XLink properties, the final pair here uses the GML namespace, because
        /// remoteSchema is a GML attribute rather than an XLink one.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "cartesianCS",
                "http://www.opengis.net/gml/3.2",
                "CartesianCS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.opengis.net/gml/3.2",
                "remoteSchema"})]
        [DORRATRO.DB.DBColumnAttribute("CART_CART_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_gml_remoteSchema {
            // With only a getter, this property cannot be assigned, so changing the value means
            // setting gml_remoteSchema on the nested descriptionReference object.
            get {
                if (gml_cartesianCS == null || gml_cartesianCS.gml_CartesianCS == null || gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null) return null;
                // Returns the nested gml_remoteSchema value as is, including null when that
                // attribute is absent.
                return gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.gml_remoteSchema;
            }
        }
    }
}
