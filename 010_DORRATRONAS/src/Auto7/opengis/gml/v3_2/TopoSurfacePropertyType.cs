/*
 * Binds the GML 3.2 topoSurfaceProperty element to an object for XML serialization and maps it to
 * a database table. It holds an optional TopoSurface child and an owns flag. Only the child and
 * the flag are stored. Every other member is a get-only property that is recomputed on each read
 * from the current gml_TopoSurface, so it holds no state of its own and always reflects the last
 * assignment. The flattened properties copy single values from identifier, description and
 * descriptionReference into their own tagged columns. OtherContentAsJson packs the child into one
 * JSON string. A missing link in any chain yields null, false or an UndefinedDefault enum value
 * instead of throwing.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    
    [System.Xml.Serialization.XmlRootAttribute("topoSurfaceProperty", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("TopoSurfacePropertyType")]
    public class TopoSurfacePropertyType 
    {        
        /// <summary>
        /// This is the only stored child, and every derived property below reads through it.
        /// Replacing or nulling it changes all flattened values and the JSON text at once.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TopoSurface", Namespace="http://www.opengis.net/gml/3.2")]
        public TopoSurfaceType gml_TopoSurface {get; set;}
        
        /// <summary>
        /// Kept as an XML attribute of this element. It is separate from the owns value exposed by
        /// gml_TopoSurface_gml_descriptionReference_owns, and nothing here keeps the two in step.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("OWNS", TcDescription="owns")]
        [System.Xml.Serialization.XmlAttributeAttribute("owns", Namespace="")]
        public bool owns {get; set;}
        
        /// <summary>
        /// Has no setter and is rebuilt on every read. Its content changes only when
        /// gml_TopoSurface changes.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson 
        {
           get 
			{
				// A new object is built per call, so repeated reads share no builder state.
				var jObj = new AjaxPro.JSONObject();
				// When the child is null the key is left out entirely, so the result is an empty
				// JSON object rather than one holding a null entry. Readers must treat a missing
				// key as no TopoSurface.
				if (this.gml_TopoSurface != null)
					 jObj.Add("gml_TopoSurface", this.gml_TopoSurface);
				// Returns serialized text, not the object. A caller that stores it keeps a
				// snapshot taken at the moment of the read.
				return AjaxPro.JavaScriptSerializer.Serialize(jObj);
            }

        }
        
        /// <summary>
        /// The string array lists namespace and local-name pairs from this element down to the
        /// source value, here TopoSurface and then identifier. The other flattened properties add
        /// one more pair for each further nesting level.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2",
			"TopoSurface",
			"http://www.opengis.net/gml/3.2",
			"identifier"})]
        [DORRATRO.DB.DBColumnAttribute("TOPO_IDENTIFIER", TcDescription="Unterobjekt aus TopoSurface -> ")]
        public string gml_TopoSurface_gml_identifier
        {
            // Two-step null guard: returns null if either the TopoSurface or its identifier is
            // absent, otherwise the identifier's GmlIdentifierValue.
            get { return (this.gml_TopoSurface == null || this.gml_TopoSurface.gml_identifier == null ? null : this.gml_TopoSurface.gml_identifier.GmlIdentifierValue);  }
            
        }
        
        /// <summary>
        /// This enum-typed column and the other enum columns below pass DbType.String with a length
        /// hint of 255. The string-typed columns pass no DbType.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2",
			"TopoSurface",
			"http://www.opengis.net/gml/3.2",
			"description",
			"http://www.w3.org/1999/xlink",
			"type"})]
        [DORRATRO.DB.DBColumnAttribute("TOPO_DESC_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus TopoSurface -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_TopoSurface_gml_description_xlink_type
        {
            // Guards only on TopoSurface and description. For example, a TopoSurface whose
            // description is null gives typeType.UndefinedDefault, the same result as a
            // description whose xlink_type is UndefinedDefault. The two cases cannot be told apart
            // from this column alone.
            get { return (this.gml_TopoSurface == null || this.gml_TopoSurface.gml_description == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault : this.gml_TopoSurface.gml_description.xlink_type);  }
            
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2",
			"TopoSurface",
			"http://www.opengis.net/gml/3.2",
			"description",
			"http://www.w3.org/1999/xlink",
			"href"})]
        [DORRATRO.DB.DBColumnAttribute("TOPO_DESC_HREF", TcDescription="Unterobjekt aus TopoSurface -> description -> ")]
        public string gml_TopoSurface_gml_description_xlink_href
        {
            // Same guard as the type column, but reference-typed, so a missing TopoSurface or
            // description gives null. The role, arcrole, title and remoteSchema getters for
            // description below follow the identical condition.
            get { return (this.gml_TopoSurface == null || this.gml_TopoSurface.gml_description == null ? null : this.gml_TopoSurface.gml_description.xlink_href);  }
            
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2",
			"TopoSurface",
			"http://www.opengis.net/gml/3.2",
			"description",
			"http://www.w3.org/1999/xlink",
			"role"})]
        [DORRATRO.DB.DBColumnAttribute("TOPO_DESC_ROLE", TcDescription="Unterobjekt aus TopoSurface -> description -> ")]
        public string gml_TopoSurface_gml_description_xlink_role
        {
            get { return (this.gml_TopoSurface == null || this.gml_TopoSurface.gml_description == null ? null : this.gml_TopoSurface.gml_description.xlink_role);  }
            
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2",
			"TopoSurface",
			"http://www.opengis.net/gml/3.2",
			"description",
			"http://www.w3.org/1999/xlink",
			"arcrole"})]
        [DORRATRO.DB.DBColumnAttribute("TOPO_DESC_ARCROLE", TcDescription="Unterobjekt aus TopoSurface -> description -> ")]
        public string gml_TopoSurface_gml_description_xlink_arcrole
        {
            get { return (this.gml_TopoSurface == null || this.gml_TopoSurface.gml_description == null ? null : this.gml_TopoSurface.gml_description.xlink_arcrole);  }
            
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2",
			"TopoSurface",
			"http://www.opengis.net/gml/3.2",
			"description",
			"http://www.w3.org/1999/xlink",
			"title"})]
        [DORRATRO.DB.DBColumnAttribute("TOPO_DESC_TITLE", TcDescription="Unterobjekt aus TopoSurface -> description -> ")]
        public string gml_TopoSurface_gml_description_xlink_title
        {
            get { return (this.gml_TopoSurface == null || this.gml_TopoSurface.gml_description == null ? null : this.gml_TopoSurface.gml_description.xlink_title);  }
            
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2",
			"TopoSurface",
			"http://www.opengis.net/gml/3.2",
			"description",
			"http://www.w3.org/1999/xlink",
			"show"})]
        [DORRATRO.DB.DBColumnAttribute("TOPO_DESC_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus TopoSurface -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_TopoSurface_gml_description_xlink_show
        {
            // A missing TopoSurface or description maps to showType.UndefinedDefault. The actuate
            // column below applies the same rule with actuateType.UndefinedDefault.
            get { return (this.gml_TopoSurface == null || this.gml_TopoSurface.gml_description == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault : this.gml_TopoSurface.gml_description.xlink_show);  }
            
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2",
			"TopoSurface",
			"http://www.opengis.net/gml/3.2",
			"description",
			"http://www.w3.org/1999/xlink",
			"actuate"})]
        [DORRATRO.DB.DBColumnAttribute("TOPO_DESC_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus TopoSurface -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_TopoSurface_gml_description_xlink_actuate
        {
            get { return (this.gml_TopoSurface == null || this.gml_TopoSurface.gml_description == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault : this.gml_TopoSurface.gml_description.xlink_actuate);  }
            
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2",
			"TopoSurface",
			"http://www.opengis.net/gml/3.2",
			"description",
			"http://www.opengis.net/gml/3.2",
			"remoteSchema"})]
        [DORRATRO.DB.DBColumnAttribute("TOPO_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus TopoSurface -> description -> ")]
        public string gml_TopoSurface_gml_description_gml_remoteSchema
        {
            get { return (this.gml_TopoSurface == null || this.gml_TopoSurface.gml_description == null ? null : this.gml_TopoSurface.gml_description.gml_remoteSchema);  }
            
        }
        
        /// <summary>
        /// Reads the description's StringOrRefTypeValue. A null here does not show whether the
        /// description is absent or just lacks that value.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2",
			"TopoSurface",
			"http://www.opengis.net/gml/3.2",
			"description",
			"",
			"StringOrRefTypeValue"})]
        [DORRATRO.DB.DBColumnAttribute("TOPO_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus TopoSurface -> description -> ")]
        public string gml_TopoSurface_gml_description_StringOrRefTypeValue
        {
            get { return (this.gml_TopoSurface == null || this.gml_TopoSurface.gml_description == null ? null : this.gml_TopoSurface.gml_description.StringOrRefTypeValue);  }
            
        }
        
        /// <summary>
        /// From here on, values come from descriptionReference instead of description. The column
        /// names reuse the description names with a trailing 1, such as TOPO_DESC_TYPE1 and
        /// TOPO_DESC_HREF1, and that suffix is the only thing keeping each one distinct from its
        /// description counterpart.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2",
			"TopoSurface",
			"http://www.opengis.net/gml/3.2",
			"descriptionReference",
			"",
			"owns"})]
        [DORRATRO.DB.DBColumnAttribute("TOPO_DESC_OWNS", TcDescription="Unterobjekt aus TopoSurface -> descriptionReference -> ")]
        public bool gml_TopoSurface_gml_descriptionReference_owns
        {
            // Falls back to false when TopoSurface or descriptionReference is missing, which
            // cannot be told apart from an explicit owns of false.
            get { return (this.gml_TopoSurface == null || this.gml_TopoSurface.gml_descriptionReference == null ? false : this.gml_TopoSurface.gml_descriptionReference.owns);  }
            
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2",
			"TopoSurface",
			"http://www.opengis.net/gml/3.2",
			"descriptionReference",
			"http://www.w3.org/1999/xlink",
			"type"})]
        [DORRATRO.DB.DBColumnAttribute("TOPO_DESC_TYPE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus TopoSurface -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_TopoSurface_gml_descriptionReference_xlink_type
        {
            // Guarded on descriptionReference, not description. So this can be UndefinedDefault
            // while gml_TopoSurface_gml_description_xlink_type holds a real value, and the
            // reverse.
            get { return (this.gml_TopoSurface == null || this.gml_TopoSurface.gml_descriptionReference == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault : this.gml_TopoSurface.gml_descriptionReference.xlink_type);  }
            
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2",
			"TopoSurface",
			"http://www.opengis.net/gml/3.2",
			"descriptionReference",
			"http://www.w3.org/1999/xlink",
			"href"})]
        [DORRATRO.DB.DBColumnAttribute("TOPO_DESC_HREF1", TcDescription="Unterobjekt aus TopoSurface -> descriptionReference -> ")]
        public string gml_TopoSurface_gml_descriptionReference_xlink_href
        {
            // Null when TopoSurface or descriptionReference is absent. The role, arcrole, title
            // and remoteSchema getters that follow use the identical condition.
            get { return (this.gml_TopoSurface == null || this.gml_TopoSurface.gml_descriptionReference == null ? null : this.gml_TopoSurface.gml_descriptionReference.xlink_href);  }
            
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2",
			"TopoSurface",
			"http://www.opengis.net/gml/3.2",
			"descriptionReference",
			"http://www.w3.org/1999/xlink",
			"role"})]
        [DORRATRO.DB.DBColumnAttribute("TOPO_DESC_ROLE1", TcDescription="Unterobjekt aus TopoSurface -> descriptionReference -> ")]
        public string gml_TopoSurface_gml_descriptionReference_xlink_role
        {
            get { return (this.gml_TopoSurface == null || this.gml_TopoSurface.gml_descriptionReference == null ? null : this.gml_TopoSurface.gml_descriptionReference.xlink_role);  }
            
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2",
			"TopoSurface",
			"http://www.opengis.net/gml/3.2",
			"descriptionReference",
			"http://www.w3.org/1999/xlink",
			"arcrole"})]
        [DORRATRO.DB.DBColumnAttribute("TOPO_DESC_ARCROLE1", TcDescription="Unterobjekt aus TopoSurface -> descriptionReference -> ")]
        public string gml_TopoSurface_gml_descriptionReference_xlink_arcrole
        {
            get { return (this.gml_TopoSurface == null || this.gml_TopoSurface.gml_descriptionReference == null ? null : this.gml_TopoSurface.gml_descriptionReference.xlink_arcrole);  }
            
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2",
			"TopoSurface",
			"http://www.opengis.net/gml/3.2",
			"descriptionReference",
			"http://www.w3.org/1999/xlink",
			"title"})]
        [DORRATRO.DB.DBColumnAttribute("TOPO_DESC_TITLE1", TcDescription="Unterobjekt aus TopoSurface -> descriptionReference -> ")]
        public string gml_TopoSurface_gml_descriptionReference_xlink_title
        {
            get { return (this.gml_TopoSurface == null || this.gml_TopoSurface.gml_descriptionReference == null ? null : this.gml_TopoSurface.gml_descriptionReference.xlink_title);  }
            
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2",
			"TopoSurface",
			"http://www.opengis.net/gml/3.2",
			"descriptionReference",
			"http://www.w3.org/1999/xlink",
			"show"})]
        [DORRATRO.DB.DBColumnAttribute("TOPO_DESC_SHOW1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus TopoSurface -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_TopoSurface_gml_descriptionReference_xlink_show
        {
            // Returns showType.UndefinedDefault when either link is null. The actuate getter below
            // does the same with actuateType.UndefinedDefault.
            get { return (this.gml_TopoSurface == null || this.gml_TopoSurface.gml_descriptionReference == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault : this.gml_TopoSurface.gml_descriptionReference.xlink_show);  }
            
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2",
			"TopoSurface",
			"http://www.opengis.net/gml/3.2",
			"descriptionReference",
			"http://www.w3.org/1999/xlink",
			"actuate"})]
        [DORRATRO.DB.DBColumnAttribute("TOPO_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus TopoSurface -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_TopoSurface_gml_descriptionReference_xlink_actuate
        {
            get { return (this.gml_TopoSurface == null || this.gml_TopoSurface.gml_descriptionReference == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault : this.gml_TopoSurface.gml_descriptionReference.xlink_actuate);  }
            
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2",
			"TopoSurface",
			"http://www.opengis.net/gml/3.2",
			"descriptionReference",
			"http://www.opengis.net/gml/3.2",
			"remoteSchema"})]
        [DORRATRO.DB.DBColumnAttribute("TOPO_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus TopoSurface -> descriptionReference -> ")]
        public string gml_TopoSurface_gml_descriptionReference_gml_remoteSchema
        {
            // Like every derived getter in this class, this has no setter. XmlSerializer only
            // handles read/write properties, so it leaves these flattened values out of the XML,
            // and the data round-trips only through gml_TopoSurface.
            get { return (this.gml_TopoSurface == null || this.gml_TopoSurface.gml_descriptionReference == null ? null : this.gml_TopoSurface.gml_descriptionReference.gml_remoteSchema);  }
            
        }
    }
}
