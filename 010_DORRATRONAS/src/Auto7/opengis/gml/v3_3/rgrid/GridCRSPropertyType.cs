/*
 * Flattens a single GML 3.2 AbstractCRS object into database columns; in XML the object sits in an
 * element named gridCRS in the GML 3.3 rgrid namespace. The only stored state is the
 * gml_AbstractCRS property. Every other member is a get-only property that recomputes its value
 * from that object on each read, so changing gml_AbstractCRS or anything nested in it changes all
 * column values at once. Each column getter walks from AbstractCRS to one of its identifier,
 * remarks, description or descriptionReference members, and returns null, false or an
 * UndefinedDefault enum member when a link in that chain is missing. OtherContentAsJson serializes
 * the same object as JSON for one more column.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_3.rgrid {
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// When this class is the document root, XmlSerializer reads and writes it as element gridCRS
    /// in the GML 3.3 rgrid namespace; the DBTable attribute gives the table name
    /// GridCRSPropertyType.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("gridCRS", Namespace="http://www.opengis.net/gml/3.3/rgrid")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("GridCRSPropertyType")]
    public class GridCRSPropertyType {
        
        /// <summary>
        /// The child element is matched by the name AbstractCRS in the GML 3.2 namespace, not the
        /// 3.3 namespace of the root. XmlSerializer skips unknown elements by default, so a child
        /// in any other namespace leaves this property null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AbstractCRS", Namespace="http://www.opengis.net/gml/3.2")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractCRSType gml_AbstractCRS {
            // This is a plain auto-property with no copying or validation: the assigned object is
            // shared, and later edits to it show up in every flattened column and in
            // OtherContentAsJson.
            get;
            // Assigning null is allowed; every column getter below then returns its fallback value
            // instead of throwing.
            set;
        }
        
        /// <summary>Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt</summary>
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcForceInternalJsonType=true, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1)]
        [AjaxPro.AjaxNonSerializable()]
        public string OtherContentAsJson {
            // A new JSONObject is built on every read, so the string always reflects the current
            // gml_AbstractCRS and nothing is cached between calls.
            get {
                AjaxPro.JSONObject oJson = new AjaxPro.JSONObject();
                // When gml_AbstractCRS is null, the key is left out instead of being written with
                // a null value.
                if (this.gml_AbstractCRS!= null) {
                    // The whole nested object is added under the key gml_AbstractCRS, including
                    // the parts that the column properties below also expose.
                    oJson.Add("gml_AbstractCRS", this.gml_AbstractCRS);
                }
                // With no key added, the result is the serialized form of an empty JSONObject
                // rather than null, so this column always receives a string.
                return AjaxPro.JavaScriptSerializer.Serialize(oJson);
            }
        }

        /// <summary>Unterobjekt aus AbstractCRS -> </summary>
        [DORRATRO.DB.DBColumn("ABST_IDENTIFIER", TcDescription="Unterobjekt aus AbstractCRS -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "identifier")]
        public string gml_AbstractCRS_gml_identifier {
            get {
                // Two null checks are needed because both AbstractCRS and its identifier may be
                // absent. The column receives GmlIdentifierValue, a member of the identifier, not
                // the identifier object itself.
                if (((this.gml_AbstractCRS== null) 
                            || (this.gml_AbstractCRS.gml_identifier == null))) {
                    return null;
                }
                else {
                    return this.gml_AbstractCRS.gml_identifier.GmlIdentifierValue;
                }
            }
        }

        /// <summary>Unterobjekt aus AbstractCRS -> </summary>
        [DORRATRO.DB.DBColumn("ABST_REMARKS", TcDescription="Unterobjekt aus AbstractCRS -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "remarks")]
        public string gml_AbstractCRS_gml_remarks {
            get {
                // remarks is a direct string member of AbstractCRS, so only the parent needs a
                // null check. A null remarks value passes through unchanged.
                if ((this.gml_AbstractCRS== null)) {
                    return null;
                }
                else {
                    return this.gml_AbstractCRS.gml_remarks;
                }
            }
        }

        /// <summary>Unterobjekt aus AbstractCRS -> description -> </summary>
        [DORRATRO.DB.DBColumn("ABST_DESC_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus AbstractCRS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_AbstractCRS_gml_description_xlink_type {
            // An enum-typed column cannot hold null, so a missing AbstractCRS or description
            // yields typeType.UndefinedDefault. The DBColumn attribute declares the column as
            // DbType.String with a length hint of 255, so the enum is stored as text.
            get {
                if (((this.gml_AbstractCRS== null) 
                            || (this.gml_AbstractCRS.gml_description == null))) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                else {
                    // Once description exists, its xlink_type is returned as is, whether or not it
                    // was set in the source document.
                    return this.gml_AbstractCRS.gml_description.xlink_type;
                }
            }
        }
        
        /// <summary>Unterobjekt aus AbstractCRS -> description -> </summary>
        [DORRATRO.DB.DBColumn("ABST_DESC_HREF", TcDescription="Unterobjekt aus AbstractCRS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        public string gml_AbstractCRS_gml_description_xlink_href {
            // This uses the same two-step guard as the other description columns. For example,
            // with AbstractCRS set but description null, it returns null for ABST_DESC_HREF.
            get {
                if (((this.gml_AbstractCRS== null) 
                            || (this.gml_AbstractCRS.gml_description == null))) {
                    return null;
                }
                else {
                    return this.gml_AbstractCRS.gml_description.xlink_href;
                }
            }
        }
        
        /// <summary>Unterobjekt aus AbstractCRS -> description -> </summary>
        [DORRATRO.DB.DBColumn("ABST_DESC_ROLE", TcDescription="Unterobjekt aus AbstractCRS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        public string gml_AbstractCRS_gml_description_xlink_role {
            // xlink role of description. It is null when AbstractCRS or description is missing,
            // and otherwise the stored string, which may itself be null.
            get {
                if (((this.gml_AbstractCRS== null) 
                            || (this.gml_AbstractCRS.gml_description == null))) {
                    return null;
                }
                else {
                    return this.gml_AbstractCRS.gml_description.xlink_role;
                }
            }
        }
        
        /// <summary>Unterobjekt aus AbstractCRS -> description -> </summary>
        [DORRATRO.DB.DBColumn("ABST_DESC_ARCROLE", TcDescription="Unterobjekt aus AbstractCRS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        public string gml_AbstractCRS_gml_description_xlink_arcrole {
            // xlink arcrole of description, guarded the same way; it is read from description, not
            // from descriptionReference, whose arcrole goes to ABST_DESC_ARCROLE1.
            get {
                if (((this.gml_AbstractCRS== null) 
                            || (this.gml_AbstractCRS.gml_description == null))) {
                    return null;
                }
                else {
                    return this.gml_AbstractCRS.gml_description.xlink_arcrole;
                }
            }
        }
        
        /// <summary>Unterobjekt aus AbstractCRS -> description -> </summary>
        [DORRATRO.DB.DBColumn("ABST_DESC_TITLE", TcDescription="Unterobjekt aus AbstractCRS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        public string gml_AbstractCRS_gml_description_xlink_title {
            // xlink title of description. It is null on a missing parent, like the other string
            // columns in this group.
            get {
                if (((this.gml_AbstractCRS== null) 
                            || (this.gml_AbstractCRS.gml_description == null))) {
                    return null;
                }
                else {
                    return this.gml_AbstractCRS.gml_description.xlink_title;
                }
            }
        }
        
        /// <summary>Unterobjekt aus AbstractCRS -> description -> </summary>
        [DORRATRO.DB.DBColumn("ABST_DESC_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus AbstractCRS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_AbstractCRS_gml_description_xlink_show {
            // This is another enum column stored as a string of up to 255 characters;
            // showType.UndefinedDefault stands in for a missing AbstractCRS or description.
            get {
                if (((this.gml_AbstractCRS== null) 
                            || (this.gml_AbstractCRS.gml_description == null))) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                else {
                    return this.gml_AbstractCRS.gml_description.xlink_show;
                }
            }
        }
        
        /// <summary>Unterobjekt aus AbstractCRS -> description -> </summary>
        [DORRATRO.DB.DBColumn("ABST_DESC_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus AbstractCRS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_AbstractCRS_gml_description_xlink_actuate {
            // actuateType follows the same pattern, returning actuateType.UndefinedDefault when
            // either link in the chain is null.
            get {
                if (((this.gml_AbstractCRS== null) 
                            || (this.gml_AbstractCRS.gml_description == null))) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                else {
                    return this.gml_AbstractCRS.gml_description.xlink_actuate;
                }
            }
        }
        
        /// <summary>Unterobjekt aus AbstractCRS -> description -> </summary>
        [DORRATRO.DB.DBColumn("ABST_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus AbstractCRS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        public string gml_AbstractCRS_gml_description_gml_remoteSchema {
            // The XPath info places remoteSchema in the GML 3.2 namespace, not the xlink namespace
            // used by the attributes above.
            get {
                if (((this.gml_AbstractCRS== null) 
                            || (this.gml_AbstractCRS.gml_description == null))) {
                    return null;
                }
                else {
                    return this.gml_AbstractCRS.gml_description.gml_remoteSchema;
                }
            }
        }
        
        /// <summary>Unterobjekt aus AbstractCRS -> description -> </summary>
        [DORRATRO.DB.DBColumn("ABST_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus AbstractCRS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        public string gml_AbstractCRS_gml_description_StringOrRefTypeValue {
            // The XPath info gives an empty namespace and the name StringOrRefTypeValue, unlike
            // the xlink and gml attributes before it; the getter returns the description member of
            // that name.
            get {
                if (((this.gml_AbstractCRS== null) 
                            || (this.gml_AbstractCRS.gml_description == null))) {
                    return null;
                }
                else {
                    // This string passes through unchanged, so an empty string and null stay
                    // distinct in the column.
                    return this.gml_AbstractCRS.gml_description.StringOrRefTypeValue;
                }
            }
        }
        
        /// <summary>Unterobjekt aus AbstractCRS -> descriptionReference -> </summary>
        [DORRATRO.DB.DBColumn("ABST_DESC_OWNS", TcDescription="Unterobjekt aus AbstractCRS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        public bool gml_AbstractCRS_gml_descriptionReference_owns {
            // A bool column has no null, so a missing AbstractCRS or descriptionReference reads as
            // false. That is the same value as an explicit owns of false, and the column alone
            // cannot tell the two apart.
            get {
                if (((this.gml_AbstractCRS== null) 
                            || (this.gml_AbstractCRS.gml_descriptionReference == null))) {
                    return false;
                }
                else {
                    // owns is read only from descriptionReference; description has no matching
                    // column in this class.
                    return this.gml_AbstractCRS.gml_descriptionReference.owns;
                }
            }
        }
        
        /// <summary>Unterobjekt aus AbstractCRS -> descriptionReference -> </summary>
        [DORRATRO.DB.DBColumn("ABST_DESC_TYPE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus AbstractCRS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_AbstractCRS_gml_descriptionReference_xlink_type {
            // The descriptionReference columns repeat the description column names with a trailing
            // 1. Both paths shorten to the ABST_DESC prefix, so without the suffix the names would
            // be identical, e.g. ABST_DESC_TYPE and ABST_DESC_TYPE1.
            get {
                if (((this.gml_AbstractCRS== null) 
                            || (this.gml_AbstractCRS.gml_descriptionReference == null))) {
                    // The fallback is the same typeType.UndefinedDefault as for description, so
                    // from ABST_DESC_TYPE1 alone a missing descriptionReference looks like one
                    // with an undefined type.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                else {
                    return this.gml_AbstractCRS.gml_descriptionReference.xlink_type;
                }
            }
        }
        
        /// <summary>Unterobjekt aus AbstractCRS -> descriptionReference -> </summary>
        [DORRATRO.DB.DBColumn("ABST_DESC_HREF1", TcDescription="Unterobjekt aus AbstractCRS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        public string gml_AbstractCRS_gml_descriptionReference_xlink_href {
            // xlink href of descriptionReference, kept separate from ABST_DESC_HREF. One of the
            // two may be filled while the other is null.
            get {
                if (((this.gml_AbstractCRS== null) 
                            || (this.gml_AbstractCRS.gml_descriptionReference == null))) {
                    return null;
                }
                else {
                    return this.gml_AbstractCRS.gml_descriptionReference.xlink_href;
                }
            }
        }
        
        /// <summary>Unterobjekt aus AbstractCRS -> descriptionReference -> </summary>
        [DORRATRO.DB.DBColumn("ABST_DESC_ROLE1", TcDescription="Unterobjekt aus AbstractCRS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        public string gml_AbstractCRS_gml_descriptionReference_xlink_role {
            // xlink role of descriptionReference. It is null when AbstractCRS or
            // descriptionReference is null.
            get {
                if (((this.gml_AbstractCRS== null) 
                            || (this.gml_AbstractCRS.gml_descriptionReference == null))) {
                    return null;
                }
                else {
                    return this.gml_AbstractCRS.gml_descriptionReference.xlink_role;
                }
            }
        }
        
        /// <summary>Unterobjekt aus AbstractCRS -> descriptionReference -> </summary>
        [DORRATRO.DB.DBColumn("ABST_DESC_ARCROLE1", TcDescription="Unterobjekt aus AbstractCRS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        public string gml_AbstractCRS_gml_descriptionReference_xlink_arcrole {
            // xlink arcrole of descriptionReference, guarded by the same two null checks as its
            // neighbours.
            get {
                if (((this.gml_AbstractCRS== null) 
                            || (this.gml_AbstractCRS.gml_descriptionReference == null))) {
                    return null;
                }
                else {
                    return this.gml_AbstractCRS.gml_descriptionReference.xlink_arcrole;
                }
            }
        }
        
        /// <summary>Unterobjekt aus AbstractCRS -> descriptionReference -> </summary>
        [DORRATRO.DB.DBColumn("ABST_DESC_TITLE1", TcDescription="Unterobjekt aus AbstractCRS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        public string gml_AbstractCRS_gml_descriptionReference_xlink_title {
            // xlink title of descriptionReference; a null title on an existing
            // descriptionReference also returns null.
            get {
                if (((this.gml_AbstractCRS== null) 
                            || (this.gml_AbstractCRS.gml_descriptionReference == null))) {
                    return null;
                }
                else {
                    return this.gml_AbstractCRS.gml_descriptionReference.xlink_title;
                }
            }
        }
        
        /// <summary>Unterobjekt aus AbstractCRS -> descriptionReference -> </summary>
        [DORRATRO.DB.DBColumn("ABST_DESC_SHOW1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus AbstractCRS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_AbstractCRS_gml_descriptionReference_xlink_show {
            // This enum column stores showType as text with a length hint of 255, falling back to
            // showType.UndefinedDefault on a missing parent.
            get {
                if (((this.gml_AbstractCRS== null) 
                            || (this.gml_AbstractCRS.gml_descriptionReference == null))) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                else {
                    return this.gml_AbstractCRS.gml_descriptionReference.xlink_show;
                }
            }
        }
        
        /// <summary>Unterobjekt aus AbstractCRS -> descriptionReference -> </summary>
        [DORRATRO.DB.DBColumn("ABST_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus AbstractCRS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_AbstractCRS_gml_descriptionReference_xlink_actuate {
            // actuateType of descriptionReference follows the same enum fallback rule as the
            // description column ABST_DESC_ACTUATE.
            get {
                if (((this.gml_AbstractCRS== null) 
                            || (this.gml_AbstractCRS.gml_descriptionReference == null))) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                else {
                    return this.gml_AbstractCRS.gml_descriptionReference.xlink_actuate;
                }
            }
        }
        
        /// <summary>Unterobjekt aus AbstractCRS -> descriptionReference -> </summary>
        [DORRATRO.DB.DBColumn("ABST_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus AbstractCRS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        public string gml_AbstractCRS_gml_descriptionReference_gml_remoteSchema {
            // This is the last flattened column. remoteSchema of descriptionReference is again in
            // the GML 3.2 namespace and goes to ABST_DESC_REMOTESCHEMA1.
            get {
                if (((this.gml_AbstractCRS== null) 
                            || (this.gml_AbstractCRS.gml_descriptionReference == null))) {
                    return null;
                }
                else {
                    // The value is returned directly, so a null remoteSchema on an existing
                    // descriptionReference cannot be told apart from a missing parent.
                    return this.gml_AbstractCRS.gml_descriptionReference.gml_remoteSchema;
                }
            }
        }
    }
}
