/*
 * Maps GML 3.2 XML elements to classes that are read and written with XmlSerializer and stored in
 * database tables named by DBTable, one column per DBColumn property. Attributes that are plain
 * values become columns directly. Child objects with no column of their own are packed into a JSON
 * string by each OtherContentAsJson getter and land in the shared JSON_PROPS column. Some values
 * deep inside child objects are also lifted into columns through read-only getters that walk the
 * object chain and return a default value as soon as a link is missing. These getters and the JSON
 * builders keep no state; they recompute from the current object graph on every read.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    using System.Xml.Serialization;

	using System;
	using System.Collections.Generic;
        
    using System.Data;
    using DORRATRO.DB;
    using AjaxPro;
    using DORRATRO.Core.Xsd.CodeGen;

	public partial class GeocentricCRSPropertyType
    {
		/// <summary>
		/// Flattens the semi-minor axis value eight levels down into one numeric column. Each
		/// XsdCodeXPathInfo array is a list of namespace/name pairs tracing the path, and the final
		/// pair with an empty namespace names the value itself. Because every missing link yields
		/// 0, a stored 0 can mean either an absent path or an axis that really is zero.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "secondDefiningParameter", "http://www.opengis.net/gml/3.2", "SecondDefiningParameter", "http://www.opengis.net/gml/3.2", "semiMinorAxis", "", "MeasureTypeValue" })]
		[DBColumn("GEOC_USES_GEOD_ELLI_ELLI_SECO_SECO_SEMI_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> semiMinorAxis -> ")]
		public System.Double gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_semiMinorAxis_MeasureTypeValue
		{
			get
			{
				// Each check guards the dereference in the next one, so the order must follow the
				// path from the outside in; skipping or reordering a check would let a missing
				// intermediate object throw NullReferenceException.
				if (this.gml_GeocentricCRS == null) { return 0; }
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum == null) { return 0; }
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) { return 0; }
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) { return 0; }
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) { return 0; }
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter == null) { return 0; }
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter == null) { return 0; }
				if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_semiMinorAxis == null) { return 0; }
				// All links are present here, so the raw value passes through unchanged; for
				// example, a semiMinorAxis with MeasureTypeValue 6356752.3 gives 6356752.3 in the
				// column.
				return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_semiMinorAxis.MeasureTypeValue;
				
			}
		}
    }

    /// <summary>
    /// Holds the contents of a GML members element: a list of AbstractObject entries plus the owns
    /// flag. Only owns has a column; the list reaches storage only through the JSON built below.
    /// </summary>
    [AjaxNoTypeUsage()]
    [XmlRoot("members", Namespace = "http://www.opengis.net/gml/3.2")]
	[DBTable("ArrayAssociationType")]
	public class ArrayAssociationType
    {
		/// <summary>
		/// XmlElement on a list means each AbstractObject element in the XML becomes one entry,
		/// with no wrapping element. Each entry is kept as a string, not as a typed object.
		/// </summary>
		[XmlElement("AbstractObject", Namespace = "http://www.opengis.net/gml/3.2")]
		public List<System.String> gml_AbstractObject { get; set; }

		
		/// <summary>
		/// Unqualified owns attribute; when the attribute is absent the property keeps the bool
		/// default false.
		/// </summary>
		[XmlAttribute("owns", Namespace = "")]
		[DBColumn("OWNS", TcDescription="owns")]
		public System.Boolean owns { get; set; }

		/// <summary>
		/// Builds a fresh JSONObject on each read, adds the list only when it is non-null, and
		/// serializes it. A null list gives the serialized empty object, while an empty but
		/// non-null list is still written under its key. There is no setter, so the value is
		/// derived on output only.
		/// </summary>
		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get
			{
				JSONObject obj = new JSONObject();
				// The key is the C# property name, not the XML element name, so the JSON keys
				// follow any later renaming of the property.
				if (this.gml_AbstractObject != null) { obj.Add("gml_AbstractObject", this.gml_AbstractObject); }
				return AjaxPro.JavaScriptSerializer.Serialize(obj);
			}
		}
    }

    /// <summary>
    /// GML Bag: a list of single member associations plus an optional members block. Inherits the
    /// common GML fields from AbstractGMLType, and its columns come from this class and any the
    /// base class adds.
    /// </summary>
    [AjaxNoTypeUsage()]
    [XmlRoot("Bag", Namespace = "http://www.opengis.net/gml/3.2")]
	[DBTable("BagType")]
	public class BagType : AbstractGMLType
    {
        /// <summary>
        /// Repeated member elements become the list directly; it stays null when no member element
        /// was read.
        /// </summary>
        [XmlElement("member", Namespace = "http://www.opengis.net/gml/3.2")]
        public List<AssociationRoleType> gml_member { get; set; }

		[XmlElement("members", Namespace = "http://www.opengis.net/gml/3.2")]
		public ArrayAssociationType gml_members { get; set; }

		/// <summary>
		/// Same pattern as ArrayAssociationType: the member list and the members block are added
		/// only when non-null, so a Bag with neither serializes to an empty JSON object.
		/// </summary>
		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get
			{
				JSONObject obj = new JSONObject();
				if (this.gml_member != null) { obj.Add("gml_member", this.gml_member); }
				// The whole members object is serialized, including its owns flag, so owns appears
				// both here and in the MEMB_OWNS column.
				if (this.gml_members != null) { obj.Add("gml_members", this.gml_members); }
				return AjaxPro.JavaScriptSerializer.Serialize(obj);
			}
		}

		/// <summary>
		/// Lifts owns from the members block into the MEMB_OWNS column. It returns false when
		/// members is missing, so the column cannot tell an absent block from owns="false".
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "members", "", "owns" })]
		[DBColumn("MEMB_OWNS", TcDescription="Unterobjekt aus members -> ")]
		public System.Boolean gml_members_owns
		{
			get
			{
				// Guard needed because members is optional; without it an XML Bag lacking members
				// would throw while reading this column.
				if (this.gml_members == null) { return false; }
				return this.gml_members.owns;
				
			}
		}
    }

    /// <summary>
    /// GML Array: like BagType but with only the members block, no list of single member entries.
    /// Column and JSON handling match BagType's.
    /// </summary>
    [AjaxNoTypeUsage()]
    [XmlRoot("Array", Namespace = "http://www.opengis.net/gml/3.2")]
	[DBTable("ArrayType")]
	public class ArrayType : AbstractGMLType
    {
		[XmlElement("members", Namespace = "http://www.opengis.net/gml/3.2")]
		public ArrayAssociationType gml_members { get; set; }

		/// <summary>
		/// Produces an empty JSON object when members is null, otherwise an object with the single
		/// gml_members key.
		/// </summary>
		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get
			{
				JSONObject obj = new JSONObject();
				if (this.gml_members != null) { obj.Add("gml_members", this.gml_members); }
				return AjaxPro.JavaScriptSerializer.Serialize(obj);
			}
		}

		/// <summary>
		/// Same lifting as BagType.gml_members_owns; the column name MEMB_OWNS repeats in both
		/// classes because each class has its own table.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "members", "", "owns" })]
		[DBColumn("MEMB_OWNS", TcDescription="Unterobjekt aus members -> ")]
		public System.Boolean gml_members_owns
		{
			get
			{
				// Absent members yields false rather than an exception.
				if (this.gml_members == null) { return false; }
				return this.gml_members.owns;
				
			}
		}
    }

    /// <summary>
    /// Adds no members; it only gives the inherited AbstractMetaDataType content its own root
    /// element name and its own table.
    /// </summary>
    [AjaxNoTypeUsage()]
    [XmlRoot("GenericMetaData", Namespace = "http://www.opengis.net/gml/3.2")]
	[DBTable("GenericMetaDataType")]
	public class GenericMetaDataType : AbstractMetaDataType
    {
    }

    /// <summary>
    /// One feature reference: either an inline AbstractFeature or an xlink reference carried in the
    /// attributes, plus owns and remoteSchema. Each attribute has its own column, the feature
    /// object itself goes into JSON, and selected values from the feature are lifted into extra
    /// columns further down.
    /// </summary>
    [AjaxNoTypeUsage()]
    [XmlRoot("featureMember", Namespace = "http://www.opengis.net/gml/3.2")]
	[DBTable("FeaturePropertyType")]
	public class FeaturePropertyType
    {
		/// <summary>
		/// Typed as the abstract feature base; no column is declared for it, so it is stored only
		/// through OtherContentAsJson.
		/// </summary>
		[XmlElement("AbstractFeature", Namespace = "http://www.opengis.net/gml/3.2")]
		public AbstractFeatureType gml_AbstractFeature { get; set; }

		
		/// <summary>
		/// Absent owns attribute leaves false.
		/// </summary>
		[XmlAttribute("owns", Namespace = "")]
		[DBColumn("OWNS", TcDescription="owns")]
		public System.Boolean owns { get; set; }

		
		/// <summary>
		/// Enum-typed attribute stored with DbType.String, so the column holds the enum as text
		/// rather than a number; the same applies to xlink_show and xlink_actuate.
		/// </summary>
		[XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_TYPE")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }

		
		/// <summary>
		/// Plain string attributes such as href, role, arcrole and title stay null when absent in
		/// the XML, and that null is what the column receives.
		/// </summary>
		[XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
		public System.String xlink_href { get; set; }

		
		[XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
		public System.String xlink_role { get; set; }

		
		[XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
		public System.String xlink_arcrole { get; set; }

		
		[XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
		public System.String xlink_title { get; set; }

		
		[XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_SHOW")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }

		
		[XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_ACTUATE")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }

		
		/// <summary>
		/// Unlike the xlink attributes, remoteSchema sits in the GML namespace, which is why its
		/// column prefix is gml_.
		/// </summary>
		[XmlAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
		[DBColumn("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
		public System.String gml_remoteSchema { get; set; }

		/// <summary>
		/// Serializes the whole AbstractFeature object when present, not just the parts without
		/// columns, so identifier and description values can appear both in their own columns and
		/// inside this JSON.
		/// </summary>
		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get
			{
				JSONObject obj = new JSONObject();
				if (this.gml_AbstractFeature != null) { obj.Add("gml_AbstractFeature", this.gml_AbstractFeature); }
				return AjaxPro.JavaScriptSerializer.Serialize(obj);
			}
		}

		/// <summary>
		/// Lifts the feature identifier text into ABST_IDENTIFIER. A missing feature or a missing
		/// identifier both give null.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "identifier" })]
		[DBColumn("ABST_IDENTIFIER", TcDescription="Unterobjekt aus AbstractFeature -> ")]
		public System.String gml_AbstractFeature_gml_identifier
		{
			get
			{
				// The feature is optional when the element is only an xlink reference, so this
				// check is what keeps reference-only elements from throwing.
				if (this.gml_AbstractFeature == null) { return null; }
				if (this.gml_AbstractFeature.gml_identifier == null) { return null; }
				return this.gml_AbstractFeature.gml_identifier.GmlIdentifierValue;
				
			}
		}

		/// <summary>
		/// Enum-valued lifted columns fall back to UndefinedDefault instead of null, because an
		/// enum cannot be null; a feature without a description therefore stores the same text as
		/// one whose description has no xlink type set.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" })]
		[DBColumn("ABST_DESC_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus AbstractFeature -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_AbstractFeature_gml_description_xlink_type
		{
			get
			{
				// Each guard returns the same fallback, so the caller cannot tell which link along
				// the path was missing.
				if (this.gml_AbstractFeature == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; }
				if (this.gml_AbstractFeature.gml_description == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; }
				return this.gml_AbstractFeature.gml_description.xlink_type;
				
			}
		}

		/// <summary>
		/// String columns from the description fall back to null when the feature or its
		/// description is absent, following the same two-step guard as the enum columns.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("ABST_DESC_HREF", TcDescription="Unterobjekt aus AbstractFeature -> description -> ")]
		public System.String gml_AbstractFeature_gml_description_xlink_href
		{
			get
			{
				if (this.gml_AbstractFeature == null) { return null; }
				if (this.gml_AbstractFeature.gml_description == null) { return null; }
				return this.gml_AbstractFeature.gml_description.xlink_href;
				
			}
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" })]
		[DBColumn("ABST_DESC_ROLE", TcDescription="Unterobjekt aus AbstractFeature -> description -> ")]
		public System.String gml_AbstractFeature_gml_description_xlink_role
		{
			get
			{
				if (this.gml_AbstractFeature == null) { return null; }
				if (this.gml_AbstractFeature.gml_description == null) { return null; }
				return this.gml_AbstractFeature.gml_description.xlink_role;
				
			}
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" })]
		[DBColumn("ABST_DESC_ARCROLE", TcDescription="Unterobjekt aus AbstractFeature -> description -> ")]
		public System.String gml_AbstractFeature_gml_description_xlink_arcrole
		{
			get
			{
				if (this.gml_AbstractFeature == null) { return null; }
				if (this.gml_AbstractFeature.gml_description == null) { return null; }
				return this.gml_AbstractFeature.gml_description.xlink_arcrole;
				
			}
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" })]
		[DBColumn("ABST_DESC_TITLE", TcDescription="Unterobjekt aus AbstractFeature -> description -> ")]
		public System.String gml_AbstractFeature_gml_description_xlink_title
		{
			get
			{
				if (this.gml_AbstractFeature == null) { return null; }
				if (this.gml_AbstractFeature.gml_description == null) { return null; }
				return this.gml_AbstractFeature.gml_description.xlink_title;
				
			}
		}

		/// <summary>
		/// The show enum gets the same UndefinedDefault fallback as the type enum above.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" })]
		[DBColumn("ABST_DESC_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus AbstractFeature -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_AbstractFeature_gml_description_xlink_show
		{
			get
			{
				if (this.gml_AbstractFeature == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; }
				if (this.gml_AbstractFeature.gml_description == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; }
				return this.gml_AbstractFeature.gml_description.xlink_show;
				
			}
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" })]
		[DBColumn("ABST_DESC_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus AbstractFeature -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_AbstractFeature_gml_description_xlink_actuate
		{
			get
			{
				if (this.gml_AbstractFeature == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; }
				if (this.gml_AbstractFeature.gml_description == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; }
				return this.gml_AbstractFeature.gml_description.xlink_actuate;
				
			}
		}

		/// <summary>
		/// Reads the description's GML remoteSchema attribute, distinct from this element's own
		/// gml_remoteSchema column.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DBColumn("ABST_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus AbstractFeature -> description -> ")]
		public System.String gml_AbstractFeature_gml_description_gml_remoteSchema
		{
			get
			{
				if (this.gml_AbstractFeature == null) { return null; }
				if (this.gml_AbstractFeature.gml_description == null) { return null; }
				return this.gml_AbstractFeature.gml_description.gml_remoteSchema;
				
			}
		}

		/// <summary>
		/// Lifts the text content of the description element; the empty namespace in the last pair
		/// marks the value property rather than a named child or attribute.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" })]
		[DBColumn("ABST_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus AbstractFeature -> description -> ")]
		public System.String gml_AbstractFeature_gml_description_StringOrRefTypeValue
		{
			get
			{
				if (this.gml_AbstractFeature == null) { return null; }
				if (this.gml_AbstractFeature.gml_description == null) { return null; }
				return this.gml_AbstractFeature.gml_description.StringOrRefTypeValue;
				
			}
		}

		/// <summary>
		/// Owns from descriptionReference gives false both when the reference is absent and when it
		/// is present with owns="false".
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" })]
		[DBColumn("ABST_DESC_OWNS", TcDescription="Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
		public System.Boolean gml_AbstractFeature_gml_descriptionReference_owns
		{
			get
			{
				if (this.gml_AbstractFeature == null) { return false; }
				if (this.gml_AbstractFeature.gml_descriptionReference == null) { return false; }
				return this.gml_AbstractFeature.gml_descriptionReference.owns;
				
			}
		}

		/// <summary>
		/// Columns from descriptionReference end in 1 because their abbreviated path ABST_DESC is
		/// the same as for description; without the suffix the two would collide on names such as
		/// ABST_DESC_TYPE.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" })]
		[DBColumn("ABST_DESC_TYPE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_AbstractFeature_gml_descriptionReference_xlink_type
		{
			get
			{
				// As for description, a missing feature or reference returns UndefinedDefault for
				// the enum.
				if (this.gml_AbstractFeature == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; }
				if (this.gml_AbstractFeature.gml_descriptionReference == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; }
				return this.gml_AbstractFeature.gml_descriptionReference.xlink_type;
				
			}
		}

		/// <summary>
		/// String values from descriptionReference follow the description pattern: null whenever
		/// either link along the path is missing.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("ABST_DESC_HREF1", TcDescription="Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
		public System.String gml_AbstractFeature_gml_descriptionReference_xlink_href
		{
			get
			{
				if (this.gml_AbstractFeature == null) { return null; }
				if (this.gml_AbstractFeature.gml_descriptionReference == null) { return null; }
				return this.gml_AbstractFeature.gml_descriptionReference.xlink_href;
				
			}
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" })]
		[DBColumn("ABST_DESC_ROLE1", TcDescription="Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
		public System.String gml_AbstractFeature_gml_descriptionReference_xlink_role
		{
			get
			{
				if (this.gml_AbstractFeature == null) { return null; }
				if (this.gml_AbstractFeature.gml_descriptionReference == null) { return null; }
				return this.gml_AbstractFeature.gml_descriptionReference.xlink_role;
				
			}
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" })]
		[DBColumn("ABST_DESC_ARCROLE1", TcDescription="Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
		public System.String gml_AbstractFeature_gml_descriptionReference_xlink_arcrole
		{
			get
			{
				if (this.gml_AbstractFeature == null) { return null; }
				if (this.gml_AbstractFeature.gml_descriptionReference == null) { return null; }
				return this.gml_AbstractFeature.gml_descriptionReference.xlink_arcrole;
				
			}
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
		[DBColumn("ABST_DESC_TITLE1", TcDescription="Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
		public System.String gml_AbstractFeature_gml_descriptionReference_xlink_title
		{
			get
			{
				if (this.gml_AbstractFeature == null) { return null; }
				if (this.gml_AbstractFeature.gml_descriptionReference == null) { return null; }
				return this.gml_AbstractFeature.gml_descriptionReference.xlink_title;
				
			}
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
		[DBColumn("ABST_DESC_SHOW1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_AbstractFeature_gml_descriptionReference_xlink_show
		{
			get
			{
				if (this.gml_AbstractFeature == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; }
				if (this.gml_AbstractFeature.gml_descriptionReference == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; }
				return this.gml_AbstractFeature.gml_descriptionReference.xlink_show;
				
			}
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
		[DBColumn("ABST_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_AbstractFeature_gml_descriptionReference_xlink_actuate
		{
			get
			{
				if (this.gml_AbstractFeature == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; }
				if (this.gml_AbstractFeature.gml_descriptionReference == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; }
				return this.gml_AbstractFeature.gml_descriptionReference.xlink_actuate;
				
			}
		}

		/// <summary>
		/// Last lifted column; it reads the reference's GML remoteSchema and returns null when the
		/// feature or the reference is missing.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DBColumn("ABST_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
		public System.String gml_AbstractFeature_gml_descriptionReference_gml_remoteSchema
		{
			get
			{
				if (this.gml_AbstractFeature == null) { return null; }
				if (this.gml_AbstractFeature.gml_descriptionReference == null) { return null; }
				return this.gml_AbstractFeature.gml_descriptionReference.gml_remoteSchema;
				
			}
		}
    }
}
