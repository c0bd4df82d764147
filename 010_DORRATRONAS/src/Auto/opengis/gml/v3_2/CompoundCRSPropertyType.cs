namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    using System;
    using System.Xml.Serialization;
    
    /// <summary>
    /// This class is the XML root "compoundCRSRef" in the GML 3.2 namespace and maps to the table
    /// "CompoundCRSPropertyType". It carries either an inline CompoundCRS element or an xlink
    /// reference given by the attributes below. Each xlink and remoteSchema attribute has its own
    /// DB column. The nested CompoundCRS object is stored twice: whole, as JSON in JSON_PROPS, and
    /// in part, through the read-only COMP_* properties further down.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("compoundCRSRef", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTableAttribute("CompoundCRSPropertyType")]
    public class CompoundCRSPropertyType {
        
        /// <summary>
        /// The inline CompoundCRS has no DB column of its own. It is written to the database only
        /// through OtherContentAsJson and the flattened COMP_* getters. A null value leaves the
        /// JSON empty and every COMP_* column null, with the one exception of COMP_DESC_OWNS, which
        /// is false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CompoundCRS", Namespace="http://www.opengis.net/gml/3.2")]
        public CompoundCRSType gml_CompoundCRS {
            get;
            set;
        }

        /// <summary>
        /// The xlink attributes are plain strings. No value is checked against the allowed xlink
        /// vocabularies such as "simple" for type or "onLoad" for actuate, so any text is
        /// serialized and stored as it stands.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("xlink_TYPE", TcDescription= "http://www.w3.org/1999/xlink:type")]
        [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_type {
            get;
            set;
        }

        [DORRATRO.DB.DBColumnAttribute("xlink_HREF", TcDescription= "http://www.w3.org/1999/xlink:href")]
        [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_href {
            get;
            set;
        }

        [DORRATRO.DB.DBColumnAttribute("xlink_ROLE", TcDescription= "http://www.w3.org/1999/xlink:role")]
        [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_role {
            get;
            set;
        }

        [DORRATRO.DB.DBColumnAttribute("xlink_ARCROLE", TcDescription= "http://www.w3.org/1999/xlink:arcrole")]
        [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_arcrole {
            get;
            set;
        }

        [DORRATRO.DB.DBColumnAttribute("xlink_TITLE", TcDescription= "http://www.w3.org/1999/xlink:title")]
        [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_title {
            get;
            set;
        }

        [DORRATRO.DB.DBColumnAttribute("xlink_SHOW", TcDescription= "http://www.w3.org/1999/xlink:show")]
        [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_show {
            get;
            set;
        }

        [DORRATRO.DB.DBColumnAttribute("xlink_ACTUATE", TcDescription= "http://www.w3.org/1999/xlink:actuate")]
        [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_actuate {
            get;
            set;
        }

        /// <summary>
        /// remoteSchema is in the GML namespace, not the xlink one. Its column name and description
        /// must keep that namespace so that it does not clash with the xlink columns.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("gml_REMOTESCHEMA", TcDescription= "http://www.opengis.net/gml/3.2:remoteSchema")]
        [System.Xml.Serialization.XmlAttributeAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema {
            get;
            set;
        }
        
        /// <summary>附加属性（不是DB列），包含複杂类型的内容，或sequency类型有maxOccurs="unbounded"的多于一个的内容，用JSON格式保存。</summary>
        [AjaxPro.AjaxNonSerializable()]
		[DORRATRO.DB.DBColumnAttribute("JSON_PROPS",TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson { 
			// Only properties that have no DB column of their own go into this object. Today that
			// is gml_CompoundCRS alone. If a new complex or unbounded member is added to the
			// class, it must be added here as well, or it is lost when the record is saved.
			get { 
				// A fresh JSONObject is built on each read, so the string always reflects the
				// current state of gml_CompoundCRS. Nothing is cached between calls.
				AjaxPro.JSONObject jo = new AjaxPro.JSONObject();
                // The key is added only when the value is not null. With no CompoundCRS the result
                // is the serialized empty object rather than a null string, so the column never
                // holds SQL NULL from this getter.
                if (this.gml_CompoundCRS != null) {	jo.Add("gml_CompoundCRS", this.gml_CompoundCRS); }
				// The getter has no setter. Reading the JSON back into gml_CompoundCRS must
				// therefore happen elsewhere; assigning this property will not restore the object.
				return AjaxPro.JavaScriptSerializer.Serialize(jo);
			}
		}
        /// <summary>Hilfseigenschaft, die bei Datenbankzugriff vorher einigen Eigenschaften zugewiesen wird, und aus
        /// denen die Werte für Spalten der Datenbanktabelle ermittelt werden. Gibt es für Objekte der Klasse 
        /// CompoundCRSPropertyType -> CompoundCRS -> identifier.</summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "CompoundCRS", "http://www.opengis.net/gml/3.2", "identifier")]
        [DORRATRO.DB.DBColumnAttribute("COMP_IDENTIFIER",TcDescription="Unterobjekt aus CompoundCRS -> ")]
        public System.String gml_CompoundCRS_gml_identifier {
            // This is the same nested value that is also held inside JSON_PROPS, copied into
            // COMP_IDENTIFIER so that it can be queried as a column. The property is get-only, so
            // loading a row never writes back through it.
            get {
                // Each level of the path may be missing in the XML, so every step is checked for
                // null before the next one is dereferenced. Any missing level yields a null column
                // value instead of an exception.
                if (this.gml_CompoundCRS == null) { return null; }
                // The identifier is an object wrapping its text, so a second null check is needed
                // before its GmlIdentifierValue is read. A CompoundCRS without an identifier gives
                // null here.
                if (this.gml_CompoundCRS.gml_identifier == null) { return null; }
                return this.gml_CompoundCRS.gml_identifier.GmlIdentifierValue;
            }
        }
        /// <summary>Hilfseigenschaft, die bei Datenbankzugriff vorher einigen Eigenschaften zugewiesen wird, und aus
        /// denen die Werte für Spalten der Datenbanktabelle ermittelt werden. Gibt es für Objekte der Klasse 
        /// CompoundCRSPropertyType -> CompoundCRS -> remarks.</summary>
        [DORRATRO.DB.DBColumnAttribute("COMP_REMARKS",TcDescription="Unterobjekt aus CompoundCRS -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "CompoundCRS", "http://www.opengis.net/gml/3.2", "remarks")]
        public System.String gml_CompoundCRS_gml_remarks {
            // remarks is a plain string directly on CompoundCRS, so only one null check is needed
            // before it is read.
            get {
                if (this.gml_CompoundCRS == null) { return null; }
                return this.gml_CompoundCRS.gml_remarks;
            }
        }

        /// <summary>Hilfseigenschaft, die bei Datenbankzugriff vorher einigen Eigenschaften zugewiesen wird, und aus
        /// denen die Werte für Spalten der Datenbanktabelle ermittelt werden. Gibt es für Objekte der Klasse 
        /// CompoundCRSPropertyType -> CompoundCRS -> description -> type.</summary>
        [DORRATRO.DB.DBColumnAttribute("COMP_DESC_TYPE",TcDescription="Unterobjekt aus CompoundCRS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "CompoundCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        public System.String gml_CompoundCRS_gml_description_xlink_type {
            // Every description getter below follows the same rule. If either CompoundCRS or
            // description is null, the column is null; otherwise the attribute is copied as is,
            // and that copy may itself be null.
            get {
                if (this.gml_CompoundCRS == null) { return null; }
                if (this.gml_CompoundCRS.gml_description == null) { return null; }
                return this.gml_CompoundCRS.gml_description.xlink_type;
            }
        }

        /// <summary>Hilfseigenschaft, die bei Datenbankzugriff vorher einigen Eigenschaften zugewiesen wird, und aus
        /// denen die Werte für Spalten der Datenbanktabelle ermittelt werden. Gibt es für Objekte der Klasse 
        /// CompoundCRSPropertyType -> CompoundCRS -> description -> href.</summary>
        [DORRATRO.DB.DBColumnAttribute("COMP_DESC_HREF",TcDescription="Unterobjekt aus CompoundCRS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "CompoundCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        public System.String gml_CompoundCRS_gml_description_xlink_href {
            get {
                if (this.gml_CompoundCRS == null) { return null; }
                if (this.gml_CompoundCRS.gml_description == null) { return null; }
                return this.gml_CompoundCRS.gml_description.xlink_href;
            }
        }

        /// <summary>Hilfseigenschaft, die bei Datenbankzugriff vorher einigen Eigenschaften zugewiesen wird, und aus
        /// denen die Werte für Spalten der Datenbanktabelle ermittelt werden. Gibt es für Objekte der Klasse 
        /// CompoundCRSPropertyType -> CompoundCRS -> description -> role.</summary>
        [DORRATRO.DB.DBColumnAttribute("COMP_DESC_ROLE",TcDescription="Unterobjekt aus CompoundCRS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "CompoundCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        public System.String gml_CompoundCRS_gml_description_xlink_role {
            get {
                if (this.gml_CompoundCRS == null) { return null; }
                if (this.gml_CompoundCRS.gml_description == null) { return null; }
                return this.gml_CompoundCRS.gml_description.xlink_role;
            }
        }

        /// <summary>Hilfseigenschaft, die bei Datenbankzugriff vorher einigen Eigenschaften zugewiesen wird, und aus
        /// denen die Werte für Spalten der Datenbanktabelle ermittelt werden. Gibt es für Objekte der Klasse 
        /// CompoundCRSPropertyType -> CompoundCRS -> description -> arcrole.</summary>
        [DORRATRO.DB.DBColumnAttribute("COMP_DESC_ARCROLE",TcDescription="Unterobjekt aus CompoundCRS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "CompoundCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        public System.String gml_CompoundCRS_gml_description_xlink_arcrole {
            get {
                if (this.gml_CompoundCRS == null) { return null; }
                if (this.gml_CompoundCRS.gml_description == null) { return null; }
                return this.gml_CompoundCRS.gml_description.xlink_arcrole;
            }
        }

        /// <summary>Hilfseigenschaft, die bei Datenbankzugriff vorher einigen Eigenschaften zugewiesen wird, und aus
        /// denen die Werte für Spalten der Datenbanktabelle ermittelt werden. Gibt es für Objekte der Klasse 
        /// CompoundCRSPropertyType -> CompoundCRS -> description -> title.</summary>
        [DORRATRO.DB.DBColumnAttribute("COMP_DESC_TITLE",TcDescription="Unterobjekt aus CompoundCRS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "CompoundCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        public System.String gml_CompoundCRS_gml_description_xlink_title {
            get {
                if (this.gml_CompoundCRS == null) { return null; }
                if (this.gml_CompoundCRS.gml_description == null) { return null; }
                return this.gml_CompoundCRS.gml_description.xlink_title;
            }
        }

        /// <summary>Hilfseigenschaft, die bei Datenbankzugriff vorher einigen Eigenschaften zugewiesen wird, und aus
        /// denen die Werte für Spalten der Datenbanktabelle ermittelt werden. Gibt es für Objekte der Klasse 
        /// CompoundCRSPropertyType -> CompoundCRS -> description -> show.</summary>
        [DORRATRO.DB.DBColumnAttribute("COMP_DESC_SHOW",TcDescription="Unterobjekt aus CompoundCRS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "CompoundCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        public System.String gml_CompoundCRS_gml_description_xlink_show {
            get {
                if (this.gml_CompoundCRS == null) { return null; }
                if (this.gml_CompoundCRS.gml_description == null) { return null; }
                return this.gml_CompoundCRS.gml_description.xlink_show;
            }
        }

        /// <summary>Hilfseigenschaft, die bei Datenbankzugriff vorher einigen Eigenschaften zugewiesen wird, und aus
        /// denen die Werte für Spalten der Datenbanktabelle ermittelt werden. Gibt es für Objekte der Klasse 
        /// CompoundCRSPropertyType -> CompoundCRS -> description -> actuate.</summary>
        [DORRATRO.DB.DBColumnAttribute("COMP_DESC_ACTUATE",TcDescription="Unterobjekt aus CompoundCRS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "CompoundCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        public System.String gml_CompoundCRS_gml_description_xlink_actuate {
            get {
                if (this.gml_CompoundCRS == null) { return null; }
                if (this.gml_CompoundCRS.gml_description == null) { return null; }
                return this.gml_CompoundCRS.gml_description.xlink_actuate;
            }
        }

        /// <summary>Hilfseigenschaft, die bei Datenbankzugriff vorher einigen Eigenschaften zugewiesen wird, und aus
        /// denen die Werte für Spalten der Datenbanktabelle ermittelt werden. Gibt es für Objekte der Klasse 
        /// CompoundCRSPropertyType -> CompoundCRS -> description -> remoteSchema.</summary>
        [DORRATRO.DB.DBColumnAttribute("COMP_DESC_REMOTESCHEMA",TcDescription="Unterobjekt aus CompoundCRS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "CompoundCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        public System.String gml_CompoundCRS_gml_description_gml_remoteSchema {
            get {
                if (this.gml_CompoundCRS == null) { return null; }
                if (this.gml_CompoundCRS.gml_description == null) { return null; }
                return this.gml_CompoundCRS.gml_description.gml_remoteSchema;
            }
        }

        /// <summary>Hilfseigenschaft, die bei Datenbankzugriff vorher einigen Eigenschaften zugewiesen wird, und aus
        /// denen die Werte für Spalten der Datenbanktabelle ermittelt werden. Gibt es für Objekte der Klasse 
        /// CompoundCRSPropertyType -> CompoundCRS -> description -> StringOrRefTypeValue.</summary>
        [DORRATRO.DB.DBColumnAttribute("COMP_DESC_STRINGORREFTYPEVALUE",TcDescription="Unterobjekt aus CompoundCRS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "CompoundCRS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        public System.String gml_CompoundCRS_gml_description_StringOrRefTypeValue {
            // In the XPath info this path ends in an empty namespace. It marks the text content of
            // the description element, not an attribute, which is why its column is named after
            // the value.
            get {
                if (this.gml_CompoundCRS == null) { return null; }
                if (this.gml_CompoundCRS.gml_description == null) { return null; }
                return this.gml_CompoundCRS.gml_description.StringOrRefTypeValue;
            }
        }

        /// <summary>Hilfseigenschaft, die bei Datenbankzugriff vorher einigen Eigenschaften zugewiesen wird, und aus
        /// denen die Werte für Spalten der Datenbanktabelle ermittelt werden. Gibt es für Objekte der Klasse 
        /// CompoundCRSPropertyType -> CompoundCRS -> descriptionReference -> owns.</summary>
        [DORRATRO.DB.DBColumnAttribute("COMP_DESC_OWNS",TcDescription="Unterobjekt aus CompoundCRS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "CompoundCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        public System.Boolean gml_CompoundCRS_gml_descriptionReference_owns {
            // This is the only value-type column in the set. A missing CompoundCRS or
            // descriptionReference yields false, so the stored false cannot tell "owns is false"
            // apart from "no descriptionReference at all". Anyone who needs that distinction must
            // read it from JSON_PROPS.
            get {
                if (this.gml_CompoundCRS == null) { return false; }
                if (this.gml_CompoundCRS.gml_descriptionReference == null) { return false; }
                return this.gml_CompoundCRS.gml_descriptionReference.owns;
            }
        }

        /// <summary>Hilfseigenschaft, die bei Datenbankzugriff vorher einigen Eigenschaften zugewiesen wird, und aus
        /// denen die Werte für Spalten der Datenbanktabelle ermittelt werden. Gibt es für Objekte der Klasse 
        /// CompoundCRSPropertyType -> CompoundCRS -> descriptionReference -> type.</summary>
        [DORRATRO.DB.DBColumnAttribute("COMP_DESC_TYPE1",TcDescription="Unterobjekt aus CompoundCRS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "CompoundCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        public System.String gml_CompoundCRS_gml_descriptionReference_xlink_type {
            // The descriptionReference columns carry the suffix "1" because both description and
            // descriptionReference shorten to the prefix COMP_DESC. Without the suffix,
            // COMP_DESC_TYPE and the others would be declared twice in the same table. Renaming
            // either group must keep the two sets apart.
            get {
                if (this.gml_CompoundCRS == null) { return null; }
                if (this.gml_CompoundCRS.gml_descriptionReference == null) { return null; }
                return this.gml_CompoundCRS.gml_descriptionReference.xlink_type;
            }
        }

        /// <summary>Hilfseigenschaft, die bei Datenbankzugriff vorher einigen Eigenschaften zugewiesen wird, und aus
        /// denen die Werte für Spalten der Datenbanktabelle ermittelt werden. Gibt es für Objekte der Klasse 
        /// CompoundCRSPropertyType -> CompoundCRS -> descriptionReference -> href.</summary>
        [DORRATRO.DB.DBColumnAttribute("COMP_DESC_HREF1",TcDescription="Unterobjekt aus CompoundCRS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "CompoundCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        public System.String gml_CompoundCRS_gml_descriptionReference_xlink_href {
            // Same null rule as the other descriptionReference getters: a null parent at either
            // level gives a null column value.
            get {
                if (this.gml_CompoundCRS == null) { return null; }
                if (this.gml_CompoundCRS.gml_descriptionReference == null) { return null; }
                return this.gml_CompoundCRS.gml_descriptionReference.xlink_href;
            }
        }

        /// <summary>Hilfseigenschaft, die bei Datenbankzugriff vorher einigen Eigenschaften zugewiesen wird, und aus
        /// denen die Werte für Spalten der Datenbanktabelle ermittelt werden. Gibt es für Objekte der Klasse 
        /// CompoundCRSPropertyType -> CompoundCRS -> descriptionReference -> role.</summary>
        [DORRATRO.DB.DBColumnAttribute("COMP_DESC_ROLE1",TcDescription="Unterobjekt aus CompoundCRS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "CompoundCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        public System.String gml_CompoundCRS_gml_descriptionReference_xlink_role {
            get {
                if (this.gml_CompoundCRS == null) { return null; }
                if (this.gml_CompoundCRS.gml_descriptionReference == null) { return null; }
                return this.gml_CompoundCRS.gml_descriptionReference.xlink_role;
            }
        }

        /// <summary>Hilfseigenschaft, die bei Datenbankzugriff vorher einigen Eigenschaften zugewiesen wird, und aus
        /// denen die Werte für Spalten der Datenbanktabelle ermittelt werden. Gibt es für Objekte der Klasse 
        /// CompoundCRSPropertyType -> CompoundCRS -> descriptionReference -> arcrole.</summary>
        [DORRATRO.DB.DBColumnAttribute("COMP_DESC_ARCROLE1",TcDescription="Unterobjekt aus CompoundCRS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "CompoundCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        public System.String gml_CompoundCRS_gml_descriptionReference_xlink_arcrole {
            get {
                if (this.gml_CompoundCRS == null) { return null; }
                if (this.gml_CompoundCRS.gml_descriptionReference == null) { return null; }
                return this.gml_CompoundCRS.gml_descriptionReference.xlink_arcrole;
            }
        }

        /// <summary>Hilfseigenschaft, die bei Datenbankzugriff vorher einigen Eigenschaften zugewiesen wird, und aus
        /// denen die Werte für Spalten der Datenbanktabelle ermittelt werden. Gibt es für Objekte der Klasse 
        /// CompoundCRSPropertyType -> CompoundCRS -> descriptionReference -> title.</summary>
        [DORRATRO.DB.DBColumnAttribute("COMP_DESC_TITLE1",TcDescription="Unterobjekt aus CompoundCRS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "CompoundCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        public System.String gml_CompoundCRS_gml_descriptionReference_xlink_title {
            get {
                if (this.gml_CompoundCRS == null) { return null; }
                if (this.gml_CompoundCRS.gml_descriptionReference == null) { return null; }
                return this.gml_CompoundCRS.gml_descriptionReference.xlink_title;
            }
        }

        /// <summary>Hilfseigenschaft, die bei Datenbankzugriff vorher einigen Eigenschaften zugewiesen wird, und aus
        /// denen die Werte für Spalten der Datenbanktabelle ermittelt werden. Gibt es für Objekte der Klasse 
        /// CompoundCRSPropertyType -> CompoundCRS -> descriptionReference -> show.</summary>
        [DORRATRO.DB.DBColumnAttribute("COMP_DESC_SHOW1",TcDescription="Unterobjekt aus CompoundCRS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "CompoundCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        public System.String gml_CompoundCRS_gml_descriptionReference_xlink_show {
            get {
                if (this.gml_CompoundCRS == null) { return null; }
                if (this.gml_CompoundCRS.gml_descriptionReference == null) { return null; }
                return this.gml_CompoundCRS.gml_descriptionReference.xlink_show;
            }
        }

        /// <summary>Hilfseigenschaft, die bei Datenbankzugriff vorher einigen Eigenschaften zugewiesen wird, und aus
        /// denen die Werte für Spalten der Datenbanktabelle ermittelt werden. Gibt es für Objekte der Klasse 
        /// CompoundCRSPropertyType -> CompoundCRS -> descriptionReference -> actuate.</summary>
        [DORRATRO.DB.DBColumnAttribute("COMP_DESC_ACTUATE1",TcDescription="Unterobjekt aus CompoundCRS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "CompoundCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        public System.String gml_CompoundCRS_gml_descriptionReference_xlink_actuate {
            get {
                if (this.gml_CompoundCRS == null) { return null; }
                if (this.gml_CompoundCRS.gml_descriptionReference == null) { return null; }
                return this.gml_CompoundCRS.gml_descriptionReference.xlink_actuate;
            }
        }

        /// <summary>Hilfseigenschaft, die bei Datenbankzugriff vorher einigen Eigenschaften zugewiesen wird, und aus
        /// denen die Werte für Spalten der Datenbanktabelle ermittelt werden. Gibt es für Objekte der Klasse 
        /// CompoundCRSPropertyType -> CompoundCRS -> descriptionReference -> remoteSchema.</summary>
        [DORRATRO.DB.DBColumnAttribute("COMP_DESC_REMOTESCHEMA1",TcDescription="Unterobjekt aus CompoundCRS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "CompoundCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        public System.String gml_CompoundCRS_gml_descriptionReference_gml_remoteSchema {
            // This is the last flattened column. Its name keeps the "1" suffix so that it does not
            // collide with COMP_DESC_REMOTESCHEMA, which comes from description.
            get {
                if (this.gml_CompoundCRS == null) { return null; }
                if (this.gml_CompoundCRS.gml_descriptionReference == null) { return null; }
                return this.gml_CompoundCRS.gml_descriptionReference.gml_remoteSchema;
            }
        }
    }
}
