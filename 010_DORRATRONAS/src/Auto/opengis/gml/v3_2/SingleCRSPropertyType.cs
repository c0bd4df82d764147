/*
 * Maps two GML/ISO XML shapes onto database rows. XmlSerializer reads and writes each class
 * through its XmlElement and XmlAttribute markings, while the DBTable and DBColumn markings tie
 * the class and its properties to a table and its columns. anonymous_type_1584 holds an EX_Extent
 * element from the gmd namespace next to eight xlink and GML reference attributes.
 * SingleCRSPropertyType holds an inline AbstractSingleCRS next to the same eight attributes. Its
 * read-only properties walk down that nested object to expose single values as extra columns, and
 * one more column holds the nested object as JSON. The derived properties share no state except
 * gml_AbstractSingleCRS, and they recompute on every read, so no call order is needed.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    using System.Xml.Serialization;
    using DORRATRO.DB;
    using AjaxPro;
    
    /// <summary>
    /// Row type for the table anonymous_type_1584. Of its nine properties, only the eight strings
    /// carry a DBColumn marking, and gmd_EX_Extent has none. Unlike SingleCRSPropertyType, this
    /// class has no JSON property that would carry the nested extent into a column.
    /// </summary>
    [DBTable("anonymous_type_1584")]
    [AjaxNoTypeUsage()]
    public class anonymous_type_1584 {
        
        /// <summary>
        /// Nested extent element from the gmd namespace. XmlSerializer leaves it null when the
        /// element is absent from the input, and nothing in this class reads it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EX_Extent", Namespace="http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.EX_Extent_Type gmd_EX_Extent {
            get;
            set;
        }
        
        /// <summary>
        /// The xlink attributes are kept as plain strings, and no value is checked. Each column
        /// name is the attribute name in upper case behind an xlink_ prefix, e.g. type becomes
        /// xlink_TYPE. TcDescription records the namespace and the local name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumnAttribute("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
        public string xlink_type {
            get;
            set;
        }
        
        /// <summary>
        /// Link target string. The class sets no rule on combining it with gmd_EX_Extent, so both,
        /// either one or neither may be set on the same object.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumnAttribute("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
        public string xlink_href {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumnAttribute("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
        public string xlink_role {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumnAttribute("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
        public string xlink_arcrole {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumnAttribute("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
        public string xlink_title {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumnAttribute("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
        public string xlink_show {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumnAttribute("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
        public string xlink_actuate {
            get;
            set;
        }
        
        /// <summary>
        /// Unlike the seven attributes above, remoteSchema belongs to the GML 3.2 namespace, so its
        /// XML name and its column prefix use gml rather than xlink.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
        [DBColumnAttribute("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
        public string gml_remoteSchema {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Row type for the table SingleCRSPropertyType. As an XML document root it is named
    /// componentReferenceSystem in the GML 3.2 namespace, not after the class. Its columns come
    /// from three sources: the eight reference attributes, the JSON_PROPS text, and the read-only
    /// ABST_ columns derived from gml_AbstractSingleCRS.
    /// </summary>
    [AjaxNoTypeUsage()]
    [System.Xml.Serialization.XmlRootAttribute("componentReferenceSystem", Namespace="http://www.opengis.net/gml/3.2")]
    [DBTable("SingleCRSPropertyType")]
    public class SingleCRSPropertyType {
        
        /// <summary>
        /// Inline CRS element read from AbstractSingleCRS. It has no column of its own and reaches
        /// the table only through OtherContentAsJson and the derived getters below, each of which
        /// treats null as no CRS.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AbstractSingleCRS", Namespace="http://www.opengis.net/gml/3.2")]
        public AbstractCRSType gml_AbstractSingleCRS {
            get;
            set;
        }
        
        /// <summary>
        /// These eight reference attributes repeat those of anonymous_type_1584 with the same XML
        /// names and column names, so both tables share this part of their column layout.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumnAttribute("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
        public string xlink_type {
            get;
            set;
        }
        
        /// <summary>
        /// href of this property element itself, stored in xlink_HREF. It is separate from the href
        /// values nested under the CRS's description and descriptionReference, which go to
        /// ABST_DESC_HREF and ABST_DESC_HREF1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumnAttribute("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
        public string xlink_href {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumnAttribute("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
        public string xlink_role {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumnAttribute("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
        public string xlink_arcrole {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumnAttribute("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
        public string xlink_title {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumnAttribute("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
        public string xlink_show {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumnAttribute("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
        public string xlink_actuate {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
        [DBColumnAttribute("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
        public string gml_remoteSchema {
            get;
            set;
        }

        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
        [AjaxNonSerializable]
        [DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
			// The property has no setter, so this column can be produced from the object but not
			// assigned back through this property.
			get {
                // The JSON object gets at most one key. When no CRS is set, nothing is added, and
                // the result is the serialization of an empty object.
                JSONObject jsa = new JSONObject();
                if (gml_AbstractSingleCRS != null) { jsa.Add("gml_AbstractSingleCRS", gml_AbstractSingleCRS); }

				// Serialization runs on every read and is never cached, so its cost grows with the
				// size of the nested CRS tree.
				string x = JavaScriptSerializer.Serialize(jsa);
				return x;
			}
		}

		/// <summary>
        /// Unterobjekt aus AbstractSingleCRS -> 
        /// </summary>
		[DBColumnAttribute("ABST_IDENTIFIER", TcDescription = "Unterobjekt aus AbstractSingleCRS -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { 
                "http://www.opengis.net/gml/3.2", "AbstractSingleCRS",  
                "http://www.opengis.net/gml/3.2", "identifier" })]
		public string gml_AbstractSingleCRS_gml_identifier
        {
            // Each derived getter follows the path given in its XsdCodeXPathInfo array. The array
            // is read as namespace/name pairs from AbstractSingleCRS down to the value, and the
            // getter returns null as soon as a step on that path is missing.
            get {
                // Two steps can be missing here. If a CRS is set but has no identifier, the second
                // check returns null before GmlIdentifierValue is read, which would otherwise
                // throw a NullReferenceException.
                if (gml_AbstractSingleCRS == null || gml_AbstractSingleCRS.gml_identifier == null) { return null; }
                return gml_AbstractSingleCRS.gml_identifier.GmlIdentifierValue;
            }
        }

		/// <summary>
        /// Unterobjekt aus AbstractSingleCRS -> 
        /// </summary>
		[DBColumnAttribute("ABST_REMARKS", TcDescription = "Unterobjekt aus AbstractSingleCRS -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { 
                "http://www.opengis.net/gml/3.2", "AbstractSingleCRS",  
                "http://www.opengis.net/gml/3.2", "remarks" })]
		public string gml_AbstractSingleCRS_gml_remarks
        {
            get {
                // remarks is a string member directly on the CRS, so one null check is enough. A
                // CRS without remarks passes its own null through.
                if (gml_AbstractSingleCRS == null) { return null; }
                return gml_AbstractSingleCRS.gml_remarks;
            }
        }

		/// <summary>
        /// Unterobjekt aus AbstractSingleCRS -> description -> 
        /// </summary>
		[DBColumnAttribute("ABST_DESC_TYPE", TcDescription = "Unterobjekt aus AbstractSingleCRS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { 
                "http://www.opengis.net/gml/3.2", "AbstractSingleCRS",  
                "http://www.opengis.net/gml/3.2", "description",  
                "http://www.w3.org/1999/xlink", "type" })]
		public string gml_AbstractSingleCRS_gml_description_xlink_type
        {
            get {
                // This check is shared by all nine description getters. If description is null,
                // all nine columns are null, even when descriptionReference on the same CRS
                // carries values.
                if (gml_AbstractSingleCRS == null || gml_AbstractSingleCRS.gml_description == null) { return null; }
                return gml_AbstractSingleCRS.gml_description.xlink_type;
            }
        }

		/// <summary>
        /// Unterobjekt aus AbstractSingleCRS -> description -> 
        /// </summary>
		[DBColumnAttribute("ABST_DESC_HREF", TcDescription = "Unterobjekt aus AbstractSingleCRS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { 
                "http://www.opengis.net/gml/3.2", "AbstractSingleCRS",  
                "http://www.opengis.net/gml/3.2", "description",  
                "http://www.w3.org/1999/xlink", "href" })]
		public string gml_AbstractSingleCRS_gml_description_xlink_href
        {
            get {
                if (gml_AbstractSingleCRS == null || gml_AbstractSingleCRS.gml_description == null) { return null; }
                return gml_AbstractSingleCRS.gml_description.xlink_href;
            }
        }

		/// <summary>
        /// Unterobjekt aus AbstractSingleCRS -> description -> 
        /// </summary>
		[DBColumnAttribute("ABST_DESC_ROLE", TcDescription = "Unterobjekt aus AbstractSingleCRS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { 
                "http://www.opengis.net/gml/3.2", "AbstractSingleCRS",  
                "http://www.opengis.net/gml/3.2", "description",  
                "http://www.w3.org/1999/xlink", "role" })]
		public string gml_AbstractSingleCRS_gml_description_xlink_role
        {
            get {
                if (gml_AbstractSingleCRS == null || gml_AbstractSingleCRS.gml_description == null) { return null; }
                return gml_AbstractSingleCRS.gml_description.xlink_role;
            }
        }

		/// <summary>
        /// Unterobjekt aus AbstractSingleCRS -> description -> 
        /// </summary>
		[DBColumnAttribute("ABST_DESC_ARCROLE", TcDescription = "Unterobjekt aus AbstractSingleCRS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { 
                "http://www.opengis.net/gml/3.2", "AbstractSingleCRS",  
                "http://www.opengis.net/gml/3.2", "description",  
                "http://www.w3.org/1999/xlink", "arcrole" })]
		public string gml_AbstractSingleCRS_gml_description_xlink_arcrole
        {
            get {
                if (gml_AbstractSingleCRS == null || gml_AbstractSingleCRS.gml_description == null) { return null; }
                return gml_AbstractSingleCRS.gml_description.xlink_arcrole;
            }
        }

		/// <summary>
        /// Unterobjekt aus AbstractSingleCRS -> description -> 
        /// </summary>
		[DBColumnAttribute("ABST_DESC_TITLE", TcDescription = "Unterobjekt aus AbstractSingleCRS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { 
                "http://www.opengis.net/gml/3.2", "AbstractSingleCRS",  
                "http://www.opengis.net/gml/3.2", "description",  
                "http://www.w3.org/1999/xlink", "title" })]
		public string gml_AbstractSingleCRS_gml_description_xlink_title
        {
            get {
                if (gml_AbstractSingleCRS == null || gml_AbstractSingleCRS.gml_description == null) { return null; }
                return gml_AbstractSingleCRS.gml_description.xlink_title;
            }
        }

		/// <summary>
        /// Unterobjekt aus AbstractSingleCRS -> description -> 
        /// </summary>
		[DBColumnAttribute("ABST_DESC_SHOW", TcDescription = "Unterobjekt aus AbstractSingleCRS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { 
                "http://www.opengis.net/gml/3.2", "AbstractSingleCRS",  
                "http://www.opengis.net/gml/3.2", "description",  
                "http://www.w3.org/1999/xlink", "show" })]
		public string gml_AbstractSingleCRS_gml_description_xlink_show
        {
            get {
                if (gml_AbstractSingleCRS == null || gml_AbstractSingleCRS.gml_description == null) { return null; }
                return gml_AbstractSingleCRS.gml_description.xlink_show;
            }
        }

		/// <summary>
        /// Unterobjekt aus AbstractSingleCRS -> description -> 
        /// </summary>
		[DBColumnAttribute("ABST_DESC_ACTUATE", TcDescription = "Unterobjekt aus AbstractSingleCRS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { 
                "http://www.opengis.net/gml/3.2", "AbstractSingleCRS",  
                "http://www.opengis.net/gml/3.2", "description",  
                "http://www.w3.org/1999/xlink", "actuate" })]
		public string gml_AbstractSingleCRS_gml_description_xlink_actuate
        {
            get {
                if (gml_AbstractSingleCRS == null || gml_AbstractSingleCRS.gml_description == null) { return null; }
                return gml_AbstractSingleCRS.gml_description.xlink_actuate;
            }
        }

		/// <summary>
        /// Unterobjekt aus AbstractSingleCRS -> description -> 
        /// </summary>
		[DBColumnAttribute("ABST_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus AbstractSingleCRS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { 
                "http://www.opengis.net/gml/3.2", "AbstractSingleCRS",  
                "http://www.opengis.net/gml/3.2", "description",  
                "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		public string gml_AbstractSingleCRS_gml_description_gml_remoteSchema
        {
            // remoteSchema is the only value in the description group read from outside the xlink
            // namespace, as the last pair of its path shows.
            get {
                if (gml_AbstractSingleCRS == null || gml_AbstractSingleCRS.gml_description == null) { return null; }
                return gml_AbstractSingleCRS.gml_description.gml_remoteSchema;
            }
        }

		/// <summary>
        /// Unterobjekt aus AbstractSingleCRS -> description -> 
        /// </summary>
		[DBColumnAttribute("ABST_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus AbstractSingleCRS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { 
                "http://www.opengis.net/gml/3.2", "AbstractSingleCRS",  
                "http://www.opengis.net/gml/3.2", "description",  
                "", "StringOrRefTypeValue" })]
		public string gml_AbstractSingleCRS_gml_description_StringOrRefTypeValue
        {
            // Unlike the other paths in this group, the last pair here has an empty namespace. The
            // value is read from StringOrRefTypeValue on the description object rather than from
            // an xlink or gml attribute.
            get {
                if (gml_AbstractSingleCRS == null || gml_AbstractSingleCRS.gml_description == null) { return null; }
                return gml_AbstractSingleCRS.gml_description.StringOrRefTypeValue;
            }
        }

		/// <summary>
        /// Unterobjekt aus AbstractSingleCRS -> descriptionReference -> 
        /// </summary>
		[DBColumnAttribute("ABST_DESC_OWNS", TcDescription = "Unterobjekt aus AbstractSingleCRS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { 
                "http://www.opengis.net/gml/3.2", "AbstractSingleCRS",  
                "http://www.opengis.net/gml/3.2", "descriptionReference",  
                "", "owns" })]
		public bool gml_AbstractSingleCRS_gml_descriptionReference_owns
        {
            get {
                // This is the only bool column in the class. A missing CRS or a missing
                // descriptionReference yields false, so a stored false cannot tell absent data
                // from owns set to false.
                if (gml_AbstractSingleCRS == null || gml_AbstractSingleCRS.gml_descriptionReference == null) { return false; }
                return gml_AbstractSingleCRS.gml_descriptionReference.owns;
            }
        }

		/// <summary>
        /// Unterobjekt aus AbstractSingleCRS -> descriptionReference -> 
        /// </summary>
		[DBColumnAttribute("ABST_DESC_TYPE1", TcDescription = "Unterobjekt aus AbstractSingleCRS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { 
                "http://www.opengis.net/gml/3.2", "AbstractSingleCRS",  
                "http://www.opengis.net/gml/3.2", "descriptionReference",  
                "http://www.w3.org/1999/xlink", "type" })]
		public string gml_AbstractSingleCRS_gml_descriptionReference_xlink_type
        {
            // Column names in the descriptionReference group end in 1, e.g. ABST_DESC_TYPE1. This
            // keeps them apart from the description group's ABST_DESC_TYPE, since both paths share
            // the same ABST_DESC prefix.
            get {
                // The guard checks descriptionReference, not description, so this group's columns
                // fill independently of the description group.
                if (gml_AbstractSingleCRS == null || gml_AbstractSingleCRS.gml_descriptionReference == null) { return null; }
                return gml_AbstractSingleCRS.gml_descriptionReference.xlink_type;
            }
        }

		/// <summary>
        /// Unterobjekt aus AbstractSingleCRS -> descriptionReference -> 
        /// </summary>
		[DBColumnAttribute("ABST_DESC_HREF1", TcDescription = "Unterobjekt aus AbstractSingleCRS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { 
                "http://www.opengis.net/gml/3.2", "AbstractSingleCRS",  
                "http://www.opengis.net/gml/3.2", "descriptionReference",  
                "http://www.w3.org/1999/xlink", "href" })]
		public string gml_AbstractSingleCRS_gml_descriptionReference_xlink_href
        {
            // The href of descriptionReference goes to ABST_DESC_HREF1, next to the description's
            // own href in ABST_DESC_HREF. A CRS that carries both fills both columns.
            get {
                if (gml_AbstractSingleCRS == null || gml_AbstractSingleCRS.gml_descriptionReference == null) { return null; }
                return gml_AbstractSingleCRS.gml_descriptionReference.xlink_href;
            }
        }

		/// <summary>
        /// Unterobjekt aus AbstractSingleCRS -> descriptionReference -> 
        /// </summary>
		[DBColumnAttribute("ABST_DESC_ROLE1", TcDescription = "Unterobjekt aus AbstractSingleCRS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { 
                "http://www.opengis.net/gml/3.2", "AbstractSingleCRS",  
                "http://www.opengis.net/gml/3.2", "descriptionReference",  
                "http://www.w3.org/1999/xlink", "role" })]
		public string gml_AbstractSingleCRS_gml_descriptionReference_xlink_role
        {
            get {
                if (gml_AbstractSingleCRS == null || gml_AbstractSingleCRS.gml_descriptionReference == null) { return null; }
                return gml_AbstractSingleCRS.gml_descriptionReference.xlink_role;
            }
        }

		/// <summary>
        /// Unterobjekt aus AbstractSingleCRS -> descriptionReference -> 
        /// </summary>
		[DBColumnAttribute("ABST_DESC_ARCROLE1", TcDescription = "Unterobjekt aus AbstractSingleCRS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { 
                "http://www.opengis.net/gml/3.2", "AbstractSingleCRS",  
                "http://www.opengis.net/gml/3.2", "descriptionReference",  
                "http://www.w3.org/1999/xlink", "arcrole" })]
		public string gml_AbstractSingleCRS_gml_descriptionReference_xlink_arcrole
        {
            get {
                if (gml_AbstractSingleCRS == null || gml_AbstractSingleCRS.gml_descriptionReference == null) { return null; }
                return gml_AbstractSingleCRS.gml_descriptionReference.xlink_arcrole;
            }
        }

		/// <summary>
        /// Unterobjekt aus AbstractSingleCRS -> descriptionReference -> 
        /// </summary>
		[DBColumnAttribute("ABST_DESC_TITLE1", TcDescription = "Unterobjekt aus AbstractSingleCRS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { 
                "http://www.opengis.net/gml/3.2", "AbstractSingleCRS",  
                "http://www.opengis.net/gml/3.2", "descriptionReference",  
                "http://www.w3.org/1999/xlink", "title" })]
		public string gml_AbstractSingleCRS_gml_descriptionReference_xlink_title
        {
            get {
                if (gml_AbstractSingleCRS == null || gml_AbstractSingleCRS.gml_descriptionReference == null) { return null; }
                return gml_AbstractSingleCRS.gml_descriptionReference.xlink_title;
            }
        }

		/// <summary>
        /// Unterobjekt aus AbstractSingleCRS -> descriptionReference -> 
        /// </summary>
		[DBColumnAttribute("ABST_DESC_SHOW1", TcDescription = "Unterobjekt aus AbstractSingleCRS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { 
                "http://www.opengis.net/gml/3.2", "AbstractSingleCRS",  
                "http://www.opengis.net/gml/3.2", "descriptionReference",  
                "http://www.w3.org/1999/xlink", "show" })]
		public string gml_AbstractSingleCRS_gml_descriptionReference_xlink_show
        {
            get {
                if (gml_AbstractSingleCRS == null || gml_AbstractSingleCRS.gml_descriptionReference == null) { return null; }
                return gml_AbstractSingleCRS.gml_descriptionReference.xlink_show;
            }
        }

		/// <summary>
        /// Unterobjekt aus AbstractSingleCRS -> descriptionReference -> 
        /// </summary>
		[DBColumnAttribute("ABST_DESC_ACTUATE1", TcDescription = "Unterobjekt aus AbstractSingleCRS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { 
                "http://www.opengis.net/gml/3.2", "AbstractSingleCRS",  
                "http://www.opengis.net/gml/3.2", "descriptionReference",  
                "http://www.w3.org/1999/xlink", "actuate" })]
		public string gml_AbstractSingleCRS_gml_descriptionReference_xlink_actuate
        {
            get {
                if (gml_AbstractSingleCRS == null || gml_AbstractSingleCRS.gml_descriptionReference == null) { return null; }
                return gml_AbstractSingleCRS.gml_descriptionReference.xlink_actuate;
            }
        }

		/// <summary>
        /// Unterobjekt aus AbstractSingleCRS -> descriptionReference -> 
        /// </summary>
		[DBColumnAttribute("ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus AbstractSingleCRS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { 
                "http://www.opengis.net/gml/3.2", "AbstractSingleCRS",  
                "http://www.opengis.net/gml/3.2", "descriptionReference",  
                "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		public string gml_AbstractSingleCRS_gml_descriptionReference_gml_remoteSchema
        {
            get {
                // The last derived column reads remoteSchema from descriptionReference, in the GML
                // namespace like the class's own gml_remoteSchema. It follows the same null rule
                // as the rest of its group.
                if (gml_AbstractSingleCRS == null || gml_AbstractSingleCRS.gml_descriptionReference == null) { return null; }
                return gml_AbstractSingleCRS.gml_descriptionReference.gml_remoteSchema;
            }
        }
    }
}
