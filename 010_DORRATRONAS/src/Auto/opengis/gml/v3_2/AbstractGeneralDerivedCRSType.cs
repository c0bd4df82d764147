/*
 * Maps a GML 3.2 derived coordinate reference system onto flat database columns. It does this by
 * reading the nested conversion element and exposing its parts as read-only string or bool
 * properties. XmlSerializer fills the settable gml_conversion from the XML. Every CONV_ property
 * walks down that tree on each read and returns null, or false for the one bool, as soon as a link
 * in the chain is missing. Whatever has no column of its own in this class is packed into one JSON
 * string. That string is built from gml_conversion plus the domainOfValidity and scope members
 * inherited from the base type.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	using System.Xml.Serialization;
	using AjaxPro;
	using DORRATRO.DB;
	using DORRATRO.Core;
	using DORRATRO.Core.Xsd.CodeGen;

	/// <summary>
	/// Abstract, so only concrete derived-CRS subclasses get created; they inherit every flattened
	/// column below. The class keeps no state beyond gml_conversion and its inherited members. This
	/// means each column value is recomputed from the object tree on every read and never cached.
	/// </summary>
	[AjaxNoTypeUsage()]
	public abstract class AbstractGeneralDerivedCRSType : AbstractCRSType
	{
		#region EigenschaftenVonInterfaceBzwAbstractClass
		/// <summary>
		/// Read-only, so XmlSerializer will not write it into the XML. It is marked
		/// AjaxNonSerializable, so AjaxPro leaves it out too, and it only surfaces through its
		/// DBColumn. The result is rebuilt from scratch on every get, so changes to the three
		/// source members show up at once.
		/// </summary>
		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get
			{
				// A fresh JSONObject is used per call, so repeated reads never carry keys over
				// from an earlier call.
				var otherContent = new JSONObject();
				// Null members are skipped rather than written as null values. For example, with
				// only gml_scope set, the result is an object holding the single key "gml_scope".
				// With all three null, it is an object with no keys at all. The members are added
				// in the order domainOfValidity, scope, conversion.
				if (this.gml_domainOfValidity != null)
					otherContent.Add("gml_domainOfValidity", this.gml_domainOfValidity);
				if (this.gml_scope != null)
					otherContent.Add("gml_scope", this.gml_scope);
				if (this.gml_conversion != null)
					otherContent.Add("gml_conversion", this.gml_conversion);
				// AjaxPro serializes the nested objects recursively. So the entire conversion
				// subtree lands in this string, even though parts of it are also exposed through
				// the CONV_ columns below.
				string json = AjaxPro.JavaScriptSerializer.Serialize(otherContent);
				return json;
			}
		}
		#endregion
		#region EigenschaftenKonkreterTyp
		/// <summary>
		/// This is the only settable member the class declares. It is bound to the "conversion"
		/// element in the GML 3.2 namespace, so deserialization fills it. Every CONV_ column getter
		/// derives from it, so setting it to null or to another object changes all of those columns
		/// at once.
		/// </summary>
		[XmlElement("conversion", Namespace = "http://www.opengis.net/gml/3.2")]
		public GeneralConversionPropertyType gml_conversion { get; set; }
		#endregion
		#region Unterobjekte
		#region Unterobjekt 'conversion'
		/// <summary>
		/// Each XsdCodeXPathInfo argument list is a sequence of namespace/local-name pairs. The
		/// pairs trace the same path the getter follows, so here "conversion" is followed by the
		/// xlink attribute "type". The seven properties in this region read the xlink attributes
		/// and remoteSchema directly off the property type of gml_conversion.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversion", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("CONV_TYPE", TcDescription = "Unterobjekt aus conversion -> ")]
		public string gml_conversion_xlink_type
		{
			get
			{
				// There is only one level to guard here. When gml_conversion is null, the column
				// is null rather than throwing a NullReferenceException.
				if (this.gml_conversion == null)
					return null;
				return this.gml_conversion.xlink_type;
			}
		}
		/// <summary>
		/// This works like the xlink type column, but for the href attribute; the result is null
		/// when gml_conversion is absent.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversion", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("CONV_HREF", TcDescription = "Unterobjekt aus conversion -> ")]
		public string gml_conversion_xlink_href
		{
			get
			{
				if (this.gml_conversion == null)
					return null;
				return this.gml_conversion.xlink_href;
			}
		}
		/// <summary>
		/// This reads xlink role through the same single-level null guard.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversion", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("CONV_ROLE", TcDescription = "Unterobjekt aus conversion -> ")]
		public string gml_conversion_xlink_role
		{
			get
			{
				if (this.gml_conversion == null)
					return null;
				return this.gml_conversion.xlink_role;
			}
		}
		/// <summary>
		/// This reads xlink arcrole through the same single-level null guard.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversion", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("CONV_ARCROLE", TcDescription = "Unterobjekt aus conversion -> ")]
		public string gml_conversion_xlink_arcrole
		{
			get
			{
				if (this.gml_conversion == null)
					return null;
				return this.gml_conversion.xlink_arcrole;
			}
		}
		/// <summary>
		/// This reads xlink title through the same single-level null guard.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversion", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("CONV_TITLE", TcDescription = "Unterobjekt aus conversion -> ")]
		public string gml_conversion_xlink_title
		{
			get
			{
				if (this.gml_conversion == null)
					return null;
				return this.gml_conversion.xlink_title;
			}
		}
		/// <summary>
		/// This reads xlink show through the same single-level null guard.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversion", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("CONV_SHOW", TcDescription = "Unterobjekt aus conversion -> ")]
		public string gml_conversion_xlink_show
		{
			get
			{
				if (this.gml_conversion == null)
					return null;
				return this.gml_conversion.xlink_show;
			}
		}
		/// <summary>
		/// This reads xlink actuate through the same single-level null guard.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversion", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("CONV_ACTUATE", TcDescription = "Unterobjekt aus conversion -> ")]
		public string gml_conversion_xlink_actuate
		{
			get
			{
				if (this.gml_conversion == null)
					return null;
				return this.gml_conversion.xlink_actuate;
			}
		}
		/// <summary>
		/// The last pair uses the GML namespace rather than xlink, which matches the gml_ prefix on
		/// the member it reads.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("CONV_REMOTESCHEMA", TcDescription = "Unterobjekt aus conversion -> ")]
		public string gml_conversion_gml_remoteSchema
		{
			get
			{
				if (this.gml_conversion == null)
					return null;
				return this.gml_conversion.gml_remoteSchema;
			}
		}
		#endregion
		#region Unterobjekt 'conversion -> AbstractGeneralConversion'
		#region Unterobjekt 'conversion -> AbstractGeneralConversion -> identifier'
		/// <summary>
		/// This reaches two levels down, to the identifier inside the AbstractGeneralConversion
		/// child. It returns the identifier's GmlIdentifierValue rather than the identifier object
		/// itself, so the column holds a plain string.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "identifier")]
		[DBColumn("CONV_ABST_IDENTIFIER", TcDescription = "Unterobjekt aus conversion -> AbstractGeneralConversion -> ")]
		public string gml_conversion_gml_AbstractGeneralConversion_gml_identifier
		{
			get
			{
				// The three checks run left to right and stop at the first null, because ||
				// short-circuits. A conversion with no AbstractGeneralConversion therefore yields
				// null without ever touching gml_identifier.
				if (this.gml_conversion == null || this.gml_conversion.gml_AbstractGeneralConversion == null || this.gml_conversion.gml_AbstractGeneralConversion.gml_identifier == null)
					return null;
				return this.gml_conversion.gml_AbstractGeneralConversion.gml_identifier.GmlIdentifierValue;
			}
		}
		#endregion
		/// <summary>
		/// The path names remarks as a direct child of AbstractGeneralConversion, with no further
		/// step.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "remarks")]
		[DBColumn("CONV_ABST_REMARKS", TcDescription = "Unterobjekt aus conversion -> AbstractGeneralConversion -> ")]
		public string gml_conversion_gml_AbstractGeneralConversion_gml_remarks
		{
			get
			{
				// Only two levels are checked, because gml_remarks is returned as it is and is not
				// dereferenced further.
				if (this.gml_conversion == null || this.gml_conversion.gml_AbstractGeneralConversion == null)
					return null;
				return this.gml_conversion.gml_AbstractGeneralConversion.gml_remarks;
			}
		}
		#region Unterobjekt 'conversion -> AbstractGeneralConversion -> description'
		/// <summary>
		/// The description region repeats the xlink and remoteSchema set once more, one level
		/// deeper. Each getter guards gml_conversion, then AbstractGeneralConversion, then
		/// gml_description, in that order. The column prefix CONV_ABST_DESC_ is built from the
		/// first letters of each path step.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("CONV_ABST_DESC_TYPE", TcDescription = "Unterobjekt aus conversion -> AbstractGeneralConversion -> description -> ")]
		public string gml_conversion_gml_AbstractGeneralConversion_gml_description_xlink_type
		{
			get
			{
				// If any of the three links is null, the result is null, so a missing description
				// gives the same value as a description with no type attribute.
				if (this.gml_conversion == null || this.gml_conversion.gml_AbstractGeneralConversion == null || this.gml_conversion.gml_AbstractGeneralConversion.gml_description == null)
					return null;
				return this.gml_conversion.gml_AbstractGeneralConversion.gml_description.xlink_type;
			}
		}
		/// <summary>
		/// This reads the href of the description reference under the three-level guard.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("CONV_ABST_DESC_HREF", TcDescription = "Unterobjekt aus conversion -> AbstractGeneralConversion -> description -> ")]
		public string gml_conversion_gml_AbstractGeneralConversion_gml_description_xlink_href
		{
			get
			{
				if (this.gml_conversion == null || this.gml_conversion.gml_AbstractGeneralConversion == null || this.gml_conversion.gml_AbstractGeneralConversion.gml_description == null)
					return null;
				return this.gml_conversion.gml_AbstractGeneralConversion.gml_description.xlink_href;
			}
		}
		/// <summary>
		/// This reads role under the same three-level guard.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("CONV_ABST_DESC_ROLE", TcDescription = "Unterobjekt aus conversion -> AbstractGeneralConversion -> description -> ")]
		public string gml_conversion_gml_AbstractGeneralConversion_gml_description_xlink_role
		{
			get
			{
				if (this.gml_conversion == null || this.gml_conversion.gml_AbstractGeneralConversion == null || this.gml_conversion.gml_AbstractGeneralConversion.gml_description == null)
					return null;
				return this.gml_conversion.gml_AbstractGeneralConversion.gml_description.xlink_role;
			}
		}
		/// <summary>
		/// This reads arcrole under the same three-level guard.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("CONV_ABST_DESC_ARCROLE", TcDescription = "Unterobjekt aus conversion -> AbstractGeneralConversion -> description -> ")]
		public string gml_conversion_gml_AbstractGeneralConversion_gml_description_xlink_arcrole
		{
			get
			{
				if (this.gml_conversion == null || this.gml_conversion.gml_AbstractGeneralConversion == null || this.gml_conversion.gml_AbstractGeneralConversion.gml_description == null)
					return null;
				return this.gml_conversion.gml_AbstractGeneralConversion.gml_description.xlink_arcrole;
			}
		}
		/// <summary>
		/// This reads title under the same three-level guard.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("CONV_ABST_DESC_TITLE", TcDescription = "Unterobjekt aus conversion -> AbstractGeneralConversion -> description -> ")]
		public string gml_conversion_gml_AbstractGeneralConversion_gml_description_xlink_title
		{
			get
			{
				if (this.gml_conversion == null || this.gml_conversion.gml_AbstractGeneralConversion == null || this.gml_conversion.gml_AbstractGeneralConversion.gml_description == null)
					return null;
				return this.gml_conversion.gml_AbstractGeneralConversion.gml_description.xlink_title;
			}
		}
		/// <summary>
		/// This reads show under the same three-level guard.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("CONV_ABST_DESC_SHOW", TcDescription = "Unterobjekt aus conversion -> AbstractGeneralConversion -> description -> ")]
		public string gml_conversion_gml_AbstractGeneralConversion_gml_description_xlink_show
		{
			get
			{
				if (this.gml_conversion == null || this.gml_conversion.gml_AbstractGeneralConversion == null || this.gml_conversion.gml_AbstractGeneralConversion.gml_description == null)
					return null;
				return this.gml_conversion.gml_AbstractGeneralConversion.gml_description.xlink_show;
			}
		}
		/// <summary>
		/// This reads actuate under the same three-level guard.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("CONV_ABST_DESC_ACTUATE", TcDescription = "Unterobjekt aus conversion -> AbstractGeneralConversion -> description -> ")]
		public string gml_conversion_gml_AbstractGeneralConversion_gml_description_xlink_actuate
		{
			get
			{
				if (this.gml_conversion == null || this.gml_conversion.gml_AbstractGeneralConversion == null || this.gml_conversion.gml_AbstractGeneralConversion.gml_description == null)
					return null;
				return this.gml_conversion.gml_AbstractGeneralConversion.gml_description.xlink_actuate;
			}
		}
		/// <summary>
		/// This reads remoteSchema, which again sits in the GML namespace, under the same
		/// three-level guard.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("CONV_ABST_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus conversion -> AbstractGeneralConversion -> description -> ")]
		public string gml_conversion_gml_AbstractGeneralConversion_gml_description_gml_remoteSchema
		{
			get
			{
				if (this.gml_conversion == null || this.gml_conversion.gml_AbstractGeneralConversion == null || this.gml_conversion.gml_AbstractGeneralConversion.gml_description == null)
					return null;
				return this.gml_conversion.gml_AbstractGeneralConversion.gml_description.gml_remoteSchema;
			}
		}
		#region Unterobjekt 'conversion -> AbstractGeneralConversion -> description -> <unbekannt>'
		/// <summary>
		/// The final pair has an empty namespace. It does not name an XML node; it names the
		/// StringOrRefTypeValue member that the getter reads. That member carries the description's
		/// own value alongside its xlink attributes.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		[DBColumn("CONV_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus conversion -> AbstractGeneralConversion -> description -> ")]
		public string gml_conversion_gml_AbstractGeneralConversion_gml_description_StringOrRefTypeValue
		{
			get
			{
				if (this.gml_conversion == null || this.gml_conversion.gml_AbstractGeneralConversion == null || this.gml_conversion.gml_AbstractGeneralConversion.gml_description == null)
					return null;
				// This is the last step of the three-level walk, reached only when gml_description
				// exists.
				return this.gml_conversion.gml_AbstractGeneralConversion.gml_description.StringOrRefTypeValue;
			}
		}
		#endregion
		#endregion
		#region Unterobjekt 'conversion -> AbstractGeneralConversion -> descriptionReference'
		/// <summary>
		/// This is the one bool column. Because a bool cannot be null, a missing conversion,
		/// AbstractGeneralConversion or descriptionReference is reported as false. A reader of the
		/// column therefore cannot tell "absent" apart from owns set to false.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		[DBColumn("CONV_ABST_DESC_OWNS", TcDescription = "Unterobjekt aus conversion -> AbstractGeneralConversion -> descriptionReference -> ")]
		public bool gml_conversion_gml_AbstractGeneralConversion_gml_descriptionReference_owns
		{
			get
			{
				// The guard has the same shape as the string getters, but it falls back to false
				// instead of null.
				if (this.gml_conversion == null || this.gml_conversion.gml_AbstractGeneralConversion == null || this.gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference == null)
					return false;
				return this.gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference.owns;
			}
		}
		/// <summary>
		/// "description" and "descriptionReference" both shorten to DESC in the column scheme. The
		/// trailing 1 on these column names keeps them from colliding with the description columns
		/// above, such as CONV_ABST_DESC_TYPE. Keep the suffixes if columns are renamed.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("CONV_ABST_DESC_TYPE1", TcDescription = "Unterobjekt aus conversion -> AbstractGeneralConversion -> descriptionReference -> ")]
		public string gml_conversion_gml_AbstractGeneralConversion_gml_descriptionReference_xlink_type
		{
			get
			{
				// The guard now tests gml_descriptionReference instead of gml_description, so the
				// two regions fill independently of each other.
				if (this.gml_conversion == null || this.gml_conversion.gml_AbstractGeneralConversion == null || this.gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference == null)
					return null;
				return this.gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference.xlink_type;
			}
		}
		/// <summary>
		/// This reads href from the description reference, mapped to the suffixed column name.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("CONV_ABST_DESC_HREF1", TcDescription = "Unterobjekt aus conversion -> AbstractGeneralConversion -> descriptionReference -> ")]
		public string gml_conversion_gml_AbstractGeneralConversion_gml_descriptionReference_xlink_href
		{
			get
			{
				if (this.gml_conversion == null || this.gml_conversion.gml_AbstractGeneralConversion == null || this.gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference == null)
					return null;
				return this.gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference.xlink_href;
			}
		}
		/// <summary>
		/// This reads role from the description reference, mapped to the suffixed column name.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("CONV_ABST_DESC_ROLE1", TcDescription = "Unterobjekt aus conversion -> AbstractGeneralConversion -> descriptionReference -> ")]
		public string gml_conversion_gml_AbstractGeneralConversion_gml_descriptionReference_xlink_role
		{
			get
			{
				if (this.gml_conversion == null || this.gml_conversion.gml_AbstractGeneralConversion == null || this.gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference == null)
					return null;
				return this.gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference.xlink_role;
			}
		}
		/// <summary>
		/// This reads arcrole from the description reference, mapped to the suffixed column name.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("CONV_ABST_DESC_ARCROLE1", TcDescription = "Unterobjekt aus conversion -> AbstractGeneralConversion -> descriptionReference -> ")]
		public string gml_conversion_gml_AbstractGeneralConversion_gml_descriptionReference_xlink_arcrole
		{
			get
			{
				if (this.gml_conversion == null || this.gml_conversion.gml_AbstractGeneralConversion == null || this.gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference == null)
					return null;
				return this.gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference.xlink_arcrole;
			}
		}
		/// <summary>
		/// This reads title from the description reference, mapped to the suffixed column name.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("CONV_ABST_DESC_TITLE1", TcDescription = "Unterobjekt aus conversion -> AbstractGeneralConversion -> descriptionReference -> ")]
		public string gml_conversion_gml_AbstractGeneralConversion_gml_descriptionReference_xlink_title
		{
			get
			{
				if (this.gml_conversion == null || this.gml_conversion.gml_AbstractGeneralConversion == null || this.gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference == null)
					return null;
				return this.gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference.xlink_title;
			}
		}
		/// <summary>
		/// This reads show from the description reference, mapped to the suffixed column name.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("CONV_ABST_DESC_SHOW1", TcDescription = "Unterobjekt aus conversion -> AbstractGeneralConversion -> descriptionReference -> ")]
		public string gml_conversion_gml_AbstractGeneralConversion_gml_descriptionReference_xlink_show
		{
			get
			{
				if (this.gml_conversion == null || this.gml_conversion.gml_AbstractGeneralConversion == null || this.gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference == null)
					return null;
				return this.gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference.xlink_show;
			}
		}
		/// <summary>
		/// This reads actuate from the description reference, mapped to the suffixed column name.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("CONV_ABST_DESC_ACTUATE1", TcDescription = "Unterobjekt aus conversion -> AbstractGeneralConversion -> descriptionReference -> ")]
		public string gml_conversion_gml_AbstractGeneralConversion_gml_descriptionReference_xlink_actuate
		{
			get
			{
				if (this.gml_conversion == null || this.gml_conversion.gml_AbstractGeneralConversion == null || this.gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference == null)
					return null;
				return this.gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference.xlink_actuate;
			}
		}
		/// <summary>
		/// This reads remoteSchema from the description reference. It is the last
		/// descriptionReference column and also carries the suffix.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("CONV_ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus conversion -> AbstractGeneralConversion -> descriptionReference -> ")]
		public string gml_conversion_gml_AbstractGeneralConversion_gml_descriptionReference_gml_remoteSchema
		{
			get
			{
				if (this.gml_conversion == null || this.gml_conversion.gml_AbstractGeneralConversion == null || this.gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference == null)
					return null;
				return this.gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference.gml_remoteSchema;
			}
		}
		#endregion
		#region Unterobjekt 'conversion -> AbstractGeneralConversion -> domainOfValidity'
		/// <summary>
		/// These columns come from the conversion's own domainOfValidity, which is a different
		/// object from the inherited gml_domainOfValidity that goes into the JSON string. Here the
		/// abbreviation is DOMA, so no suffix is needed.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("CONV_ABST_DOMA_TYPE", TcDescription = "Unterobjekt aus conversion -> AbstractGeneralConversion -> domainOfValidity -> ")]
		public string gml_conversion_gml_AbstractGeneralConversion_gml_domainOfValidity_xlink_type
		{
			get
			{
				// This uses the same three-level guard pattern, with gml_domainOfValidity as the
				// third link.
				if (this.gml_conversion == null || this.gml_conversion.gml_AbstractGeneralConversion == null || this.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity == null)
					return null;
				return this.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity.xlink_type;
			}
		}
		/// <summary>
		/// This reads href of the conversion's domainOfValidity.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("CONV_ABST_DOMA_HREF", TcDescription = "Unterobjekt aus conversion -> AbstractGeneralConversion -> domainOfValidity -> ")]
		public string gml_conversion_gml_AbstractGeneralConversion_gml_domainOfValidity_xlink_href
		{
			get
			{
				if (this.gml_conversion == null || this.gml_conversion.gml_AbstractGeneralConversion == null || this.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity == null)
					return null;
				return this.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity.xlink_href;
			}
		}
		/// <summary>
		/// This reads role of the conversion's domainOfValidity.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("CONV_ABST_DOMA_ROLE", TcDescription = "Unterobjekt aus conversion -> AbstractGeneralConversion -> domainOfValidity -> ")]
		public string gml_conversion_gml_AbstractGeneralConversion_gml_domainOfValidity_xlink_role
		{
			get
			{
				if (this.gml_conversion == null || this.gml_conversion.gml_AbstractGeneralConversion == null || this.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity == null)
					return null;
				return this.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity.xlink_role;
			}
		}
		/// <summary>
		/// This reads arcrole of the conversion's domainOfValidity.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("CONV_ABST_DOMA_ARCROLE", TcDescription = "Unterobjekt aus conversion -> AbstractGeneralConversion -> domainOfValidity -> ")]
		public string gml_conversion_gml_AbstractGeneralConversion_gml_domainOfValidity_xlink_arcrole
		{
			get
			{
				if (this.gml_conversion == null || this.gml_conversion.gml_AbstractGeneralConversion == null || this.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity == null)
					return null;
				return this.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity.xlink_arcrole;
			}
		}
		/// <summary>
		/// This reads title of the conversion's domainOfValidity.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("CONV_ABST_DOMA_TITLE", TcDescription = "Unterobjekt aus conversion -> AbstractGeneralConversion -> domainOfValidity -> ")]
		public string gml_conversion_gml_AbstractGeneralConversion_gml_domainOfValidity_xlink_title
		{
			get
			{
				if (this.gml_conversion == null || this.gml_conversion.gml_AbstractGeneralConversion == null || this.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity == null)
					return null;
				return this.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity.xlink_title;
			}
		}
		/// <summary>
		/// This reads show of the conversion's domainOfValidity.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("CONV_ABST_DOMA_SHOW", TcDescription = "Unterobjekt aus conversion -> AbstractGeneralConversion -> domainOfValidity -> ")]
		public string gml_conversion_gml_AbstractGeneralConversion_gml_domainOfValidity_xlink_show
		{
			get
			{
				if (this.gml_conversion == null || this.gml_conversion.gml_AbstractGeneralConversion == null || this.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity == null)
					return null;
				return this.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity.xlink_show;
			}
		}
		/// <summary>
		/// This reads actuate of the conversion's domainOfValidity.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("CONV_ABST_DOMA_ACTUATE", TcDescription = "Unterobjekt aus conversion -> AbstractGeneralConversion -> domainOfValidity -> ")]
		public string gml_conversion_gml_AbstractGeneralConversion_gml_domainOfValidity_xlink_actuate
		{
			get
			{
				if (this.gml_conversion == null || this.gml_conversion.gml_AbstractGeneralConversion == null || this.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity == null)
					return null;
				return this.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity.xlink_actuate;
			}
		}
		/// <summary>
		/// This reads remoteSchema, in the GML namespace, of the conversion's domainOfValidity.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("CONV_ABST_DOMA_REMOTESCHEMA", TcDescription = "Unterobjekt aus conversion -> AbstractGeneralConversion -> domainOfValidity -> ")]
		public string gml_conversion_gml_AbstractGeneralConversion_gml_domainOfValidity_gml_remoteSchema
		{
			get
			{
				if (this.gml_conversion == null || this.gml_conversion.gml_AbstractGeneralConversion == null || this.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity == null)
					return null;
				return this.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity.gml_remoteSchema;
			}
		}
		#region Unterobjekt 'conversion -> AbstractGeneralConversion -> domainOfValidity -> EX_Extent'
		#region Unterobjekt 'conversion -> AbstractGeneralConversion -> domainOfValidity -> EX_Extent -> description'
		/// <summary>
		/// This is the deepest column. Its path leaves the GML namespace for the ISO gmd namespace
		/// at EX_Extent and at description, and it ends at the unnamespaced Value member. The
		/// column name shortens EX_Extent to EX_E to keep within the naming pattern.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.isotc211.org/2005/gmd", "EX_Extent", "http://www.isotc211.org/2005/gmd", "description", "", "Value")]
		[DBColumn("CONV_ABST_DOMA_EX_E_DESC_VALUE", TcDescription = "Unterobjekt aus conversion -> AbstractGeneralConversion -> domainOfValidity -> EX_Extent -> description -> ")]
		public string gml_conversion_gml_AbstractGeneralConversion_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value
		{
			get
			{
				// Five links are checked in path order, and the first null one ends the walk. For
				// example, a domainOfValidity with an EX_Extent that has no description returns
				// null here. The same happens when the conversion itself is missing.
				if (this.gml_conversion == null || this.gml_conversion.gml_AbstractGeneralConversion == null || this.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity == null || this.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity.gmd_EX_Extent == null || this.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity.gmd_EX_Extent.gmd_description == null)
					return null;
				return this.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value;
			}
		}
		#endregion
		#endregion
		#endregion
		#endregion
		#endregion
	}
}
