/*
 * Maps a GML 3.2 wrapper that holds one abstract feature both to XML and to a flat database row.
 * The XML serializer fills gml_AbstractFeature from the AbstractFeature child element. Every other
 * property is a read-only getter computed on each access from that one reference, so nothing is
 * stored twice and a change to the feature shows at the next read. The getters split the
 * identifier and each attribute of description and descriptionReference into separate columns,
 * while OtherContentAsJson packs the whole feature into one JSON column. A missing parent object
 * yields null, UndefinedDefault or false instead of throwing.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    /// <summary>
    /// When an instance is written as an XML document root, the element is featureMembers in the
    /// GML 3.2 namespace. The DBTableAttribute gives the table name that goes with the
    /// DBColumnAttribute getters below.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("featureMembers", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("FeatureArrayPropertyType")]
    public class FeatureArrayPropertyType {
        
        /// <summary>
        /// This is the only settable state in the class. The XmlElementAttribute binds it to a
        /// single AbstractFeature child, so one feature is held even though the root is named
        /// featureMembers. Every getter below starts from this reference and checks it for null
        /// first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AbstractFeature", Namespace="http://www.opengis.net/gml/3.2")]
        public AbstractFeatureType gml_AbstractFeature {
            get;
            set;
        }
        
        /// <summary>
        /// This JSON column is read-only: with no setter, the stored string cannot be turned back
        /// into gml_AbstractFeature through this property.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                // A new object is built on every read. With no feature it stays empty, so the
                // result is the serialized empty object, not null.
                AjaxPro.JSONObject jo = new AjaxPro.JSONObject();
                if ((this.gml_AbstractFeature != null)) {
                    // The whole feature goes in under this key, including its identifier,
                    // description and descriptionReference. Those values therefore appear both in
                    // this JSON and in the flattened columns below.
                    jo.Add("gml_AbstractFeature", this.gml_AbstractFeature);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(jo);
            }
        }
        
        /// <summary>
        /// The attribute lists namespace and local-name pairs that trace the XML path to the value,
        /// here AbstractFeature and then identifier. Each later getter carries one pair per step of
        /// its own path.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "AbstractFeature",
            "http://www.opengis.net/gml/3.2",
            "identifier"})]
        [DORRATRO.DB.DBColumnAttribute("ABST_IDENTIFIER", TcDescription="Unterobjekt aus AbstractFeature -> ")]
        public string gml_AbstractFeature_gml_identifier {
            get {
                // Both links are checked because either may be absent in parsed input. Reading
                // GmlIdentifierValue directly would throw a NullReferenceException for a feature
                // that has no identifier.
                if (((this.gml_AbstractFeature == null) 
                            || (this.gml_AbstractFeature.gml_identifier == null))) {
                    return null;
                }
                return this.gml_AbstractFeature.gml_identifier.GmlIdentifierValue;
            }
        }
        
        /// <summary>
        /// The path is AbstractFeature, description, then the xlink type attribute. The property is
        /// an enum, but the column is declared as DbType.String with hint length 255, and the show
        /// and actuate columns are declared the same way.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "AbstractFeature",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "type"})]
        [DORRATRO.DB.DBColumnAttribute("ABST_DESC_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus AbstractFeature -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_AbstractFeature_gml_description_xlink_type {
            get {
                if (((this.gml_AbstractFeature == null) 
                            || (this.gml_AbstractFeature.gml_description == null))) {
                    // An enum cannot be null, so a missing feature or a missing description maps
                    // to UndefinedDefault. Code reading this column should treat that value as
                    // absent. The show and actuate getters follow the same rule, each with its own
                    // enum type.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return this.gml_AbstractFeature.gml_description.xlink_type;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "AbstractFeature",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "href"})]
        [DORRATRO.DB.DBColumnAttribute("ABST_DESC_HREF", TcDescription="Unterobjekt aus AbstractFeature -> description -> ")]
        public string gml_AbstractFeature_gml_description_xlink_href {
            get {
                // The string attributes of description (href, role, arcrole, title, remoteSchema
                // and the text value) all share this guard and return null when either link is
                // missing. For a feature without a description, all of those columns are null
                // together.
                if (((this.gml_AbstractFeature == null) 
                            || (this.gml_AbstractFeature.gml_description == null))) {
                    return null;
                }
                return this.gml_AbstractFeature.gml_description.xlink_href;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "AbstractFeature",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "role"})]
        [DORRATRO.DB.DBColumnAttribute("ABST_DESC_ROLE", TcDescription="Unterobjekt aus AbstractFeature -> description -> ")]
        public string gml_AbstractFeature_gml_description_xlink_role {
            get {
                if (((this.gml_AbstractFeature == null) 
                            || (this.gml_AbstractFeature.gml_description == null))) {
                    return null;
                }
                return this.gml_AbstractFeature.gml_description.xlink_role;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "AbstractFeature",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "arcrole"})]
        [DORRATRO.DB.DBColumnAttribute("ABST_DESC_ARCROLE", TcDescription="Unterobjekt aus AbstractFeature -> description -> ")]
        public string gml_AbstractFeature_gml_description_xlink_arcrole {
            get {
                if (((this.gml_AbstractFeature == null) 
                            || (this.gml_AbstractFeature.gml_description == null))) {
                    return null;
                }
                return this.gml_AbstractFeature.gml_description.xlink_arcrole;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "AbstractFeature",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "title"})]
        [DORRATRO.DB.DBColumnAttribute("ABST_DESC_TITLE", TcDescription="Unterobjekt aus AbstractFeature -> description -> ")]
        public string gml_AbstractFeature_gml_description_xlink_title {
            get {
                if (((this.gml_AbstractFeature == null) 
                            || (this.gml_AbstractFeature.gml_description == null))) {
                    return null;
                }
                return this.gml_AbstractFeature.gml_description.xlink_title;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "AbstractFeature",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "show"})]
        [DORRATRO.DB.DBColumnAttribute("ABST_DESC_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus AbstractFeature -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_AbstractFeature_gml_description_xlink_show {
            get {
                if (((this.gml_AbstractFeature == null) 
                            || (this.gml_AbstractFeature.gml_description == null))) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.gml_AbstractFeature.gml_description.xlink_show;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "AbstractFeature",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "actuate"})]
        [DORRATRO.DB.DBColumnAttribute("ABST_DESC_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus AbstractFeature -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_AbstractFeature_gml_description_xlink_actuate {
            get {
                if (((this.gml_AbstractFeature == null) 
                            || (this.gml_AbstractFeature.gml_description == null))) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.gml_AbstractFeature.gml_description.xlink_actuate;
            }
        }
        
        /// <summary>
        /// Unlike the xlink attributes above, remoteSchema sits in the GML namespace, as the last
        /// namespace and local-name pair of the path shows. It is still read from the same
        /// description object.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "AbstractFeature",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.opengis.net/gml/3.2",
            "remoteSchema"})]
        [DORRATRO.DB.DBColumnAttribute("ABST_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus AbstractFeature -> description -> ")]
        public string gml_AbstractFeature_gml_description_gml_remoteSchema {
            get {
                if (((this.gml_AbstractFeature == null) 
                            || (this.gml_AbstractFeature.gml_description == null))) {
                    return null;
                }
                return this.gml_AbstractFeature.gml_description.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// StringOrRefTypeValue is the description's own content, not an attribute. It is read from
        /// the same object as the attributes above and falls back to null under the same guard.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "AbstractFeature",
            "http://www.opengis.net/gml/3.2",
            "description",
            "",
            "StringOrRefTypeValue"})]
        [DORRATRO.DB.DBColumnAttribute("ABST_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus AbstractFeature -> description -> ")]
        public string gml_AbstractFeature_gml_description_StringOrRefTypeValue {
            get {
                if (((this.gml_AbstractFeature == null) 
                            || (this.gml_AbstractFeature.gml_description == null))) {
                    return null;
                }
                return this.gml_AbstractFeature.gml_description.StringOrRefTypeValue;
            }
        }
        
        /// <summary>
        /// From here the columns read descriptionReference instead of description. Both abbreviate
        /// to ABST_DESC, so the column names repeat the description names with a trailing 1, as
        /// ABST_DESC_HREF and ABST_DESC_HREF1. owns has no description counterpart and keeps no
        /// suffix.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "AbstractFeature",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "",
            "owns"})]
        [DORRATRO.DB.DBColumnAttribute("ABST_DESC_OWNS", TcDescription="Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
        public bool gml_AbstractFeature_gml_descriptionReference_owns {
            get {
                if (((this.gml_AbstractFeature == null) 
                            || (this.gml_AbstractFeature.gml_descriptionReference == null))) {
                    // A bool has no null, so a missing feature or reference gives false, the same
                    // value as an explicit owns of false. The column cannot tell these two cases
                    // apart.
                    return false;
                }
                return this.gml_AbstractFeature.gml_descriptionReference.owns;
            }
        }
        
        /// <summary>
        /// This uses the same UndefinedDefault fallback as the description enums, but it is guarded
        /// only on descriptionReference. A feature that has a description but no reference
        /// therefore still yields UndefinedDefault here.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "AbstractFeature",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "type"})]
        [DORRATRO.DB.DBColumnAttribute("ABST_DESC_TYPE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_AbstractFeature_gml_descriptionReference_xlink_type {
            get {
                if (((this.gml_AbstractFeature == null) 
                            || (this.gml_AbstractFeature.gml_descriptionReference == null))) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return this.gml_AbstractFeature.gml_descriptionReference.xlink_type;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "AbstractFeature",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "href"})]
        [DORRATRO.DB.DBColumnAttribute("ABST_DESC_HREF1", TcDescription="Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
        public string gml_AbstractFeature_gml_descriptionReference_xlink_href {
            get {
                // For example, a feature whose description has an href and whose
                // descriptionReference is null gives ABST_DESC_HREF that href. ABST_DESC_HREF1 is
                // null and ABST_DESC_OWNS is false.
                if (((this.gml_AbstractFeature == null) 
                            || (this.gml_AbstractFeature.gml_descriptionReference == null))) {
                    return null;
                }
                return this.gml_AbstractFeature.gml_descriptionReference.xlink_href;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "AbstractFeature",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "role"})]
        [DORRATRO.DB.DBColumnAttribute("ABST_DESC_ROLE1", TcDescription="Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
        public string gml_AbstractFeature_gml_descriptionReference_xlink_role {
            get {
                if (((this.gml_AbstractFeature == null) 
                            || (this.gml_AbstractFeature.gml_descriptionReference == null))) {
                    // Role, arcrole, title and remoteSchema of the reference all return null on
                    // the same condition. Their values come from the reference object alone, never
                    // from the description.
                    return null;
                }
                return this.gml_AbstractFeature.gml_descriptionReference.xlink_role;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "AbstractFeature",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "arcrole"})]
        [DORRATRO.DB.DBColumnAttribute("ABST_DESC_ARCROLE1", TcDescription="Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
        public string gml_AbstractFeature_gml_descriptionReference_xlink_arcrole {
            get {
                if (((this.gml_AbstractFeature == null) 
                            || (this.gml_AbstractFeature.gml_descriptionReference == null))) {
                    return null;
                }
                return this.gml_AbstractFeature.gml_descriptionReference.xlink_arcrole;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "AbstractFeature",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "title"})]
        [DORRATRO.DB.DBColumnAttribute("ABST_DESC_TITLE1", TcDescription="Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
        public string gml_AbstractFeature_gml_descriptionReference_xlink_title {
            get {
                if (((this.gml_AbstractFeature == null) 
                            || (this.gml_AbstractFeature.gml_descriptionReference == null))) {
                    return null;
                }
                return this.gml_AbstractFeature.gml_descriptionReference.xlink_title;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "AbstractFeature",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "show"})]
        [DORRATRO.DB.DBColumnAttribute("ABST_DESC_SHOW1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_AbstractFeature_gml_descriptionReference_xlink_show {
            get {
                if (((this.gml_AbstractFeature == null) 
                            || (this.gml_AbstractFeature.gml_descriptionReference == null))) {
                    // The show and actuate columns of the reference return their enums'
                    // UndefinedDefault when the feature or reference is missing. They map to
                    // ABST_DESC_SHOW1 and ABST_DESC_ACTUATE1 so they do not collide with the
                    // description columns of the same names.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.gml_AbstractFeature.gml_descriptionReference.xlink_show;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "AbstractFeature",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "actuate"})]
        [DORRATRO.DB.DBColumnAttribute("ABST_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_AbstractFeature_gml_descriptionReference_xlink_actuate {
            get {
                if (((this.gml_AbstractFeature == null) 
                            || (this.gml_AbstractFeature.gml_descriptionReference == null))) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.gml_AbstractFeature.gml_descriptionReference.xlink_actuate;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "AbstractFeature",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.opengis.net/gml/3.2",
            "remoteSchema"})]
        [DORRATRO.DB.DBColumnAttribute("ABST_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
        public string gml_AbstractFeature_gml_descriptionReference_gml_remoteSchema {
            // Like every getter in the class, this one has no setter, so values flow only out of
            // gml_AbstractFeature and never into it. To change any column, replace or edit the
            // feature object itself.
            get {
                if (((this.gml_AbstractFeature == null) 
                            || (this.gml_AbstractFeature.gml_descriptionReference == null))) {
                    return null;
                }
                return this.gml_AbstractFeature.gml_descriptionReference.gml_remoteSchema;
            }
        }
    }
}
