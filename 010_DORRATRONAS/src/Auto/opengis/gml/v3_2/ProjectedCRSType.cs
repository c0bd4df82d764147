/*
 * Maps the GML 3.2 ProjectedCRS element onto a class that XML serialization reads and writes and
 * that a database layer stores as a row of the ProjectedCRSType table. Three element properties
 * hold the child objects baseGeodeticCRS, baseGeographicCRS and cartesianCS. Read-only properties
 * flatten selected values from inside baseGeodeticCRS into their own columns; each one walks the
 * chain of child objects and returns null, or false for the bool, as soon as a link is missing.
 * OtherContentAsJson packs six element-valued properties into one JSON text column: three
 * inherited or declared outside this file, and the three declared here. None of the derived
 * properties caches anything, so every read reflects the child objects as they are at that moment.
 */
using System.Xml.Serialization;
using DORRATRO.DB;
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	[XmlRootAttribute(Namespace		= "http://www.opengis.net/gml/3.2", 
					  ElementName	= "ProjectedCRS")]
	[AjaxNoTypeUsage]
	[DBTable("ProjectedCRSType")]
	public partial class ProjectedCRSType: AbstractGeneralDerivedCRSType
	{		
		/// <summary>
		/// XPath: /gml:ProjectedCRS/gml:baseGeodeticCRS 				
		/// </summary>
		/// 				
		[XmlElementAttribute("baseGeodeticCRS", Namespace	= "http://www.opengis.net/gml/3.2")]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.GeodeticCRSPropertyType gml_baseGeodeticCRS
		{
			// Every flattened column below reads through this object, so leaving it null makes all
			// of them null, or false for the owns flag.
			get; set;
		}
		
		/// <summary>
		/// XPath: /gml:ProjectedCRS/gml:baseGeographicCRS 				
		/// </summary>
		/// 				
		[XmlElementAttribute("baseGeographicCRS", Namespace	= "http://www.opengis.net/gml/3.2")]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.GeographicCRSPropertyType gml_baseGeographicCRS
		{
			// No flattened column is derived from this child in this file; it reaches the database
			// only as part of the JSON_PROPS text.
			get; set;
		}
		
		/// <summary>
		/// XPath: /gml:ProjectedCRS/gml:cartesianCS 				
		/// </summary>
		/// 				
		[XmlElementAttribute("cartesianCS", Namespace	= "http://www.opengis.net/gml/3.2")]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.CartesianCSPropertyType gml_cartesianCS
		{
			// Like baseGeographicCRS, this child has no columns of its own here and is stored only
			// inside the JSON_PROPS text.
			get; set;
		}
		
		/// <summary>
		/// The AjaxNonSerializable marker keeps this computed text out of Ajax output. The DBColumn
		/// maps it to the JSON_PROPS column and sets TcForceInternalJsonType, so the value is
		/// stored through that column rather than as a plain string field.
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", 
				  TcDescription			= "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
				  TcForceInternalJsonType = true,
				  TcHintLength			= -1)]
		public string OtherContentAsJson
		{
			get
			{
				// A new object is built on every read, so the text always matches the current
				// children and nothing is stored between calls.
				JSONObject jso = new JSONObject();
				// Each child is added only when it is not null, so missing children leave no key
				// at all. When all six are null, the result is an object with no keys.
				if (this.gml_domainOfValidity != null)
				{
					// gml_domainOfValidity, gml_scope and gml_conversion are not declared in this
					// file; they come from the base type or another part of this partial class.
					jso.Add("gml_domainOfValidity", this.gml_domainOfValidity);
				}
				if (this.gml_scope != null)
				{
					jso.Add("gml_scope", this.gml_scope);
				}
				if (this.gml_conversion != null)
				{
					jso.Add("gml_conversion", this.gml_conversion);
				}
				// baseGeodeticCRS is added in full even though many of its values also have their
				// own columns below, so those values are stored twice, once flat and once in the
				// JSON.
				if (this.gml_baseGeodeticCRS != null)
				{
					jso.Add("gml_baseGeodeticCRS", this.gml_baseGeodeticCRS);
				}
				if (this.gml_baseGeographicCRS != null)
				{
					jso.Add("gml_baseGeographicCRS", this.gml_baseGeographicCRS);
				}
				if (this.gml_cartesianCS != null)
				{
					jso.Add("gml_cartesianCS", this.gml_cartesianCS);
				}
				// The AjaxPro serializer writes each child's whole object tree into the text.
				// Changing a key name here changes the stored JSON format.
				return JavaScriptSerializer.Serialize(jso);
			}
		}
		
		/// <summary>
		/// XsdCodeXPathInfo lists namespace and local-name pairs from this element down to the
		/// value, here baseGeodeticCRS and then the xlink type attribute. DBColumn stores that
		/// value in BASE_TYPE.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.w3.org/1999/xlink","type")]
		[DBColumn("BASE_TYPE",
				  TcDescription			= "Unterobjekt aus baseGeodeticCRS -> ")]
		public string gml_baseGeodeticCRS_xlink_type
		{
			get
			{
				// The null guard keeps a missing baseGeodeticCRS from throwing; the column simply
				// gets null.
				if (this.gml_baseGeodeticCRS == null)
					return null;
				return this.gml_baseGeodeticCRS.xlink_type;
			}
		}
		
		/// <summary>
		/// Same pattern as above for the xlink href attribute of baseGeodeticCRS, stored in
		/// BASE_HREF.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.w3.org/1999/xlink","href")]
		[DBColumn("BASE_HREF",
				  TcDescription			= "Unterobjekt aus baseGeodeticCRS -> ")]
		public string gml_baseGeodeticCRS_xlink_href
		{
			get
			{
				if (this.gml_baseGeodeticCRS == null)
					return null;
				return this.gml_baseGeodeticCRS.xlink_href;
			}
		}
		
		/// <summary>
		/// Reads the xlink role attribute of baseGeodeticCRS into BASE_ROLE, returning null when
		/// the child is absent.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.w3.org/1999/xlink","role")]
		[DBColumn("BASE_ROLE",
				  TcDescription			= "Unterobjekt aus baseGeodeticCRS -> ")]
		public string gml_baseGeodeticCRS_xlink_role
		{
			get
			{
				if (this.gml_baseGeodeticCRS == null)
					return null;
				return this.gml_baseGeodeticCRS.xlink_role;
			}
		}
		
		/// <summary>
		/// Reads the xlink arcrole attribute of baseGeodeticCRS into BASE_ARCROLE, with the same
		/// single-level null guard.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.w3.org/1999/xlink","arcrole")]
		[DBColumn("BASE_ARCROLE",
				  TcDescription			= "Unterobjekt aus baseGeodeticCRS -> ")]
		public string gml_baseGeodeticCRS_xlink_arcrole
		{
			get
			{
				if (this.gml_baseGeodeticCRS == null)
					return null;
				return this.gml_baseGeodeticCRS.xlink_arcrole;
			}
		}
		
		/// <summary>
		/// Reads the xlink title attribute of baseGeodeticCRS into BASE_TITLE.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.w3.org/1999/xlink","title")]
		[DBColumn("BASE_TITLE",
				  TcDescription			= "Unterobjekt aus baseGeodeticCRS -> ")]
		public string gml_baseGeodeticCRS_xlink_title
		{
			get
			{
				if (this.gml_baseGeodeticCRS == null)
					return null;
				return this.gml_baseGeodeticCRS.xlink_title;
			}
		}
		
		/// <summary>
		/// Reads the xlink show attribute of baseGeodeticCRS into BASE_SHOW.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.w3.org/1999/xlink","show")]
		[DBColumn("BASE_SHOW",
				  TcDescription			= "Unterobjekt aus baseGeodeticCRS -> ")]
		public string gml_baseGeodeticCRS_xlink_show
		{
			get
			{
				if (this.gml_baseGeodeticCRS == null)
					return null;
				return this.gml_baseGeodeticCRS.xlink_show;
			}
		}
		
		/// <summary>
		/// Reads the xlink actuate attribute of baseGeodeticCRS into BASE_ACTUATE.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.w3.org/1999/xlink","actuate")]
		[DBColumn("BASE_ACTUATE",
				  TcDescription			= "Unterobjekt aus baseGeodeticCRS -> ")]
		public string gml_baseGeodeticCRS_xlink_actuate
		{
			get
			{
				if (this.gml_baseGeodeticCRS == null)
					return null;
				return this.gml_baseGeodeticCRS.xlink_actuate;
			}
		}
		
		/// <summary>
		/// Unlike the xlink attributes above, remoteSchema sits in the GML namespace, which the
		/// fourth XsdCodeXPathInfo argument records.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.opengis.net/gml/3.2","remoteSchema")]
		[DBColumn("BASE_REMOTESCHEMA",
				  TcDescription			= "Unterobjekt aus baseGeodeticCRS -> ")]
		public string gml_baseGeodeticCRS_gml_remoteSchema
		{
			get
			{
				if (this.gml_baseGeodeticCRS == null)
					return null;
				return this.gml_baseGeodeticCRS.gml_remoteSchema;
			}
		}
		
		/// <summary>
		/// The path now goes three levels deep: baseGeodeticCRS, its GeodeticCRS, then the
		/// identifier. The value is the identifier's GmlIdentifierValue, not the identifier object.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","identifier")]
		[DBColumn("BASE_GEOD_IDENTIFIER",
				  TcDescription			= "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_identifier
		{
			get
			{
				// The || chain is evaluated left to right and stops at the first true test. Each
				// deeper member is read only after the one above it is known to be non-null; for
				// example, a null gml_GeodeticCRS returns null before gml_identifier is touched.
				if (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_identifier == null)
					return null;
				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_identifier.GmlIdentifierValue;
			}

		}
		
		/// <summary>
		/// remarks is a string directly on GeodeticCRS, so this needs only a two-level guard.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","remarks")]
		[DBColumn("BASE_GEOD_REMARKS",
				  TcDescription			= "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_remarks
		{
			get
			{
				// No third check is needed because the value returned is itself the last link, and
				// null simply passes through.
				if (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null)
					return null;
				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_remarks;
			}
		}
		
		/// <summary>
		/// Starts the group of columns read from GeodeticCRS's description child; their names use
		/// the BASE_GEOD_DESC_ prefix.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","type")]
		[DBColumn("BASE_GEOD_DESC_TYPE",
				  TcDescription			= "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> description -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_description_xlink_type
		{
			get
			{
				// A null description, or any null link above it, gives null for every column in
				// this group.
				if (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_description == null)
					return null;
				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_description.xlink_type;
			}
		}
		
		/// <summary>
		/// Reads the xlink href attribute of the description, stored in BASE_GEOD_DESC_HREF.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","href")]
		[DBColumn("BASE_GEOD_DESC_HREF",
				  TcDescription			= "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> description -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_description_xlink_href
		{
			get
			{
				if (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_description == null)
					return null;
				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_description.xlink_href;
			}
		}
		
		/// <summary>
		/// Reads the xlink role attribute of the description into BASE_GEOD_DESC_ROLE.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","role")]
		[DBColumn("BASE_GEOD_DESC_ROLE",
				  TcDescription			= "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> description -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_description_xlink_role
		{
			get
			{
				if (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_description == null)
					return null;
				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_description.xlink_role;
			}
		}
		
		/// <summary>
		/// Reads the xlink arcrole attribute of the description into BASE_GEOD_DESC_ARCROLE.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","arcrole")]
		[DBColumn("BASE_GEOD_DESC_ARCROLE",
				  TcDescription			= "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> description -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_description_xlink_arcrole
		{
			get
			{
				if (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_description == null)
					return null;
				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_description.xlink_arcrole;
			}
		}
		
		/// <summary>
		/// Reads the xlink title attribute of the description into BASE_GEOD_DESC_TITLE.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","title")]
		[DBColumn("BASE_GEOD_DESC_TITLE",
				  TcDescription			= "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> description -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_description_xlink_title
		{
			get
			{
				if (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_description == null)
					return null;
				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_description.xlink_title;
			}
		}
		
		/// <summary>
		/// Reads the xlink show attribute of the description into BASE_GEOD_DESC_SHOW.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","show")]
		[DBColumn("BASE_GEOD_DESC_SHOW",
				  TcDescription			= "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> description -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_description_xlink_show
		{
			get
			{
				if (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_description == null)
					return null;
				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_description.xlink_show;
			}
		}
		
		/// <summary>
		/// Reads the xlink actuate attribute of the description into BASE_GEOD_DESC_ACTUATE.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","actuate")]
		[DBColumn("BASE_GEOD_DESC_ACTUATE",
				  TcDescription			= "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> description -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_description_xlink_actuate
		{
			get
			{
				if (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_description == null)
					return null;
				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_description.xlink_actuate;
			}
		}
		
		/// <summary>
		/// Reads the GML-namespace remoteSchema attribute of the description into
		/// BASE_GEOD_DESC_REMOTESCHEMA.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","description","http://www.opengis.net/gml/3.2","remoteSchema")]
		[DBColumn("BASE_GEOD_DESC_REMOTESCHEMA",
				  TcDescription			= "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> description -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_description_gml_remoteSchema
		{
			get
			{
				if (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_description == null)
					return null;
				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_description.gml_remoteSchema;
			}
		}
		
		/// <summary>
		/// Reads the description's StringOrRefTypeValue member rather than one of its attributes,
		/// stored in BASE_GEOD_DESC_STRINGORREFTYPEVALUE.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","description","","StringOrRefTypeValue")]
		[DBColumn("BASE_GEOD_DESC_STRINGORREFTYPEVALUE",
				  TcDescription			= "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> description -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_description_StringOrRefTypeValue
		{
			get
			{
				if (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_description == null)
					return null;
				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_description.StringOrRefTypeValue;
			}
		}
		
		/// <summary>
		/// This is the only bool column. A missing link returns false, so the column cannot tell an
		/// absent descriptionReference from one whose owns flag is false.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","descriptionReference","","owns")]
		[DBColumn("BASE_GEOD_DESC_OWNS",
				  TcDescription			= "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> descriptionReference -> ")]
		public bool gml_baseGeodeticCRS_gml_GeodeticCRS_gml_descriptionReference_owns
		{
			get
			{
				// The guard tests descriptionReference, not description; the two children are
				// checked independently.
				if (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_descriptionReference == null)
					return false;
				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_descriptionReference.owns;
			}

		}
		
		/// <summary>
		/// descriptionReference columns end in 1 because both groups abbreviate to BASE_GEOD_DESC_;
		/// without the suffix, BASE_GEOD_DESC_TYPE would name two columns.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","type")]
		[DBColumn("BASE_GEOD_DESC_TYPE1",
				  TcDescription			= "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> descriptionReference -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_descriptionReference_xlink_type
		{
			get
			{
				// A null descriptionReference, or any null link above it, makes every string
				// column in this group null.
				if (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_descriptionReference == null)
					return null;
				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_descriptionReference.xlink_type;
			}
		}
		
		/// <summary>
		/// Reads the xlink href attribute of descriptionReference into BASE_GEOD_DESC_HREF1.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","href")]
		[DBColumn("BASE_GEOD_DESC_HREF1",
				  TcDescription			= "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> descriptionReference -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_descriptionReference_xlink_href
		{
			get
			{
				if (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_descriptionReference == null)
					return null;
				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_descriptionReference.xlink_href;
			}
		}
		
		/// <summary>
		/// Reads the xlink role attribute of descriptionReference into BASE_GEOD_DESC_ROLE1.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","role")]
		[DBColumn("BASE_GEOD_DESC_ROLE1",
				  TcDescription			= "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> descriptionReference -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_descriptionReference_xlink_role
		{
			get
			{
				if (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_descriptionReference == null)
					return null;
				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_descriptionReference.xlink_role;
			}
		}
		
		/// <summary>
		/// Reads the xlink arcrole attribute of descriptionReference into BASE_GEOD_DESC_ARCROLE1.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","arcrole")]
		[DBColumn("BASE_GEOD_DESC_ARCROLE1",
				  TcDescription			= "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> descriptionReference -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_descriptionReference_xlink_arcrole
		{
			get
			{
				if (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_descriptionReference == null)
					return null;
				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_descriptionReference.xlink_arcrole;
			}
		}
		
		/// <summary>
		/// Reads the xlink title attribute of descriptionReference into BASE_GEOD_DESC_TITLE1.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","title")]
		[DBColumn("BASE_GEOD_DESC_TITLE1",
				  TcDescription			= "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> descriptionReference -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_descriptionReference_xlink_title
		{
			get
			{
				if (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_descriptionReference == null)
					return null;
				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_descriptionReference.xlink_title;
			}
		}
		
		/// <summary>
		/// Reads the xlink show attribute of descriptionReference into BASE_GEOD_DESC_SHOW1.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","show")]
		[DBColumn("BASE_GEOD_DESC_SHOW1",
				  TcDescription			= "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> descriptionReference -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_descriptionReference_xlink_show
		{
			get
			{
				if (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_descriptionReference == null)
					return null;
				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_descriptionReference.xlink_show;
			}
		}
		
		/// <summary>
		/// Reads the xlink actuate attribute of descriptionReference into BASE_GEOD_DESC_ACTUATE1.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","actuate")]
		[DBColumn("BASE_GEOD_DESC_ACTUATE1",
				  TcDescription			= "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> descriptionReference -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_descriptionReference_xlink_actuate
		{
			get
			{
				if (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_descriptionReference == null)
					return null;
				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_descriptionReference.xlink_actuate;
			}
		}
		
		/// <summary>
		/// Reads the GML-namespace remoteSchema attribute of descriptionReference into
		/// BASE_GEOD_DESC_REMOTESCHEMA1.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.opengis.net/gml/3.2","remoteSchema")]
		[DBColumn("BASE_GEOD_DESC_REMOTESCHEMA1",
				  TcDescription			= "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> descriptionReference -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_descriptionReference_gml_remoteSchema
		{
			get
			{
				if (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_descriptionReference == null)
					return null;
				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_descriptionReference.gml_remoteSchema;
			}
		}
		
		/// <summary>
		/// Starts the group read from GeodeticCRS's ellipsoidalCS child. Its columns use the
		/// BASE_GEOD_ELLI_ prefix and need no numeric suffix because no other group here shares
		/// that prefix.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","ellipsoidalCS","http://www.w3.org/1999/xlink","type")]
		[DBColumn("BASE_GEOD_ELLI_TYPE",
				  TcDescription			= "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_xlink_type
		{
			get
			{
				// The same three-level guard pattern applies, with ellipsoidalCS as the last
				// checked link.
				if (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null)
					return null;
				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.xlink_type;
			}
		}
		
		/// <summary>
		/// Reads the xlink href attribute of ellipsoidalCS into BASE_GEOD_ELLI_HREF.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","ellipsoidalCS","http://www.w3.org/1999/xlink","href")]
		[DBColumn("BASE_GEOD_ELLI_HREF",
				  TcDescription			= "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_xlink_href
		{
			get
			{
				if (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null)
					return null;
				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.xlink_href;
			}
		}
		
		/// <summary>
		/// Reads the xlink role attribute of ellipsoidalCS into BASE_GEOD_ELLI_ROLE.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","ellipsoidalCS","http://www.w3.org/1999/xlink","role")]
		[DBColumn("BASE_GEOD_ELLI_ROLE",
				  TcDescription			= "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_xlink_role
		{
			get
			{
				if (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null)
					return null;
				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.xlink_role;
			}
		}
		
		/// <summary>
		/// Reads the xlink arcrole attribute of ellipsoidalCS into BASE_GEOD_ELLI_ARCROLE. It is
		/// the last flattened column in this file; other ellipsoidalCS attributes reach the
		/// database only through the JSON_PROPS text.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","ellipsoidalCS","http://www.w3.org/1999/xlink","arcrole")]
		[DBColumn("BASE_GEOD_ELLI_ARCROLE",
				  TcDescription			= "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_xlink_arcrole
		{
			get
			{
				if (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null)
					return null;
				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.xlink_arcrole;
			}
		}
	}
}
