/*
 * Holds a GML 3.2 coverage's domainSet and rangeSet as XML-mapped child objects and exposes their
 * nested attributes as flat, read-only properties, each tagged with a column name, so one coverage
 * can be written as a single row of scalar values. Besides Import_Tag, the two settable child
 * properties are the only stored state. Every flattened getter reads through them on each call and
 * keeps nothing of its own, so changes to the children show up at once. Each getter walks its path
 * with short-circuit null checks and returns null, false or the enum's UndefinedDefault at the
 * first missing step, so a partially filled tree never throws. OtherContentAsJson packs the two
 * whole child objects into one JSON string for a separate column; no call order is required beyond
 * setting or deserializing the children before reading.
 */
using System;
using DORRATRO.DB;
using System.Data;
using DORRATRO.Core;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.GeoLib;


namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	/*
	<xsd:complexType name="AbstractCoverageType" abstract="true">
		<xsd:annotation>
			<xsd:documentation>"gml:AbstractCoverageType is an abstract root type for all kind of coverages. A coverage is the content of the gml:coverage property. Gml:AbstractCoverageType extends abstract feature and requires a domainSet and rangeSet element."</xsd:documentation>
		</xsd:annotation>
		<xsd:complexContent>
			<xsd:extension base="gml:AbstractFeatureType">
				<xsd:sequence>
					<xsd:element ref="gml:domainSet"/>
					<xsd:element ref="gml:rangeSet"/>
				</xsd:sequence>
			</xsd:extension>
		</xsd:complexContent>
	</xsd:complexType>
	*/
	[AjaxPro.AjaxNoTypeUsage]
	public abstract class AbstractCoverageType: AbstractFeatureType, IObjectWithImportTagInterfaceTypeName
	{
		/// <summary>
		/// Plain auto-property that is null until assigned; no other member of this class reads or
		/// writes it, so whatever sets it must do so directly.
		/// </summary>
		[DBColumn("IMPORT_TAG", TcDescription = "Import_Tag")]
		public System.Nullable<int> Import_Tag { get; set; }
		
		/*
		<xsd:element ref="gml:domainSet"/>
		*/
		[System.Xml.Serialization.XmlElement("domainSet", Namespace = "http://www.opengis.net/gml/3.2")]
		public DomainSetType gml_domainSet {get;set;}

		/*
		<xsd:element ref="gml:rangeSet"/>
		*/
		[System.Xml.Serialization.XmlElement("rangeSet", Namespace = "http://www.opengis.net/gml/3.2")]
		public RangeSetType gml_rangeSet {get;set;}

		/// <summary>
		/// Has no setter, so the value is rebuilt from the two child objects on every read and
		/// cannot be assigned back. The whole domainSet and rangeSet objects go in, so values also
		/// exposed through the flattened columns below appear here a second time.
		/// </summary>
		[AjaxPro.AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			// Builds its result only from gml_domainSet and gml_rangeSet; nothing from the base
			// type or from Import_Tag is included.
			get
			{
				// A new JSONObject is made on each read, so two calls never share or accumulate
				// entries.
				AjaxPro.JSONObject j = new AjaxPro.JSONObject();

				// A null child is left out entirely rather than written as a null member. For
				// example, with only rangeSet set, the object gets the single key gml_rangeSet.
				if (gml_domainSet != null)
				{
					// The key is the C# property name gml_domainSet, not the XML element name
					// domainSet.
					j.Add("gml_domainSet", gml_domainSet);
				}
				// Checked on its own and not tied to the domainSet branch, so either key, both or
				// neither may be present. With both children null, the object has no members at
				// all.
				if (gml_rangeSet != null)
				{
					j.Add("gml_rangeSet", gml_rangeSet);
				}

				// The text comes from AjaxPro's serializer walking the DomainSetType and
				// RangeSetType objects, so their shape follows that library's rules rather than
				// the XmlElement mappings above.
				return AjaxPro.JavaScriptSerializer.Serialize(j);
			}
		}
		
		#region Gemergte Properties der Eigenschaft gml_domainSet
		/// <summary>
		/// Each property in this region follows one pattern. The XsdCodeXPathInfo arguments list
		/// namespace and local-name pairs from the coverage down to the value, with an empty
		/// namespace for the unqualified owns attribute. The column name shortens each path step to
		/// its first four letters, here DOMA for domainSet followed by OWNS.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "domainSet", "", "owns")]
		[DBColumn("DOMA_OWNS", TcDescription = "Unterobjekt aus domainSet -> ")]
		public bool gml_domainSet_owns
		{
			get
			{
                // An absent domainSet reports false, so a missing domainSet and one whose owns is
                // false give the same column value.
                if (gml_domainSet == null) { return false; }
				return gml_domainSet.owns;
			}
		}

		/// <summary>
		/// The enum-typed columns pass DbType.String with a length hint of 255, while the plain
		/// string columns pass no DbType.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "domainSet", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("DOMA_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus domainSet -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_domainSet_xlink_type
		{
			get
			{
                // The fallback is typeType.UndefinedDefault rather than null, because the
                // property's enum type is a value type and cannot hold null. NAS.Auto7 here and
                // Auto7 further down both resolve to the same namespace from inside
                // DORRATRO.NAS.Auto7.
                if (gml_domainSet == null) { return NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; }
				return gml_domainSet.xlink_type;
			}
		}

		/// <summary>
		/// String columns fall back to null, so this column looks the same when domainSet is absent
		/// and when domainSet is present with a null href.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "domainSet", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("DOMA_HREF", TcDescription = "Unterobjekt aus domainSet -> ")]
		public string gml_domainSet_xlink_href
		{
			get
			{
                // One guard is enough here, because xlink_href is read directly off domainSet with
                // no intermediate object.
                if (gml_domainSet == null) { return null; }
				return gml_domainSet.xlink_href;
			}
		}

		/// <summary>
		/// Same single-level pattern as href: one null check on domainSet, then a direct read of
		/// xlink_role.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "domainSet", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("DOMA_ROLE", TcDescription = "Unterobjekt aus domainSet -> ")]
		public string gml_domainSet_xlink_role
		{
			get
			{
                if (gml_domainSet == null) { return null; }
				return gml_domainSet.xlink_role;
			}
		}

		/// <summary>
		/// Column DOMA_ARCROLE; it is guarded and falls back to null exactly like the role column.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "domainSet", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("DOMA_ARCROLE", TcDescription = "Unterobjekt aus domainSet -> ")]
		public string gml_domainSet_xlink_arcrole
		{
			get
			{
                if (gml_domainSet == null) { return null; }
				return gml_domainSet.xlink_arcrole;
			}
		}

		/// <summary>
		/// Column DOMA_TITLE; returns domainSet.xlink_title, or null when domainSet is missing.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "domainSet", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("DOMA_TITLE", TcDescription = "Unterobjekt aus domainSet -> ")]
		public string gml_domainSet_xlink_title
		{
			get
			{
                if (gml_domainSet == null) { return null; }
				return gml_domainSet.xlink_title;
			}
		}

		/// <summary>
		/// The fallback is showType.UndefinedDefault, the same way the type column treats an absent
		/// domainSet.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "domainSet", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("DOMA_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus domainSet -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_domainSet_xlink_show
		{
			get
			{
                if (gml_domainSet == null) { return Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; }
				return gml_domainSet.xlink_show;
			}
		}

		/// <summary>
		/// The fallback is actuateType.UndefinedDefault, so all three enum columns for domainSet
		/// report their undefined member together when domainSet is null.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "domainSet", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("DOMA_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus domainSet -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_domainSet_xlink_actuate
		{
			get
			{
                if (gml_domainSet == null) { return Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; }
				return gml_domainSet.xlink_actuate;
			}
		}

		/// <summary>
		/// The only domainSet attribute in this group qualified by the GML namespace rather than
		/// XLink, as the second pair of XsdCodeXPathInfo arguments records.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "domainSet", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("DOMA_REMOTESCHEMA", TcDescription = "Unterobjekt aus domainSet -> ")]
		public string gml_domainSet_gml_remoteSchema
		{
			get
			{
                if (gml_domainSet == null) { return null; }
				return gml_domainSet.gml_remoteSchema;
			}
		}

		/// <summary>
		/// Returns the GeoLib Geometry held in the element's Geom member, not the geometry element
		/// object itself. Two checks are needed because a domainSet may exist without a geometry.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "domainSet", "http://www.opengis.net/gml/3.2", "AbstractGeometry")]
		[DBColumn("DOMA_ABSTRACTGEOMETRY", TcDescription = "Unterobjekt aus domainSet -> ")]
		public DORRATRO.GeoLib.Geometry gml_domainSet_gml_AbstractGeometry
		{
			get
			{
                // The checks run left to right and stop at the first one that is true, so
                // gml_AbstractGeometry is only read after domainSet is known to be non-null;
                // swapping the two operands would throw whenever domainSet is null.
                if (gml_domainSet == null || gml_domainSet.gml_AbstractGeometry == null) { return null; }
				// Geom itself is not checked, so if the element exists but its Geom is null, this
				// returns that null unchanged.
				return gml_domainSet.gml_AbstractGeometry.Geom;
			}
		}

		/// <summary>
		/// Three levels deep: domainSet, then AbstractTimeObject, then identifier, with the column
		/// prefix DOMA_ABST made from the first two steps. For example, if domainSet is set but
		/// AbstractTimeObject is null, the second check stops the walk and the result is null.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "domainSet", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "identifier")]
		[DBColumn("DOMA_ABST_IDENTIFIER", TcDescription = "Unterobjekt aus domainSet -> AbstractTimeObject -> ")]
		public string gml_domainSet_gml_AbstractTimeObject_gml_identifier
		{
			get
			{
                if (gml_domainSet == null || gml_domainSet.gml_AbstractTimeObject == null || gml_domainSet.gml_AbstractTimeObject.gml_identifier == null) { return null; }
				// Returns the identifier object's GmlIdentifierValue, so an identifier element
				// that is present with a null value also yields null.
				return gml_domainSet.gml_AbstractTimeObject.gml_identifier.GmlIdentifierValue;
			}
		}

		/// <summary>
		/// This property and the ones through StringOrRefTypeValue share a guard on description. If
		/// description is missing, each of them returns its default, even when AbstractTimeObject
		/// itself is present.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "domainSet", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("DOMA_ABST_DESC_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus domainSet -> AbstractTimeObject -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_domainSet_gml_AbstractTimeObject_gml_description_xlink_type
		{
			get
			{
                // Four nodes are walked, but only three are checked; the last step reads an enum
                // member that cannot be null.
                if (gml_domainSet == null || gml_domainSet.gml_AbstractTimeObject == null || gml_domainSet.gml_AbstractTimeObject.gml_description == null) { return NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; }
				return gml_domainSet.gml_AbstractTimeObject.gml_description.xlink_type;
			}
		}

		/// <summary>
		/// Column DOMA_ABST_DESC_HREF; the prefix adds DESC for description to the DOMA_ABST prefix
		/// used by the identifier column.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "domainSet", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("DOMA_ABST_DESC_HREF", TcDescription = "Unterobjekt aus domainSet -> AbstractTimeObject -> description -> ")]
		public string gml_domainSet_gml_AbstractTimeObject_gml_description_xlink_href
		{
			get
			{
                if (gml_domainSet == null || gml_domainSet.gml_AbstractTimeObject == null || gml_domainSet.gml_AbstractTimeObject.gml_description == null) { return null; }
				return gml_domainSet.gml_AbstractTimeObject.gml_description.xlink_href;
			}
		}

		/// <summary>
		/// The role, arcrole and title columns below repeat the href guard unchanged, differing
		/// only in the member read at the end of the chain.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "domainSet", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("DOMA_ABST_DESC_ROLE", TcDescription = "Unterobjekt aus domainSet -> AbstractTimeObject -> description -> ")]
		public string gml_domainSet_gml_AbstractTimeObject_gml_description_xlink_role
		{
			get
			{
                if (gml_domainSet == null || gml_domainSet.gml_AbstractTimeObject == null || gml_domainSet.gml_AbstractTimeObject.gml_description == null) { return null; }
				return gml_domainSet.gml_AbstractTimeObject.gml_description.xlink_role;
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "domainSet", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("DOMA_ABST_DESC_ARCROLE", TcDescription = "Unterobjekt aus domainSet -> AbstractTimeObject -> description -> ")]
		public string gml_domainSet_gml_AbstractTimeObject_gml_description_xlink_arcrole
		{
			get
			{
                if (gml_domainSet == null || gml_domainSet.gml_AbstractTimeObject == null || gml_domainSet.gml_AbstractTimeObject.gml_description == null) { return null; }
				return gml_domainSet.gml_AbstractTimeObject.gml_description.xlink_arcrole;
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "domainSet", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("DOMA_ABST_DESC_TITLE", TcDescription = "Unterobjekt aus domainSet -> AbstractTimeObject -> description -> ")]
		public string gml_domainSet_gml_AbstractTimeObject_gml_description_xlink_title
		{
			get
			{
                if (gml_domainSet == null || gml_domainSet.gml_AbstractTimeObject == null || gml_domainSet.gml_AbstractTimeObject.gml_description == null) { return null; }
				return gml_domainSet.gml_AbstractTimeObject.gml_description.xlink_title;
			}
		}

		/// <summary>
		/// Returns showType.UndefinedDefault at the first missing step among domainSet,
		/// AbstractTimeObject and description.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "domainSet", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("DOMA_ABST_DESC_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus domainSet -> AbstractTimeObject -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_domainSet_gml_AbstractTimeObject_gml_description_xlink_show
		{
			get
			{
                if (gml_domainSet == null || gml_domainSet.gml_AbstractTimeObject == null || gml_domainSet.gml_AbstractTimeObject.gml_description == null) { return Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; }
				return gml_domainSet.gml_AbstractTimeObject.gml_description.xlink_show;
			}
		}

		/// <summary>
		/// Falls back to actuateType.UndefinedDefault under the same three-step guard as the show
		/// column.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "domainSet", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("DOMA_ABST_DESC_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus domainSet -> AbstractTimeObject -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_domainSet_gml_AbstractTimeObject_gml_description_xlink_actuate
		{
			get
			{
                if (gml_domainSet == null || gml_domainSet.gml_AbstractTimeObject == null || gml_domainSet.gml_AbstractTimeObject.gml_description == null) { return Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; }
				return gml_domainSet.gml_AbstractTimeObject.gml_description.xlink_actuate;
			}
		}

		/// <summary>
		/// Reads remoteSchema from description; the path pair for it uses the GML namespace, as the
		/// domainSet-level remoteSchema column does.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "domainSet", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("DOMA_ABST_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus domainSet -> AbstractTimeObject -> description -> ")]
		public string gml_domainSet_gml_AbstractTimeObject_gml_description_gml_remoteSchema
		{
			get
			{
                if (gml_domainSet == null || gml_domainSet.gml_AbstractTimeObject == null || gml_domainSet.gml_AbstractTimeObject.gml_description == null) { return null; }
				return gml_domainSet.gml_AbstractTimeObject.gml_description.gml_remoteSchema;
			}
		}

		/// <summary>
		/// Returns the description object's own StringOrRefTypeValue, under the same three-step
		/// null guard as its xlink siblings.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "domainSet", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		[DBColumn("DOMA_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus domainSet -> AbstractTimeObject -> description -> ")]
		public string gml_domainSet_gml_AbstractTimeObject_gml_description_StringOrRefTypeValue
		{
			get
			{
                if (gml_domainSet == null || gml_domainSet.gml_AbstractTimeObject == null || gml_domainSet.gml_AbstractTimeObject.gml_description == null) { return null; }
				return gml_domainSet.gml_AbstractTimeObject.gml_description.StringOrRefTypeValue;
			}
		}

		/// <summary>
		/// descriptionReference sits beside description under AbstractTimeObject and has its own
		/// guard, so either one may be present while the other is absent. Both names start with
		/// DESC, so their columns share the DOMA_ABST_DESC prefix. OWNS needs no suffix because
		/// description has no owns column.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "domainSet", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		[DBColumn("DOMA_ABST_DESC_OWNS", TcDescription = "Unterobjekt aus domainSet -> AbstractTimeObject -> descriptionReference -> ")]
		public bool gml_domainSet_gml_AbstractTimeObject_gml_descriptionReference_owns
		{
			get
			{
                // An absent descriptionReference, or any parent above it, reports false, just as
                // the domainSet-level owns column does.
                if (gml_domainSet == null || gml_domainSet.gml_AbstractTimeObject == null || gml_domainSet.gml_AbstractTimeObject.gml_descriptionReference == null) { return false; }
				return gml_domainSet.gml_AbstractTimeObject.gml_descriptionReference.owns;
			}
		}

		/// <summary>
		/// The 1 suffix on this and the following descriptionReference columns keeps them apart
		/// from the description columns above, which would otherwise share names such as
		/// DOMA_ABST_DESC_TYPE.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "domainSet", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("DOMA_ABST_DESC_TYPE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus domainSet -> AbstractTimeObject -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_domainSet_gml_AbstractTimeObject_gml_descriptionReference_xlink_type
		{
			get
			{
                if (gml_domainSet == null || gml_domainSet.gml_AbstractTimeObject == null || gml_domainSet.gml_AbstractTimeObject.gml_descriptionReference == null) { return NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; }
				return gml_domainSet.gml_AbstractTimeObject.gml_descriptionReference.xlink_type;
			}
		}

		/// <summary>
		/// Column DOMA_ABST_DESC_HREF1; null whenever domainSet, AbstractTimeObject or
		/// descriptionReference is missing.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "domainSet", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("DOMA_ABST_DESC_HREF1", TcDescription = "Unterobjekt aus domainSet -> AbstractTimeObject -> descriptionReference -> ")]
		public string gml_domainSet_gml_AbstractTimeObject_gml_descriptionReference_xlink_href
		{
			get
			{
                if (gml_domainSet == null || gml_domainSet.gml_AbstractTimeObject == null || gml_domainSet.gml_AbstractTimeObject.gml_descriptionReference == null) { return null; }
				return gml_domainSet.gml_AbstractTimeObject.gml_descriptionReference.xlink_href;
			}
		}

		/// <summary>
		/// Role, arcrole and title for descriptionReference follow the same guard; only the final
		/// member read changes.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "domainSet", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("DOMA_ABST_DESC_ROLE1", TcDescription = "Unterobjekt aus domainSet -> AbstractTimeObject -> descriptionReference -> ")]
		public string gml_domainSet_gml_AbstractTimeObject_gml_descriptionReference_xlink_role
		{
			get
			{
                if (gml_domainSet == null || gml_domainSet.gml_AbstractTimeObject == null || gml_domainSet.gml_AbstractTimeObject.gml_descriptionReference == null) { return null; }
				return gml_domainSet.gml_AbstractTimeObject.gml_descriptionReference.xlink_role;
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "domainSet", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("DOMA_ABST_DESC_ARCROLE1", TcDescription = "Unterobjekt aus domainSet -> AbstractTimeObject -> descriptionReference -> ")]
		public string gml_domainSet_gml_AbstractTimeObject_gml_descriptionReference_xlink_arcrole
		{
			get
			{
                if (gml_domainSet == null || gml_domainSet.gml_AbstractTimeObject == null || gml_domainSet.gml_AbstractTimeObject.gml_descriptionReference == null) { return null; }
				return gml_domainSet.gml_AbstractTimeObject.gml_descriptionReference.xlink_arcrole;
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "domainSet", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("DOMA_ABST_DESC_TITLE1", TcDescription = "Unterobjekt aus domainSet -> AbstractTimeObject -> descriptionReference -> ")]
		public string gml_domainSet_gml_AbstractTimeObject_gml_descriptionReference_xlink_title
		{
			get
			{
                if (gml_domainSet == null || gml_domainSet.gml_AbstractTimeObject == null || gml_domainSet.gml_AbstractTimeObject.gml_descriptionReference == null) { return null; }
				return gml_domainSet.gml_AbstractTimeObject.gml_descriptionReference.xlink_title;
			}
		}

		/// <summary>
		/// Falls back to showType.UndefinedDefault under the descriptionReference guard,
		/// independently of whether description is present.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "domainSet", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("DOMA_ABST_DESC_SHOW1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus domainSet -> AbstractTimeObject -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_domainSet_gml_AbstractTimeObject_gml_descriptionReference_xlink_show
		{
			get
			{
                if (gml_domainSet == null || gml_domainSet.gml_AbstractTimeObject == null || gml_domainSet.gml_AbstractTimeObject.gml_descriptionReference == null) { return Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; }
				return gml_domainSet.gml_AbstractTimeObject.gml_descriptionReference.xlink_show;
			}
		}

		/// <summary>
		/// Falls back to actuateType.UndefinedDefault; the column carries the 1 suffix like the
		/// other descriptionReference columns.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "domainSet", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("DOMA_ABST_DESC_ACTUATE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus domainSet -> AbstractTimeObject -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_domainSet_gml_AbstractTimeObject_gml_descriptionReference_xlink_actuate
		{
			get
			{
                if (gml_domainSet == null || gml_domainSet.gml_AbstractTimeObject == null || gml_domainSet.gml_AbstractTimeObject.gml_descriptionReference == null) { return Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; }
				return gml_domainSet.gml_AbstractTimeObject.gml_descriptionReference.xlink_actuate;
			}
		}

		/// <summary>
		/// The last domainSet column. Its name, DOMA_ABST_DESC_REMOTESCHEMA1, differs from the
		/// description version only by the suffix.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "domainSet", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("DOMA_ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus domainSet -> AbstractTimeObject -> descriptionReference -> ")]
		public string gml_domainSet_gml_AbstractTimeObject_gml_descriptionReference_gml_remoteSchema
		{
			get
			{
                if (gml_domainSet == null || gml_domainSet.gml_AbstractTimeObject == null || gml_domainSet.gml_AbstractTimeObject.gml_descriptionReference == null) { return null; }
				return gml_domainSet.gml_AbstractTimeObject.gml_descriptionReference.gml_remoteSchema;
			}
		}
		#endregion

		#region Gemergte Properties der Eigenschaft gml_rangeSet
		/// <summary>
		/// rangeSet columns start with RANG. The path rangeSet, DataBlock, rangeParameters becomes
		/// RANG_DATA_RANG, where the second RANG comes from rangeParameters, not from rangeSet
		/// again.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "rangeSet", "http://www.opengis.net/gml/3.2", "DataBlock", "http://www.opengis.net/gml/3.2", "rangeParameters", "", "owns")]
		[DBColumn("RANG_DATA_RANG_OWNS", TcDescription = "Unterobjekt aus rangeSet -> DataBlock -> rangeParameters -> ")]
		public bool gml_rangeSet_gml_DataBlock_gml_rangeParameters_owns
		{
			get
			{
                // Three guards in order: rangeSet, then its DataBlock, then rangeParameters. Any
                // missing step returns false.
                if (gml_rangeSet == null || gml_rangeSet.gml_DataBlock == null || gml_rangeSet.gml_DataBlock.gml_rangeParameters == null) { return false; }
				return gml_rangeSet.gml_DataBlock.gml_rangeParameters.owns;
			}
		}

		/// <summary>
		/// Enum column with DbType.String and a 255 length hint, like the domainSet type columns,
		/// and falling back to typeType.UndefinedDefault.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "rangeSet", "http://www.opengis.net/gml/3.2", "DataBlock", "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("RANG_DATA_RANG_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus rangeSet -> DataBlock -> rangeParameters -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_rangeSet_gml_DataBlock_gml_rangeParameters_xlink_type
		{
			get
			{
                if (gml_rangeSet == null || gml_rangeSet.gml_DataBlock == null || gml_rangeSet.gml_DataBlock.gml_rangeParameters == null) { return NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; }
				return gml_rangeSet.gml_DataBlock.gml_rangeParameters.xlink_type;
			}
		}

		/// <summary>
		/// Null when rangeSet, DataBlock or rangeParameters is absent, and also when the href
		/// itself is null.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "rangeSet", "http://www.opengis.net/gml/3.2", "DataBlock", "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("RANG_DATA_RANG_HREF", TcDescription = "Unterobjekt aus rangeSet -> DataBlock -> rangeParameters -> ")]
		public string gml_rangeSet_gml_DataBlock_gml_rangeParameters_xlink_href
		{
			get
			{
                if (gml_rangeSet == null || gml_rangeSet.gml_DataBlock == null || gml_rangeSet.gml_DataBlock.gml_rangeParameters == null) { return null; }
				return gml_rangeSet.gml_DataBlock.gml_rangeParameters.xlink_href;
			}
		}

		/// <summary>
		/// Role, arcrole and title below share this guard and differ only in the member read at the
		/// end.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "rangeSet", "http://www.opengis.net/gml/3.2", "DataBlock", "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("RANG_DATA_RANG_ROLE", TcDescription = "Unterobjekt aus rangeSet -> DataBlock -> rangeParameters -> ")]
		public string gml_rangeSet_gml_DataBlock_gml_rangeParameters_xlink_role
		{
			get
			{
                if (gml_rangeSet == null || gml_rangeSet.gml_DataBlock == null || gml_rangeSet.gml_DataBlock.gml_rangeParameters == null) { return null; }
				return gml_rangeSet.gml_DataBlock.gml_rangeParameters.xlink_role;
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "rangeSet", "http://www.opengis.net/gml/3.2", "DataBlock", "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("RANG_DATA_RANG_ARCROLE", TcDescription = "Unterobjekt aus rangeSet -> DataBlock -> rangeParameters -> ")]
		public string gml_rangeSet_gml_DataBlock_gml_rangeParameters_xlink_arcrole
		{
			get
			{
                if (gml_rangeSet == null || gml_rangeSet.gml_DataBlock == null || gml_rangeSet.gml_DataBlock.gml_rangeParameters == null) { return null; }
				return gml_rangeSet.gml_DataBlock.gml_rangeParameters.xlink_arcrole;
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "rangeSet", "http://www.opengis.net/gml/3.2", "DataBlock", "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("RANG_DATA_RANG_TITLE", TcDescription = "Unterobjekt aus rangeSet -> DataBlock -> rangeParameters -> ")]
		public string gml_rangeSet_gml_DataBlock_gml_rangeParameters_xlink_title
		{
			get
			{
                if (gml_rangeSet == null || gml_rangeSet.gml_DataBlock == null || gml_rangeSet.gml_DataBlock.gml_rangeParameters == null) { return null; }
				return gml_rangeSet.gml_DataBlock.gml_rangeParameters.xlink_title;
			}
		}

		/// <summary>
		/// Falls back to showType.UndefinedDefault at the first missing step of the three.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "rangeSet", "http://www.opengis.net/gml/3.2", "DataBlock", "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("RANG_DATA_RANG_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus rangeSet -> DataBlock -> rangeParameters -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_rangeSet_gml_DataBlock_gml_rangeParameters_xlink_show
		{
			get
			{
                if (gml_rangeSet == null || gml_rangeSet.gml_DataBlock == null || gml_rangeSet.gml_DataBlock.gml_rangeParameters == null) { return Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; }
				return gml_rangeSet.gml_DataBlock.gml_rangeParameters.xlink_show;
			}
		}

		/// <summary>
		/// Falls back to actuateType.UndefinedDefault under the same DataBlock rangeParameters
		/// guard.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "rangeSet", "http://www.opengis.net/gml/3.2", "DataBlock", "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("RANG_DATA_RANG_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus rangeSet -> DataBlock -> rangeParameters -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_rangeSet_gml_DataBlock_gml_rangeParameters_xlink_actuate
		{
			get
			{
                if (gml_rangeSet == null || gml_rangeSet.gml_DataBlock == null || gml_rangeSet.gml_DataBlock.gml_rangeParameters == null) { return Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; }
				return gml_rangeSet.gml_DataBlock.gml_rangeParameters.xlink_actuate;
			}
		}

		/// <summary>
		/// GML-qualified remoteSchema read from the DataBlock's rangeParameters.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "rangeSet", "http://www.opengis.net/gml/3.2", "DataBlock", "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("RANG_DATA_RANG_REMOTESCHEMA", TcDescription = "Unterobjekt aus rangeSet -> DataBlock -> rangeParameters -> ")]
		public string gml_rangeSet_gml_DataBlock_gml_rangeParameters_gml_remoteSchema
		{
			get
			{
                if (gml_rangeSet == null || gml_rangeSet.gml_DataBlock == null || gml_rangeSet.gml_DataBlock.gml_rangeParameters == null) { return null; }
				return gml_rangeSet.gml_DataBlock.gml_rangeParameters.gml_remoteSchema;
			}
		}

		/// <summary>
		/// tupleList is a separate child of DataBlock with its own guard, so these four columns can
		/// be filled while the rangeParameters columns above all hold defaults, or the other way
		/// round. The property keeps the trailing underscore of the member it reads, decimal_.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "rangeSet", "http://www.opengis.net/gml/3.2", "DataBlock", "http://www.opengis.net/gml/3.2", "tupleList", "", "decimal")]
		[DBColumn("RANG_DATA_TUPL_DECIMAL", TcDescription = "Unterobjekt aus rangeSet -> DataBlock -> tupleList -> ")]
		public string gml_rangeSet_gml_DataBlock_gml_tupleList_decimal_
		{
			get
			{
                // The third check tests gml_tupleList instead of gml_rangeParameters; that is the
                // only difference from the guards above.
                if (gml_rangeSet == null || gml_rangeSet.gml_DataBlock == null || gml_rangeSet.gml_DataBlock.gml_tupleList == null) { return null; }
				return gml_rangeSet.gml_DataBlock.gml_tupleList.decimal_;
			}
		}

		/// <summary>
		/// Column RANG_DATA_TUPL_CS; returns the tupleList's cs string, or null at the first
		/// missing step.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "rangeSet", "http://www.opengis.net/gml/3.2", "DataBlock", "http://www.opengis.net/gml/3.2", "tupleList", "", "cs")]
		[DBColumn("RANG_DATA_TUPL_CS", TcDescription = "Unterobjekt aus rangeSet -> DataBlock -> tupleList -> ")]
		public string gml_rangeSet_gml_DataBlock_gml_tupleList_cs
		{
			get
			{
                if (gml_rangeSet == null || gml_rangeSet.gml_DataBlock == null || gml_rangeSet.gml_DataBlock.gml_tupleList == null) { return null; }
				return gml_rangeSet.gml_DataBlock.gml_tupleList.cs;
			}
		}

		/// <summary>
		/// Column RANG_DATA_TUPL_TS; guarded exactly like cs.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "rangeSet", "http://www.opengis.net/gml/3.2", "DataBlock", "http://www.opengis.net/gml/3.2", "tupleList", "", "ts")]
		[DBColumn("RANG_DATA_TUPL_TS", TcDescription = "Unterobjekt aus rangeSet -> DataBlock -> tupleList -> ")]
		public string gml_rangeSet_gml_DataBlock_gml_tupleList_ts
		{
			get
			{
                if (gml_rangeSet == null || gml_rangeSet.gml_DataBlock == null || gml_rangeSet.gml_DataBlock.gml_tupleList == null) { return null; }
				return gml_rangeSet.gml_DataBlock.gml_tupleList.ts;
			}
		}

		/// <summary>
		/// Returns the tupleList's CoordinatesTypeValue string as is; nothing is parsed or split
		/// here.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "rangeSet", "http://www.opengis.net/gml/3.2", "DataBlock", "http://www.opengis.net/gml/3.2", "tupleList", "", "CoordinatesTypeValue")]
		[DBColumn("RANG_DATA_TUPL_COORDINATESTYPEVALUE", TcDescription = "Unterobjekt aus rangeSet -> DataBlock -> tupleList -> ")]
		public string gml_rangeSet_gml_DataBlock_gml_tupleList_CoordinatesTypeValue
		{
			get
			{
                if (gml_rangeSet == null || gml_rangeSet.gml_DataBlock == null || gml_rangeSet.gml_DataBlock.gml_tupleList == null) { return null; }
				return gml_rangeSet.gml_DataBlock.gml_tupleList.CoordinatesTypeValue;
			}
		}

		/// <summary>
		/// File is a second path under rangeSet beside DataBlock. Each getter here checks
		/// rangeSet.gml_File, so File columns and DataBlock columns are computed separately and can
		/// both be filled at once.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "rangeSet", "http://www.opengis.net/gml/3.2", "File", "http://www.opengis.net/gml/3.2", "mimeType")]
		[DBColumn("RANG_FILE_MIMETYPE", TcDescription = "Unterobjekt aus rangeSet -> File -> ")]
		public string gml_rangeSet_gml_File_gml_mimeType
		{
			get
			{
                // Only two checks, because mimeType is read directly off File.
                if (gml_rangeSet == null || gml_rangeSet.gml_File == null) { return null; }
				return gml_rangeSet.gml_File.gml_mimeType;
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "rangeSet", "http://www.opengis.net/gml/3.2", "File", "http://www.opengis.net/gml/3.2", "compression")]
		[DBColumn("RANG_FILE_COMPRESSION", TcDescription = "Unterobjekt aus rangeSet -> File -> ")]
		public string gml_rangeSet_gml_File_gml_compression
		{
			get
			{
                // Column RANG_FILE_COMPRESSION; the same two-step guard as mimeType.
                if (gml_rangeSet == null || gml_rangeSet.gml_File == null) { return null; }
				return gml_rangeSet.gml_File.gml_compression;
			}
		}

		/// <summary>
		/// The same rangeParameters leaves as under DataBlock, but reached through File. The
		/// columns become RANG_FILE_RANG_* and so do not clash with RANG_DATA_RANG_*.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "rangeSet", "http://www.opengis.net/gml/3.2", "File", "http://www.opengis.net/gml/3.2", "rangeParameters", "", "owns")]
		[DBColumn("RANG_FILE_RANG_OWNS", TcDescription = "Unterobjekt aus rangeSet -> File -> rangeParameters -> ")]
		public bool gml_rangeSet_gml_File_gml_rangeParameters_owns
		{
			get
			{
                // Reports false when rangeSet, File or its rangeParameters is missing, whatever
                // DataBlock holds.
                if (gml_rangeSet == null || gml_rangeSet.gml_File == null || gml_rangeSet.gml_File.gml_rangeParameters == null) { return false; }
				return gml_rangeSet.gml_File.gml_rangeParameters.owns;
			}
		}

		/// <summary>
		/// Falls back to typeType.UndefinedDefault under the File rangeParameters guard.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "rangeSet", "http://www.opengis.net/gml/3.2", "File", "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("RANG_FILE_RANG_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus rangeSet -> File -> rangeParameters -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_rangeSet_gml_File_gml_rangeParameters_xlink_type
		{
			get
			{
                if (gml_rangeSet == null || gml_rangeSet.gml_File == null || gml_rangeSet.gml_File.gml_rangeParameters == null) { return NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; }
				return gml_rangeSet.gml_File.gml_rangeParameters.xlink_type;
			}
		}

		/// <summary>
		/// The href, role, arcrole and title columns below repeat this three-step guard, each
		/// reading one member.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "rangeSet", "http://www.opengis.net/gml/3.2", "File", "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("RANG_FILE_RANG_HREF", TcDescription = "Unterobjekt aus rangeSet -> File -> rangeParameters -> ")]
		public string gml_rangeSet_gml_File_gml_rangeParameters_xlink_href
		{
			get
			{
                if (gml_rangeSet == null || gml_rangeSet.gml_File == null || gml_rangeSet.gml_File.gml_rangeParameters == null) { return null; }
				return gml_rangeSet.gml_File.gml_rangeParameters.xlink_href;
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "rangeSet", "http://www.opengis.net/gml/3.2", "File", "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("RANG_FILE_RANG_ROLE", TcDescription = "Unterobjekt aus rangeSet -> File -> rangeParameters -> ")]
		public string gml_rangeSet_gml_File_gml_rangeParameters_xlink_role
		{
			get
			{
                if (gml_rangeSet == null || gml_rangeSet.gml_File == null || gml_rangeSet.gml_File.gml_rangeParameters == null) { return null; }
				return gml_rangeSet.gml_File.gml_rangeParameters.xlink_role;
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "rangeSet", "http://www.opengis.net/gml/3.2", "File", "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("RANG_FILE_RANG_ARCROLE", TcDescription = "Unterobjekt aus rangeSet -> File -> rangeParameters -> ")]
		public string gml_rangeSet_gml_File_gml_rangeParameters_xlink_arcrole
		{
			get
			{
                if (gml_rangeSet == null || gml_rangeSet.gml_File == null || gml_rangeSet.gml_File.gml_rangeParameters == null) { return null; }
				return gml_rangeSet.gml_File.gml_rangeParameters.xlink_arcrole;
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "rangeSet", "http://www.opengis.net/gml/3.2", "File", "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("RANG_FILE_RANG_TITLE", TcDescription = "Unterobjekt aus rangeSet -> File -> rangeParameters -> ")]
		public string gml_rangeSet_gml_File_gml_rangeParameters_xlink_title
		{
			get
			{
                if (gml_rangeSet == null || gml_rangeSet.gml_File == null || gml_rangeSet.gml_File.gml_rangeParameters == null) { return null; }
				return gml_rangeSet.gml_File.gml_rangeParameters.xlink_title;
			}
		}

		/// <summary>
		/// Falls back to showType.UndefinedDefault at the first missing step.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "rangeSet", "http://www.opengis.net/gml/3.2", "File", "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("RANG_FILE_RANG_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus rangeSet -> File -> rangeParameters -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_rangeSet_gml_File_gml_rangeParameters_xlink_show
		{
			get
			{
                if (gml_rangeSet == null || gml_rangeSet.gml_File == null || gml_rangeSet.gml_File.gml_rangeParameters == null) { return Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; }
				return gml_rangeSet.gml_File.gml_rangeParameters.xlink_show;
			}
		}

		/// <summary>
		/// Falls back to actuateType.UndefinedDefault at the first missing step.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "rangeSet", "http://www.opengis.net/gml/3.2", "File", "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("RANG_FILE_RANG_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus rangeSet -> File -> rangeParameters -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_rangeSet_gml_File_gml_rangeParameters_xlink_actuate
		{
			get
			{
                if (gml_rangeSet == null || gml_rangeSet.gml_File == null || gml_rangeSet.gml_File.gml_rangeParameters == null) { return Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; }
				return gml_rangeSet.gml_File.gml_rangeParameters.xlink_actuate;
			}
		}

		/// <summary>
		/// GML-qualified remoteSchema read from the File's rangeParameters.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "rangeSet", "http://www.opengis.net/gml/3.2", "File", "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("RANG_FILE_RANG_REMOTESCHEMA", TcDescription = "Unterobjekt aus rangeSet -> File -> rangeParameters -> ")]
		public string gml_rangeSet_gml_File_gml_rangeParameters_gml_remoteSchema
		{
			get
			{
                if (gml_rangeSet == null || gml_rangeSet.gml_File == null || gml_rangeSet.gml_File.gml_rangeParameters == null) { return null; }
				return gml_rangeSet.gml_File.gml_rangeParameters.gml_remoteSchema;
			}
		}

		/// <summary>
		/// Direct child of File, so two checks suffice; this column and fileReference are filled
		/// independently of each other.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "rangeSet", "http://www.opengis.net/gml/3.2", "File", "http://www.opengis.net/gml/3.2", "fileName")]
		[DBColumn("RANG_FILE_FILENAME", TcDescription = "Unterobjekt aus rangeSet -> File -> ")]
		public string gml_rangeSet_gml_File_gml_fileName
		{
			get
			{
                if (gml_rangeSet == null || gml_rangeSet.gml_File == null) { return null; }
				return gml_rangeSet.gml_File.gml_fileName;
			}
		}

		/// <summary>
		/// Column RANG_FILE_FILEREFERENCE; null when rangeSet or File is absent.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "rangeSet", "http://www.opengis.net/gml/3.2", "File", "http://www.opengis.net/gml/3.2", "fileReference")]
		[DBColumn("RANG_FILE_FILEREFERENCE", TcDescription = "Unterobjekt aus rangeSet -> File -> ")]
		public string gml_rangeSet_gml_File_gml_fileReference
		{
			get
			{
                if (gml_rangeSet == null || gml_rangeSet.gml_File == null) { return null; }
				return gml_rangeSet.gml_File.gml_fileReference;
			}
		}

		/// <summary>
		/// fileStructure shortens to FILE just as File does, giving the column name
		/// RANG_FILE_FILE_CODESPACE. A third guard on fileStructure keeps the codeSpace read from
		/// running on a null object.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "rangeSet", "http://www.opengis.net/gml/3.2", "File", "http://www.opengis.net/gml/3.2", "fileStructure", "", "codeSpace")]
		[DBColumn("RANG_FILE_FILE_CODESPACE", TcDescription = "Unterobjekt aus rangeSet -> File -> fileStructure -> ")]
		public string gml_rangeSet_gml_File_gml_fileStructure_codeSpace
		{
			get
			{
                if (gml_rangeSet == null || gml_rangeSet.gml_File == null || gml_rangeSet.gml_File.gml_fileStructure == null) { return null; }
				return gml_rangeSet.gml_File.gml_fileStructure.codeSpace;
			}
		}

		/// <summary>
		/// Returns fileStructure's CodeTypeValue under the same three-step guard, so codeSpace and
		/// CodeTypeValue are both null whenever fileStructure is missing.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "rangeSet", "http://www.opengis.net/gml/3.2", "File", "http://www.opengis.net/gml/3.2", "fileStructure", "", "CodeTypeValue")]
		[DBColumn("RANG_FILE_FILE_CODETYPEVALUE", TcDescription = "Unterobjekt aus rangeSet -> File -> fileStructure -> ")]
		public string gml_rangeSet_gml_File_gml_fileStructure_CodeTypeValue
		{
			get
			{
                if (gml_rangeSet == null || gml_rangeSet.gml_File == null || gml_rangeSet.gml_File.gml_fileStructure == null) { return null; }
				return gml_rangeSet.gml_File.gml_fileStructure.CodeTypeValue;
			}
		}
		#endregion

	}
}
