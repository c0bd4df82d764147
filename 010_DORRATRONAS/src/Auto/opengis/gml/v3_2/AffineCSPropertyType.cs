/*
 * Maps a GML affine coordinate system property between XML and database tables.
 * AffineCSPropertyType holds an optional nested AffineCSType element plus xlink and remoteSchema
 * attributes. XmlSerializer reads and writes them through the plain get/set properties, and
 * DBColumn attributes bind the attributes to columns of the AffineCSPropertyType table. The nested
 * object has no column of its own, so its content reaches the table two ways: read-only getters
 * walk into it and copy single values into AFFI_* columns, and OtherContentAsJson stores the whole
 * object as JSON. AffineCSType does the same for its axis list in its own table, with its other
 * members inherited from AbstractCoordinateSystemType.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using AjaxPro;
    using DORRATRO.DB;
    using DORRATRO.Core;
    using DORRATRO.Core.Xsd.CodeGen;

    /// <summary>
    /// The root element here is lower-case affineCS, the property wrapper, while AffineCSType below
    /// uses AffineCS. Both live in the GML 3.2 namespace, so changing either name or namespace
    /// changes which XML documents XmlSerializer will bind to these classes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("affineCS", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage()]
    [DBTable("AffineCSPropertyType")]
    public class AffineCSPropertyType
    {
        
        /// <summary>
        /// Backing field for the nested coordinate system element. It is null whenever the element
        /// is absent from the XML, which is why every derived AFFI_* getter further down tests it
        /// before reading anything.
        /// </summary>
        private AffineCSType gml_AffineCSField;

        /// <summary>
        /// This and the next seven string fields back XML attributes one to one. Nothing here
        /// validates them, so any string or null passes straight through to the XML and to the
        /// matching DB column.
        /// </summary>
        private string xlink_typeField;

        private string xlink_hrefField;

        private string xlink_roleField;

        private string xlink_arcroleField;

        private string xlink_titleField;

        private string xlink_showField;

        private string xlink_actuateField;

        private string gml_remoteSchemaField;

        /// <summary>
        /// This property has no DBColumn, so the table receives this object only indirectly,
        /// through OtherContentAsJson and the flattened AFFI_* getters below. Setting it to null
        /// empties all of those at once.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AffineCS", Namespace="http://www.opengis.net/gml/3.2")]
        public AffineCSType gml_AffineCS
        {
            get
            {
                return this.gml_AffineCSField;
            }
            set
            {
                this.gml_AffineCSField = value;
            }
        }

        /// <summary>
        /// Column names keep the xlink_ or gml_ prefix and upper-case the local name, so href
        /// becomes xlink_HREF. TcDescription repeats the namespace-qualified attribute name for the
        /// column.
        /// </summary>
        [DBColumn("xlink_TYPE", TcDescription = "http://www.w3.org/1999/xlink:type")]
        [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_type
        {
            get
            {
                return this.xlink_typeField;
            }
            set
            {
                this.xlink_typeField = value;
            }
        }

        [DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_href
        {
            get
            {
                return this.xlink_hrefField;
            }
            set
            {
                this.xlink_hrefField = value;
            }
        }

        [DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_role
        {
            get
            {
                return this.xlink_roleField;
            }
            set
            {
                this.xlink_roleField = value;
            }
        }

        [DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_arcrole
        {
            get
            {
                return this.xlink_arcroleField;
            }
            set
            {
                this.xlink_arcroleField = value;
            }
        }

        [DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
        [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_title
        {
            get
            {
                return this.xlink_titleField;
            }
            set
            {
                this.xlink_titleField = value;
            }
        }

        [DBColumn("xlink_SHOW", TcDescription = "http://www.w3.org/1999/xlink:show")]
        [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_show
        {
            get
            {
                return this.xlink_showField;
            }
            set
            {
                this.xlink_showField = value;
            }
        }

        [DBColumn("xlink_ACTUATE", TcDescription = "http://www.w3.org/1999/xlink:actuate")]
        [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_actuate
        {
            get
            {
                return this.xlink_actuateField;
            }
            set
            {
                this.xlink_actuateField = value;
            }
        }

        /// <summary>
        /// Unlike the seven xlink attributes above, remoteSchema belongs to the GML namespace. Both
        /// the XmlAttribute namespace and the gml_ column prefix reflect that.
        /// </summary>
        [DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
        [System.Xml.Serialization.XmlAttributeAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema
        {
            get
            {
                return this.gml_remoteSchemaField;
            }
            set
            {
                this.gml_remoteSchemaField = value;
            }
        }



        /// <summary>
        /// Builds a new JSONObject on every read, so the string always reflects the current
        /// gml_AffineCS and nothing is cached. The property is read-only, so XmlSerializer skips
        /// it, and AjaxNonSerializable keeps it out of AjaxPro's own serialization of this class.
        /// TcHintLength -1 and TcForceInternalJsonType are passed to the DB layer for this column.
        /// </summary>
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        [AjaxNonSerializable()]
        public string OtherContentAsJson
        {
            get
            {
                AjaxPro.JSONObject obj = new AjaxPro.JSONObject();
                
                // A null child adds no member, so a row without AffineCS gets a JSON object
                // lacking gml_AffineCS. When the child is present it is serialized in full,
                // including values that also appear in the AFFI_* columns.
                if( this.gml_AffineCS != null ) {
                obj.Add("gml_AffineCS", this.gml_AffineCS);
                }
                
                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }



        /// <summary>
        /// Flattened read-only getters start here. Each one walks the path listed in
        /// XsdCodeXPathInfo, given as namespace and local-name pairs, and returns null as soon as a
        /// step is missing instead of throwing. Column names shorten each inner step to four
        /// letters and keep the last step whole: AffineCS becomes AFFI, and identifier stays whole,
        /// giving AFFI_IDENTIFIER. Since these getters have no setters, their values can change
        /// only through gml_AffineCS.
        /// </summary>
        [XsdCodeXPathInfo( new string[] {"http://www.opengis.net/gml/3.2", "AffineCS" , "http://www.opengis.net/gml/3.2", "identifier" } )]
        [DBColumn("AFFI_IDENTIFIER", TcDescription = "Unterobjekt aus AffineCS -> ")]
        public string gml_AffineCS_gml_identifier
        {
            get
            {
                // Two checks are needed because the value lives one level down, inside
                // gml_identifier. If either object is null, the column value is null.
                if( this.gml_AffineCS == null 
                 || this.gml_AffineCS.gml_identifier == null ) {
                return null;
                }
                
                return this.gml_AffineCS.gml_identifier.GmlIdentifierValue;
            }
        }



        [XsdCodeXPathInfo( new string[] {"http://www.opengis.net/gml/3.2", "AffineCS" , "http://www.opengis.net/gml/3.2", "remarks" } )]
        [DBColumn("AFFI_REMARKS", TcDescription = "Unterobjekt aus AffineCS -> ")]
        public string gml_AffineCS_gml_remarks
        {
            get
            {
                // Only gml_AffineCS is checked here, because gml_remarks is read directly as a
                // member of it.
                if( this.gml_AffineCS == null ) {
                return null;
                }
                
                return this.gml_AffineCS.gml_remarks;
            }
        }



        /// <summary>
        /// The eight description getters share one guard on AffineCS and its description. Their
        /// columns combine AFFI, DESC and the attribute name, so xlink type maps to AFFI_DESC_TYPE.
        /// </summary>
        [XsdCodeXPathInfo( new string[] {"http://www.opengis.net/gml/3.2", "AffineCS" , "http://www.opengis.net/gml/3.2", "description" , "http://www.w3.org/1999/xlink", "type" } )]
        [DBColumn("AFFI_DESC_TYPE", TcDescription = "Unterobjekt aus AffineCS -> description -> ")]
        public string gml_AffineCS_gml_description_xlink_type
        {
            get
            {
                if( this.gml_AffineCS == null 
                 || this.gml_AffineCS.gml_description == null ) {
                return null;
                }
                
                return this.gml_AffineCS.gml_description.xlink_type;
            }
        }



        [XsdCodeXPathInfo( new string[] {"http://www.opengis.net/gml/3.2", "AffineCS" , "http://www.opengis.net/gml/3.2", "description" , "http://www.w3.org/1999/xlink", "href" } )]
        [DBColumn("AFFI_DESC_HREF", TcDescription = "Unterobjekt aus AffineCS -> description -> ")]
        public string gml_AffineCS_gml_description_xlink_href
        {
            get
            {
                if( this.gml_AffineCS == null 
                 || this.gml_AffineCS.gml_description == null ) {
                return null;
                }
                
                return this.gml_AffineCS.gml_description.xlink_href;
            }
        }



        [XsdCodeXPathInfo( new string[] {"http://www.opengis.net/gml/3.2", "AffineCS" , "http://www.opengis.net/gml/3.2", "description" , "http://www.w3.org/1999/xlink", "role" } )]
        [DBColumn("AFFI_DESC_ROLE", TcDescription = "Unterobjekt aus AffineCS -> description -> ")]
        public string gml_AffineCS_gml_description_xlink_role
        {
            get
            {
                if( this.gml_AffineCS == null 
                 || this.gml_AffineCS.gml_description == null ) {
                return null;
                }
                
                return this.gml_AffineCS.gml_description.xlink_role;
            }
        }



        [XsdCodeXPathInfo( new string[] {"http://www.opengis.net/gml/3.2", "AffineCS" , "http://www.opengis.net/gml/3.2", "description" , "http://www.w3.org/1999/xlink", "arcrole" } )]
        [DBColumn("AFFI_DESC_ARCROLE", TcDescription = "Unterobjekt aus AffineCS -> description -> ")]
        public string gml_AffineCS_gml_description_xlink_arcrole
        {
            get
            {
                if( this.gml_AffineCS == null 
                 || this.gml_AffineCS.gml_description == null ) {
                return null;
                }
                
                return this.gml_AffineCS.gml_description.xlink_arcrole;
            }
        }



        [XsdCodeXPathInfo( new string[] {"http://www.opengis.net/gml/3.2", "AffineCS" , "http://www.opengis.net/gml/3.2", "description" , "http://www.w3.org/1999/xlink", "title" } )]
        [DBColumn("AFFI_DESC_TITLE", TcDescription = "Unterobjekt aus AffineCS -> description -> ")]
        public string gml_AffineCS_gml_description_xlink_title
        {
            get
            {
                if( this.gml_AffineCS == null 
                 || this.gml_AffineCS.gml_description == null ) {
                return null;
                }
                
                return this.gml_AffineCS.gml_description.xlink_title;
            }
        }



        [XsdCodeXPathInfo( new string[] {"http://www.opengis.net/gml/3.2", "AffineCS" , "http://www.opengis.net/gml/3.2", "description" , "http://www.w3.org/1999/xlink", "show" } )]
        [DBColumn("AFFI_DESC_SHOW", TcDescription = "Unterobjekt aus AffineCS -> description -> ")]
        public string gml_AffineCS_gml_description_xlink_show
        {
            get
            {
                if( this.gml_AffineCS == null 
                 || this.gml_AffineCS.gml_description == null ) {
                return null;
                }
                
                return this.gml_AffineCS.gml_description.xlink_show;
            }
        }



        [XsdCodeXPathInfo( new string[] {"http://www.opengis.net/gml/3.2", "AffineCS" , "http://www.opengis.net/gml/3.2", "description" , "http://www.w3.org/1999/xlink", "actuate" } )]
        [DBColumn("AFFI_DESC_ACTUATE", TcDescription = "Unterobjekt aus AffineCS -> description -> ")]
        public string gml_AffineCS_gml_description_xlink_actuate
        {
            get
            {
                if( this.gml_AffineCS == null 
                 || this.gml_AffineCS.gml_description == null ) {
                return null;
                }
                
                return this.gml_AffineCS.gml_description.xlink_actuate;
            }
        }



        [XsdCodeXPathInfo( new string[] {"http://www.opengis.net/gml/3.2", "AffineCS" , "http://www.opengis.net/gml/3.2", "description" , "http://www.opengis.net/gml/3.2", "remoteSchema" } )]
        [DBColumn("AFFI_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus AffineCS -> description -> ")]
        public string gml_AffineCS_gml_description_gml_remoteSchema
        {
            get
            {
                if( this.gml_AffineCS == null 
                 || this.gml_AffineCS.gml_description == null ) {
                return null;
                }
                
                return this.gml_AffineCS.gml_description.gml_remoteSchema;
            }
        }



        /// <summary>
        /// This path ends in an empty namespace with StringOrRefTypeValue, meaning a member of the
        /// description object with no namespace rather than a namespaced attribute.
        /// </summary>
        [XsdCodeXPathInfo( new string[] {"http://www.opengis.net/gml/3.2", "AffineCS" , "http://www.opengis.net/gml/3.2", "description" , "" , "StringOrRefTypeValue" } )]
        [DBColumn("AFFI_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus AffineCS -> description -> ")]
        public string gml_AffineCS_gml_description_StringOrRefTypeValue
        {
            get
            {
                if( this.gml_AffineCS == null 
                 || this.gml_AffineCS.gml_description == null ) {
                return null;
                }
                
                return this.gml_AffineCS.gml_description.StringOrRefTypeValue;
            }
        }



        /// <summary>
        /// The result is a bool, so a missing AffineCS or descriptionReference yields false. That
        /// is the same value as an explicit owns of false, so the AFFI_DESC_OWNS column cannot tell
        /// the two cases apart.
        /// </summary>
        [XsdCodeXPathInfo( new string[] {"http://www.opengis.net/gml/3.2", "AffineCS" , "http://www.opengis.net/gml/3.2", "descriptionReference" , "" , "owns" } )]
        [DBColumn("AFFI_DESC_OWNS", TcDescription = "Unterobjekt aus AffineCS -> descriptionReference -> ")]
        public bool gml_AffineCS_gml_descriptionReference_owns
        {
            get
            {
                if( this.gml_AffineCS == null 
                 || this.gml_AffineCS.gml_descriptionReference == null ) {
                return false;
                }
                
                return this.gml_AffineCS.gml_descriptionReference.owns;
            }
        }



        /// <summary>
        /// descriptionReference also shortens to DESC, so its columns carry a 1 suffix
        /// (AFFI_DESC_TYPE1 here) to stay distinct from the description columns above. Any renaming
        /// must keep both sets unique within the table.
        /// </summary>
        [XsdCodeXPathInfo( new string[] {"http://www.opengis.net/gml/3.2", "AffineCS" , "http://www.opengis.net/gml/3.2", "descriptionReference" , "http://www.w3.org/1999/xlink", "type" } )]
        [DBColumn("AFFI_DESC_TYPE1", TcDescription = "Unterobjekt aus AffineCS -> descriptionReference -> ")]
        public string gml_AffineCS_gml_descriptionReference_xlink_type
        {
            get
            {
                if( this.gml_AffineCS == null 
                 || this.gml_AffineCS.gml_descriptionReference == null ) {
                return null;
                }
                
                return this.gml_AffineCS.gml_descriptionReference.xlink_type;
            }
        }



        [XsdCodeXPathInfo( new string[] {"http://www.opengis.net/gml/3.2", "AffineCS" , "http://www.opengis.net/gml/3.2", "descriptionReference" , "http://www.w3.org/1999/xlink", "href" } )]
        [DBColumn("AFFI_DESC_HREF1", TcDescription = "Unterobjekt aus AffineCS -> descriptionReference -> ")]
        public string gml_AffineCS_gml_descriptionReference_xlink_href
        {
            get
            {
                if( this.gml_AffineCS == null 
                 || this.gml_AffineCS.gml_descriptionReference == null ) {
                return null;
                }
                
                return this.gml_AffineCS.gml_descriptionReference.xlink_href;
            }
        }



        [XsdCodeXPathInfo( new string[] {"http://www.opengis.net/gml/3.2", "AffineCS" , "http://www.opengis.net/gml/3.2", "descriptionReference" , "http://www.w3.org/1999/xlink", "role" } )]
        [DBColumn("AFFI_DESC_ROLE1", TcDescription = "Unterobjekt aus AffineCS -> descriptionReference -> ")]
        public string gml_AffineCS_gml_descriptionReference_xlink_role
        {
            get
            {
                if( this.gml_AffineCS == null 
                 || this.gml_AffineCS.gml_descriptionReference == null ) {
                return null;
                }
                
                return this.gml_AffineCS.gml_descriptionReference.xlink_role;
            }
        }



        [XsdCodeXPathInfo( new string[] {"http://www.opengis.net/gml/3.2", "AffineCS" , "http://www.opengis.net/gml/3.2", "descriptionReference" , "http://www.w3.org/1999/xlink", "arcrole" } )]
        [DBColumn("AFFI_DESC_ARCROLE1", TcDescription = "Unterobjekt aus AffineCS -> descriptionReference -> ")]
        public string gml_AffineCS_gml_descriptionReference_xlink_arcrole
        {
            get
            {
                if( this.gml_AffineCS == null 
                 || this.gml_AffineCS.gml_descriptionReference == null ) {
                return null;
                }
                
                return this.gml_AffineCS.gml_descriptionReference.xlink_arcrole;
            }
        }



        [XsdCodeXPathInfo( new string[] {"http://www.opengis.net/gml/3.2", "AffineCS" , "http://www.opengis.net/gml/3.2", "descriptionReference" , "http://www.w3.org/1999/xlink", "title" } )]
        [DBColumn("AFFI_DESC_TITLE1", TcDescription = "Unterobjekt aus AffineCS -> descriptionReference -> ")]
        public string gml_AffineCS_gml_descriptionReference_xlink_title
        {
            get
            {
                if( this.gml_AffineCS == null 
                 || this.gml_AffineCS.gml_descriptionReference == null ) {
                return null;
                }
                
                return this.gml_AffineCS.gml_descriptionReference.xlink_title;
            }
        }



        [XsdCodeXPathInfo( new string[] {"http://www.opengis.net/gml/3.2", "AffineCS" , "http://www.opengis.net/gml/3.2", "descriptionReference" , "http://www.w3.org/1999/xlink", "show" } )]
        [DBColumn("AFFI_DESC_SHOW1", TcDescription = "Unterobjekt aus AffineCS -> descriptionReference -> ")]
        public string gml_AffineCS_gml_descriptionReference_xlink_show
        {
            get
            {
                if( this.gml_AffineCS == null 
                 || this.gml_AffineCS.gml_descriptionReference == null ) {
                return null;
                }
                
                return this.gml_AffineCS.gml_descriptionReference.xlink_show;
            }
        }



        [XsdCodeXPathInfo( new string[] {"http://www.opengis.net/gml/3.2", "AffineCS" , "http://www.opengis.net/gml/3.2", "descriptionReference" , "http://www.w3.org/1999/xlink", "actuate" } )]
        [DBColumn("AFFI_DESC_ACTUATE1", TcDescription = "Unterobjekt aus AffineCS -> descriptionReference -> ")]
        public string gml_AffineCS_gml_descriptionReference_xlink_actuate
        {
            get
            {
                if( this.gml_AffineCS == null 
                 || this.gml_AffineCS.gml_descriptionReference == null ) {
                return null;
                }
                
                return this.gml_AffineCS.gml_descriptionReference.xlink_actuate;
            }
        }



        /// <summary>
        /// This is the last flattened column; the same suffix rule yields AFFI_DESC_REMOTESCHEMA1
        /// beside AFFI_DESC_REMOTESCHEMA from description.
        /// </summary>
        [XsdCodeXPathInfo( new string[] {"http://www.opengis.net/gml/3.2", "AffineCS" , "http://www.opengis.net/gml/3.2", "descriptionReference" , "http://www.opengis.net/gml/3.2", "remoteSchema" } )]
        [DBColumn("AFFI_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus AffineCS -> descriptionReference -> ")]
        public string gml_AffineCS_gml_descriptionReference_gml_remoteSchema
        {
            get
            {
                if( this.gml_AffineCS == null 
                 || this.gml_AffineCS.gml_descriptionReference == null ) {
                return null;
                }
                
                return this.gml_AffineCS.gml_descriptionReference.gml_remoteSchema;
            }
        }


    }

    /// <summary>
    /// The nested coordinate system element itself, stored in its own AffineCSType table. It adds
    /// only a JSON column and relies on AbstractCoordinateSystemType for gml_axis and its other
    /// members.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AffineCS", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage()]
    [DBTable("AffineCSType")]
    public class AffineCSType : AbstractCoordinateSystemType
    {



        /// <summary>
        /// Uses the same JSON_PROPS column name as the wrapper above, but in a different table.
        /// Only gml_axis is packed into it, rebuilt on every read.
        /// </summary>
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        [AjaxNonSerializable()]
        public string OtherContentAsJson
        {
            get
            {
                AjaxPro.JSONObject obj = new AjaxPro.JSONObject();
                
                // When gml_axis is null, no member is added and the stored JSON carries no axis
                // entry.
                if( this.gml_axis != null ) {
                obj.Add("gml_axis", this.gml_axis);
                }
                
                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }


    }



#pragma warning restore 1591
}
