/*
 * Models a GML property element that either wraps an inline projected CRS definition or refers to
 * one elsewhere through xlink attributes, and maps the same object to XML and to a database row.
 * XmlSerializer reads and writes only the read/write properties: the optional ProjectedCRS child
 * element plus the xlink and remoteSchema attributes. The read-only properties below flatten
 * selected nested values of that child into their own DB columns, and OtherContentAsJson packs the
 * child into one JSON column. All derived values are recomputed from itemField on every read, so
 * no call order or refresh step is needed after a setter runs.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    
    
    [System.Xml.Serialization.XmlRootAttribute(ElementName="projectedCRSRef", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("ProjectedCRSPropertyType")]
    public partial class ProjectedCRSPropertyType {
        
        /// <summary>
        /// Backing store for the single optional child element; every flattened getter in this
        /// class starts its null-guarded walk here, so null means no inline CRS and all derived
        /// columns fall back to null, false or UndefinedDefault.
        /// </summary>
        private ProjectedCRSType itemField;
        
        /// <summary>
        /// Enum-typed backing fields like this one hold a value even when the XML carried no such
        /// attribute; compare with UndefinedDefault rather than null when testing for absence.
        /// </summary>
        private DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlin_typeField;
        
        /// <summary>
        /// String-typed xlink backing fields stay null until set by a setter or by deserialization
        /// of the matching attribute.
        /// </summary>
        private string xlin_hrefField;
        
        private string xlin_roleField;
        
        private string xlin_arcroleField;
        
        private string xlin_titleField;
        
        private DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlin_showField;
        
        private DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlin_actuateField;
        
        /// <summary>
        /// Unlike the xlink fields above, this value belongs to the GML namespace, not the xlink
        /// one, as its serialization attribute below shows.
        /// </summary>
        private string remoteSchemaField;
        
        /// <summary>
        /// The element is written as ProjectedCRS in the GML 3.2 namespace even though the property
        /// is named gml_ProjectedCRS; the XML name comes from this attribute, not the member name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ProjectedCRS", Namespace="http://www.opengis.net/gml/3.2")]
        public ProjectedCRSType gml_ProjectedCRS {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }

        /// <summary>
        /// Enum attributes are mapped to a string column with a 255-length hint, so the enum is
        /// stored by its text form; renaming an enum member would change stored values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumn("xlink_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_TYPE")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type {
            get {
                return this.xlin_typeField;
            }
            set {
                this.xlin_typeField = value;
            }
        }
        
        /// <summary>
        /// String attributes carry no length hint in their column mapping, unlike the enum-backed
        /// ones, and the column description repeats the namespace-qualified attribute name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
        public string xlink_href {
            get {
                return this.xlin_hrefField;
            }
            set {
                this.xlin_hrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
        public string xlink_role {
            get {
                return this.xlin_roleField;
            }
            set {
                this.xlin_roleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
        public string xlink_arcrole {
            get {
                return this.xlin_arcroleField;
            }
            set {
                this.xlin_arcroleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
        public string xlink_title {
            get {
                return this.xlin_titleField;
            }
            set {
                this.xlin_titleField = value;
            }
        }
        
        /// <summary>
        /// Same string-column mapping as xlink_type; the show and actuate enums come from the xlink
        /// namespace types and fall back to their own UndefinedDefault members in the flattened
        /// getters.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumn("xlink_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_SHOW")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show {
            get {
                return this.xlin_showField;
            }
            set {
                this.xlin_showField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumn("xlink_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_ACTUATE")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate {
            get {
                return this.xlin_actuateField;
            }
            set {
                this.xlin_actuateField = value;
            }
        }
        
        /// <summary>
        /// Serialized in the GML namespace, so in XML it appears as a gml-qualified attribute next
        /// to the xlink ones; its column name uses a gml_ prefix accordingly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
        [DORRATRO.DB.DBColumn("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
        public string gml_remoteSchema {
            get {
                return this.remoteSchemaField;
            }
            set {
                this.remoteSchemaField = value;
            }
        }

        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            // Builds a fresh JSON object on every read; nothing is cached, so reading the property
            // twice after a change to the child yields two different strings.
            get {
                // The object starts empty; only entries added below reach the output.
                AjaxPro.JSONObject props = new AjaxPro.JSONObject();
                
                // Only the child element is added, keyed by the property name; every attribute of
                // this class already has its own DB column and would be duplicated here. When the
                // child is null no key is added at all.
                if( this.gml_ProjectedCRS != null ) props.Add("gml_ProjectedCRS", this.gml_ProjectedCRS);
                
                // There is no early return, so even without a child the serializer is still
                // called, on an object with no entries. Because this property is read-only,
                // XmlSerializer skips it and it never appears in the XML.
                return AjaxPro.JavaScriptSerializer.Serialize( props );
            
            }
        
        }
        
        /// <summary>
        /// Unterobjekt aus ProjectedCRS -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS","http://www.opengis.net/gml/3.2", "identifier")]
        [DORRATRO.DB.DBColumn("PROJ_IDENTIFIER", TcDescription="Unterobjekt aus ProjectedCRS -> ")]
        public string gml_ProjectedCRS_gml_identifier {
            // The first flattened column: a read-only property, so XmlSerializer ignores it and it
            // exists only to feed the DB mapping. The XPath attribute lists namespace and name
            // pairs for each step from this type down to the value.
            get {
                // Two links are checked because the value sits one object deeper: identifier is
                // itself an object whose GmlIdentifierValue holds the text. If either the CRS or
                // its identifier is missing the column gets null instead of a
                // NullReferenceException.
                if( this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_identifier == null ) return null;
                return this.gml_ProjectedCRS.gml_identifier.GmlIdentifierValue;
            }
        	
        }
        
        /// <summary>
        /// Unterobjekt aus ProjectedCRS -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS","http://www.opengis.net/gml/3.2", "remarks")]
        [DORRATRO.DB.DBColumn("PROJ_REMARKS", TcDescription="Unterobjekt aus ProjectedCRS -> ")]
        public string gml_ProjectedCRS_gml_remarks {
            get {
                // Only one null check is needed here because remarks is read directly as a string
                // from the CRS; a null result may mean either no CRS or a CRS without remarks.
                if( this.gml_ProjectedCRS == null ) return null;
                return this.gml_ProjectedCRS.gml_remarks;
            }
        	
        }
        
        /// <summary>
        /// Unterobjekt aus ProjectedCRS -> description -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS","http://www.opengis.net/gml/3.2", "description","http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("PROJ_DESC_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ProjectedCRS -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_ProjectedCRS_gml_description_xlink_type {
            // From here on each getter reads one value of the description sub-object; column names
            // shorten the path, so ProjectedCRS -> description -> type becomes PROJ_DESC_TYPE.
            get {
                // Enum-typed columns cannot fall back to null, so a missing CRS or description
                // yields UndefinedDefault. A reader therefore cannot tell an absent description
                // from one whose xlink_type was itself left at UndefinedDefault.
                if( this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_description == null ) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                return this.gml_ProjectedCRS.gml_description.xlink_type;
            }
        	
        }
        
        /// <summary>
        /// Unterobjekt aus ProjectedCRS -> description -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS","http://www.opengis.net/gml/3.2", "description","http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("PROJ_DESC_HREF", TcDescription="Unterobjekt aus ProjectedCRS -> description -> ")]
        public string gml_ProjectedCRS_gml_description_xlink_href {
            get {
                // String-typed siblings use the same two-link guard as the enum ones but fall back
                // to null; the guard must test the CRS first, since the second test dereferences
                // it.
                if( this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_description == null ) return null;
                return this.gml_ProjectedCRS.gml_description.xlink_href;
            }
        	
        }
        
        /// <summary>
        /// Unterobjekt aus ProjectedCRS -> description -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS","http://www.opengis.net/gml/3.2", "description","http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("PROJ_DESC_ROLE", TcDescription="Unterobjekt aus ProjectedCRS -> description -> ")]
        public string gml_ProjectedCRS_gml_description_xlink_role {
            get {
                if( this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_description == null ) return null;
                return this.gml_ProjectedCRS.gml_description.xlink_role;
            }
        	
        }
        
        /// <summary>
        /// Unterobjekt aus ProjectedCRS -> description -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS","http://www.opengis.net/gml/3.2", "description","http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("PROJ_DESC_ARCROLE", TcDescription="Unterobjekt aus ProjectedCRS -> description -> ")]
        public string gml_ProjectedCRS_gml_description_xlink_arcrole {
            get {
                if( this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_description == null ) return null;
                return this.gml_ProjectedCRS.gml_description.xlink_arcrole;
            }
        	
        }
        
        /// <summary>
        /// Unterobjekt aus ProjectedCRS -> description -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS","http://www.opengis.net/gml/3.2", "description","http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("PROJ_DESC_TITLE", TcDescription="Unterobjekt aus ProjectedCRS -> description -> ")]
        public string gml_ProjectedCRS_gml_description_xlink_title {
            get {
                if( this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_description == null ) return null;
                return this.gml_ProjectedCRS.gml_description.xlink_title;
            }
        	
        }
        
        /// <summary>
        /// Unterobjekt aus ProjectedCRS -> description -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS","http://www.opengis.net/gml/3.2", "description","http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("PROJ_DESC_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ProjectedCRS -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_ProjectedCRS_gml_description_xlink_show {
            // Same pattern as the description type column, with showType.UndefinedDefault as the
            // fallback when the CRS or its description is absent.
            get {
                if( this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_description == null ) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                return this.gml_ProjectedCRS.gml_description.xlink_show;
            }
        	
        }
        
        /// <summary>
        /// Unterobjekt aus ProjectedCRS -> description -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS","http://www.opengis.net/gml/3.2", "description","http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("PROJ_DESC_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ProjectedCRS -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_ProjectedCRS_gml_description_xlink_actuate {
            // Fallback is actuateType.UndefinedDefault; the check order matches the other
            // description getters, outer object first.
            get {
                if( this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_description == null ) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                return this.gml_ProjectedCRS.gml_description.xlink_actuate;
            }
        	
        }
        
        /// <summary>
        /// Unterobjekt aus ProjectedCRS -> description -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS","http://www.opengis.net/gml/3.2", "description","http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("PROJ_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus ProjectedCRS -> description -> ")]
        public string gml_ProjectedCRS_gml_description_gml_remoteSchema {
            // The remoteSchema attribute of the description, again GML-namespaced; null when the
            // CRS or the description is missing.
            get {
                if( this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_description == null ) return null;
                return this.gml_ProjectedCRS.gml_description.gml_remoteSchema;
            }
        	
        }
        
        /// <summary>
        /// Unterobjekt aus ProjectedCRS -> description -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS","http://www.opengis.net/gml/3.2", "description","", "StringOrRefTypeValue")]
        [DORRATRO.DB.DBColumn("PROJ_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus ProjectedCRS -> description -> ")]
        public string gml_ProjectedCRS_gml_description_StringOrRefTypeValue {
            // The XPath attribute gives an empty namespace for this last step, unlike the xlink
            // and gml steps, because StringOrRefTypeValue is read as a property of the description
            // object rather than as a namespaced attribute.
            get {
                if( this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_description == null ) return null;
                return this.gml_ProjectedCRS.gml_description.StringOrRefTypeValue;
            }
        	
        }
        
        /// <summary>
        /// Unterobjekt aus ProjectedCRS -> descriptionReference -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS","http://www.opengis.net/gml/3.2", "descriptionReference","", "owns")]
        [DORRATRO.DB.DBColumn("PROJ_DESC_OWNS", TcDescription="Unterobjekt aus ProjectedCRS -> descriptionReference -> ")]
        public bool gml_ProjectedCRS_gml_descriptionReference_owns {
            // descriptionReference also abbreviates to PROJ_DESC_, but this is its only owns
            // column, so no suffix is needed; its XPath step carries an empty namespace like
            // StringOrRefTypeValue.
            get {
                // A bool column falls back to false, so an absent CRS or descriptionReference
                // stores the same value as an explicit owns of false.
                if( this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_descriptionReference == null ) return false;
                return this.gml_ProjectedCRS.gml_descriptionReference.owns;
            }
        	
        }
        
        /// <summary>
        /// Unterobjekt aus ProjectedCRS -> descriptionReference -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS","http://www.opengis.net/gml/3.2", "descriptionReference","http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("PROJ_DESC_TYPE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ProjectedCRS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_ProjectedCRS_gml_descriptionReference_xlink_type {
            // descriptionReference abbreviates to PROJ_DESC_ just like description, so without a
            // suffix this would collide with PROJ_DESC_TYPE; the trailing 1 keeps the two column
            // names distinct. The same suffix is used on each descriptionReference column that
            // shares a name with a description one.
            get {
                // Guarded on descriptionReference rather than description; the two sub-objects are
                // independent, so one can be null while the other is set.
                if( this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_descriptionReference == null ) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                return this.gml_ProjectedCRS.gml_descriptionReference.xlink_type;
            }
        	
        }
        
        /// <summary>
        /// Unterobjekt aus ProjectedCRS -> descriptionReference -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS","http://www.opengis.net/gml/3.2", "descriptionReference","http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("PROJ_DESC_HREF1", TcDescription="Unterobjekt aus ProjectedCRS -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_descriptionReference_xlink_href {
            // Column PROJ_DESC_HREF1 holds the descriptionReference href; PROJ_DESC_HREF holds the
            // description href. Swapping the suffix would silently move data between columns.
            get {
                if( this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_descriptionReference == null ) return null;
                return this.gml_ProjectedCRS.gml_descriptionReference.xlink_href;
            }
        	
        }
        
        /// <summary>
        /// Unterobjekt aus ProjectedCRS -> descriptionReference -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS","http://www.opengis.net/gml/3.2", "descriptionReference","http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("PROJ_DESC_ROLE1", TcDescription="Unterobjekt aus ProjectedCRS -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_descriptionReference_xlink_role {
            // Same guard and null fallback as the other string-valued descriptionReference
            // getters; the 1 suffix again separates this column from the description role column.
            get {
                if( this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_descriptionReference == null ) return null;
                return this.gml_ProjectedCRS.gml_descriptionReference.xlink_role;
            }
        	
        }
        
        /// <summary>
        /// Unterobjekt aus ProjectedCRS -> descriptionReference -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS","http://www.opengis.net/gml/3.2", "descriptionReference","http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("PROJ_DESC_ARCROLE1", TcDescription="Unterobjekt aus ProjectedCRS -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_descriptionReference_xlink_arcrole {
            get {
                if( this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_descriptionReference == null ) return null;
                return this.gml_ProjectedCRS.gml_descriptionReference.xlink_arcrole;
            }
        	
        }
        
        /// <summary>
        /// Unterobjekt aus ProjectedCRS -> descriptionReference -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS","http://www.opengis.net/gml/3.2", "descriptionReference","http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("PROJ_DESC_TITLE1", TcDescription="Unterobjekt aus ProjectedCRS -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_descriptionReference_xlink_title {
            get {
                if( this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_descriptionReference == null ) return null;
                return this.gml_ProjectedCRS.gml_descriptionReference.xlink_title;
            }
        	
        }
        
        /// <summary>
        /// Unterobjekt aus ProjectedCRS -> descriptionReference -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS","http://www.opengis.net/gml/3.2", "descriptionReference","http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("PROJ_DESC_SHOW1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ProjectedCRS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_ProjectedCRS_gml_descriptionReference_xlink_show {
            // Enum fallback is showType.UndefinedDefault when the CRS or the descriptionReference
            // is absent, stored under PROJ_DESC_SHOW1.
            get {
                if( this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_descriptionReference == null ) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                return this.gml_ProjectedCRS.gml_descriptionReference.xlink_show;
            }
        	
        }
        
        /// <summary>
        /// Unterobjekt aus ProjectedCRS -> descriptionReference -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS","http://www.opengis.net/gml/3.2", "descriptionReference","http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("PROJ_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ProjectedCRS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_ProjectedCRS_gml_descriptionReference_xlink_actuate {
            get {
                if( this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_descriptionReference == null ) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                return this.gml_ProjectedCRS.gml_descriptionReference.xlink_actuate;
            }
        	
        }
        
        /// <summary>
        /// Unterobjekt aus ProjectedCRS -> descriptionReference -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS","http://www.opengis.net/gml/3.2", "descriptionReference","http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("PROJ_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus ProjectedCRS -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_descriptionReference_gml_remoteSchema {
            // Last of the descriptionReference columns; PROJ_DESC_REMOTESCHEMA1 pairs with
            // PROJ_DESC_REMOTESCHEMA from the description block.
            get {
                if( this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_descriptionReference == null ) return null;
                return this.gml_ProjectedCRS.gml_descriptionReference.gml_remoteSchema;
            }
        	
        }
        
        /// <summary>
        /// Unterobjekt aus ProjectedCRS -> conversion -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS","http://www.opengis.net/gml/3.2", "conversion","http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("PROJ_CONV_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ProjectedCRS -> conversion -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_ProjectedCRS_gml_conversion_xlink_type {
            // The conversion block abbreviates to PROJ_CONV_ and reads the xlink attributes of the
            // conversion property object itself, not of the conversion definition nested inside
            // it.
            get {
                // Guard covers the CRS and its conversion; a CRS that only points to its
                // conversion by reference still has a non-null conversion object, so these columns
                // can be filled while the nested definition columns below stay null.
                if( this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_conversion == null ) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                return this.gml_ProjectedCRS.gml_conversion.xlink_type;
            }
        	
        }
        
        /// <summary>
        /// Unterobjekt aus ProjectedCRS -> conversion -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS","http://www.opengis.net/gml/3.2", "conversion","http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("PROJ_CONV_HREF", TcDescription="Unterobjekt aus ProjectedCRS -> conversion -> ")]
        public string gml_ProjectedCRS_gml_conversion_xlink_href {
            // Null when the CRS or its conversion property is missing; otherwise the href stored
            // on the conversion property, which may itself be null.
            get {
                if( this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_conversion == null ) return null;
                return this.gml_ProjectedCRS.gml_conversion.xlink_href;
            }
        	
        }
        
        /// <summary>
        /// Unterobjekt aus ProjectedCRS -> conversion -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS","http://www.opengis.net/gml/3.2", "conversion","http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("PROJ_CONV_ROLE", TcDescription="Unterobjekt aus ProjectedCRS -> conversion -> ")]
        public string gml_ProjectedCRS_gml_conversion_xlink_role {
            get {
                if( this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_conversion == null ) return null;
                return this.gml_ProjectedCRS.gml_conversion.xlink_role;
            }
        	
        }
        
        /// <summary>
        /// Unterobjekt aus ProjectedCRS -> conversion -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS","http://www.opengis.net/gml/3.2", "conversion","http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("PROJ_CONV_ARCROLE", TcDescription="Unterobjekt aus ProjectedCRS -> conversion -> ")]
        public string gml_ProjectedCRS_gml_conversion_xlink_arcrole {
            get {
                if( this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_conversion == null ) return null;
                return this.gml_ProjectedCRS.gml_conversion.xlink_arcrole;
            }
        	
        }
        
        /// <summary>
        /// Unterobjekt aus ProjectedCRS -> conversion -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS","http://www.opengis.net/gml/3.2", "conversion","http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("PROJ_CONV_TITLE", TcDescription="Unterobjekt aus ProjectedCRS -> conversion -> ")]
        public string gml_ProjectedCRS_gml_conversion_xlink_title {
            get {
                if( this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_conversion == null ) return null;
                return this.gml_ProjectedCRS.gml_conversion.xlink_title;
            }
        	
        }
        
        /// <summary>
        /// Unterobjekt aus ProjectedCRS -> conversion -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS","http://www.opengis.net/gml/3.2", "conversion","http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("PROJ_CONV_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ProjectedCRS -> conversion -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_ProjectedCRS_gml_conversion_xlink_show {
            // Fallback is showType.UndefinedDefault, matching the pattern used for the description
            // and descriptionReference show columns.
            get {
                if( this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_conversion == null ) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                return this.gml_ProjectedCRS.gml_conversion.xlink_show;
            }
        	
        }
        
        /// <summary>
        /// Unterobjekt aus ProjectedCRS -> conversion -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS","http://www.opengis.net/gml/3.2", "conversion","http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("PROJ_CONV_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ProjectedCRS -> conversion -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_ProjectedCRS_gml_conversion_xlink_actuate {
            get {
                if( this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_conversion == null ) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                return this.gml_ProjectedCRS.gml_conversion.xlink_actuate;
            }
        	
        }
        
        /// <summary>
        /// Unterobjekt aus ProjectedCRS -> conversion -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS","http://www.opengis.net/gml/3.2", "conversion","http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("PROJ_CONV_REMOTESCHEMA", TcDescription="Unterobjekt aus ProjectedCRS -> conversion -> ")]
        public string gml_ProjectedCRS_gml_conversion_gml_remoteSchema {
            // The GML remoteSchema attribute of the conversion property object; guard and null
            // fallback as for the other string-valued conversion columns.
            get {
                if( this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_conversion == null ) return null;
                return this.gml_ProjectedCRS.gml_conversion.gml_remoteSchema;
            }
        	
        }
        
        /// <summary>
        /// Unterobjekt aus ProjectedCRS -> conversion -> AbstractGeneralConversion -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS","http://www.opengis.net/gml/3.2", "conversion","http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "identifier")]
        [DORRATRO.DB.DBColumn("PROJ_CONV_ABST_IDENTIFIER", TcDescription="Unterobjekt aus ProjectedCRS -> conversion -> AbstractGeneralConversion -> ")]
        public string gml_ProjectedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_identifier {
            // Reaches one level deeper, into the AbstractGeneralConversion held by the conversion
            // property, so the column name gains ABST_ and the XPath attribute gains one more
            // namespace and name pair.
            get {
                // Four links are checked left to right and the first null stops the walk; for
                // example, a conversion whose AbstractGeneralConversion is null returns null
                // without touching identifier. The order matters because each test dereferences
                // the object confirmed by the previous one.
                if( this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_conversion == null || this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion == null || this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_identifier == null ) return null;
                // Like the top-level identifier column, the text comes from GmlIdentifierValue on
                // the identifier object, not from the identifier object itself.
                return this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_identifier.GmlIdentifierValue;
            }
        	
        }
        
        /// <summary>
        /// Unterobjekt aus ProjectedCRS -> conversion -> AbstractGeneralConversion -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS","http://www.opengis.net/gml/3.2", "conversion","http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "remarks")]
        [DORRATRO.DB.DBColumn("PROJ_CONV_ABST_REMARKS", TcDescription="Unterobjekt aus ProjectedCRS -> conversion -> AbstractGeneralConversion -> ")]
        public string gml_ProjectedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_remarks {
            get {
                // Three links are enough here because remarks is a plain string on the conversion
                // definition; null covers a missing CRS, conversion, definition, or remarks alike.
                if( this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_conversion == null || this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion == null ) return null;
                return this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_remarks;
            }
        	
        }
        
        /// <summary>
        /// Unterobjekt aus ProjectedCRS -> conversion -> AbstractGeneralConversion -> description -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS","http://www.opengis.net/gml/3.2", "conversion","http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "description","http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("PROJ_CONV_ABST_DESC_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ProjectedCRS -> conversion -> AbstractGeneralConversion -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_ProjectedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_description_xlink_type {
            // Deepest nesting in this class: CRS, conversion, AbstractGeneralConversion,
            // description, then the xlink attribute, reflected in the column name
            // PROJ_CONV_ABST_DESC_TYPE.
            get {
                // Four null checks guard the walk; if any link is missing the enum column receives
                // typeType.UndefinedDefault rather than a default cast value.
                if( this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_conversion == null || this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion == null || this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_description == null ) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                return this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_description.xlink_type;
            }
        	
        }
        
        /// <summary>
        /// Unterobjekt aus ProjectedCRS -> conversion -> AbstractGeneralConversion -> description -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS","http://www.opengis.net/gml/3.2", "conversion","http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "description","http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("PROJ_CONV_ABST_DESC_HREF", TcDescription="Unterobjekt aus ProjectedCRS -> conversion -> AbstractGeneralConversion -> description -> ")]
        public string gml_ProjectedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_description_xlink_href {
            // Reads the href of the description nested under the conversion definition; unrelated
            // to the top-level description href column despite the shared field name.
            get {
                // Same four-link guard as the type column above, falling back to null; the first
                // missing link ends the walk before any deeper member is read.
                if( this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_conversion == null || this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion == null || this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_description == null ) return null;
                return this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_description.xlink_href;
            }
        	
        }
    }
}
