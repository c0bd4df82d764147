/*
 * Maps six GML 3.2 property types to both XML and flat database rows. XmlSerializer attributes
 * shape the element, and DBTable/DBColumn attributes name the table and columns. The multi-solid,
 * multi-geometry, point, curve and surface classes each hold one AbstractGeometryType wrapper.
 * Both the internal geometry column and the public gml id column read and write through that
 * wrapper, so the order in which a loader sets them matters. The topology class has no geometry
 * column. It flattens its child's identifier, description and descriptionReference into read-only
 * columns and packs the child into a JSON column; each flattened getter returns null, or false for
 * the bool, when any link in its chain is null.
 */
#pragma warning disable CS1591
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	#region Schema http://www.opengis.net/gml/3.2        elementFormDefault=qualified  attributeFormDefault=unqualified
	
	/// <summary>
	/// Row and XML root for topoPrimitiveMembers. Only the child element and owns are settable.
	/// Every other column is computed from gml_AbstractTopoPrimitive on read, so it reflects
	/// whatever the child holds when the row is written.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("topoPrimitiveMembers", Namespace="http://www.opengis.net/gml/3.2")]
	[AjaxPro.AjaxNoTypeUsage]
	[DORRATRO.DB.DBTable("TopoPrimitiveArrayAssociationType")]
	public class TopoPrimitiveArrayAssociationType  {

		/// <summary>
		/// The single child element. When it is null, IsNullable=false means the element is left
		/// out of the XML instead of being written as nil. Every derived column below then yields
		/// null, except the descriptionReference owns column, which yields false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("AbstractTopoPrimitive", Namespace="http://www.opengis.net/gml/3.2", IsNullable = false)]
		public AbstractTopoPrimitiveType gml_AbstractTopoPrimitive { get; set; }

		/// <summary>
		/// Stored as a non-nullable bool, so an absent owns attribute and an explicit false both
		/// end up as false in the object and in the OWNS column.
		/// </summary>
		[DORRATRO.DB.DBColumn("OWNS", TcDescription="owns")]
		[System.Xml.Serialization.XmlAttribute("owns", Namespace="")]
		public bool owns { get; set; }

		/// <summary>
		/// Getter-only JSON column. It is rebuilt from the child on every read, and nothing here
		/// parses it back into the object. AjaxNonSerializable keeps this string out of AjaxPro's
		/// own serialization of the class, so the child is not emitted twice when the object itself
		/// goes to the client.
		/// </summary>
		[AjaxPro.AjaxNonSerializable]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson {
			// A fresh JSONObject on every call means no state is cached between reads, and
			// repeated reads of an unchanged child give the same text.
			get {
				var props = new AjaxPro.JSONObject();
				// The null check keeps the key out entirely when there is no child. A missing
				// child therefore serializes to an empty object rather than an object with a null
				// member.
				if(this.gml_AbstractTopoPrimitive != null)
					props.Add("gml_AbstractTopoPrimitive", this.gml_AbstractTopoPrimitive);
				
				// AjaxPro turns the child into JSON through its own serializer, so which of the
				// child's members appear depends on the child type's own AjaxPro markings.
				return AjaxPro.JavaScriptSerializer.Serialize(props);
			}
		}

		/// <summary>
		/// Two-level null guard: null when either the child or its identifier is missing, otherwise
		/// the identifier's GmlIdentifierValue. The XsdCodeXPathInfo arguments are namespace/name
		/// pairs along the path: child element, then identifier.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractTopoPrimitive","http://www.opengis.net/gml/3.2","identifier")]
		[DORRATRO.DB.DBColumn("ABST_IDENTIFIER", TcDescription="Unterobjekt aus AbstractTopoPrimitive -> ")]
		public string gml_AbstractTopoPrimitive_gml_identifier { get { return this.gml_AbstractTopoPrimitive == null || this.gml_AbstractTopoPrimitive.gml_identifier == null ? null : this.gml_AbstractTopoPrimitive.gml_identifier.GmlIdentifierValue; } }

		/// <summary>
		/// First of the description columns. Each guards the child and its description before
		/// reading one value; for example, a child with no description gives null here even if the
		/// child has an identifier. The path pairs run child, description, then the xlink
		/// attribute.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractTopoPrimitive","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","type")]
		[DORRATRO.DB.DBColumn("ABST_DESC_TYPE", TcDescription="Unterobjekt aus AbstractTopoPrimitive -> description -> ")]
		public string gml_AbstractTopoPrimitive_gml_description_xlink_type { get { return this.gml_AbstractTopoPrimitive == null || this.gml_AbstractTopoPrimitive.gml_description == null ? null : this.gml_AbstractTopoPrimitive.gml_description.xlink_type; } }

		/// <summary>
		/// Same guard as the type column. It returns the description's xlink_href as stored, with
		/// no resolution or validation of the link.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractTopoPrimitive","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","href")]
		[DORRATRO.DB.DBColumn("ABST_DESC_HREF", TcDescription="Unterobjekt aus AbstractTopoPrimitive -> description -> ")]
		public string gml_AbstractTopoPrimitive_gml_description_xlink_href { get { return this.gml_AbstractTopoPrimitive == null || this.gml_AbstractTopoPrimitive.gml_description == null ? null : this.gml_AbstractTopoPrimitive.gml_description.xlink_href; } }

		/// <summary>
		/// Null when the child or its description is absent, otherwise the description's
		/// xlink_role.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractTopoPrimitive","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","role")]
		[DORRATRO.DB.DBColumn("ABST_DESC_ROLE", TcDescription="Unterobjekt aus AbstractTopoPrimitive -> description -> ")]
		public string gml_AbstractTopoPrimitive_gml_description_xlink_role { get { return this.gml_AbstractTopoPrimitive == null || this.gml_AbstractTopoPrimitive.gml_description == null ? null : this.gml_AbstractTopoPrimitive.gml_description.xlink_role; } }

		/// <summary>
		/// Null when the child or its description is absent, otherwise the description's
		/// xlink_arcrole.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractTopoPrimitive","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","arcrole")]
		[DORRATRO.DB.DBColumn("ABST_DESC_ARCROLE", TcDescription="Unterobjekt aus AbstractTopoPrimitive -> description -> ")]
		public string gml_AbstractTopoPrimitive_gml_description_xlink_arcrole { get { return this.gml_AbstractTopoPrimitive == null || this.gml_AbstractTopoPrimitive.gml_description == null ? null : this.gml_AbstractTopoPrimitive.gml_description.xlink_arcrole; } }

		/// <summary>
		/// Null when the child or its description is absent, otherwise the description's
		/// xlink_title.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractTopoPrimitive","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","title")]
		[DORRATRO.DB.DBColumn("ABST_DESC_TITLE", TcDescription="Unterobjekt aus AbstractTopoPrimitive -> description -> ")]
		public string gml_AbstractTopoPrimitive_gml_description_xlink_title { get { return this.gml_AbstractTopoPrimitive == null || this.gml_AbstractTopoPrimitive.gml_description == null ? null : this.gml_AbstractTopoPrimitive.gml_description.xlink_title; } }

		/// <summary>
		/// Null when the child or its description is absent, otherwise the description's xlink_show
		/// string as stored.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractTopoPrimitive","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","show")]
		[DORRATRO.DB.DBColumn("ABST_DESC_SHOW", TcDescription="Unterobjekt aus AbstractTopoPrimitive -> description -> ")]
		public string gml_AbstractTopoPrimitive_gml_description_xlink_show { get { return this.gml_AbstractTopoPrimitive == null || this.gml_AbstractTopoPrimitive.gml_description == null ? null : this.gml_AbstractTopoPrimitive.gml_description.xlink_show; } }

		/// <summary>
		/// Null when the child or its description is absent, otherwise the description's
		/// xlink_actuate string as stored.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractTopoPrimitive","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","actuate")]
		[DORRATRO.DB.DBColumn("ABST_DESC_ACTUATE", TcDescription="Unterobjekt aus AbstractTopoPrimitive -> description -> ")]
		public string gml_AbstractTopoPrimitive_gml_description_xlink_actuate { get { return this.gml_AbstractTopoPrimitive == null || this.gml_AbstractTopoPrimitive.gml_description == null ? null : this.gml_AbstractTopoPrimitive.gml_description.xlink_actuate; } }

		/// <summary>
		/// The last path pair uses the GML namespace rather than xlink, matching remoteSchema's
		/// namespace; the guard and null result are the same as in the xlink columns.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractTopoPrimitive","http://www.opengis.net/gml/3.2","description","http://www.opengis.net/gml/3.2","remoteSchema")]
		[DORRATRO.DB.DBColumn("ABST_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus AbstractTopoPrimitive -> description -> ")]
		public string gml_AbstractTopoPrimitive_gml_description_gml_remoteSchema { get { return this.gml_AbstractTopoPrimitive == null || this.gml_AbstractTopoPrimitive.gml_description == null ? null : this.gml_AbstractTopoPrimitive.gml_description.gml_remoteSchema; } }

		/// <summary>
		/// The final path pair has an empty namespace, unlike the attribute columns. The value
		/// comes from the description's StringOrRefTypeValue under the same two-level null guard.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractTopoPrimitive","http://www.opengis.net/gml/3.2","description","","StringOrRefTypeValue")]
		[DORRATRO.DB.DBColumn("ABST_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus AbstractTopoPrimitive -> description -> ")]
		public string gml_AbstractTopoPrimitive_gml_description_StringOrRefTypeValue { get { return this.gml_AbstractTopoPrimitive == null || this.gml_AbstractTopoPrimitive.gml_description == null ? null : this.gml_AbstractTopoPrimitive.gml_description.StringOrRefTypeValue; } }

		/// <summary>
		/// Only bool among the flattened columns. It returns false when the child or its
		/// descriptionReference is missing, so the column cannot tell a missing reference from one
		/// whose owns is false.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractTopoPrimitive","http://www.opengis.net/gml/3.2","descriptionReference","","owns")]
		[DORRATRO.DB.DBColumn("ABST_DESC_OWNS", TcDescription="Unterobjekt aus AbstractTopoPrimitive -> descriptionReference -> ")]
		public bool gml_AbstractTopoPrimitive_gml_descriptionReference_owns { get { return this.gml_AbstractTopoPrimitive == null || this.gml_AbstractTopoPrimitive.gml_descriptionReference == null ? false : this.gml_AbstractTopoPrimitive.gml_descriptionReference.owns; } }

		/// <summary>
		/// The trailing 1 in the column name keeps this column apart from the description column:
		/// both paths shorten to ABST_DESC_TYPE, so ABST_DESC_TYPE holds description's value and
		/// ABST_DESC_TYPE1 holds descriptionReference's.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractTopoPrimitive","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","type")]
		[DORRATRO.DB.DBColumn("ABST_DESC_TYPE1", TcDescription="Unterobjekt aus AbstractTopoPrimitive -> descriptionReference -> ")]
		public string gml_AbstractTopoPrimitive_gml_descriptionReference_xlink_type { get { return this.gml_AbstractTopoPrimitive == null || this.gml_AbstractTopoPrimitive.gml_descriptionReference == null ? null : this.gml_AbstractTopoPrimitive.gml_descriptionReference.xlink_type; } }

		/// <summary>
		/// Null when the child or its descriptionReference is absent; ABST_DESC_HREF1 is kept
		/// distinct from the description's ABST_DESC_HREF.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractTopoPrimitive","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","href")]
		[DORRATRO.DB.DBColumn("ABST_DESC_HREF1", TcDescription="Unterobjekt aus AbstractTopoPrimitive -> descriptionReference -> ")]
		public string gml_AbstractTopoPrimitive_gml_descriptionReference_xlink_href { get { return this.gml_AbstractTopoPrimitive == null || this.gml_AbstractTopoPrimitive.gml_descriptionReference == null ? null : this.gml_AbstractTopoPrimitive.gml_descriptionReference.xlink_href; } }

		/// <summary>
		/// Null when the child or its descriptionReference is absent, otherwise the reference's
		/// xlink_role, in ABST_DESC_ROLE1.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractTopoPrimitive","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","role")]
		[DORRATRO.DB.DBColumn("ABST_DESC_ROLE1", TcDescription="Unterobjekt aus AbstractTopoPrimitive -> descriptionReference -> ")]
		public string gml_AbstractTopoPrimitive_gml_descriptionReference_xlink_role { get { return this.gml_AbstractTopoPrimitive == null || this.gml_AbstractTopoPrimitive.gml_descriptionReference == null ? null : this.gml_AbstractTopoPrimitive.gml_descriptionReference.xlink_role; } }

		/// <summary>
		/// Null when the child or its descriptionReference is absent, otherwise the reference's
		/// xlink_arcrole, in ABST_DESC_ARCROLE1.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractTopoPrimitive","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","arcrole")]
		[DORRATRO.DB.DBColumn("ABST_DESC_ARCROLE1", TcDescription="Unterobjekt aus AbstractTopoPrimitive -> descriptionReference -> ")]
		public string gml_AbstractTopoPrimitive_gml_descriptionReference_xlink_arcrole { get { return this.gml_AbstractTopoPrimitive == null || this.gml_AbstractTopoPrimitive.gml_descriptionReference == null ? null : this.gml_AbstractTopoPrimitive.gml_descriptionReference.xlink_arcrole; } }

		/// <summary>
		/// Null when the child or its descriptionReference is absent, otherwise the reference's
		/// xlink_title, in ABST_DESC_TITLE1.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractTopoPrimitive","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","title")]
		[DORRATRO.DB.DBColumn("ABST_DESC_TITLE1", TcDescription="Unterobjekt aus AbstractTopoPrimitive -> descriptionReference -> ")]
		public string gml_AbstractTopoPrimitive_gml_descriptionReference_xlink_title { get { return this.gml_AbstractTopoPrimitive == null || this.gml_AbstractTopoPrimitive.gml_descriptionReference == null ? null : this.gml_AbstractTopoPrimitive.gml_descriptionReference.xlink_title; } }

		/// <summary>
		/// Null when the child or its descriptionReference is absent, otherwise the reference's
		/// xlink_show, in ABST_DESC_SHOW1.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractTopoPrimitive","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","show")]
		[DORRATRO.DB.DBColumn("ABST_DESC_SHOW1", TcDescription="Unterobjekt aus AbstractTopoPrimitive -> descriptionReference -> ")]
		public string gml_AbstractTopoPrimitive_gml_descriptionReference_xlink_show { get { return this.gml_AbstractTopoPrimitive == null || this.gml_AbstractTopoPrimitive.gml_descriptionReference == null ? null : this.gml_AbstractTopoPrimitive.gml_descriptionReference.xlink_show; } }

		/// <summary>
		/// Null when the child or its descriptionReference is absent, otherwise the reference's
		/// xlink_actuate, in ABST_DESC_ACTUATE1.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractTopoPrimitive","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","actuate")]
		[DORRATRO.DB.DBColumn("ABST_DESC_ACTUATE1", TcDescription="Unterobjekt aus AbstractTopoPrimitive -> descriptionReference -> ")]
		public string gml_AbstractTopoPrimitive_gml_descriptionReference_xlink_actuate { get { return this.gml_AbstractTopoPrimitive == null || this.gml_AbstractTopoPrimitive.gml_descriptionReference == null ? null : this.gml_AbstractTopoPrimitive.gml_descriptionReference.xlink_actuate; } }

		/// <summary>
		/// Last flattened column; same guard, GML-namespaced remoteSchema of the reference, in
		/// ABST_DESC_REMOTESCHEMA1.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractTopoPrimitive","http://www.opengis.net/gml/3.2","descriptionReference","http://www.opengis.net/gml/3.2","remoteSchema")]
		[DORRATRO.DB.DBColumn("ABST_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus AbstractTopoPrimitive -> descriptionReference -> ")]
		public string gml_AbstractTopoPrimitive_gml_descriptionReference_gml_remoteSchema { get { return this.gml_AbstractTopoPrimitive == null || this.gml_AbstractTopoPrimitive.gml_descriptionReference == null ? null : this.gml_AbstractTopoPrimitive.gml_descriptionReference.gml_remoteSchema; } }
	}

	/// <summary>
	/// Row and XML root for multiSolidProperty: one optional MultiSolid wrapper plus the xlink
	/// attribute set, owns and remoteSchema, each stored as its own column.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("multiSolidProperty", Namespace="http://www.opengis.net/gml/3.2")]
	[AjaxPro.AjaxNoTypeUsage]
	[DORRATRO.DB.DBTable("MultiSolidPropertyType")]
	public class MultiSolidPropertyType  {

		/// <summary>
		/// A non-null geometry reuses the existing wrapper and replaces only Geom, so a gml id set
		/// earlier survives. A null geometry drops the whole wrapper, id included. Example: set the
		/// id to "s1", then set the geometry to null, and the id reads back as null. A loader that
		/// sets both must therefore set the geometry first.
		/// </summary>
		[AjaxPro.AjaxNonSerializable]
		[DORRATRO.DB.DBColumn("gml_MULTISOLID", TcDescription="Geometrie zu gml_MultiSolid")]
		internal DORRATRO.GeoLib.Geometry _dbGeom_gml_MultiSolid { get { return this.gml_MultiSolid == null ? null : this.gml_MultiSolid.Geom; } set { if (value != null) { this.gml_MultiSolid = this.gml_MultiSolid == null ? new AbstractGeometryType() : this.gml_MultiSolid; this.gml_MultiSolid.Geom = value; } else this.gml_MultiSolid = null; } }

		/// <summary>
		/// This shares its wrapper with the geometry column above. A null id clears only the id and
		/// keeps the geometry.
		/// </summary>
		[AjaxPro.AjaxNonSerializable]
		[DORRATRO.DB.DBColumn("gml_MULTISOLID_GMLID")]
		public string gml_MultiSolidGmlId { get { return this.gml_MultiSolid == null ? null : this.gml_MultiSolid.GmlId; } set { if (value != null) { this.gml_MultiSolid = this.gml_MultiSolid == null ? new AbstractGeometryType() : this.gml_MultiSolid; this.gml_MultiSolid.GmlId = value; } else if (this.gml_MultiSolid != null) this.gml_MultiSolid.GmlId = null; } }

		/// <summary>
		/// The wrapper shared by the two database properties above; the XML element is omitted when
		/// it is null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("MultiSolid", Namespace="http://www.opengis.net/gml/3.2", IsNullable = false)]
		public AbstractGeometryType gml_MultiSolid { get; set; }

		/// <summary>
		/// The xlink and remoteSchema values are kept as plain strings, each in its own column,
		/// with no checks on their content.
		/// </summary>
		[DORRATRO.DB.DBColumn("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
		[System.Xml.Serialization.XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_type { get; set; }

		/// <summary>
		/// Raw xlink href, stored and written back unchanged.
		/// </summary>
		[DORRATRO.DB.DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
		[System.Xml.Serialization.XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_href { get; set; }

		/// <summary>
		/// Raw xlink role string.
		/// </summary>
		[DORRATRO.DB.DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
		[System.Xml.Serialization.XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_role { get; set; }

		/// <summary>
		/// Raw xlink arcrole string.
		/// </summary>
		[DORRATRO.DB.DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
		[System.Xml.Serialization.XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_arcrole { get; set; }

		/// <summary>
		/// Raw xlink title string.
		/// </summary>
		[DORRATRO.DB.DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
		[System.Xml.Serialization.XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_title { get; set; }

		/// <summary>
		/// Raw xlink show string, not checked against any allowed value list.
		/// </summary>
		[DORRATRO.DB.DBColumn("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
		[System.Xml.Serialization.XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_show { get; set; }

		/// <summary>
		/// Raw xlink actuate string, not checked against any allowed value list.
		/// </summary>
		[DORRATRO.DB.DBColumn("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
		[System.Xml.Serialization.XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_actuate { get; set; }

		/// <summary>
		/// GML-namespaced attribute, unlike the xlink group above it.
		/// </summary>
		[DORRATRO.DB.DBColumn("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
		[System.Xml.Serialization.XmlAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
		public string gml_remoteSchema { get; set; }

		/// <summary>
		/// Non-nullable, so a missing owns attribute reads as false.
		/// </summary>
		[DORRATRO.DB.DBColumn("OWNS", TcDescription="owns")]
		[System.Xml.Serialization.XmlAttribute("owns", Namespace="")]
		public bool owns { get; set; }
	}

	/// <summary>
	/// Row and XML root for multiGeometryProperty; same layout as the multi-solid type, with the
	/// wrapper under the AbstractGeometricAggregate element.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("multiGeometryProperty", Namespace="http://www.opengis.net/gml/3.2")]
	[AjaxPro.AjaxNoTypeUsage]
	[DORRATRO.DB.DBTable("MultiGeometryPropertyType")]
	public class MultiGeometryPropertyType  {

		/// <summary>
		/// A null value removes the wrapper and its gml id together, while a non-null value keeps
		/// the existing wrapper and only swaps Geom; setting the id first and then a null geometry
		/// therefore loses the id.
		/// </summary>
		[AjaxPro.AjaxNonSerializable]
		[DORRATRO.DB.DBColumn("gml_ABSTRACTGEOMETRICAGGREGATE", TcDescription="Geometrie zu gml_AbstractGeometricAggregate")]
		internal DORRATRO.GeoLib.Geometry _dbGeom_gml_AbstractGeometricAggregate { get { return this.gml_AbstractGeometricAggregate == null ? null : this.gml_AbstractGeometricAggregate.Geom; } set { if (value != null) { this.gml_AbstractGeometricAggregate = this.gml_AbstractGeometricAggregate == null ? new AbstractGeometryType() : this.gml_AbstractGeometricAggregate; this.gml_AbstractGeometricAggregate.Geom = value; } else this.gml_AbstractGeometricAggregate = null; } }

		/// <summary>
		/// A null id clears only the id and keeps the geometry.
		/// </summary>
		[AjaxPro.AjaxNonSerializable]
		[DORRATRO.DB.DBColumn("gml_ABSTRACTGEOMETRICAGGREGATE_GMLID")]
		public string gml_AbstractGeometricAggregateGmlId { get { return this.gml_AbstractGeometricAggregate == null ? null : this.gml_AbstractGeometricAggregate.GmlId; } set { if (value != null) { this.gml_AbstractGeometricAggregate = this.gml_AbstractGeometricAggregate == null ? new AbstractGeometryType() : this.gml_AbstractGeometricAggregate; this.gml_AbstractGeometricAggregate.GmlId = value; } else if (this.gml_AbstractGeometricAggregate != null) this.gml_AbstractGeometricAggregate.GmlId = null; } }

		/// <summary>
		/// Backing wrapper for the geometry and id columns; left out of the XML when null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("AbstractGeometricAggregate", Namespace="http://www.opengis.net/gml/3.2", IsNullable = false)]
		public AbstractGeometryType gml_AbstractGeometricAggregate { get; set; }

		/// <summary>
		/// The xlink attributes are plain pass-through strings, one column each, with no content
		/// checks.
		/// </summary>
		[DORRATRO.DB.DBColumn("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
		[System.Xml.Serialization.XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_type { get; set; }

		/// <summary>
		/// Raw xlink href.
		/// </summary>
		[DORRATRO.DB.DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
		[System.Xml.Serialization.XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_href { get; set; }

		/// <summary>
		/// Raw xlink role.
		/// </summary>
		[DORRATRO.DB.DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
		[System.Xml.Serialization.XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_role { get; set; }

		/// <summary>
		/// Raw xlink arcrole.
		/// </summary>
		[DORRATRO.DB.DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
		[System.Xml.Serialization.XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_arcrole { get; set; }

		/// <summary>
		/// Raw xlink title.
		/// </summary>
		[DORRATRO.DB.DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
		[System.Xml.Serialization.XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_title { get; set; }

		/// <summary>
		/// Raw xlink show.
		/// </summary>
		[DORRATRO.DB.DBColumn("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
		[System.Xml.Serialization.XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_show { get; set; }

		/// <summary>
		/// Raw xlink actuate.
		/// </summary>
		[DORRATRO.DB.DBColumn("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
		[System.Xml.Serialization.XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_actuate { get; set; }

		/// <summary>
		/// GML-namespaced remoteSchema string.
		/// </summary>
		[DORRATRO.DB.DBColumn("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
		[System.Xml.Serialization.XmlAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
		public string gml_remoteSchema { get; set; }

		/// <summary>
		/// A missing attribute reads as false.
		/// </summary>
		[DORRATRO.DB.DBColumn("OWNS", TcDescription="owns")]
		[System.Xml.Serialization.XmlAttribute("owns", Namespace="")]
		public bool owns { get; set; }
	}

	/// <summary>
	/// Row and XML root for pointArrayProperty. The class holds one Point wrapper and owns, with no
	/// xlink attributes.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("pointArrayProperty", Namespace="http://www.opengis.net/gml/3.2")]
	[AjaxPro.AjaxNoTypeUsage]
	[DORRATRO.DB.DBTable("PointArrayPropertyType")]
	public class PointArrayPropertyType  {

		/// <summary>
		/// Same shared-wrapper rule: a non-null geometry creates the wrapper if absent, and a null
		/// geometry discards it along with the gml id.
		/// </summary>
		[AjaxPro.AjaxNonSerializable]
		[DORRATRO.DB.DBColumn("gml_POINT", TcDescription="Geometrie zu gml_Point")]
		internal DORRATRO.GeoLib.Geometry _dbGeom_gml_Point { get { return this.gml_Point == null ? null : this.gml_Point.Geom; } set { if (value != null) { this.gml_Point = this.gml_Point == null ? new AbstractGeometryType() : this.gml_Point; this.gml_Point.Geom = value; } else this.gml_Point = null; } }

		/// <summary>
		/// A null id clears only the id and keeps the geometry.
		/// </summary>
		[AjaxPro.AjaxNonSerializable]
		[DORRATRO.DB.DBColumn("gml_POINT_GMLID")]
		public string gml_PointGmlId { get { return this.gml_Point == null ? null : this.gml_Point.GmlId; } set { if (value != null) { this.gml_Point = this.gml_Point == null ? new AbstractGeometryType() : this.gml_Point; this.gml_Point.GmlId = value; } else if (this.gml_Point != null) this.gml_Point.GmlId = null; } }

		/// <summary>
		/// The single Point wrapper behind both columns above.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Point", Namespace="http://www.opengis.net/gml/3.2", IsNullable = false)]
		public AbstractGeometryType gml_Point { get; set; }

		/// <summary>
		/// Defaults to false when the attribute is absent.
		/// </summary>
		[DORRATRO.DB.DBColumn("OWNS", TcDescription="owns")]
		[System.Xml.Serialization.XmlAttribute("owns", Namespace="")]
		public bool owns { get; set; }
	}

	/// <summary>
	/// Row and XML root for curveArrayProperty, laid out like the point array type but with an
	/// AbstractCurve wrapper.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("curveArrayProperty", Namespace="http://www.opengis.net/gml/3.2")]
	[AjaxPro.AjaxNoTypeUsage]
	[DORRATRO.DB.DBTable("CurveArrayPropertyType")]
	public class CurveArrayPropertyType  {

		/// <summary>
		/// Sets or clears Geom on the shared AbstractCurve wrapper. Clearing with null drops the
		/// wrapper and any gml id it held.
		/// </summary>
		[AjaxPro.AjaxNonSerializable]
		[DORRATRO.DB.DBColumn("gml_ABSTRACTCURVE", TcDescription="Geometrie zu gml_AbstractCurve")]
		internal DORRATRO.GeoLib.Geometry _dbGeom_gml_AbstractCurve { get { return this.gml_AbstractCurve == null ? null : this.gml_AbstractCurve.Geom; } set { if (value != null) { this.gml_AbstractCurve = this.gml_AbstractCurve == null ? new AbstractGeometryType() : this.gml_AbstractCurve; this.gml_AbstractCurve.Geom = value; } else this.gml_AbstractCurve = null; } }

		/// <summary>
		/// A null id clears only the id and keeps the geometry.
		/// </summary>
		[AjaxPro.AjaxNonSerializable]
		[DORRATRO.DB.DBColumn("gml_ABSTRACTCURVE_GMLID")]
		public string gml_AbstractCurveGmlId { get { return this.gml_AbstractCurve == null ? null : this.gml_AbstractCurve.GmlId; } set { if (value != null) { this.gml_AbstractCurve = this.gml_AbstractCurve == null ? new AbstractGeometryType() : this.gml_AbstractCurve; this.gml_AbstractCurve.GmlId = value; } else if (this.gml_AbstractCurve != null) this.gml_AbstractCurve.GmlId = null; } }

		/// <summary>
		/// The wrapper behind both curve columns; omitted from XML when null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("AbstractCurve", Namespace="http://www.opengis.net/gml/3.2", IsNullable = false)]
		public AbstractGeometryType gml_AbstractCurve { get; set; }

		/// <summary>
		/// Defaults to false when the attribute is absent.
		/// </summary>
		[DORRATRO.DB.DBColumn("OWNS", TcDescription="owns")]
		[System.Xml.Serialization.XmlAttribute("owns", Namespace="")]
		public bool owns { get; set; }
	}

	/// <summary>
	/// Row and XML root for surfaceArrayProperty, laid out like the curve type with an
	/// AbstractSurface wrapper.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("surfaceArrayProperty", Namespace="http://www.opengis.net/gml/3.2")]
	[AjaxPro.AjaxNoTypeUsage]
	[DORRATRO.DB.DBTable("SurfaceArrayPropertyType")]
	public class SurfaceArrayPropertyType  {

		/// <summary>
		/// A non-null geometry keeps the existing surface wrapper and its id; a null one removes
		/// both, so the geometry must be set before the id when loading.
		/// </summary>
		[AjaxPro.AjaxNonSerializable]
		[DORRATRO.DB.DBColumn("gml_ABSTRACTSURFACE", TcDescription="Geometrie zu gml_AbstractSurface")]
		internal DORRATRO.GeoLib.Geometry _dbGeom_gml_AbstractSurface { get { return this.gml_AbstractSurface == null ? null : this.gml_AbstractSurface.Geom; } set { if (value != null) { this.gml_AbstractSurface = this.gml_AbstractSurface == null ? new AbstractGeometryType() : this.gml_AbstractSurface; this.gml_AbstractSurface.Geom = value; } else this.gml_AbstractSurface = null; } }

		/// <summary>
		/// A null id clears only the id and keeps the geometry.
		/// </summary>
		[AjaxPro.AjaxNonSerializable]
		[DORRATRO.DB.DBColumn("gml_ABSTRACTSURFACE_GMLID")]
		public string gml_AbstractSurfaceGmlId { get { return this.gml_AbstractSurface == null ? null : this.gml_AbstractSurface.GmlId; } set { if (value != null) { this.gml_AbstractSurface = this.gml_AbstractSurface == null ? new AbstractGeometryType() : this.gml_AbstractSurface; this.gml_AbstractSurface.GmlId = value; } else if (this.gml_AbstractSurface != null) this.gml_AbstractSurface.GmlId = null; } }

		/// <summary>
		/// The wrapper behind both surface columns; omitted from XML when null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("AbstractSurface", Namespace="http://www.opengis.net/gml/3.2", IsNullable = false)]
		public AbstractGeometryType gml_AbstractSurface { get; set; }

		/// <summary>
		/// Defaults to false when the attribute is absent.
		/// </summary>
		[DORRATRO.DB.DBColumn("OWNS", TcDescription="owns")]
		[System.Xml.Serialization.XmlAttribute("owns", Namespace="")]
		public bool owns { get; set; }
	}


	#endregion
}
#pragma warning restore CS1591
