/*
 * Holds one XML element that wraps an ISO 19115 extent (gmd EX_Extent) together with the standard
 * xlink and gml remoteSchema attributes, so the element can carry its extent inline or point to
 * one by reference. The same properties are mapped twice: by XmlSerializer attributes for reading
 * and writing XML, and by DBTable/DBColumn attributes for storing the object as a row. The class
 * holds no logic: the properties are independent, and no call order is required.
 */
using System;


namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("anonymous_type_1228")]
    public class anonymous_type_1228 {
        
        /// <summary>
        /// Backing store for gmd_EX_Extent; it stays null until set, in which case XmlSerializer
        /// omits the EX_Extent child.
        /// </summary>
        private DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.EX_Extent_Type item;


        
        /// <summary>
        /// The child element is named EX_Extent and lives in the gmd namespace, not gml, so the
        /// Namespace argument is required for the XML to match the schema.
        /// </summary>
        [System.Xml.Serialization.XmlElement("EX_Extent", Namespace="http://www.isotc211.org/2005/gmd")]
        
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.EX_Extent_Type gmd_EX_Extent {
            get {
                return this.item;
            }
            set {
                this.item = value;
            }
        }
        
        /// <summary>
        /// The enum is stored as a string column of up to 255 characters. Enums cannot be null, so
        /// XmlSerializer always writes this attribute, using the enum's zero value when it was
        /// never set.
        /// </summary>
        [DORRATRO.DB.DBColumn("xlink_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_TYPE")]
        [System.Xml.Serialization.XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type {
            get;
            set;
        }
        
        /// <summary>
        /// Unlike the enum columns, the string columns give no DbType or length, so those settings
        /// come from DBColumnAttribute's defaults.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
        [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_href {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
        [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_role {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
        [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_arcrole {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
        [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_title {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumn("xlink_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_SHOW")]
        [System.Xml.Serialization.XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumn("xlink_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_ACTUATE")]
        [System.Xml.Serialization.XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate {
            get;
            set;
        }
        
        /// <summary>
        /// A null value leaves the remoteSchema attribute out of the XML.
        /// </summary>
        [DORRATRO.DB.DBColumn("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
        [System.Xml.Serialization.XmlAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema {
            get;
            set;
        }
    }
}
