/*
 * Wraps an optional GML TopoVolume child and flattens it into a single database row. The child
 * object goes whole into the JSON column, and read-only getters copy its identifier and the
 * attributes of its description and descriptionReference into separate columns. Every getter
 * null-checks the full path first, so a property without a TopoVolume, or a volume without those
 * children, still yields a row whose columns are null. The getters read live state, so the columns
 * reflect whatever gml_TopoVolume holds when the row is built.
 */
using DORRATRO.Core.Xsd;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
	[XmlRoot(ElementName = "topoVolumeProperty", Namespace = "http://www.opengis.net/gml/3.2")]
	[AjaxPro.AjaxNoTypeUsage]
	[DBTable("TopoVolumePropertyType")]
	public class TopoVolumePropertyType
	{
		/// <summary>
		/// Null when the XML holds no TopoVolume element; every derived column below then returns
		/// null, or false for the owns column.
		/// </summary>
		[XmlElement("TopoVolume", Namespace = "http://www.opengis.net/gml/3.2")]
		public TopoVolumeType gml_TopoVolume { get; set; }

		/// <summary>
		/// A non-nullable bool, so an absent owns attribute reads as false and cannot be told apart
		/// from an explicit owns="false".
		/// </summary>
		[DBColumn("OWNS", TcDescription="owns")]
		[XmlAttribute(AttributeName = "owns", Namespace = "")]
		public bool owns { get; set; }

		/// <summary>
		/// Holds only the TopoVolume object, since this class has no base type with content of its
		/// own; without a volume, nothing is added to the JSON object.
		/// </summary>
		[AjaxPro.AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson {
			get {
				var obj = new AjaxPro.JSONObject();
				if(gml_TopoVolume != null) obj.Add("gml_TopoVolume", gml_TopoVolume);
				return AjaxPro.JavaScriptSerializer.Serialize(obj);
			}
		}

		/// <summary>
		/// The XsdCodeXPathInfo arguments are namespace and local-name pairs leading from this
		/// element down to the stored value, here TopoVolume and then identifier.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoVolume", "http://www.opengis.net/gml/3.2", "identifier")]
		[DBColumn("TOPO_IDENTIFIER", TcDescription="Unterobjekt aus TopoVolume -> ")]
		public string gml_TopoVolume_gml_identifier {
			get
			{
				// The volume and its identifier can each be absent, and either case gives null.
				if(gml_TopoVolume == null || gml_TopoVolume.gml_identifier == null) return null;
				else return gml_TopoVolume.gml_identifier.GmlIdentifierValue;
			}
		}

		/// <summary>
		/// First of nine columns drawn from the description child; they share the same guard, so
		/// all nine are null together when description is missing.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoVolume", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("TOPO_DESC_TYPE", TcDescription="Unterobjekt aus TopoVolume -> description -> ")]
		public string gml_TopoVolume_gml_description_xlink_type {
			get
			{
				if(gml_TopoVolume == null || gml_TopoVolume.gml_description == null) return null;
				else return gml_TopoVolume.gml_description.xlink_type;
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoVolume", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("TOPO_DESC_HREF", TcDescription="Unterobjekt aus TopoVolume -> description -> ")]
		public string gml_TopoVolume_gml_description_xlink_href {
			get
			{
				if(gml_TopoVolume == null || gml_TopoVolume.gml_description == null) return null;
				else return gml_TopoVolume.gml_description.xlink_href;
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoVolume", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("TOPO_DESC_ROLE", TcDescription="Unterobjekt aus TopoVolume -> description -> ")]
		public string gml_TopoVolume_gml_description_xlink_role {
			get
			{
				if(gml_TopoVolume == null || gml_TopoVolume.gml_description == null) return null;
				else return gml_TopoVolume.gml_description.xlink_role;
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoVolume", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("TOPO_DESC_ARCROLE", TcDescription="Unterobjekt aus TopoVolume -> description -> ")]
		public string gml_TopoVolume_gml_description_xlink_arcrole {
			get
			{
				if(gml_TopoVolume == null || gml_TopoVolume.gml_description == null) return null;
				else return gml_TopoVolume.gml_description.xlink_arcrole;
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoVolume", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("TOPO_DESC_TITLE", TcDescription="Unterobjekt aus TopoVolume -> description -> ")]
		public string gml_TopoVolume_gml_description_xlink_title {
			get
			{
				if(gml_TopoVolume == null || gml_TopoVolume.gml_description == null) return null;
				else return gml_TopoVolume.gml_description.xlink_title;
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoVolume", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("TOPO_DESC_SHOW", TcDescription="Unterobjekt aus TopoVolume -> description -> ")]
		public string gml_TopoVolume_gml_description_xlink_show {
			get
			{
				if(gml_TopoVolume == null || gml_TopoVolume.gml_description == null) return null;
				else return gml_TopoVolume.gml_description.xlink_show;
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoVolume", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("TOPO_DESC_ACTUATE", TcDescription="Unterobjekt aus TopoVolume -> description -> ")]
		public string gml_TopoVolume_gml_description_xlink_actuate {
			get
			{
				if(gml_TopoVolume == null || gml_TopoVolume.gml_description == null) return null;
				else return gml_TopoVolume.gml_description.xlink_actuate;
			}
		}

		/// <summary>
		/// Unlike the xlink columns above, this attribute's path pair uses the GML namespace.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoVolume", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("TOPO_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus TopoVolume -> description -> ")]
		public string gml_TopoVolume_gml_description_gml_remoteSchema {
			get
			{
				if(gml_TopoVolume == null || gml_TopoVolume.gml_description == null) return null;
				else return gml_TopoVolume.gml_description.gml_remoteSchema;
			}
		}

		/// <summary>
		/// The last pair has an empty namespace, as the owns column further down also has, because
		/// this value is not an attribute in the xlink or GML namespace.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoVolume", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		[DBColumn("TOPO_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus TopoVolume -> description -> ")]
		public string gml_TopoVolume_gml_description_StringOrRefTypeValue {
			get
			{
				if(gml_TopoVolume == null || gml_TopoVolume.gml_description == null) return null;
				else return gml_TopoVolume.gml_description.StringOrRefTypeValue;
			}
		}

		/// <summary>
		/// Unlike the string columns, this one falls back to false when the volume or
		/// descriptionReference is missing, so an absent reference stores the same value as
		/// owns="false".
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoVolume", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		[DBColumn("TOPO_DESC_OWNS", TcDescription="Unterobjekt aus TopoVolume -> descriptionReference -> ")]
		public bool gml_TopoVolume_gml_descriptionReference_owns {
			get
			{
				if(gml_TopoVolume == null || gml_TopoVolume.gml_descriptionReference == null) return false;
				else return gml_TopoVolume.gml_descriptionReference.owns;
			}
		}

		/// <summary>
		/// The descriptionReference columns repeat the description column names with a trailing 1,
		/// which keeps both groups distinct within the one table; in the path info, the
		/// descriptionReference step tells them apart.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoVolume", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("TOPO_DESC_TYPE1", TcDescription="Unterobjekt aus TopoVolume -> descriptionReference -> ")]
		public string gml_TopoVolume_gml_descriptionReference_xlink_type {
			get
			{
				if(gml_TopoVolume == null || gml_TopoVolume.gml_descriptionReference == null) return null;
				else return gml_TopoVolume.gml_descriptionReference.xlink_type;
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoVolume", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("TOPO_DESC_HREF1", TcDescription="Unterobjekt aus TopoVolume -> descriptionReference -> ")]
		public string gml_TopoVolume_gml_descriptionReference_xlink_href {
			get
			{
				if(gml_TopoVolume == null || gml_TopoVolume.gml_descriptionReference == null) return null;
				else return gml_TopoVolume.gml_descriptionReference.xlink_href;
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoVolume", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("TOPO_DESC_ROLE1", TcDescription="Unterobjekt aus TopoVolume -> descriptionReference -> ")]
		public string gml_TopoVolume_gml_descriptionReference_xlink_role {
			get
			{
				if(gml_TopoVolume == null || gml_TopoVolume.gml_descriptionReference == null) return null;
				else return gml_TopoVolume.gml_descriptionReference.xlink_role;
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoVolume", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("TOPO_DESC_ARCROLE1", TcDescription="Unterobjekt aus TopoVolume -> descriptionReference -> ")]
		public string gml_TopoVolume_gml_descriptionReference_xlink_arcrole {
			get
			{
				if(gml_TopoVolume == null || gml_TopoVolume.gml_descriptionReference == null) return null;
				else return gml_TopoVolume.gml_descriptionReference.xlink_arcrole;
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoVolume", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("TOPO_DESC_TITLE1", TcDescription="Unterobjekt aus TopoVolume -> descriptionReference -> ")]
		public string gml_TopoVolume_gml_descriptionReference_xlink_title {
			get
			{
				if(gml_TopoVolume == null || gml_TopoVolume.gml_descriptionReference == null) return null;
				else return gml_TopoVolume.gml_descriptionReference.xlink_title;
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoVolume", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("TOPO_DESC_SHOW1", TcDescription="Unterobjekt aus TopoVolume -> descriptionReference -> ")]
		public string gml_TopoVolume_gml_descriptionReference_xlink_show {
			get
			{
				if(gml_TopoVolume == null || gml_TopoVolume.gml_descriptionReference == null) return null;
				else return gml_TopoVolume.gml_descriptionReference.xlink_show;
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoVolume", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("TOPO_DESC_ACTUATE1", TcDescription="Unterobjekt aus TopoVolume -> descriptionReference -> ")]
		public string gml_TopoVolume_gml_descriptionReference_xlink_actuate {
			get
			{
				if(gml_TopoVolume == null || gml_TopoVolume.gml_descriptionReference == null) return null;
				else return gml_TopoVolume.gml_descriptionReference.xlink_actuate;
			}
		}

		/// <summary>
		/// Last of the descriptionReference columns; this group depends only on that child, so a
		/// volume that has a description but no descriptionReference fills only the earlier group.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoVolume", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("TOPO_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus TopoVolume -> descriptionReference -> ")]
		public string gml_TopoVolume_gml_descriptionReference_gml_remoteSchema {
			get
			{
				if(gml_TopoVolume == null || gml_TopoVolume.gml_descriptionReference == null) return null;
				else return gml_TopoVolume.gml_descriptionReference.gml_remoteSchema;
			}
		}

	}
}
