/*
 * Binds a GML 3.2 ellipsoid property element for XmlSerializer and flattens its nested content
 * into single values for row storage. Only the nested Ellipsoid and the xlink and remoteSchema
 * attributes hold state; they are filled by deserialization or set by callers. Every other member
 * is a read-only getter that walks from gml_Ellipsoid down a fixed path and returns one leaf
 * value. When a link on that path is null, the getter returns a fallback instead of throwing: null
 * for strings, false for bools, 0 for doubles, and the UndefinedDefault member for xlink enums.
 * OtherContentAsJson packs the nested Ellipsoid, which gets no column of its own, into one JSON
 * string.
 */
using System.Xml.Serialization;
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    /// <summary>
    /// XmlRoot name and namespace apply only when this class is the top-level element being
    /// serialized; when nested, the element name comes from the member that references it.
    /// </summary>
    [XmlRootAttribute("ellipsoid", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTableAttribute("EllipsoidPropertyType")]
    public class EllipsoidPropertyType {
        
        /// <summary>
        /// Holds the whole ellipsoid as a child element and is null when that element is absent, so
        /// every flattened getter below checks it first.
        /// </summary>
        [XmlElementAttribute("Ellipsoid", Namespace="http://www.opengis.net/gml/3.2")]
        public EllipsoidType gml_Ellipsoid {
            get;
            set;
        }
        
        /// <summary>
        /// The xlink members are written as XML attributes in the XLink namespace, not as child
        /// elements. The enum-typed ones also name DbType.String with a 255 length hint, which the
        /// plain string ones leave out.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("xlink_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription= "xlink_TYPE")]
        [XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type {
            get;
            set;
        }
        
        /// <summary>
        /// String attributes stay null when missing from the input, and XmlSerializer omits a null
        /// attribute when writing.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("xlink_HREF", TcDescription=@"http://www.w3.org/1999/xlink:href")]
        [XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_href {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("xlink_ROLE", TcDescription=@"http://www.w3.org/1999/xlink:role")]
        [XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_role {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("xlink_ARCROLE", TcDescription=@"http://www.w3.org/1999/xlink:arcrole")]
        [XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_arcrole {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("xlink_TITLE", TcDescription=@"http://www.w3.org/1999/xlink:title")]
        [XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_title {
            get;
            set;
        }
        
        /// <summary>
        /// show and actuate use their own XLink enum types; the flattened description getters below
        /// fall back to UndefinedDefault of these same enums.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("xlink_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription= "xlink_SHOW")]
        [XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("xlink_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription= "xlink_ACTUATE")]
        [XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate {
            get;
            set;
        }
        
        /// <summary>
        /// Unlike the attributes above it, remoteSchema is in the GML namespace, not the XLink one.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("gml_REMOTESCHEMA", TcDescription=@"http://www.opengis.net/gml/3.2:remoteSchema")]
        [XmlAttributeAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema {
            get;
            set;
        }
        
        /// <summary>
        /// Because this property has only a getter, XmlSerializer skips it. The AjaxNonSerializable
        /// marker keeps it out of AjaxPro's output for this object. The string is rebuilt on every
        /// read, not cached.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get{
                	
        // A new object is built on each call, so every read reflects the current gml_Ellipsoid.
        var other = new AjaxPro.JSONObject();
        
        // A null Ellipsoid is left out rather than written as a null member, which leaves an
        // object with no members.
        if(this.gml_Ellipsoid != null) {
            other.Add("gml_Ellipsoid", this.gml_Ellipsoid);
        }
    
                // The nested EllipsoidType instance is handed to AjaxPro as it is, so its JSON
                // form follows AjaxPro's rules for that type, including the markers on
                // EllipsoidType's own members.
                return AjaxPro.JavaScriptSerializer.Serialize(other);
            }
        }
        
        /// <summary>
        /// The XPath info lists namespace and name pairs from this element down to the leaf, here
        /// Ellipsoid then identifier; each getter below is tagged the same way.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","Ellipsoid","http://www.opengis.net/gml/3.2","identifier")]
        [DORRATRO.DB.DBColumnAttribute("ELLI_IDENTIFIER", TcDescription = "Unterobjekt aus Ellipsoid -> ")]
        public  string gml_Ellipsoid_gml_identifier { get
        {
        	// Two checks are needed because identifier is itself an object. || evaluates left to
        	// right, so the second check runs only after gml_Ellipsoid is known to be non-null;
        	// reversing the order would throw on a missing Ellipsoid.
        	if(gml_Ellipsoid == null || gml_Ellipsoid.gml_identifier == null)return null;
            // Returns the identifier's text value, not the identifier object.
            return gml_Ellipsoid.gml_identifier.GmlIdentifierValue;
        } }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","Ellipsoid","http://www.opengis.net/gml/3.2","remarks")]
        [DORRATRO.DB.DBColumnAttribute("ELLI_REMARKS", TcDescription = "Unterobjekt aus Ellipsoid -> ")]
        public  string gml_Ellipsoid_gml_remarks { get
        {
        	// There is only one guard because remarks is read straight off the Ellipsoid; a null
        	// remarks value passes through as null.
        	if(gml_Ellipsoid == null)return null;
            return gml_Ellipsoid.gml_remarks;
        } }
        
        /// <summary>
        /// The last pair is in the XLink namespace, so this path ends at an attribute of
        /// description, not at a child element.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","Ellipsoid","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","type")]
        [DORRATRO.DB.DBColumnAttribute("ELLI_DESC_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus Ellipsoid -> description -> ")]
        public  DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_Ellipsoid_gml_description_xlink_type { get
        {
        	// An enum cannot be null, so a missing Ellipsoid or description yields
        	// UndefinedDefault. A description whose type attribute holds that same member reads
        	// the same way.
        	if(gml_Ellipsoid == null || gml_Ellipsoid.gml_description == null)return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
            return gml_Ellipsoid.gml_description.xlink_type;
        } }
        
        /// <summary>
        /// This getter and the following ones up to StringOrRefTypeValue repeat the description
        /// guard and return null when either link is missing.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","Ellipsoid","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","href")]
        [DORRATRO.DB.DBColumnAttribute("ELLI_DESC_HREF", TcDescription = "Unterobjekt aus Ellipsoid -> description -> ")]
        public  string gml_Ellipsoid_gml_description_xlink_href { get
        {
        	if(gml_Ellipsoid == null || gml_Ellipsoid.gml_description == null)return null;
            return gml_Ellipsoid.gml_description.xlink_href;
        } }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","Ellipsoid","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","role")]
        [DORRATRO.DB.DBColumnAttribute("ELLI_DESC_ROLE", TcDescription = "Unterobjekt aus Ellipsoid -> description -> ")]
        public  string gml_Ellipsoid_gml_description_xlink_role { get
        {
        	if(gml_Ellipsoid == null || gml_Ellipsoid.gml_description == null)return null;
            return gml_Ellipsoid.gml_description.xlink_role;
        } }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","Ellipsoid","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","arcrole")]
        [DORRATRO.DB.DBColumnAttribute("ELLI_DESC_ARCROLE", TcDescription = "Unterobjekt aus Ellipsoid -> description -> ")]
        public  string gml_Ellipsoid_gml_description_xlink_arcrole { get
        {
        	if(gml_Ellipsoid == null || gml_Ellipsoid.gml_description == null)return null;
            return gml_Ellipsoid.gml_description.xlink_arcrole;
        } }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","Ellipsoid","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","title")]
        [DORRATRO.DB.DBColumnAttribute("ELLI_DESC_TITLE", TcDescription = "Unterobjekt aus Ellipsoid -> description -> ")]
        public  string gml_Ellipsoid_gml_description_xlink_title { get
        {
        	if(gml_Ellipsoid == null || gml_Ellipsoid.gml_description == null)return null;
            return gml_Ellipsoid.gml_description.xlink_title;
        } }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","Ellipsoid","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","show")]
        [DORRATRO.DB.DBColumnAttribute("ELLI_DESC_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus Ellipsoid -> description -> ")]
        public  DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_Ellipsoid_gml_description_xlink_show { get
        {
        	// As with the type getter, a missing chain maps to showType.UndefinedDefault, not to
        	// null.
        	if(gml_Ellipsoid == null || gml_Ellipsoid.gml_description == null)return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
            return gml_Ellipsoid.gml_description.xlink_show;
        } }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","Ellipsoid","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","actuate")]
        [DORRATRO.DB.DBColumnAttribute("ELLI_DESC_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus Ellipsoid -> description -> ")]
        public  DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_Ellipsoid_gml_description_xlink_actuate { get
        {
        	// A missing chain gives actuateType.UndefinedDefault, matching the show and type
        	// getters.
        	if(gml_Ellipsoid == null || gml_Ellipsoid.gml_description == null)return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
            return gml_Ellipsoid.gml_description.xlink_actuate;
        } }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","Ellipsoid","http://www.opengis.net/gml/3.2","description","http://www.opengis.net/gml/3.2","remoteSchema")]
        [DORRATRO.DB.DBColumnAttribute("ELLI_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus Ellipsoid -> description -> ")]
        public  string gml_Ellipsoid_gml_description_gml_remoteSchema { get
        {
        	// This is the description's own remoteSchema, separate from this element's
        	// gml_remoteSchema attribute and stored in a different column.
        	if(gml_Ellipsoid == null || gml_Ellipsoid.gml_description == null)return null;
            return gml_Ellipsoid.gml_description.gml_remoteSchema;
        } }
        
        /// <summary>
        /// The empty namespace in the last pair points to the description's text content,
        /// StringOrRefTypeValue, rather than an attribute.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","Ellipsoid","http://www.opengis.net/gml/3.2","description","","StringOrRefTypeValue")]
        [DORRATRO.DB.DBColumnAttribute("ELLI_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus Ellipsoid -> description -> ")]
        public  string gml_Ellipsoid_gml_description_StringOrRefTypeValue { get
        {
        	if(gml_Ellipsoid == null || gml_Ellipsoid.gml_description == null)return null;
            return gml_Ellipsoid.gml_description.StringOrRefTypeValue;
        } }
        
        /// <summary>
        /// A missing Ellipsoid or descriptionReference reads as false, the same as an explicit owns
        /// of false.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","Ellipsoid","http://www.opengis.net/gml/3.2","descriptionReference","","owns")]
        [DORRATRO.DB.DBColumnAttribute("ELLI_DESC_OWNS", TcDescription = "Unterobjekt aus Ellipsoid -> descriptionReference -> ")]
        public  bool gml_Ellipsoid_gml_descriptionReference_owns { get
        {
        	if(gml_Ellipsoid == null || gml_Ellipsoid.gml_descriptionReference == null)return false;
            return gml_Ellipsoid.gml_descriptionReference.owns;
        } }
        
        /// <summary>
        /// descriptionReference gets its own set of columns. Its abbreviation also starts with
        /// ELLI_DESC, so the columns below end in 1 to stay distinct, for example ELLI_DESC_TYPE
        /// for description and ELLI_DESC_TYPE1 here. owns has no counterpart on description, so it
        /// needs no suffix.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","Ellipsoid","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","type")]
        [DORRATRO.DB.DBColumnAttribute("ELLI_DESC_TYPE1", System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus Ellipsoid -> descriptionReference -> ")]
        public  DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_Ellipsoid_gml_descriptionReference_xlink_type { get
        {
        	// These getters check descriptionReference, not description, so the two groups are
        	// independent and either can be present without the other.
        	if(gml_Ellipsoid == null || gml_Ellipsoid.gml_descriptionReference == null)return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
            return gml_Ellipsoid.gml_descriptionReference.xlink_type;
        } }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","Ellipsoid","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","href")]
        [DORRATRO.DB.DBColumnAttribute("ELLI_DESC_HREF1", TcDescription = "Unterobjekt aus Ellipsoid -> descriptionReference -> ")]
        public  string gml_Ellipsoid_gml_descriptionReference_xlink_href { get
        {
        	if(gml_Ellipsoid == null || gml_Ellipsoid.gml_descriptionReference == null)return null;
            return gml_Ellipsoid.gml_descriptionReference.xlink_href;
        } }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","Ellipsoid","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","role")]
        [DORRATRO.DB.DBColumnAttribute("ELLI_DESC_ROLE1", TcDescription = "Unterobjekt aus Ellipsoid -> descriptionReference -> ")]
        public  string gml_Ellipsoid_gml_descriptionReference_xlink_role { get
        {
        	if(gml_Ellipsoid == null || gml_Ellipsoid.gml_descriptionReference == null)return null;
            return gml_Ellipsoid.gml_descriptionReference.xlink_role;
        } }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","Ellipsoid","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","arcrole")]
        [DORRATRO.DB.DBColumnAttribute("ELLI_DESC_ARCROLE1", TcDescription = "Unterobjekt aus Ellipsoid -> descriptionReference -> ")]
        public  string gml_Ellipsoid_gml_descriptionReference_xlink_arcrole { get
        {
        	if(gml_Ellipsoid == null || gml_Ellipsoid.gml_descriptionReference == null)return null;
            return gml_Ellipsoid.gml_descriptionReference.xlink_arcrole;
        } }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","Ellipsoid","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","title")]
        [DORRATRO.DB.DBColumnAttribute("ELLI_DESC_TITLE1", TcDescription = "Unterobjekt aus Ellipsoid -> descriptionReference -> ")]
        public  string gml_Ellipsoid_gml_descriptionReference_xlink_title { get
        {
        	if(gml_Ellipsoid == null || gml_Ellipsoid.gml_descriptionReference == null)return null;
            return gml_Ellipsoid.gml_descriptionReference.xlink_title;
        } }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","Ellipsoid","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","show")]
        [DORRATRO.DB.DBColumnAttribute("ELLI_DESC_SHOW1", System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus Ellipsoid -> descriptionReference -> ")]
        public  DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_Ellipsoid_gml_descriptionReference_xlink_show { get
        {
        	if(gml_Ellipsoid == null || gml_Ellipsoid.gml_descriptionReference == null)return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
            return gml_Ellipsoid.gml_descriptionReference.xlink_show;
        } }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","Ellipsoid","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","actuate")]
        [DORRATRO.DB.DBColumnAttribute("ELLI_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus Ellipsoid -> descriptionReference -> ")]
        public  DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_Ellipsoid_gml_descriptionReference_xlink_actuate { get
        {
        	if(gml_Ellipsoid == null || gml_Ellipsoid.gml_descriptionReference == null)return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
            return gml_Ellipsoid.gml_descriptionReference.xlink_actuate;
        } }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","Ellipsoid","http://www.opengis.net/gml/3.2","descriptionReference","http://www.opengis.net/gml/3.2","remoteSchema")]
        [DORRATRO.DB.DBColumnAttribute("ELLI_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus Ellipsoid -> descriptionReference -> ")]
        public  string gml_Ellipsoid_gml_descriptionReference_gml_remoteSchema { get
        {
        	// Reads descriptionReference's remoteSchema; the column ELLI_DESC_REMOTESCHEMA1 keeps
        	// it apart from the description's ELLI_DESC_REMOTESCHEMA.
        	if(gml_Ellipsoid == null || gml_Ellipsoid.gml_descriptionReference == null)return null;
            return gml_Ellipsoid.gml_descriptionReference.gml_remoteSchema;
        } }
        
        /// <summary>
        /// Only the numeric MeasureTypeValue of the semi-major axis is exposed here.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","Ellipsoid","http://www.opengis.net/gml/3.2","semiMajorAxis","","MeasureTypeValue")]
        [DORRATRO.DB.DBColumnAttribute("ELLI_SEMI_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus Ellipsoid -> semiMajorAxis -> ")]
        public  double gml_Ellipsoid_gml_semiMajorAxis_MeasureTypeValue { get
        {
        	// Returns 0 when the Ellipsoid or semiMajorAxis is missing, so a measured 0 and an
        	// absent axis give the same result.
        	if(gml_Ellipsoid == null || gml_Ellipsoid.gml_semiMajorAxis == null)return 0;
            return gml_Ellipsoid.gml_semiMajorAxis.MeasureTypeValue;
        } }
        
        /// <summary>
        /// The path passes through two wrapper levels, secondDefiningParameter and its
        /// SecondDefiningParameter child, before it reaches isSphere.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","Ellipsoid","http://www.opengis.net/gml/3.2","secondDefiningParameter","http://www.opengis.net/gml/3.2","SecondDefiningParameter","http://www.opengis.net/gml/3.2","isSphere")]
        [DORRATRO.DB.DBColumnAttribute("ELLI_SECO_SECO_ISSPHERE", TcDescription = "Unterobjekt aus Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> ")]
        public  bool gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_isSphere { get
        {
        	// The three checks run in order. If the secondDefiningParameter wrapper is present but
        	// has no SecondDefiningParameter child, the third check stops the walk and false is
        	// returned.
        	if(gml_Ellipsoid == null || gml_Ellipsoid.gml_secondDefiningParameter == null || gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter == null)return false;
            return gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_isSphere;
        } }
        
        /// <summary>
        /// inverseFlattening and semiMinorAxis are separate children of SecondDefiningParameter,
        /// and this getter and the next each check only their own child. A document that supplies
        /// only inverseFlattening therefore yields its value here and 0 from the semiMinorAxis
        /// getter.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","Ellipsoid","http://www.opengis.net/gml/3.2","secondDefiningParameter","http://www.opengis.net/gml/3.2","SecondDefiningParameter","http://www.opengis.net/gml/3.2","inverseFlattening","","MeasureTypeValue")]
        [DORRATRO.DB.DBColumnAttribute("ELLI_SECO_SECO_INVE_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> inverseFlattening -> ")]
        public  double gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_inverseFlattening_MeasureTypeValue { get
        {
        	// There are four guards, one per link, before the value is read.
        	if(gml_Ellipsoid == null || gml_Ellipsoid.gml_secondDefiningParameter == null || gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter == null || gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_inverseFlattening == null)return 0;
            return gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_inverseFlattening.MeasureTypeValue;
        } }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","Ellipsoid","http://www.opengis.net/gml/3.2","secondDefiningParameter","http://www.opengis.net/gml/3.2","SecondDefiningParameter","http://www.opengis.net/gml/3.2","semiMinorAxis","","MeasureTypeValue")]
        [DORRATRO.DB.DBColumnAttribute("ELLI_SECO_SECO_SEMI_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> semiMinorAxis -> ")]
        public  double gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_semiMinorAxis_MeasureTypeValue { get
        {
        	// The chain matches the one above but ends at semiMinorAxis. If a document gives only
        	// isSphere as true, this getter and the inverse flattening getter both return 0 while
        	// isSphere reads true.
        	if(gml_Ellipsoid == null || gml_Ellipsoid.gml_secondDefiningParameter == null || gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter == null || gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_semiMinorAxis == null)return 0;
            return gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_semiMinorAxis.MeasureTypeValue;
        } }
    }
}
