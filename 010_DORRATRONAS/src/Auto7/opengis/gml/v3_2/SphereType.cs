using System.Collections.Generic;
using System.Xml.Serialization;
using DORRATRO.DB;
using AjaxPro;
using DORRATRO.GeoLib;
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	/* Klasse: anonymous_type_1341 Beginn */
	[AjaxNoTypeUsage()]
	[DBTable("anonymous_type_1341")]
	public class anonymous_type_1341
	{
		/// <summary>
		/// Internal so that it does not appear in the public API; it is marked non-serializable so
		/// the geometry is not sent twice alongside gml_pointProperty.
		/// </summary>
		[AjaxNonSerializable()]
		[DBColumn("gml_POINTPROPERTY", TcDescription = "Geometrie zu gml_pointProperty")]
		internal DORRATRO.GeoLib.Geometry _dbGeom_gml_pointProperty
		{
			// Reads null when no point property exists, so a missing pointProperty element stores
			// as a null geometry column.
			get { if (gml_pointProperty == null) { return null; } return gml_pointProperty.Geom; }
			set
			{
				// Setting a non-null geometry creates the PointPropertyType on demand, so the
				// database loader can fill the point from its column without the XML layer having
				// built it first.
				if (value != null) { gml_pointProperty = gml_pointProperty ?? new PointPropertyType(); gml_pointProperty.Geom = value; }
				else
				{ gml_pointProperty = null; }
			}
		}
		[AjaxNonSerializable()]
		[DBColumn("gml_POINTPROPERTY_GMLID")]
		public string gml_pointPropertyGmlId
		{
			get { if (gml_pointProperty == null) { return null; } return gml_pointProperty.GmlId; }
			set
			{
				// A null id clears only the id and keeps the geometry.
				if (value != null) { gml_pointProperty = gml_pointProperty ?? new PointPropertyType(); gml_pointProperty.GmlId = value; }
				else if (gml_pointProperty != null)
				{ gml_pointProperty.GmlId = null; }
			}
		}
		#region Einfache Eigenschaft gml_posList vom Typ DirectPositionListType : DirectPositionListType
		/// <summary>Datenbank Support, Hilfsvariable. Nicht benutzen</summary>
		/// <remarks>Einfache Eigenschaft gml_posList auf XML-Ebene</remarks>
		[XmlElement("posList", Namespace = "http://www.opengis.net/gml/3.2")]
		public DirectPositionListType gml_posList { get; set; }
		#endregion
		#region Einfache Eigenschaft gml_pos vom Typ DirectPositionType : DirectPositionType
		/// <summary>Datenbank Support, Hilfsvariable. Nicht benutzen</summary>
		/// <remarks>Einfache Eigenschaft gml_pos auf XML-Ebene</remarks>
		[XmlElement("pos", Namespace = "http://www.opengis.net/gml/3.2")]
		public DirectPositionType gml_pos { get; set; }
		#endregion
		#region Komplexe Eigenschaft gml_pointProperty vom Typ PointPropertyType : PointPropertyType
		/// <summary>Datenbank Support, Hilfsvariable. Nicht benutzen</summary>
		/// <remarks>Komplexe Eigenschaft gml_pointProperty auf XML-Ebene</remarks>
		[XmlElement("pointProperty", Namespace = "http://www.opengis.net/gml/3.2")]
		public PointPropertyType gml_pointProperty { get; set; }
		#endregion

		/// <remarks>Json aller Eigenschaften, die nicht in DB-Spalten gespiegelt sind.</remarks>
		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			// Only gml_posList and gml_pos go into JSON_PROPS; gml_pointProperty is left out
			// because its geometry and id already have their own columns.
			get
			{
				// Null properties are skipped, so an object with neither position set is stored as
				// an empty JSON object, not as null.
				var oc = new JSONObject();
				if (gml_posList != null) { oc.Add("gml_posList", gml_posList); }
				if (gml_pos != null) { oc.Add("gml_pos", gml_pos); }
				return JavaScriptSerializer.Serialize(oc);
			}
		}
	}
	/* Klasse: anonymous_type_1341 Ende */

	/* Klasse: SphereType Beginn */
	[XmlRoot("Sphere", Namespace = "http://www.opengis.net/gml/3.2")]
	[AjaxNoTypeUsage()]
	[DBTable("SphereType")]
	public class SphereType : AbstractGriddedSurfaceType
	{

		/// <remarks>Json aller Eigenschaften, die nicht in DB-Spalten gespiegelt sind.</remarks>
		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			// Only gml_rows is written here; properties inherited from AbstractGriddedSurfaceType
			// other than gml_rows are not added to this JSON.
			get
			{
				var oc = new JSONObject();
				if (gml_rows != null) { oc.Add("gml_rows", gml_rows); }
				return JavaScriptSerializer.Serialize(oc);
			}
		}
	}
	/* Klasse: SphereType Ende */

	/* Klasse: anonymous_type_1343 Beginn */
	[AjaxNoTypeUsage()]
	[DBTable("anonymous_type_1343")]
	public class anonymous_type_1343
	{
		#region Komplexe Eigenschaft gml_Row vom Typ List<anonymous_type_1344> : anonymous_type_1344
		/// <remarks>Komplexe Eigenschaft gml_Row auf XML-Ebene</remarks>
		[XmlElement("Row", Namespace = "http://www.opengis.net/gml/3.2")]
		public List<anonymous_type_1344> gml_Row { get; set; }
		#endregion

		/// <remarks>Json aller Eigenschaften, die nicht in DB-Spalten gespiegelt sind.</remarks>
		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			// The whole row list is serialized into this one column, so each row's position data
			// is stored here as well as in that row's own table; a null list gives an empty JSON
			// object, while an empty list gives an entry with an empty array.
			get
			{
				var oc = new JSONObject();
				if (gml_Row != null) { oc.Add("gml_Row", gml_Row); }
				return JavaScriptSerializer.Serialize(oc);
			}
		}
	}
	/* Klasse: anonymous_type_1343 Ende */

	/* Klasse: anonymous_type_1344 Beginn */
	[AjaxNoTypeUsage()]
	[DBTable("anonymous_type_1344")]
	public class anonymous_type_1344
	{
		/// <summary>
		/// Same column mapping as in anonymous_type_1341: the point geometry and its GmlId each get
		/// a column and are therefore left out of JSON_PROPS.
		/// </summary>
		[AjaxNonSerializable()]
		[DBColumn("gml_POINTPROPERTY", TcDescription = "Geometrie zu gml_pointProperty")]
		internal DORRATRO.GeoLib.Geometry _dbGeom_gml_pointProperty
		{
			get { if (gml_pointProperty == null) { return null; } return gml_pointProperty.Geom; }
			set
			{
				// A null geometry discards the whole point property, including its GmlId, so
				// clearing the geometry also clears the gml_POINTPROPERTY_GMLID column on the next
				// read.
				if (value != null) { gml_pointProperty = gml_pointProperty ?? new PointPropertyType(); gml_pointProperty.Geom = value; }
				else
				{ gml_pointProperty = null; }
			}
		}
		[AjaxNonSerializable()]
		[DBColumn("gml_POINTPROPERTY_GMLID")]
		public string gml_pointPropertyGmlId
		{
			get { if (gml_pointProperty == null) { return null; } return gml_pointProperty.GmlId; }
			set
			{
				// A null id clears only the id and keeps the geometry.
				if (value != null) { gml_pointProperty = gml_pointProperty ?? new PointPropertyType(); gml_pointProperty.GmlId = value; }
				else if (gml_pointProperty != null)
				{ gml_pointProperty.GmlId = null; }
			}
		}
		#region Einfache Eigenschaft gml_posList vom Typ DirectPositionListType : DirectPositionListType
		/// <summary>Datenbank Support, Hilfsvariable. Nicht benutzen</summary>
		/// <remarks>Einfache Eigenschaft gml_posList auf XML-Ebene</remarks>
		[XmlElement("posList", Namespace = "http://www.opengis.net/gml/3.2")]
		public DirectPositionListType gml_posList { get; set; }
		#endregion
		#region Einfache Eigenschaft gml_pos vom Typ DirectPositionType : DirectPositionType
		/// <summary>Datenbank Support, Hilfsvariable. Nicht benutzen</summary>
		/// <remarks>Einfache Eigenschaft gml_pos auf XML-Ebene</remarks>
		[XmlElement("pos", Namespace = "http://www.opengis.net/gml/3.2")]
		public DirectPositionType gml_pos { get; set; }
		#endregion
		#region Komplexe Eigenschaft gml_pointProperty vom Typ PointPropertyType : PointPropertyType
		/// <summary>Datenbank Support, Hilfsvariable. Nicht benutzen</summary>
		/// <remarks>Komplexe Eigenschaft gml_pointProperty auf XML-Ebene</remarks>
		[XmlElement("pointProperty", Namespace = "http://www.opengis.net/gml/3.2")]
		public PointPropertyType gml_pointProperty { get; set; }
		#endregion

		/// <remarks>Json aller Eigenschaften, die nicht in DB-Spalten gespiegelt sind.</remarks>
		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			get
			{
				var oc = new JSONObject();
				// Keys match the property names, so renaming a property changes the stored JSON
				// keys and breaks reading previously stored rows.
				if (gml_posList != null) { oc.Add("gml_posList", gml_posList); }
				if (gml_pos != null) { oc.Add("gml_pos", gml_pos); }
				return JavaScriptSerializer.Serialize(oc);
			}
		}
	}
	/* Klasse: anonymous_type_1344 Ende */

	/* Klasse: InlinePropertyType Beginn */
	/// <remarks>This property type includes an already existing or a newly created feature inside a target element. Its use is generally deprecated, as it is impractical to exchange this in XML Schema. Further, XML Schema constructs can not include target element constructs to allow extension.</remarks>
	[XmlRoot("abstractInlineProperty", Namespace = "http://www.opengis.net/gml/3.2")]
	[AjaxNoTypeUsage()]
	[DBTable("InlinePropertyType")]
	public class InlinePropertyType
	{
		/// <summary>Indicates whether the feature is itself stored in the enclosing GML instance document (true) or not (false).</summary>
		[DBColumn("OWNS", TcDescription = "owns")]
		[XmlAttribute("owns", Namespace = "")]
		public bool owns { get; set; }
	}
	/* Klasse: InlinePropertyType Ende */
}
