/*
 * Maps a GML 3.2 coverage onto one database row. The domainSet and rangeSet elements are kept as
 * XML-serialized object trees, and read-only properties copy chosen leaves of those trees into
 * their own DBColumn-tagged columns. Each of these getters walks a fixed path from gml_domainSet
 * or gml_rangeSet and stops at the first null link. It then returns null, or false for the bool
 * owns flags, so a missing branch gives an empty column instead of an exception.
 * OtherContentAsJson packs the two source trees into one JSON string for the JSON_PROPS column.
 * None of the copied values is stored: each is recomputed on every read from whatever
 * gml_domainSet and gml_rangeSet hold at that moment.
 */
using AjaxPro;
using DORRATRO.DB;
using DORRATRO.GeoLib;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	/// <summary>
	/// Abstract base for coverage features: it adds domainSet and rangeSet to the members inherited
	/// from AbstractFeatureType. Apart from those two, Import_Tag is the only settable column this
	/// class declares; every other column here is a getter with no setter. So the only way to
	/// change the column values below is to assign a new or modified DomainSetType or RangeSetType.
	/// </summary>
	[AjaxNoTypeUsage]
	public abstract class AbstractCoverageType : AbstractFeatureType, IObjectWithImportTagInterfaceTypeName
	{
		#region Getters für einige Spalten

		// eigentlich nicht in der Schemadefinition vorgesehen...
		[DBColumn("IMPORT_TAG", TcDescription = "Import_Tag")]
		public int? Import_Tag { get; set; }

		#endregion Getters für einige Spalten

		#region einige Member, die expliziter anders benannt sind
		/// <summary>
		/// Source object for every DOMA_* column below and for the gml_domainSet key in JSON_PROPS.
		/// It may be null. When it is, each gml_domainSet_* getter returns null, the owns flag
		/// returns false, and OtherContentAsJson leaves the key out. Replacing this object changes
		/// all the DOMA_* values on their next read, because none of them is cached.
		/// </summary>
		[System.Xml.Serialization.XmlElement("domainSet", Namespace = "http://www.opengis.net/gml/3.2")]
		public DomainSetType gml_domainSet { get; set; }

		/// <summary>
		/// Source object for every RANG_* column below and for the gml_rangeSet key in JSON_PROPS.
		/// Its DataBlock and File branches are read independently and nothing here picks one over
		/// the other. If both are set, both groups of columns are filled; if neither is set, all
		/// RANG_* columns are null or false.
		/// </summary>
		[System.Xml.Serialization.XmlElement("rangeSet", Namespace = "http://www.opengis.net/gml/3.2")]
		public RangeSetType gml_rangeSet { get; set; }
		#endregion

		#region JSON_PROPS

		/// <summary>
		/// Holds the non-column content as one JSON string in JSON_PROPS. Its DBColumn description
		/// says it covers everything except the DB columns, but the getter only packs the two
		/// coverage parts declared in this class. The property has a getter and no setter, so the
		/// object model writes this column and never reads it back.
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",TcForceInternalJsonType=true, TcHintLength = -1)]
		public string OtherContentAsJson
		{
			get
			{
				// A fresh JSONObject is built on every read, so repeated reads never share state
				// and each reflects the current domainSet and rangeSet.
				AjaxPro.JSONObject joRetValue = new AjaxPro.JSONObject();


				// A key is added only when its source object is non-null. Absent parts are
				// therefore missing keys, not JSON nulls. If both parts are null, the result is an
				// object with no keys.
				if (this.gml_domainSet != null)
				{
					// The DomainSetType instance itself is stored, not a copy of its values.
					// Serialize below then walks its whole object graph, including the geometry
					// and time object that are also copied into separate columns.
					joRetValue.Add("gml_domainSet", this.gml_domainSet);
				}
				if (this.gml_rangeSet != null)
				{
					// Stored the same way as domainSet. The whole RangeSetType graph, with both
					// its DataBlock and its File branch if present, ends up inside the JSON text.
					joRetValue.Add("gml_rangeSet", this.gml_rangeSet);
				}

				// Turns the assembled object into its JSON text with AjaxPro. The key names
				// gml_domainSet and gml_rangeSet are the contract with whatever reads JSON_PROPS,
				// so renaming either key changes the stored format.
				return AjaxPro.JavaScriptSerializer.Serialize(joRetValue);
			}
		}

		#endregion JSON_PROPS

		#region subtypes from domainSet, rangeSet

		/// <summary>
		/// First of the copied columns. Each one pairs a short DBColumn name with an
		/// XsdCodeXPathInfo path, given as namespace and local-name pairs from the coverage down to
		/// the leaf. Here that is gml domainSet, then the unqualified attribute owns, which is why
		/// its namespace is empty.
		/// </summary>
		[DBColumn("DOMA_OWNS", TcDescription = "Unterobjekt aus domainSet -> ")]
[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "domainSet", "", "owns")]
		public bool gml_domainSet_owns
		{
			get
			{
				// A missing domainSet yields false, so this column cannot tell a missing domainSet
				// apart from one whose owns flag is false.
				if (this.gml_domainSet == null) return false;
				return this.gml_domainSet.owns;
			}
		}
		/// <summary>
		/// The xlink group for domainSet follows: type, href, role, arcrole, title, show and
		/// actuate. Each getter has the same shape, one null check on gml_domainSet and then a
		/// direct read. The path records the xlink namespace for the attribute name.
		/// </summary>
		[DBColumn("DOMA_TYPE", TcDescription = "Unterobjekt aus domainSet -> ")]
[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "domainSet", "http://www.w3.org/1999/xlink", "type")]
		public string gml_domainSet_xlink_type
		{
			get
			{
				// Null here means either no domainSet or a domainSet without xlink:type; the
				// column does not keep the two cases apart.
				if (this.gml_domainSet == null) return null;
				return this.gml_domainSet.xlink_type;
			}
		}
		/// <summary>
		/// href is read as a plain string. Nothing here resolves or checks the reference; the
		/// column holds the attribute text as stored on the domainSet object.
		/// </summary>
		[DBColumn("DOMA_HREF", TcDescription = "Unterobjekt aus domainSet -> ")]
[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "domainSet", "http://www.w3.org/1999/xlink", "href")]
		public string gml_domainSet_xlink_href
		{
			get
			{
				if (this.gml_domainSet == null) return null;
				return this.gml_domainSet.xlink_href;
			}
		}
		[DBColumn("DOMA_ROLE", TcDescription = "Unterobjekt aus domainSet -> ")]
[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "domainSet", "http://www.w3.org/1999/xlink", "role")]
		public string gml_domainSet_xlink_role
		{
			get
			{
				if (this.gml_domainSet == null) return null;
				return this.gml_domainSet.xlink_role;
			}
		}
		/// <summary>
		/// arcrole follows the same pattern as role: null on a missing domainSet, otherwise the
		/// attribute text as it is.
		/// </summary>
		[DBColumn("DOMA_ARCROLE", TcDescription = "Unterobjekt aus domainSet -> ")]
[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "domainSet", "http://www.w3.org/1999/xlink", "arcrole")]
		public string gml_domainSet_xlink_arcrole
		{
			get
			{
				if (this.gml_domainSet == null) return null;
				return this.gml_domainSet.xlink_arcrole;
			}
		}
		[DBColumn("DOMA_TITLE", TcDescription = "Unterobjekt aus domainSet -> ")]
[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "domainSet", "http://www.w3.org/1999/xlink", "title")]
		public string gml_domainSet_xlink_title
		{
			get
			{
				if (this.gml_domainSet == null) return null;
				return this.gml_domainSet.xlink_title;
			}
		}
		/// <summary>
		/// show and actuate, like the other xlink members, are copied as strings. No set of allowed
		/// values is checked at this point.
		/// </summary>
		[DBColumn("DOMA_SHOW", TcDescription = "Unterobjekt aus domainSet -> ")]
[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "domainSet", "http://www.w3.org/1999/xlink", "show")]
		public string gml_domainSet_xlink_show
		{
			get
			{
				if (this.gml_domainSet == null) return null;
				return this.gml_domainSet.xlink_show;
			}
		}
		[DBColumn("DOMA_ACTUATE", TcDescription = "Unterobjekt aus domainSet -> ")]
[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "domainSet", "http://www.w3.org/1999/xlink", "actuate")]
		public string gml_domainSet_xlink_actuate
		{
			get
			{
				if (this.gml_domainSet == null) return null;
				return this.gml_domainSet.xlink_actuate;
			}
		}
		/// <summary>
		/// remoteSchema sits in the GML namespace rather than xlink, which the path records. It
		/// still needs only the single domainSet null check.
		/// </summary>
		[DBColumn("DOMA_REMOTESCHEMA", TcDescription = "Unterobjekt aus domainSet -> ")]
[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "domainSet", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		public string gml_domainSet_gml_remoteSchema
		{
			get
			{
				if (this.gml_domainSet == null) return null;
				return this.gml_domainSet.gml_remoteSchema;
			}
		}
		/// <summary>
		/// The only column here that is not text or bool: it exposes the domainSet geometry as a
		/// GeoLib Geometry, so its type differs from the XML wrapper it comes from.
		/// </summary>
		[DBColumn("DOMA_ABSTRACTGEOMETRY", TcDescription = "Unterobjekt aus domainSet -> ")]
[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "domainSet", "http://www.opengis.net/gml/3.2", "AbstractGeometry")]
		public DORRATRO.GeoLib.Geometry gml_domainSet_gml_AbstractGeometry
		{
			get
			{
				// Two links are checked, domainSet and its gml_AbstractGeometry wrapper. The value
				// returned is the wrapper's Geom member. A wrapper that exists but holds a null
				// Geom also ends up as a null column.
				if (this.gml_domainSet == null || this.gml_domainSet.gml_AbstractGeometry == null) return null;
				return this.gml_domainSet.gml_AbstractGeometry.Geom;
			}
		}
		/// <summary>
		/// Path three levels deep: domainSet, then AbstractTimeObject, then identifier. Each GML
		/// step is written as a namespace and local-name pair, six strings in all.
		/// </summary>
		[DBColumn("DOMA_ABST_IDENTIFIER", TcDescription = "Unterobjekt aus domainSet -> AbstractTimeObject -> ")]
[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "domainSet", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "identifier")]
		public string gml_domainSet_gml_AbstractTimeObject_gml_identifier
		{
			get
			{
				// All three links are checked before reading GmlIdentifierValue. If any is null,
				// for example a domainSet that carries a geometry but no time object, the column
				// is null.
				if (this.gml_domainSet == null || this.gml_domainSet.gml_AbstractTimeObject == null || this.gml_domainSet.gml_AbstractTimeObject.gml_identifier == null) return null;
				return this.gml_domainSet.gml_AbstractTimeObject.gml_identifier.GmlIdentifierValue;
			}
		}
		/// <summary>
		/// Start of the description group under the time object. These getters all check domainSet,
		/// AbstractTimeObject and description in that order and then read one attribute. Changing
		/// the path means changing both the null check and the return line in each getter.
		/// </summary>
		[DBColumn("DOMA_ABST_DESC_TYPE", TcDescription = "Unterobjekt aus domainSet -> AbstractTimeObject -> description -> ")]
[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "domainSet", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		public string gml_domainSet_gml_AbstractTimeObject_gml_description_xlink_type
		{
			get
			{
				// The order of the checks matters: each one guards the member access of the next,
				// so moving a later check ahead of an earlier one would make a missing parent
				// throw instead of yielding null.
				if (this.gml_domainSet == null || this.gml_domainSet.gml_AbstractTimeObject == null || this.gml_domainSet.gml_AbstractTimeObject.gml_description == null) return null;
				return this.gml_domainSet.gml_AbstractTimeObject.gml_description.xlink_type;
			}
		}
		[DBColumn("DOMA_ABST_DESC_HREF", TcDescription = "Unterobjekt aus domainSet -> AbstractTimeObject -> description -> ")]
[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "domainSet", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		public string gml_domainSet_gml_AbstractTimeObject_gml_description_xlink_href
		{
			get
			{
				if (this.gml_domainSet == null || this.gml_domainSet.gml_AbstractTimeObject == null || this.gml_domainSet.gml_AbstractTimeObject.gml_description == null) return null;
				return this.gml_domainSet.gml_AbstractTimeObject.gml_description.xlink_href;
			}
		}
		[DBColumn("DOMA_ABST_DESC_ROLE", TcDescription = "Unterobjekt aus domainSet -> AbstractTimeObject -> description -> ")]
[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "domainSet", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		public string gml_domainSet_gml_AbstractTimeObject_gml_description_xlink_role
		{
			get
			{
				if (this.gml_domainSet == null || this.gml_domainSet.gml_AbstractTimeObject == null || this.gml_domainSet.gml_AbstractTimeObject.gml_description == null) return null;
				return this.gml_domainSet.gml_AbstractTimeObject.gml_description.xlink_role;
			}
		}
		[DBColumn("DOMA_ABST_DESC_ARCROLE", TcDescription = "Unterobjekt aus domainSet -> AbstractTimeObject -> description -> ")]
[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "domainSet", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		public string gml_domainSet_gml_AbstractTimeObject_gml_description_xlink_arcrole
		{
			get
			{
				if (this.gml_domainSet == null || this.gml_domainSet.gml_AbstractTimeObject == null || this.gml_domainSet.gml_AbstractTimeObject.gml_description == null) return null;
				return this.gml_domainSet.gml_AbstractTimeObject.gml_description.xlink_arcrole;
			}
		}
		/// <summary>
		/// The description title, like its xlink siblings, is null if any of the three links is
		/// missing and otherwise the attribute text.
		/// </summary>
		[DBColumn("DOMA_ABST_DESC_TITLE", TcDescription = "Unterobjekt aus domainSet -> AbstractTimeObject -> description -> ")]
[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "domainSet", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		public string gml_domainSet_gml_AbstractTimeObject_gml_description_xlink_title
		{
			get
			{
				if (this.gml_domainSet == null || this.gml_domainSet.gml_AbstractTimeObject == null || this.gml_domainSet.gml_AbstractTimeObject.gml_description == null) return null;
				return this.gml_domainSet.gml_AbstractTimeObject.gml_description.xlink_title;
			}
		}
		[DBColumn("DOMA_ABST_DESC_SHOW", TcDescription = "Unterobjekt aus domainSet -> AbstractTimeObject -> description -> ")]
[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "domainSet", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		public string gml_domainSet_gml_AbstractTimeObject_gml_description_xlink_show
		{
			get
			{
				if (this.gml_domainSet == null || this.gml_domainSet.gml_AbstractTimeObject == null || this.gml_domainSet.gml_AbstractTimeObject.gml_description == null) return null;
				return this.gml_domainSet.gml_AbstractTimeObject.gml_description.xlink_show;
			}
		}
		[DBColumn("DOMA_ABST_DESC_ACTUATE", TcDescription = "Unterobjekt aus domainSet -> AbstractTimeObject -> description -> ")]
[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "domainSet", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		public string gml_domainSet_gml_AbstractTimeObject_gml_description_xlink_actuate
		{
			get
			{
				if (this.gml_domainSet == null || this.gml_domainSet.gml_AbstractTimeObject == null || this.gml_domainSet.gml_AbstractTimeObject.gml_description == null) return null;
				return this.gml_domainSet.gml_AbstractTimeObject.gml_description.xlink_actuate;
			}
		}
		/// <summary>
		/// remoteSchema of the description is in the GML namespace, unlike the xlink members before
		/// it, but is reached through the same three links.
		/// </summary>
		[DBColumn("DOMA_ABST_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus domainSet -> AbstractTimeObject -> description -> ")]
[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "domainSet", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		public string gml_domainSet_gml_AbstractTimeObject_gml_description_gml_remoteSchema
		{
			get
			{
				if (this.gml_domainSet == null || this.gml_domainSet.gml_AbstractTimeObject == null || this.gml_domainSet.gml_AbstractTimeObject.gml_description == null) return null;
				return this.gml_domainSet.gml_AbstractTimeObject.gml_description.gml_remoteSchema;
			}
		}
		/// <summary>
		/// The path ends with an empty namespace and StringOrRefTypeValue, marking the element's
		/// text content rather than an attribute. This column therefore carries the description
		/// text, while the columns before it carry its attributes.
		/// </summary>
		[DBColumn("DOMA_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus domainSet -> AbstractTimeObject -> description -> ")]
[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "domainSet", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		public string gml_domainSet_gml_AbstractTimeObject_gml_description_StringOrRefTypeValue
		{
			get
			{
				if (this.gml_domainSet == null || this.gml_domainSet.gml_AbstractTimeObject == null || this.gml_domainSet.gml_AbstractTimeObject.gml_description == null) return null;
				return this.gml_domainSet.gml_AbstractTimeObject.gml_description.StringOrRefTypeValue;
			}
		}
		/// <summary>
		/// The descriptionReference group mirrors the description group attribute for attribute.
		/// The shortened prefix DOMA_ABST_DESC is the same for both, so these column names end in 1
		/// to keep them apart from the description columns.
		/// </summary>
		[DBColumn("DOMA_ABST_DESC_OWNS", TcDescription = "Unterobjekt aus domainSet -> AbstractTimeObject -> descriptionReference -> ")]
[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "domainSet", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		public bool gml_domainSet_gml_AbstractTimeObject_gml_descriptionReference_owns
		{
			get
			{
				// Returns false when domainSet, the time object or descriptionReference is
				// missing, so a false value alone does not show that a reference was present.
				if (this.gml_domainSet == null || this.gml_domainSet.gml_AbstractTimeObject == null || this.gml_domainSet.gml_AbstractTimeObject.gml_descriptionReference == null) return false;
				return this.gml_domainSet.gml_AbstractTimeObject.gml_descriptionReference.owns;
			}
		}
		/// <summary>
		/// Column DOMA_ABST_DESC_TYPE1 belongs to descriptionReference, while DOMA_ABST_DESC_TYPE
		/// belongs to description. Only the suffix and the XPath info tell the two apart.
		/// </summary>
		[DBColumn("DOMA_ABST_DESC_TYPE1", TcDescription = "Unterobjekt aus domainSet -> AbstractTimeObject -> descriptionReference -> ")]
[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "domainSet", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		public string gml_domainSet_gml_AbstractTimeObject_gml_descriptionReference_xlink_type
		{
			get
			{
				if (this.gml_domainSet == null || this.gml_domainSet.gml_AbstractTimeObject == null || this.gml_domainSet.gml_AbstractTimeObject.gml_descriptionReference == null) return null;
				return this.gml_domainSet.gml_AbstractTimeObject.gml_descriptionReference.xlink_type;
			}
		}
		/// <summary>
		/// href of descriptionReference, with the same three-link guard as the rest of this group;
		/// the text is passed through unchanged.
		/// </summary>
		[DBColumn("DOMA_ABST_DESC_HREF1", TcDescription = "Unterobjekt aus domainSet -> AbstractTimeObject -> descriptionReference -> ")]
[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "domainSet", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		public string gml_domainSet_gml_AbstractTimeObject_gml_descriptionReference_xlink_href
		{
			get
			{
				if (this.gml_domainSet == null || this.gml_domainSet.gml_AbstractTimeObject == null || this.gml_domainSet.gml_AbstractTimeObject.gml_descriptionReference == null) return null;
				return this.gml_domainSet.gml_AbstractTimeObject.gml_descriptionReference.xlink_href;
			}
		}
		[DBColumn("DOMA_ABST_DESC_ROLE1", TcDescription = "Unterobjekt aus domainSet -> AbstractTimeObject -> descriptionReference -> ")]
[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "domainSet", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		public string gml_domainSet_gml_AbstractTimeObject_gml_descriptionReference_xlink_role
		{
			get
			{
				if (this.gml_domainSet == null || this.gml_domainSet.gml_AbstractTimeObject == null || this.gml_domainSet.gml_AbstractTimeObject.gml_descriptionReference == null) return null;
				return this.gml_domainSet.gml_AbstractTimeObject.gml_descriptionReference.xlink_role;
			}
		}
		[DBColumn("DOMA_ABST_DESC_ARCROLE1", TcDescription = "Unterobjekt aus domainSet -> AbstractTimeObject -> descriptionReference -> ")]
[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "domainSet", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		public string gml_domainSet_gml_AbstractTimeObject_gml_descriptionReference_xlink_arcrole
		{
			get
			{
				if (this.gml_domainSet == null || this.gml_domainSet.gml_AbstractTimeObject == null || this.gml_domainSet.gml_AbstractTimeObject.gml_descriptionReference == null) return null;
				return this.gml_domainSet.gml_AbstractTimeObject.gml_descriptionReference.xlink_arcrole;
			}
		}
		/// <summary>
		/// title of descriptionReference: null on any missing link, otherwise the attribute text as
		/// stored.
		/// </summary>
		[DBColumn("DOMA_ABST_DESC_TITLE1", TcDescription = "Unterobjekt aus domainSet -> AbstractTimeObject -> descriptionReference -> ")]
[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "domainSet", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		public string gml_domainSet_gml_AbstractTimeObject_gml_descriptionReference_xlink_title
		{
			get
			{
				if (this.gml_domainSet == null || this.gml_domainSet.gml_AbstractTimeObject == null || this.gml_domainSet.gml_AbstractTimeObject.gml_descriptionReference == null) return null;
				return this.gml_domainSet.gml_AbstractTimeObject.gml_descriptionReference.xlink_title;
			}
		}
		[DBColumn("DOMA_ABST_DESC_SHOW1", TcDescription = "Unterobjekt aus domainSet -> AbstractTimeObject -> descriptionReference -> ")]
[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "domainSet", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		public string gml_domainSet_gml_AbstractTimeObject_gml_descriptionReference_xlink_show
		{
			get
			{
				if (this.gml_domainSet == null || this.gml_domainSet.gml_AbstractTimeObject == null || this.gml_domainSet.gml_AbstractTimeObject.gml_descriptionReference == null) return null;
				return this.gml_domainSet.gml_AbstractTimeObject.gml_descriptionReference.xlink_show;
			}
		}
		[DBColumn("DOMA_ABST_DESC_ACTUATE1", TcDescription = "Unterobjekt aus domainSet -> AbstractTimeObject -> descriptionReference -> ")]
[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "domainSet", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
		public string gml_domainSet_gml_AbstractTimeObject_gml_descriptionReference_xlink_actuate
		{
			get
			{
				if (this.gml_domainSet == null || this.gml_domainSet.gml_AbstractTimeObject == null || this.gml_domainSet.gml_AbstractTimeObject.gml_descriptionReference == null) return null;
				return this.gml_domainSet.gml_AbstractTimeObject.gml_descriptionReference.xlink_actuate;
			}
		}
		/// <summary>
		/// Last column of the descriptionReference group. Its remoteSchema is in the GML namespace
		/// and still carries the 1 suffix, like every column in the group.
		/// </summary>
		[DBColumn("DOMA_ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus domainSet -> AbstractTimeObject -> descriptionReference -> ")]
[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "domainSet", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		public string gml_domainSet_gml_AbstractTimeObject_gml_descriptionReference_gml_remoteSchema
		{
			get
			{
				if (this.gml_domainSet == null || this.gml_domainSet.gml_AbstractTimeObject == null || this.gml_domainSet.gml_AbstractTimeObject.gml_descriptionReference == null) return null;
				return this.gml_domainSet.gml_AbstractTimeObject.gml_descriptionReference.gml_remoteSchema;
			}
		}
		/// <summary>
		/// Start of the rangeSet columns, beginning with the DataBlock branch. Column names are
		/// built from shortened path steps, here RANG, DATA and RANG for rangeSet, DataBlock and
		/// rangeParameters, followed by the leaf.
		/// </summary>
		[DBColumn("RANG_DATA_RANG_OWNS", TcDescription = "Unterobjekt aus rangeSet -> DataBlock -> rangeParameters -> ")]
[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "rangeSet", "http://www.opengis.net/gml/3.2", "DataBlock", "http://www.opengis.net/gml/3.2", "rangeParameters", "", "owns")]
		public bool gml_rangeSet_gml_DataBlock_gml_rangeParameters_owns
		{
			get
			{
				// Three links are checked here: rangeSet, DataBlock and rangeParameters. False
				// comes back if any is missing, the same as an owns value of false.
				if (this.gml_rangeSet == null || this.gml_rangeSet.gml_DataBlock == null || this.gml_rangeSet.gml_DataBlock.gml_rangeParameters == null) return false;
				return this.gml_rangeSet.gml_DataBlock.gml_rangeParameters.owns;
			}
		}
		[DBColumn("RANG_DATA_RANG_TYPE", TcDescription = "Unterobjekt aus rangeSet -> DataBlock -> rangeParameters -> ")]
[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "rangeSet", "http://www.opengis.net/gml/3.2", "DataBlock", "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "type")]
		public string gml_rangeSet_gml_DataBlock_gml_rangeParameters_xlink_type
		{
			get
			{
				// The xlink members of the DataBlock rangeParameters follow the pattern of the
				// domainSet xlink group, only along a longer chain of links.
				if (this.gml_rangeSet == null || this.gml_rangeSet.gml_DataBlock == null || this.gml_rangeSet.gml_DataBlock.gml_rangeParameters == null) return null;
				return this.gml_rangeSet.gml_DataBlock.gml_rangeParameters.xlink_type;
			}
		}
		[DBColumn("RANG_DATA_RANG_HREF", TcDescription = "Unterobjekt aus rangeSet -> DataBlock -> rangeParameters -> ")]
[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "rangeSet", "http://www.opengis.net/gml/3.2", "DataBlock", "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "href")]
		public string gml_rangeSet_gml_DataBlock_gml_rangeParameters_xlink_href
		{
			get
			{
				if (this.gml_rangeSet == null || this.gml_rangeSet.gml_DataBlock == null || this.gml_rangeSet.gml_DataBlock.gml_rangeParameters == null) return null;
				return this.gml_rangeSet.gml_DataBlock.gml_rangeParameters.xlink_href;
			}
		}
		[DBColumn("RANG_DATA_RANG_ROLE", TcDescription = "Unterobjekt aus rangeSet -> DataBlock -> rangeParameters -> ")]
[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "rangeSet", "http://www.opengis.net/gml/3.2", "DataBlock", "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "role")]
		public string gml_rangeSet_gml_DataBlock_gml_rangeParameters_xlink_role
		{
			get
			{
				if (this.gml_rangeSet == null || this.gml_rangeSet.gml_DataBlock == null || this.gml_rangeSet.gml_DataBlock.gml_rangeParameters == null) return null;
				return this.gml_rangeSet.gml_DataBlock.gml_rangeParameters.xlink_role;
			}
		}
		[DBColumn("RANG_DATA_RANG_ARCROLE", TcDescription = "Unterobjekt aus rangeSet -> DataBlock -> rangeParameters -> ")]
[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "rangeSet", "http://www.opengis.net/gml/3.2", "DataBlock", "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "arcrole")]
		public string gml_rangeSet_gml_DataBlock_gml_rangeParameters_xlink_arcrole
		{
			get
			{
				if (this.gml_rangeSet == null || this.gml_rangeSet.gml_DataBlock == null || this.gml_rangeSet.gml_DataBlock.gml_rangeParameters == null) return null;
				return this.gml_rangeSet.gml_DataBlock.gml_rangeParameters.xlink_arcrole;
			}
		}
		/// <summary>
		/// title of the DataBlock rangeParameters: null if any of the three links is missing.
		/// </summary>
		[DBColumn("RANG_DATA_RANG_TITLE", TcDescription = "Unterobjekt aus rangeSet -> DataBlock -> rangeParameters -> ")]
[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "rangeSet", "http://www.opengis.net/gml/3.2", "DataBlock", "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "title")]
		public string gml_rangeSet_gml_DataBlock_gml_rangeParameters_xlink_title
		{
			get
			{
				if (this.gml_rangeSet == null || this.gml_rangeSet.gml_DataBlock == null || this.gml_rangeSet.gml_DataBlock.gml_rangeParameters == null) return null;
				return this.gml_rangeSet.gml_DataBlock.gml_rangeParameters.xlink_title;
			}
		}
		[DBColumn("RANG_DATA_RANG_SHOW", TcDescription = "Unterobjekt aus rangeSet -> DataBlock -> rangeParameters -> ")]
[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "rangeSet", "http://www.opengis.net/gml/3.2", "DataBlock", "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "show")]
		public string gml_rangeSet_gml_DataBlock_gml_rangeParameters_xlink_show
		{
			get
			{
				if (this.gml_rangeSet == null || this.gml_rangeSet.gml_DataBlock == null || this.gml_rangeSet.gml_DataBlock.gml_rangeParameters == null) return null;
				return this.gml_rangeSet.gml_DataBlock.gml_rangeParameters.xlink_show;
			}
		}
		[DBColumn("RANG_DATA_RANG_ACTUATE", TcDescription = "Unterobjekt aus rangeSet -> DataBlock -> rangeParameters -> ")]
[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "rangeSet", "http://www.opengis.net/gml/3.2", "DataBlock", "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "actuate")]
		public string gml_rangeSet_gml_DataBlock_gml_rangeParameters_xlink_actuate
		{
			get
			{
				if (this.gml_rangeSet == null || this.gml_rangeSet.gml_DataBlock == null || this.gml_rangeSet.gml_DataBlock.gml_rangeParameters == null) return null;
				return this.gml_rangeSet.gml_DataBlock.gml_rangeParameters.xlink_actuate;
			}
		}
		/// <summary>
		/// remoteSchema of the DataBlock rangeParameters, in the GML namespace, is the last column
		/// taken from that element.
		/// </summary>
		[DBColumn("RANG_DATA_RANG_REMOTESCHEMA", TcDescription = "Unterobjekt aus rangeSet -> DataBlock -> rangeParameters -> ")]
[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "rangeSet", "http://www.opengis.net/gml/3.2", "DataBlock", "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		public string gml_rangeSet_gml_DataBlock_gml_rangeParameters_gml_remoteSchema
		{
			get
			{
				if (this.gml_rangeSet == null || this.gml_rangeSet.gml_DataBlock == null || this.gml_rangeSet.gml_DataBlock.gml_rangeParameters == null) return null;
				return this.gml_rangeSet.gml_DataBlock.gml_rangeParameters.gml_remoteSchema;
			}
		}
		/// <summary>
		/// The tupleList group of the DataBlock begins. Its path ends in unqualified names
		/// (decimal, cs, ts), shown by the empty namespace. All of them are exposed as strings
		/// exactly as stored on the tupleList object.
		/// </summary>
		[DBColumn("RANG_DATA_TUPL_DECIMAL", TcDescription = "Unterobjekt aus rangeSet -> DataBlock -> tupleList -> ")]
[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "rangeSet", "http://www.opengis.net/gml/3.2", "DataBlock", "http://www.opengis.net/gml/3.2", "tupleList", "", "decimal")]
		public string gml_rangeSet_gml_DataBlock_gml_tupleList_decimal_
		{
			get
			{
				// The guard walks rangeSet, DataBlock and tupleList. A DataBlock with
				// rangeParameters but no tupleList leaves these four columns null while the
				// rangeParameters columns are still filled.
				if (this.gml_rangeSet == null || this.gml_rangeSet.gml_DataBlock == null || this.gml_rangeSet.gml_DataBlock.gml_tupleList == null) return null;
				return this.gml_rangeSet.gml_DataBlock.gml_tupleList.decimal_;
			}
		}
		[DBColumn("RANG_DATA_TUPL_CS", TcDescription = "Unterobjekt aus rangeSet -> DataBlock -> tupleList -> ")]
[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "rangeSet", "http://www.opengis.net/gml/3.2", "DataBlock", "http://www.opengis.net/gml/3.2", "tupleList", "", "cs")]
		public string gml_rangeSet_gml_DataBlock_gml_tupleList_cs
		{
			get
			{
				// cs is read with the same guard as decimal_ and passed through as text.
				if (this.gml_rangeSet == null || this.gml_rangeSet.gml_DataBlock == null || this.gml_rangeSet.gml_DataBlock.gml_tupleList == null) return null;
				return this.gml_rangeSet.gml_DataBlock.gml_tupleList.cs;
			}
		}
		[DBColumn("RANG_DATA_TUPL_TS", TcDescription = "Unterobjekt aus rangeSet -> DataBlock -> tupleList -> ")]
[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "rangeSet", "http://www.opengis.net/gml/3.2", "DataBlock", "http://www.opengis.net/gml/3.2", "tupleList", "", "ts")]
		public string gml_rangeSet_gml_DataBlock_gml_tupleList_ts
		{
			get
			{
				if (this.gml_rangeSet == null || this.gml_rangeSet.gml_DataBlock == null || this.gml_rangeSet.gml_DataBlock.gml_tupleList == null) return null;
				return this.gml_rangeSet.gml_DataBlock.gml_tupleList.ts;
			}
		}
		/// <summary>
		/// CoordinatesTypeValue carries the tupleList text content, the actual tuple data, as one
		/// string. It is read along the same guarded path.
		/// </summary>
		[DBColumn("RANG_DATA_TUPL_COORDINATESTYPEVALUE", TcDescription = "Unterobjekt aus rangeSet -> DataBlock -> tupleList -> ")]
[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "rangeSet", "http://www.opengis.net/gml/3.2", "DataBlock", "http://www.opengis.net/gml/3.2", "tupleList", "", "CoordinatesTypeValue")]
		public string gml_rangeSet_gml_DataBlock_gml_tupleList_CoordinatesTypeValue
		{
			get
			{
				if (this.gml_rangeSet == null || this.gml_rangeSet.gml_DataBlock == null || this.gml_rangeSet.gml_DataBlock.gml_tupleList == null) return null;
				return this.gml_rangeSet.gml_DataBlock.gml_tupleList.CoordinatesTypeValue;
			}
		}
		/// <summary>
		/// Start of the File branch of rangeSet. Its direct members need only a two-link check,
		/// rangeSet and File. They are filled independently of the DataBlock columns above.
		/// </summary>
		[DBColumn("RANG_FILE_MIMETYPE", TcDescription = "Unterobjekt aus rangeSet -> File -> ")]
[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "rangeSet", "http://www.opengis.net/gml/3.2", "File", "http://www.opengis.net/gml/3.2", "mimeType")]
		public string gml_rangeSet_gml_File_gml_mimeType
		{
			get
			{
				// Null when rangeSet or File is missing; otherwise gml_mimeType is returned as
				// stored.
				if (this.gml_rangeSet == null || this.gml_rangeSet.gml_File == null) return null;
				return this.gml_rangeSet.gml_File.gml_mimeType;
			}
		}
		[DBColumn("RANG_FILE_COMPRESSION", TcDescription = "Unterobjekt aus rangeSet -> File -> ")]
[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "rangeSet", "http://www.opengis.net/gml/3.2", "File", "http://www.opengis.net/gml/3.2", "compression")]
		public string gml_rangeSet_gml_File_gml_compression
		{
			get
			{
				// compression is read the same way as mimeType. No value is decoded or checked
				// here.
				if (this.gml_rangeSet == null || this.gml_rangeSet.gml_File == null) return null;
				return this.gml_rangeSet.gml_File.gml_compression;
			}
		}
		/// <summary>
		/// The File branch also has its own rangeParameters. Its columns repeat the DataBlock ones
		/// with the prefix RANG_FILE_RANG instead of RANG_DATA_RANG, so both can be filled at once.
		/// </summary>
		[DBColumn("RANG_FILE_RANG_OWNS", TcDescription = "Unterobjekt aus rangeSet -> File -> rangeParameters -> ")]
[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "rangeSet", "http://www.opengis.net/gml/3.2", "File", "http://www.opengis.net/gml/3.2", "rangeParameters", "", "owns")]
		public bool gml_rangeSet_gml_File_gml_rangeParameters_owns
		{
			get
			{
				// Three links again, rangeSet, File and rangeParameters, with false when any is
				// missing.
				if (this.gml_rangeSet == null || this.gml_rangeSet.gml_File == null || this.gml_rangeSet.gml_File.gml_rangeParameters == null) return false;
				return this.gml_rangeSet.gml_File.gml_rangeParameters.owns;
			}
		}
		[DBColumn("RANG_FILE_RANG_TYPE", TcDescription = "Unterobjekt aus rangeSet -> File -> rangeParameters -> ")]
[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "rangeSet", "http://www.opengis.net/gml/3.2", "File", "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "type")]
		public string gml_rangeSet_gml_File_gml_rangeParameters_xlink_type
		{
			get
			{
				if (this.gml_rangeSet == null || this.gml_rangeSet.gml_File == null || this.gml_rangeSet.gml_File.gml_rangeParameters == null) return null;
				return this.gml_rangeSet.gml_File.gml_rangeParameters.xlink_type;
			}
		}
		/// <summary>
		/// href of the File rangeParameters, passed through unchanged after the three-link guard.
		/// </summary>
		[DBColumn("RANG_FILE_RANG_HREF", TcDescription = "Unterobjekt aus rangeSet -> File -> rangeParameters -> ")]
[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "rangeSet", "http://www.opengis.net/gml/3.2", "File", "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "href")]
		public string gml_rangeSet_gml_File_gml_rangeParameters_xlink_href
		{
			get
			{
				if (this.gml_rangeSet == null || this.gml_rangeSet.gml_File == null || this.gml_rangeSet.gml_File.gml_rangeParameters == null) return null;
				return this.gml_rangeSet.gml_File.gml_rangeParameters.xlink_href;
			}
		}
		[DBColumn("RANG_FILE_RANG_ROLE", TcDescription = "Unterobjekt aus rangeSet -> File -> rangeParameters -> ")]
[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "rangeSet", "http://www.opengis.net/gml/3.2", "File", "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "role")]
		public string gml_rangeSet_gml_File_gml_rangeParameters_xlink_role
		{
			get
			{
				if (this.gml_rangeSet == null || this.gml_rangeSet.gml_File == null || this.gml_rangeSet.gml_File.gml_rangeParameters == null) return null;
				return this.gml_rangeSet.gml_File.gml_rangeParameters.xlink_role;
			}
		}
		[DBColumn("RANG_FILE_RANG_ARCROLE", TcDescription = "Unterobjekt aus rangeSet -> File -> rangeParameters -> ")]
[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "rangeSet", "http://www.opengis.net/gml/3.2", "File", "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "arcrole")]
		public string gml_rangeSet_gml_File_gml_rangeParameters_xlink_arcrole
		{
			get
			{
				if (this.gml_rangeSet == null || this.gml_rangeSet.gml_File == null || this.gml_rangeSet.gml_File.gml_rangeParameters == null) return null;
				return this.gml_rangeSet.gml_File.gml_rangeParameters.xlink_arcrole;
			}
		}
		/// <summary>
		/// title of the File rangeParameters, null if any link in the chain is missing.
		/// </summary>
		[DBColumn("RANG_FILE_RANG_TITLE", TcDescription = "Unterobjekt aus rangeSet -> File -> rangeParameters -> ")]
[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "rangeSet", "http://www.opengis.net/gml/3.2", "File", "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "title")]
		public string gml_rangeSet_gml_File_gml_rangeParameters_xlink_title
		{
			get
			{
				if (this.gml_rangeSet == null || this.gml_rangeSet.gml_File == null || this.gml_rangeSet.gml_File.gml_rangeParameters == null) return null;
				return this.gml_rangeSet.gml_File.gml_rangeParameters.xlink_title;
			}
		}
		[DBColumn("RANG_FILE_RANG_SHOW", TcDescription = "Unterobjekt aus rangeSet -> File -> rangeParameters -> ")]
[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "rangeSet", "http://www.opengis.net/gml/3.2", "File", "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "show")]
		public string gml_rangeSet_gml_File_gml_rangeParameters_xlink_show
		{
			get
			{
				if (this.gml_rangeSet == null || this.gml_rangeSet.gml_File == null || this.gml_rangeSet.gml_File.gml_rangeParameters == null) return null;
				return this.gml_rangeSet.gml_File.gml_rangeParameters.xlink_show;
			}
		}
		[DBColumn("RANG_FILE_RANG_ACTUATE", TcDescription = "Unterobjekt aus rangeSet -> File -> rangeParameters -> ")]
[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "rangeSet", "http://www.opengis.net/gml/3.2", "File", "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "actuate")]
		public string gml_rangeSet_gml_File_gml_rangeParameters_xlink_actuate
		{
			get
			{
				if (this.gml_rangeSet == null || this.gml_rangeSet.gml_File == null || this.gml_rangeSet.gml_File.gml_rangeParameters == null) return null;
				return this.gml_rangeSet.gml_File.gml_rangeParameters.xlink_actuate;
			}
		}
		/// <summary>
		/// remoteSchema is the last column read from the File rangeParameters; it is in the GML
		/// namespace.
		/// </summary>
		[DBColumn("RANG_FILE_RANG_REMOTESCHEMA", TcDescription = "Unterobjekt aus rangeSet -> File -> rangeParameters -> ")]
[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "rangeSet", "http://www.opengis.net/gml/3.2", "File", "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		public string gml_rangeSet_gml_File_gml_rangeParameters_gml_remoteSchema
		{
			get
			{
				if (this.gml_rangeSet == null || this.gml_rangeSet.gml_File == null || this.gml_rangeSet.gml_File.gml_rangeParameters == null) return null;
				return this.gml_rangeSet.gml_File.gml_rangeParameters.gml_remoteSchema;
			}
		}
		/// <summary>
		/// Back to the direct members of File. fileName and fileReference need only the two-link
		/// check on rangeSet and File.
		/// </summary>
		[DBColumn("RANG_FILE_FILENAME", TcDescription = "Unterobjekt aus rangeSet -> File -> ")]
[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "rangeSet", "http://www.opengis.net/gml/3.2", "File", "http://www.opengis.net/gml/3.2", "fileName")]
		public string gml_rangeSet_gml_File_gml_fileName
		{
			get
			{
				if (this.gml_rangeSet == null || this.gml_rangeSet.gml_File == null) return null;
				return this.gml_rangeSet.gml_File.gml_fileName;
			}
		}
		/// <summary>
		/// fileReference is copied as text. Nothing here opens, resolves or checks the file it may
		/// name.
		/// </summary>
		[DBColumn("RANG_FILE_FILEREFERENCE", TcDescription = "Unterobjekt aus rangeSet -> File -> ")]
[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "rangeSet", "http://www.opengis.net/gml/3.2", "File", "http://www.opengis.net/gml/3.2", "fileReference")]
		public string gml_rangeSet_gml_File_gml_fileReference
		{
			get
			{
				if (this.gml_rangeSet == null || this.gml_rangeSet.gml_File == null) return null;
				return this.gml_rangeSet.gml_File.gml_fileReference;
			}
		}
		/// <summary>
		/// fileStructure is a third level under File. codeSpace is an unqualified attribute, hence
		/// the empty namespace in the path.
		/// </summary>
		[DBColumn("RANG_FILE_FILE_CODESPACE", TcDescription = "Unterobjekt aus rangeSet -> File -> fileStructure -> ")]
[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "rangeSet", "http://www.opengis.net/gml/3.2", "File", "http://www.opengis.net/gml/3.2", "fileStructure", "", "codeSpace")]
		public string gml_rangeSet_gml_File_gml_fileStructure_codeSpace
		{
			get
			{
				// Null when rangeSet, File or fileStructure is missing. A File without
				// fileStructure still fills its other columns.
				if (this.gml_rangeSet == null || this.gml_rangeSet.gml_File == null || this.gml_rangeSet.gml_File.gml_fileStructure == null) return null;
				return this.gml_rangeSet.gml_File.gml_fileStructure.codeSpace;
			}
		}
		/// <summary>
		/// Last copied column: the text content of fileStructure, read behind the same three-link
		/// guard as codeSpace. Adding a new copied column means following this pattern: a DBColumn
		/// name, an XsdCodeXPathInfo path, and a getter that checks every link in order.
		/// </summary>
		[DBColumn("RANG_FILE_FILE_CODETYPEVALUE", TcDescription = "Unterobjekt aus rangeSet -> File -> fileStructure -> ")]
[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "rangeSet", "http://www.opengis.net/gml/3.2", "File", "http://www.opengis.net/gml/3.2", "fileStructure", "", "CodeTypeValue")]
		public string gml_rangeSet_gml_File_gml_fileStructure_CodeTypeValue
		{
			get
			{
				if (this.gml_rangeSet == null || this.gml_rangeSet.gml_File == null || this.gml_rangeSet.gml_File.gml_fileStructure == null) return null;
				return this.gml_rangeSet.gml_File.gml_fileStructure.CodeTypeValue;
			}
		}
		#endregion subtypes from domainSet, rangeSet
	}
}
