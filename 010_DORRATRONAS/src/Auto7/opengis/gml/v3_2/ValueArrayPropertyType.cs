/*
 * Maps a GML value-array property both to XML and to one database row. The value string, the owns
 * flag and the geometry get their own columns. The geometry is written and read through two
 * columns that share one AbstractGeometryType object. The time object has no column of its own: it
 * goes whole into a JSON column, and its identifier, description and descriptionReference are also
 * copied into read-only flattened columns. Each flattened getter walks a null-checked chain and
 * returns null, false or UndefinedDefault when any link is missing, so reading a row never needs
 * the time object to be present.
 */
#nullable disable
using AjaxPro;
using DORRATRO.Core;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.GeoLib;
using System;
using System.Data;
using System.Xml;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	/// <summary>
	/// On XML the whole object reads and writes as a gml:valueComponents element, while the
	/// database layer stores it in the ValueArrayPropertyType table.
	/// </summary>
	[XmlRoot("valueComponents", Namespace="http://www.opengis.net/gml/3.2")]
	[AjaxNoTypeUsage()]
	[DBTable("ValueArrayPropertyType")]
	public class ValueArrayPropertyType
	{ 
		/// <summary>
		/// Kept as plain text, so one value serves as both the XML element content and the database
		/// column, with no conversion.
		/// </summary>
		[DBColumn("gml_ABSTRACTVALUE", TcDescription="http://www.opengis.net/gml/3.2:AbstractValue")]
		[XmlElement("AbstractValue", Namespace="http://www.opengis.net/gml/3.2")]
		public string gml_AbstractValue
		{
			get;set;
		}
		
		/// <summary>
		/// Setting a geometry builds the wrapper object on demand and keeps any GmlId already on
		/// it. Setting null drops the whole wrapper, GmlId included. So if a loader sets GmlId "g1"
		/// first and then a null geometry, the id is lost. If it sets the null geometry first, the
		/// id survives.
		/// </summary>
		[AjaxNonSerializable()]
		[DBColumn("gml_ABSTRACTGEOMETRY", TcDescription="Geometrie zu gml_AbstractGeometry")]
		internal DORRATRO.GeoLib.Geometry _dbGeom_gml_AbstractGeometry { 
			// Null when no wrapper exists, so a row without geometry writes a null column.
			get { return gml_AbstractGeometry == null ? null : gml_AbstractGeometry.Geom; }
			set { if (value != null) { gml_AbstractGeometry = gml_AbstractGeometry ?? new AbstractGeometryType(); gml_AbstractGeometry.Geom = value; } else { gml_AbstractGeometry = null; } }
		}
		/// <summary>
		/// Shares one AbstractGeometryType with the geometry column, so the two setters interact. A
		/// null id clears only the id and keeps the geometry.
		/// </summary>
		[AjaxNonSerializable()]
		[DBColumn("gml_ABSTRACTGEOMETRY_GMLID")]
		public string gml_AbstractGeometryGmlId
		{
			// Returns null both when no wrapper exists and when the wrapper has no id.
			get { return gml_AbstractGeometry == null ? null : gml_AbstractGeometry.GmlId; }
			// A non-null id on an empty object creates a wrapper that has an id but no Geom yet,
			// so gml_AbstractGeometry is non-null even before any geometry is set.
			set { if (value != null) { gml_AbstractGeometry = gml_AbstractGeometry ?? new AbstractGeometryType(); gml_AbstractGeometry.GmlId= value; } else if (gml_AbstractGeometry != null) { gml_AbstractGeometry.GmlId = null; } }
		}
		/// <summary>
		/// It has no DBColumn of its own. It is stored only through the geometry and GmlId columns
		/// above, so any other data on it is not written to its own column.
		/// </summary>
		[XmlElement("AbstractGeometry", Namespace="http://www.opengis.net/gml/3.2")]
		public DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractGeometryType gml_AbstractGeometry
		{
			get;set;
		}
		
		/// <summary>
		/// It has no column of its own. It reaches the database only through OtherContentAsJson and
		/// the flattened read-only columns below.
		/// </summary>
		[XmlElement("AbstractTimeObject", Namespace="http://www.opengis.net/gml/3.2")]
		public DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractTimeObjectType gml_AbstractTimeObject
		{
			get;set;
		}
		
		/// <summary>
		/// A bool defaults to false, so a missing owns attribute and an explicit false are stored
		/// the same way.
		/// </summary>
		[DBColumn("OWNS", TcDescription="owns")]
		[XmlAttribute("owns", Namespace="")]
		public bool owns
		{
			get;set;
		}
		
		/// <summary>
		/// This property has only a getter, so it produces the JSON_PROPS column value but cannot
		/// put a time object back from it. A length hint of -1 leaves the column size open.
		/// </summary>
		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get
			{
				// When the time object is null, nothing is added, so the column holds an empty
				// JSON object rather than null.
				JSONObject value = new JSONObject();
				// The key matches the property name, so the JSON stays lined up with the C#
				// member.
				if (this.gml_AbstractTimeObject!=null){value.Add("gml_AbstractTimeObject", this.gml_AbstractTimeObject);}
				return JavaScriptSerializer.Serialize(value);
			}
		}
		//unterobjekte
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractTimeObject","http://www.opengis.net/gml/3.2","identifier")]
		[DBColumn("ABST_IDENTIFIER", TcDescription="Unterobjekt aus AbstractTimeObject -> ")] 
		public string gml_AbstractTimeObject_gml_identifier 
		{
			// The getter has no setter, so the column is derived on write only. Values read back
			// from the database must come from the JSON or from elsewhere.
			get 
			{
				// Both the time object and its identifier are checked. A missing identifier gives
				// null, not an empty string.
				return this.gml_AbstractTimeObject==null?null:this.gml_AbstractTimeObject.gml_identifier==null?null:this.gml_AbstractTimeObject.gml_identifier.GmlIdentifierValue;
			}
		}
		/// <summary>
		/// Enum-typed columns are stored as strings of up to 255 characters rather than as numbers.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractTimeObject","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","type")]
		[DBColumn("ABST_DESC_TYPE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus AbstractTimeObject -> description -> ")] 
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_AbstractTimeObject_gml_description_xlink_type 
		{
			get 
			{
				// When the time object or its description is missing, the getter returns
				// UndefinedDefault. This makes "absent" indistinguishable from a description whose
				// xlink type really is UndefinedDefault.
				return this.gml_AbstractTimeObject==null?DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault:this.gml_AbstractTimeObject.gml_description==null?DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault:this.gml_AbstractTimeObject.gml_description.xlink_type;
			}
		}
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractTimeObject","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","href")]
		[DBColumn("ABST_DESC_HREF", TcDescription="Unterobjekt aus AbstractTimeObject -> description -> ")] 
		public string gml_AbstractTimeObject_gml_description_xlink_href 
		{
			get 
			{
				// Same null chain as the other description getters. A missing link at either level
				// gives null.
				return this.gml_AbstractTimeObject==null?null:this.gml_AbstractTimeObject.gml_description==null?null:this.gml_AbstractTimeObject.gml_description.xlink_href;
			}
		}
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractTimeObject","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","role")]
		[DBColumn("ABST_DESC_ROLE", TcDescription="Unterobjekt aus AbstractTimeObject -> description -> ")] 
		public string gml_AbstractTimeObject_gml_description_xlink_role 
		{
			get 
			{
				return this.gml_AbstractTimeObject==null?null:this.gml_AbstractTimeObject.gml_description==null?null:this.gml_AbstractTimeObject.gml_description.xlink_role;
			}
		}
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractTimeObject","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","arcrole")]
		[DBColumn("ABST_DESC_ARCROLE", TcDescription="Unterobjekt aus AbstractTimeObject -> description -> ")] 
		public string gml_AbstractTimeObject_gml_description_xlink_arcrole 
		{
			get 
			{
				return this.gml_AbstractTimeObject==null?null:this.gml_AbstractTimeObject.gml_description==null?null:this.gml_AbstractTimeObject.gml_description.xlink_arcrole;
			}
		}
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractTimeObject","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","title")]
		[DBColumn("ABST_DESC_TITLE", TcDescription="Unterobjekt aus AbstractTimeObject -> description -> ")] 
		public string gml_AbstractTimeObject_gml_description_xlink_title 
		{
			get 
			{
				return this.gml_AbstractTimeObject==null?null:this.gml_AbstractTimeObject.gml_description==null?null:this.gml_AbstractTimeObject.gml_description.xlink_title;
			}
		}
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractTimeObject","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","show")]
		[DBColumn("ABST_DESC_SHOW", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus AbstractTimeObject -> description -> ")] 
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_AbstractTimeObject_gml_description_xlink_show 
		{
			get 
			{
				// Missing links fall back to showType.UndefinedDefault, the same way the type
				// column does.
				return this.gml_AbstractTimeObject==null?DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault:this.gml_AbstractTimeObject.gml_description==null?DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault:this.gml_AbstractTimeObject.gml_description.xlink_show;
			}
		}
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractTimeObject","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","actuate")]
		[DBColumn("ABST_DESC_ACTUATE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus AbstractTimeObject -> description -> ")] 
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_AbstractTimeObject_gml_description_xlink_actuate 
		{
			get 
			{
				// Missing links fall back to actuateType.UndefinedDefault.
				return this.gml_AbstractTimeObject==null?DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault:this.gml_AbstractTimeObject.gml_description==null?DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault:this.gml_AbstractTimeObject.gml_description.xlink_actuate;
			}
		}
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractTimeObject","http://www.opengis.net/gml/3.2","description","http://www.opengis.net/gml/3.2","remoteSchema")]
		[DBColumn("ABST_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus AbstractTimeObject -> description -> ")] 
		public string gml_AbstractTimeObject_gml_description_gml_remoteSchema 
		{
			get 
			{
				return this.gml_AbstractTimeObject==null?null:this.gml_AbstractTimeObject.gml_description==null?null:this.gml_AbstractTimeObject.gml_description.gml_remoteSchema;
			}
		}
		/// <summary>
		/// The XPath info has an empty namespace here because the text value is the element's own
		/// content, not a namespaced child or attribute.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractTimeObject","http://www.opengis.net/gml/3.2","description","","StringOrRefTypeValue")]
		[DBColumn("ABST_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus AbstractTimeObject -> description -> ")] 
		public string gml_AbstractTimeObject_gml_description_StringOrRefTypeValue 
		{
			get 
			{
				// Returns the description's text content, or null if either the time object or its
				// description is missing.
				return this.gml_AbstractTimeObject==null?null:this.gml_AbstractTimeObject.gml_description==null?null:this.gml_AbstractTimeObject.gml_description.StringOrRefTypeValue;
			}
		}
		/// <summary>
		/// From here on, the columns read descriptionReference instead of description.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractTimeObject","http://www.opengis.net/gml/3.2","descriptionReference","","owns")]
		[DBColumn("ABST_DESC_OWNS", TcDescription="Unterobjekt aus AbstractTimeObject -> descriptionReference -> ")] 
		public bool gml_AbstractTimeObject_gml_descriptionReference_owns 
		{
			get 
			{
				// Returns false when either link is missing, so an absent reference and one with
				// owns=false look the same in the column.
				return this.gml_AbstractTimeObject==null?false:this.gml_AbstractTimeObject.gml_descriptionReference==null?false:this.gml_AbstractTimeObject.gml_descriptionReference.owns;
			}
		}
		/// <summary>
		/// The column names end in "1" because the shortened ABST_DESC_ prefix is shared with the
		/// description columns above, and the suffix keeps the names unique.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractTimeObject","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","type")]
		[DBColumn("ABST_DESC_TYPE1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus AbstractTimeObject -> descriptionReference -> ")] 
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_AbstractTimeObject_gml_descriptionReference_xlink_type 
		{
			get 
			{
				// Falls back to typeType.UndefinedDefault, just like the description type column.
				return this.gml_AbstractTimeObject==null?DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault:this.gml_AbstractTimeObject.gml_descriptionReference==null?DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault:this.gml_AbstractTimeObject.gml_descriptionReference.xlink_type;
			}
		}
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractTimeObject","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","href")]
		[DBColumn("ABST_DESC_HREF1", TcDescription="Unterobjekt aus AbstractTimeObject -> descriptionReference -> ")] 
		public string gml_AbstractTimeObject_gml_descriptionReference_xlink_href 
		{
			get 
			{
				return this.gml_AbstractTimeObject==null?null:this.gml_AbstractTimeObject.gml_descriptionReference==null?null:this.gml_AbstractTimeObject.gml_descriptionReference.xlink_href;
			}
		}
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractTimeObject","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","role")]
		[DBColumn("ABST_DESC_ROLE1", TcDescription="Unterobjekt aus AbstractTimeObject -> descriptionReference -> ")] 
		public string gml_AbstractTimeObject_gml_descriptionReference_xlink_role 
		{
			get 
			{
				return this.gml_AbstractTimeObject==null?null:this.gml_AbstractTimeObject.gml_descriptionReference==null?null:this.gml_AbstractTimeObject.gml_descriptionReference.xlink_role;
			}
		}
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractTimeObject","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","arcrole")]
		[DBColumn("ABST_DESC_ARCROLE1", TcDescription="Unterobjekt aus AbstractTimeObject -> descriptionReference -> ")] 
		public string gml_AbstractTimeObject_gml_descriptionReference_xlink_arcrole 
		{
			get 
			{
				return this.gml_AbstractTimeObject==null?null:this.gml_AbstractTimeObject.gml_descriptionReference==null?null:this.gml_AbstractTimeObject.gml_descriptionReference.xlink_arcrole;
			}
		}
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractTimeObject","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","title")]
		[DBColumn("ABST_DESC_TITLE1", TcDescription="Unterobjekt aus AbstractTimeObject -> descriptionReference -> ")] 
		public string gml_AbstractTimeObject_gml_descriptionReference_xlink_title 
		{
			get 
			{
				return this.gml_AbstractTimeObject==null?null:this.gml_AbstractTimeObject.gml_descriptionReference==null?null:this.gml_AbstractTimeObject.gml_descriptionReference.xlink_title;
			}
		}
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractTimeObject","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","show")]
		[DBColumn("ABST_DESC_SHOW1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus AbstractTimeObject -> descriptionReference -> ")] 
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_AbstractTimeObject_gml_descriptionReference_xlink_show 
		{
			get 
			{
				// Missing time object or reference gives showType.UndefinedDefault.
				return this.gml_AbstractTimeObject==null?DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault:this.gml_AbstractTimeObject.gml_descriptionReference==null?DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault:this.gml_AbstractTimeObject.gml_descriptionReference.xlink_show;
			}
		}
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractTimeObject","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","actuate")]
		[DBColumn("ABST_DESC_ACTUATE1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus AbstractTimeObject -> descriptionReference -> ")] 
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_AbstractTimeObject_gml_descriptionReference_xlink_actuate 
		{
			get 
			{
				// Missing time object or reference gives actuateType.UndefinedDefault.
				return this.gml_AbstractTimeObject==null?DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault:this.gml_AbstractTimeObject.gml_descriptionReference==null?DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault:this.gml_AbstractTimeObject.gml_descriptionReference.xlink_actuate;
			}
		}
		/// <summary>
		/// This is the last flattened column. Any new descriptionReference field would need the
		/// same pattern: an XPath attribute, a uniquely suffixed column name and a null-checked
		/// getter.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractTimeObject","http://www.opengis.net/gml/3.2","descriptionReference","http://www.opengis.net/gml/3.2","remoteSchema")]
		[DBColumn("ABST_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus AbstractTimeObject -> descriptionReference -> ")] 
		public string gml_AbstractTimeObject_gml_descriptionReference_gml_remoteSchema 
		{
			get 
			{
				// Returns null unless both the time object and its descriptionReference exist.
				return this.gml_AbstractTimeObject==null?null:this.gml_AbstractTimeObject.gml_descriptionReference==null?null:this.gml_AbstractTimeObject.gml_descriptionReference.gml_remoteSchema;
			}
		}
	}
}
