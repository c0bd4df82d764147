/*
 * Maps a GML 3.2 compound CRS property to XML through the XmlSerializer attributes and to a
 * database row through the DBTable and DBColumn attributes. The object holds a nested CompoundCRS
 * child and a set of xlink and remoteSchema attributes. The nested child has no column of its own.
 * It reaches the database in two ways: packed whole into the JSON column, and with selected values
 * copied into read-only COMP_ columns. Nothing is cached. Every derived getter reads
 * gml_CompoundCRS at the moment it is called, so replacing that object changes all of them at
 * once.
 */
#pragma warning disable 1591
using System.Xml.Serialization;
using System;
using AjaxPro;
using System.Data;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    #region -- File: CompoundCRSPropertyType.cs : Class: CompoundCRSPropertyType.cs --
  
    /// <summary>
    /// When an instance is the document root, the element is written as compoundCRSRef in the GML
    /// namespace, not under the class name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("compoundCRSRef", Namespace="http://www.opengis.net/gml/3.2")]
    [global::AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("CompoundCRSPropertyType")]
    public class  CompoundCRSPropertyType {
        
        /// <summary>
        /// Serialized as a child element named CompoundCRS. Because it carries no DBColumn, the
        /// JSON column and the COMP_ columns below are its only path into the table.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CompoundCRS", Namespace="http://www.opengis.net/gml/3.2")]
        public CompoundCRSType gml_CompoundCRS {get; set;}

        /// <summary>
        /// Enum-typed attributes are declared as string columns with a length hint of 255. The
        /// plain string attributes below give no DbType or length at all.
        /// </summary>
        [DORRATRO.DB.DBColumn("xlink_TYPE", DbType.String, TcHintLength=255,TcDescription="xlink_TYPE")]
        
        [System.Xml.Serialization.XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type {get; set;}

        [DORRATRO.DB.DBColumn("xlink_HREF",TcDescription="http://www.w3.org/1999/xlink:href")]
        
        [System.Xml.Serialization.XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_href {get; set;}

        [DORRATRO.DB.DBColumn("xlink_ROLE",TcDescription="http://www.w3.org/1999/xlink:role")]
        
        [System.Xml.Serialization.XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_role {get; set;}

        [DORRATRO.DB.DBColumn("xlink_ARCROLE",TcDescription="http://www.w3.org/1999/xlink:arcrole")]
        
        [System.Xml.Serialization.XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_arcrole {get; set;}

        [DORRATRO.DB.DBColumn("xlink_TITLE",TcDescription="http://www.w3.org/1999/xlink:title")]
        
        [System.Xml.Serialization.XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_title {get; set;}

        [DORRATRO.DB.DBColumn("xlink_SHOW", DbType.String, TcHintLength=255,TcDescription="xlink_SHOW")]
        
        [System.Xml.Serialization.XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show {get; set;}

        [DORRATRO.DB.DBColumn("xlink_ACTUATE", DbType.String, TcHintLength=255,TcDescription="xlink_ACTUATE")]
        
        [System.Xml.Serialization.XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate {get; set;}

        [DORRATRO.DB.DBColumn("gml_REMOTESCHEMA",TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
        
        [System.Xml.Serialization.XmlAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema {get; set;}

        /// <summary>
        /// AjaxNonSerializable keeps this computed string out of AjaxPro output for the class, so
        /// serializing an instance does not embed the JSON a second time.
        /// </summary>
        [global::AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            // There is no setter. The column is filled from the object, but this class offers no
            // way to turn the stored JSON back into gml_CompoundCRS.
            get {
                global::AjaxPro.JSONObject elementsJson=new global::AjaxPro.JSONObject();
                // With no nested object the key is left out, and the serialized result is an
                // object with no keys rather than null.
                if(gml_CompoundCRS!=null){
                   // The nested object is added as a whole, so values also exposed by the COMP_
                   // columns below end up in this JSON too.
                   elementsJson.Add("gml_CompoundCRS", gml_CompoundCRS);
                }
                
                return global::AjaxPro.JavaScriptSerializer.Serialize(elementsJson);
            }
        }

        /// <summary>
        /// The path attribute lists namespace and local name pairs for each step, here CompoundCRS
        /// then identifier. The column stores GmlIdentifierValue from that identifier.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","CompoundCRS","http://www.opengis.net/gml/3.2","identifier")]
        [DORRATRO.DB.DBColumn("COMP_IDENTIFIER", TcDescription="Unterobjekt aus CompoundCRS -> ")]
        public string gml_CompoundCRS_gml_identifier { 
            // The || short-circuits from left to right, so gml_identifier is only read once
            // gml_CompoundCRS is known to exist. Example: a CompoundCRS with no identifier gives
            // null, and so does no CompoundCRS at all.
            get { return  gml_CompoundCRS==null || gml_CompoundCRS.gml_identifier==null ? null : gml_CompoundCRS.gml_identifier.GmlIdentifierValue; } 
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","CompoundCRS","http://www.opengis.net/gml/3.2","remarks")]
        [DORRATRO.DB.DBColumn("COMP_REMARKS", TcDescription="Unterobjekt aus CompoundCRS -> ")]
        public string gml_CompoundCRS_gml_remarks { 
            // Only one null check is needed here, because remarks is read directly from the nested
            // object with no further level.
            get { return  gml_CompoundCRS==null  ? null : gml_CompoundCRS.gml_remarks; } 
        }

        /// <summary>
        /// This path has three steps: CompoundCRS, description, and the xlink type attribute. The
        /// column name COMP_DESC_TYPE has a counterpart, COMP_DESC_TYPE1, for descriptionReference.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","CompoundCRS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","type")]
        [DORRATRO.DB.DBColumn("COMP_DESC_TYPE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus CompoundCRS -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_CompoundCRS_gml_description_xlink_type { 
            // An enum cannot be null, so a missing CompoundCRS or description yields
            // UndefinedDefault. A description whose xlink_type is itself UndefinedDefault stores
            // the same value, so the column cannot tell the two apart.
            get { return  gml_CompoundCRS==null || gml_CompoundCRS.gml_description==null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault : gml_CompoundCRS.gml_description.xlink_type; } 
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","CompoundCRS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","href")]
        [DORRATRO.DB.DBColumn("COMP_DESC_HREF", TcDescription="Unterobjekt aus CompoundCRS -> description -> ")]
        public string gml_CompoundCRS_gml_description_xlink_href { 
            // Same two-level guard as the other description getters. A missing CompoundCRS and a
            // missing description both give null.
            get { return  gml_CompoundCRS==null || gml_CompoundCRS.gml_description==null ? null : gml_CompoundCRS.gml_description.xlink_href; } 
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","CompoundCRS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","role")]
        [DORRATRO.DB.DBColumn("COMP_DESC_ROLE", TcDescription="Unterobjekt aus CompoundCRS -> description -> ")]
        public string gml_CompoundCRS_gml_description_xlink_role { 
            get { return  gml_CompoundCRS==null || gml_CompoundCRS.gml_description==null ? null : gml_CompoundCRS.gml_description.xlink_role; } 
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","CompoundCRS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","arcrole")]
        [DORRATRO.DB.DBColumn("COMP_DESC_ARCROLE", TcDescription="Unterobjekt aus CompoundCRS -> description -> ")]
        public string gml_CompoundCRS_gml_description_xlink_arcrole { 
            get { return  gml_CompoundCRS==null || gml_CompoundCRS.gml_description==null ? null : gml_CompoundCRS.gml_description.xlink_arcrole; } 
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","CompoundCRS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","title")]
        [DORRATRO.DB.DBColumn("COMP_DESC_TITLE", TcDescription="Unterobjekt aus CompoundCRS -> description -> ")]
        public string gml_CompoundCRS_gml_description_xlink_title { 
            get { return  gml_CompoundCRS==null || gml_CompoundCRS.gml_description==null ? null : gml_CompoundCRS.gml_description.xlink_title; } 
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","CompoundCRS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","show")]
        [DORRATRO.DB.DBColumn("COMP_DESC_SHOW", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus CompoundCRS -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_CompoundCRS_gml_description_xlink_show { 
            // Follows the enum pattern of the type getter: a missing path falls back to
            // showType.UndefinedDefault.
            get { return  gml_CompoundCRS==null || gml_CompoundCRS.gml_description==null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault : gml_CompoundCRS.gml_description.xlink_show; } 
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","CompoundCRS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","actuate")]
        [DORRATRO.DB.DBColumn("COMP_DESC_ACTUATE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus CompoundCRS -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_CompoundCRS_gml_description_xlink_actuate { 
            // Follows the enum pattern: a missing path falls back to actuateType.UndefinedDefault.
            get { return  gml_CompoundCRS==null || gml_CompoundCRS.gml_description==null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault : gml_CompoundCRS.gml_description.xlink_actuate; } 
        }

        /// <summary>
        /// The last step names the GML namespace, not xlink, matching the class's own
        /// gml_remoteSchema attribute.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","CompoundCRS","http://www.opengis.net/gml/3.2","description","http://www.opengis.net/gml/3.2","remoteSchema")]
        [DORRATRO.DB.DBColumn("COMP_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus CompoundCRS -> description -> ")]
        public string gml_CompoundCRS_gml_description_gml_remoteSchema { 
            get { return  gml_CompoundCRS==null || gml_CompoundCRS.gml_description==null ? null : gml_CompoundCRS.gml_description.gml_remoteSchema; } 
        }

        /// <summary>
        /// The last path step has an empty namespace, unlike the attribute steps above. It reads
        /// the StringOrRefTypeValue member of the description object.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","CompoundCRS","http://www.opengis.net/gml/3.2","description","","StringOrRefTypeValue")]
        [DORRATRO.DB.DBColumn("COMP_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus CompoundCRS -> description -> ")]
        public string gml_CompoundCRS_gml_description_StringOrRefTypeValue { 
            // The result is null both when the path is incomplete and when the description's value
            // is null.
            get { return  gml_CompoundCRS==null || gml_CompoundCRS.gml_description==null ? null : gml_CompoundCRS.gml_description.StringOrRefTypeValue; } 
        }

        /// <summary>
        /// The descriptionReference columns reuse the description column names with a trailing 1,
        /// because both objects share the same attribute names. Any rename must keep each pair
        /// distinct, or two properties would map to one column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","CompoundCRS","http://www.opengis.net/gml/3.2","descriptionReference","","owns")]
        [DORRATRO.DB.DBColumn("COMP_DESC_OWNS", TcDescription="Unterobjekt aus CompoundCRS -> descriptionReference -> ")]
        public bool gml_CompoundCRS_gml_descriptionReference_owns { 
            // A missing CompoundCRS or descriptionReference yields false, the same as an owns
            // value of false. A false in this column does not prove that a descriptionReference
            // exists.
            get { return  gml_CompoundCRS==null || gml_CompoundCRS.gml_descriptionReference==null ? false : gml_CompoundCRS.gml_descriptionReference.owns; } 
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","CompoundCRS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","type")]
        [DORRATRO.DB.DBColumn("COMP_DESC_TYPE1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus CompoundCRS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_CompoundCRS_gml_descriptionReference_xlink_type { 
            // The enum fallback is UndefinedDefault, as on the description side, so both type
            // columns use the same value for an absent parent.
            get { return  gml_CompoundCRS==null || gml_CompoundCRS.gml_descriptionReference==null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault : gml_CompoundCRS.gml_descriptionReference.xlink_type; } 
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","CompoundCRS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","href")]
        [DORRATRO.DB.DBColumn("COMP_DESC_HREF1", TcDescription="Unterobjekt aus CompoundCRS -> descriptionReference -> ")]
        public string gml_CompoundCRS_gml_descriptionReference_xlink_href { 
            // Null here means either no CompoundCRS, no descriptionReference, or a reference
            // without an href.
            get { return  gml_CompoundCRS==null || gml_CompoundCRS.gml_descriptionReference==null ? null : gml_CompoundCRS.gml_descriptionReference.xlink_href; } 
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","CompoundCRS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","role")]
        [DORRATRO.DB.DBColumn("COMP_DESC_ROLE1", TcDescription="Unterobjekt aus CompoundCRS -> descriptionReference -> ")]
        public string gml_CompoundCRS_gml_descriptionReference_xlink_role { 
            get { return  gml_CompoundCRS==null || gml_CompoundCRS.gml_descriptionReference==null ? null : gml_CompoundCRS.gml_descriptionReference.xlink_role; } 
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","CompoundCRS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","arcrole")]
        [DORRATRO.DB.DBColumn("COMP_DESC_ARCROLE1", TcDescription="Unterobjekt aus CompoundCRS -> descriptionReference -> ")]
        public string gml_CompoundCRS_gml_descriptionReference_xlink_arcrole { 
            get { return  gml_CompoundCRS==null || gml_CompoundCRS.gml_descriptionReference==null ? null : gml_CompoundCRS.gml_descriptionReference.xlink_arcrole; } 
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","CompoundCRS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","title")]
        [DORRATRO.DB.DBColumn("COMP_DESC_TITLE1", TcDescription="Unterobjekt aus CompoundCRS -> descriptionReference -> ")]
        public string gml_CompoundCRS_gml_descriptionReference_xlink_title { 
            get { return  gml_CompoundCRS==null || gml_CompoundCRS.gml_descriptionReference==null ? null : gml_CompoundCRS.gml_descriptionReference.xlink_title; } 
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","CompoundCRS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","show")]
        [DORRATRO.DB.DBColumn("COMP_DESC_SHOW1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus CompoundCRS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_CompoundCRS_gml_descriptionReference_xlink_show { 
            // The fallback showType.UndefinedDefault covers both a missing CompoundCRS and a
            // missing descriptionReference.
            get { return  gml_CompoundCRS==null || gml_CompoundCRS.gml_descriptionReference==null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault : gml_CompoundCRS.gml_descriptionReference.xlink_show; } 
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","CompoundCRS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","actuate")]
        [DORRATRO.DB.DBColumn("COMP_DESC_ACTUATE1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus CompoundCRS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_CompoundCRS_gml_descriptionReference_xlink_actuate { 
            // The fallback actuateType.UndefinedDefault covers both a missing CompoundCRS and a
            // missing descriptionReference.
            get { return  gml_CompoundCRS==null || gml_CompoundCRS.gml_descriptionReference==null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault : gml_CompoundCRS.gml_descriptionReference.xlink_actuate; } 
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","CompoundCRS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.opengis.net/gml/3.2","remoteSchema")]
        [DORRATRO.DB.DBColumn("COMP_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus CompoundCRS -> descriptionReference -> ")]
        public string gml_CompoundCRS_gml_descriptionReference_gml_remoteSchema { 
            // This is the last flattened column. A new flattened value would follow the same
            // pattern: a path attribute, a uniquely named DBColumn, and a getter that guards every
            // level before dereferencing it.
            get { return  gml_CompoundCRS==null || gml_CompoundCRS.gml_descriptionReference==null ? null : gml_CompoundCRS.gml_descriptionReference.gml_remoteSchema; } 
        }
    }
    #endregion
}
