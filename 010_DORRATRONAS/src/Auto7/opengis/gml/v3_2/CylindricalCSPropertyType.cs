using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;
using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;

// Dieser Quellcode wurde automatisch generiert von xsd, Version=4.8.3761.0.


namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [XmlRoot("cylindricalCS", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage]
    [DBTable("CylindricalCSPropertyType")]
    public partial class CylindricalCSPropertyType {
        
        private CylindricalCSType itemField;

        [XmlElement("CylindricalCS", Namespace="http://www.opengis.net/gml/3.2")]
        public CylindricalCSType gml_CylindricalCS {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }

        private typeType typeField;

        private string hrefField;

        private string roleField;

        private string arcroleField;

        private string titleField;

        private showType showField;

        private actuateType actuateField;
        
        [DBColumn("xlink_TYPE", DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
        [XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public typeType xlink_type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }

        [DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        [XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_href {
            get {
                return this.hrefField;
            }
            set {
                this.hrefField = value;
            }
        }

        [DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        [XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_role {
            get {
                return this.roleField;
            }
            set {
                this.roleField = value;
            }
        }

        [DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        [XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_arcrole {
            get {
                return this.arcroleField;
            }
            set {
                this.arcroleField = value;
            }
        }

        [DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
        [XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }

        [DBColumn("xlink_SHOW", DbType.String, TcHintLength = 255, TcDescription = "xlink_SHOW")]
        [XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        public showType xlink_show {
            get {
                return this.showField;
            }
            set {
                this.showField = value;
            }
        }

        [DBColumn("xlink_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "xlink_ACTUATE")]
        [XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public actuateType xlink_actuate {
            get {
                return this.actuateField;
            }
            set {
                this.actuateField = value;
            }
        }

        private string remoteSchemaField;

        [DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
        [XmlAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema {
            get {
                return this.remoteSchemaField;
            }
            set {
                this.remoteSchemaField = value;
            }
        }


        [XmlIgnore]
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get {
                JSONObject json = new JSONObject();
                if (this.gml_CylindricalCS != null) json.Add("gml_CylindricalCS", this.gml_CylindricalCS);

                return JavaScriptSerializer.Serialize(json);
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CylindricalCS", "http://www.opengis.net/gml/3.2", "identifier")]
        [DBColumn("CYLI_IDENTIFIER", TcDescription = "Unterobjekt aus CylindricalCS -> ")]
        public string gml_CylindricalCS_gml_identifier { get { return (this.gml_CylindricalCS == null || this.gml_CylindricalCS.gml_identifier == null ? null : this.gml_CylindricalCS.gml_identifier.GmlIdentifierValue); }}
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CylindricalCS", "http://www.opengis.net/gml/3.2", "remarks")]
        [DBColumn("CYLI_REMARKS", TcDescription = "Unterobjekt aus CylindricalCS -> ")]
        public string gml_CylindricalCS_gml_remarks { get { return (this.gml_CylindricalCS == null ? null : this.gml_CylindricalCS.gml_remarks); }}
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CylindricalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("CYLI_DESC_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus CylindricalCS -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_CylindricalCS_gml_description_xlink_type { get { return (this.gml_CylindricalCS == null || this.gml_CylindricalCS.gml_description == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault : this.gml_CylindricalCS.gml_description.xlink_type); }}
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CylindricalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("CYLI_DESC_HREF", TcDescription = "Unterobjekt aus CylindricalCS -> description -> ")]
        public string gml_CylindricalCS_gml_description_xlink_href { get { return (this.gml_CylindricalCS == null || this.gml_CylindricalCS.gml_description == null ? null : this.gml_CylindricalCS.gml_description.xlink_href); }}
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CylindricalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("CYLI_DESC_ROLE", TcDescription = "Unterobjekt aus CylindricalCS -> description -> ")]
        public string gml_CylindricalCS_gml_description_xlink_role { get { return (this.gml_CylindricalCS == null || this.gml_CylindricalCS.gml_description == null ? null : this.gml_CylindricalCS.gml_description.xlink_role); }}
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CylindricalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("CYLI_DESC_ARCROLE", TcDescription = "Unterobjekt aus CylindricalCS -> description -> ")]
        public string gml_CylindricalCS_gml_description_xlink_arcrole { get { return (this.gml_CylindricalCS == null || this.gml_CylindricalCS.gml_description == null ? null : this.gml_CylindricalCS.gml_description.xlink_arcrole); }}
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CylindricalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("CYLI_DESC_TITLE", TcDescription = "Unterobjekt aus CylindricalCS -> description -> ")]
        public string gml_CylindricalCS_gml_description_xlink_title { get { return (this.gml_CylindricalCS == null || this.gml_CylindricalCS.gml_description == null ? null : this.gml_CylindricalCS.gml_description.xlink_title); }}
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CylindricalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("CYLI_DESC_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus CylindricalCS -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_CylindricalCS_gml_description_xlink_show { get { return (this.gml_CylindricalCS == null || this.gml_CylindricalCS.gml_description == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault :this.gml_CylindricalCS.gml_description.xlink_show); }}
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CylindricalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("CYLI_DESC_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus CylindricalCS -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_CylindricalCS_gml_description_xlink_actuate { get { return (this.gml_CylindricalCS == null || this.gml_CylindricalCS.gml_description == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault :this.gml_CylindricalCS.gml_description.xlink_actuate); }}
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CylindricalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("CYLI_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus CylindricalCS -> description -> ")]
        public string gml_CylindricalCS_gml_description_gml_remoteSchema { get { return (this.gml_CylindricalCS == null || this.gml_CylindricalCS.gml_description == null ? null : this.gml_CylindricalCS.gml_description.gml_remoteSchema); }}
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CylindricalCS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DBColumn("CYLI_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus CylindricalCS -> description -> ")]
        public string gml_CylindricalCS_gml_description_StringOrRefTypeValue { get { return (this.gml_CylindricalCS == null || this.gml_CylindricalCS.gml_description == null ? null : this.gml_CylindricalCS.gml_description.StringOrRefTypeValue); }}
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CylindricalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DBColumn("CYLI_DESC_OWNS", TcDescription = "Unterobjekt aus CylindricalCS -> descriptionReference -> ")]
        public bool gml_CylindricalCS_gml_descriptionReference_owns { get { return (this.gml_CylindricalCS == null || this.gml_CylindricalCS.gml_descriptionReference == null ? false : this.gml_CylindricalCS.gml_descriptionReference.owns); }}
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CylindricalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("CYLI_DESC_TYPE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus CylindricalCS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_CylindricalCS_gml_descriptionReference_xlink_type { get { return (this.gml_CylindricalCS == null || this.gml_CylindricalCS.gml_descriptionReference == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault : this.gml_CylindricalCS.gml_descriptionReference.xlink_type); }}
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CylindricalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("CYLI_DESC_HREF1", TcDescription = "Unterobjekt aus CylindricalCS -> descriptionReference -> ")]
        public string gml_CylindricalCS_gml_descriptionReference_xlink_href { get { return (this.gml_CylindricalCS == null || this.gml_CylindricalCS.gml_descriptionReference == null ? null : this.gml_CylindricalCS.gml_descriptionReference.xlink_href); }}
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CylindricalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("CYLI_DESC_ROLE1", TcDescription = "Unterobjekt aus CylindricalCS -> descriptionReference -> ")]
        public string gml_CylindricalCS_gml_descriptionReference_xlink_role { get { return (this.gml_CylindricalCS == null || this.gml_CylindricalCS.gml_descriptionReference == null ? null : this.gml_CylindricalCS.gml_descriptionReference.xlink_role); }}
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CylindricalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("CYLI_DESC_ARCROLE1", TcDescription = "Unterobjekt aus CylindricalCS -> descriptionReference -> ")]
        public string gml_CylindricalCS_gml_descriptionReference_xlink_arcrole { get { return (this.gml_CylindricalCS == null || this.gml_CylindricalCS.gml_descriptionReference == null ? null : this.gml_CylindricalCS.gml_descriptionReference.xlink_arcrole); }}
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CylindricalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("CYLI_DESC_TITLE1", TcDescription = "Unterobjekt aus CylindricalCS -> descriptionReference -> ")]
        public string gml_CylindricalCS_gml_descriptionReference_xlink_title { get { return (this.gml_CylindricalCS == null || this.gml_CylindricalCS.gml_descriptionReference == null ? null : this.gml_CylindricalCS.gml_descriptionReference.xlink_title); }}
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CylindricalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("CYLI_DESC_SHOW1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus CylindricalCS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_CylindricalCS_gml_descriptionReference_xlink_show { get { return (this.gml_CylindricalCS == null || this.gml_CylindricalCS.gml_descriptionReference == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault :this.gml_CylindricalCS.gml_descriptionReference.xlink_show); }}
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CylindricalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("CYLI_DESC_ACTUATE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus CylindricalCS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_CylindricalCS_gml_descriptionReference_xlink_actuate { get { return (this.gml_CylindricalCS == null || this.gml_CylindricalCS.gml_descriptionReference == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault :this.gml_CylindricalCS.gml_descriptionReference.xlink_actuate); }}
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CylindricalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("CYLI_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus CylindricalCS -> descriptionReference -> ")]
        public string gml_CylindricalCS_gml_descriptionReference_gml_remoteSchema { get { return (this.gml_CylindricalCS == null || this.gml_CylindricalCS.gml_descriptionReference == null ? null : this.gml_CylindricalCS.gml_descriptionReference.gml_remoteSchema); }}
    }
}
