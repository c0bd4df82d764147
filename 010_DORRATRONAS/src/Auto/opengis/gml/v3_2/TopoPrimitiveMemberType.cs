/*
 * Maps the topoPrimitiveMember element of the GML 3.2 namespace to one object that serves both XML
 * serialization and storage as a row of a database table. The six xlink attributes, remoteSchema
 * and owns are plain columns. The nested AbstractTopoPrimitive element has no column of its own
 * and is stored whole as JSON through OtherContentAsJson. Read-only getters also flatten selected
 * values of that nested object's identifier, description and descriptionReference into extra
 * ABST_* columns. Each of these getters walks the path at call time, caches nothing, and returns
 * null (false for the one bool) as soon as an object on the path is missing.
 */
using System.Xml.Serialization;
using AjaxPro;
using System.Xml.Schema;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using System.Xml;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	/// <summary>
	/// XmlRoot lets an instance be serialized as a standalone topoPrimitiveMember element, and
	/// DBTableAttribute names the table that the DBColumn properties below map into.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("topoPrimitiveMember", Namespace = "http://www.opengis.net/gml/3.2")]
	[AjaxPro.AjaxNoTypeUsageAttribute()]
	[DORRATRO.DB.DBTableAttribute("TopoPrimitiveMemberType")]
	public class TopoPrimitiveMemberType
	{

		/// <summary>
		/// This property is typed as the abstract primitive, so any value it holds is an instance
		/// of a derived class. It has no DBColumn, so it reaches storage only through
		/// OtherContentAsJson and the flattened ABST_* getters.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("AbstractTopoPrimitive", Namespace = "http://www.opengis.net/gml/3.2")]
		public AbstractTopoPrimitiveType gml_AbstractTopoPrimitive { get; set; }

		/// <summary>
		/// Each xlink attribute is a free string with no value check here. A null value leaves both
		/// the XML attribute and the column empty, because XmlSerializer omits attributes whose
		/// value is null.
		/// </summary>
		[DORRATRO.DB.DBColumn("xlink_TYPE", TcDescription = "http://www.w3.org/1999/xlink:type")]
		[System.Xml.Serialization.XmlAttributeAttribute("type",
				  Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_type { get; set; }

		[DORRATRO.DB.DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
		[System.Xml.Serialization.XmlAttributeAttribute("href",
				  Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_href { get; set; }

		[DORRATRO.DB.DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
		[System.Xml.Serialization.XmlAttributeAttribute("role",
				  Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_role { get; set; }

		[DORRATRO.DB.DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
		[System.Xml.Serialization.XmlAttributeAttribute("arcrole",
				  Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_arcrole { get; set; }

		[DORRATRO.DB.DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
		[System.Xml.Serialization.XmlAttributeAttribute("title",
				  Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_title { get; set; }

		[DORRATRO.DB.DBColumn("xlink_SHOW", TcDescription = "http://www.w3.org/1999/xlink:show")]
		[System.Xml.Serialization.XmlAttributeAttribute("show",
				  Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_show { get; set; }

		[DORRATRO.DB.DBColumn("xlink_ACTUATE", TcDescription = "http://www.w3.org/1999/xlink:actuate")]
		[System.Xml.Serialization.XmlAttributeAttribute("actuate",
				  Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_actuate { get; set; }

		/// <summary>
		/// Unlike the six xlink columns above it, remoteSchema is read from the GML 3.2 namespace.
		/// </summary>
		[DORRATRO.DB.DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
		[System.Xml.Serialization.XmlAttributeAttribute("remoteSchema",
				  Namespace = "http://www.opengis.net/gml/3.2")]
		public string gml_remoteSchema { get; set; }
		/// <summary>
		/// This is a non-nullable bool, so it stays false when the attribute is absent on read. An
		/// absent owns attribute and owns="false" therefore store the same column value.
		/// </summary>
		[DORRATRO.DB.DBColumn("OWNS", TcDescription = "owns")]
		[System.Xml.Serialization.XmlAttributeAttribute("owns", Namespace = "")]
		public bool owns { get; set; }

		/// <summary>
		/// Excluded from AjaxPro JSON output and getter-only. The JSON_PROPS column is filled from
		/// this getter, and nothing in this class parses the column back into properties.
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcForceInternalJsonType = true, TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
		public string OtherContentAsJson
		{
			get
			{
				// A fresh JSONObject is built on every read. If there is no nested primitive, the
				// result is the serialization of an empty object.
				var obj = new JSONObject();
				if (this.gml_AbstractTopoPrimitive != null)
				{
					// The whole nested object goes under this one key. That includes its
					// identifier, description and descriptionReference, so the values the ABST_*
					// columns flatten are also stored a second time inside this JSON.
					obj.Add("gml_AbstractTopoPrimitive", this.gml_AbstractTopoPrimitive);
				}
				// AjaxPro's JavaScriptSerializer turns the object into the string stored in
				// JSON_PROPS. Each read serializes again, so changes to the nested object show up
				// on the next read.
				return JavaScriptSerializer.Serialize(obj);
			}
		}
		/// <summary>
		/// XsdCodeXPathInfo lists namespace and local-name pairs for each step of the source path,
		/// here AbstractTopoPrimitive and then identifier. The DBColumn puts the result in
		/// ABST_IDENTIFIER.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "identifier")]
		[DBColumn("ABST_IDENTIFIER", TcDescription = "Unterobjekt aus AbstractTopoPrimitive -> ")]
		public string gml_AbstractTopoPrimitive_gml_identifier
		{
			get
			{
				// The else only chains the two null checks. A missing primitive or a missing
				// identifier both give null; otherwise the result is the identifier's
				// GmlIdentifierValue.
				if (this.gml_AbstractTopoPrimitive == null) return null; else
					if (this.gml_AbstractTopoPrimitive.gml_identifier == null) return null;
				return this.gml_AbstractTopoPrimitive.gml_identifier.GmlIdentifierValue;
			}
		}
		/// <summary>
		/// This getter and the seven that follow read from the nested description. Example: the
		/// primitive is present but description is null, so the second check returns null and
		/// ABST_DESC_TYPE stays empty.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("ABST_DESC_TYPE", TcDescription = "Unterobjekt aus AbstractTopoPrimitive -> description -> ")]
		public string gml_AbstractTopoPrimitive_gml_description_xlink_type
		{
			get
			{
				// The description is checked only after the primitive, because reading
				// gml_description on a null primitive would throw.
				if (this.gml_AbstractTopoPrimitive == null) return null; else
					if (this.gml_AbstractTopoPrimitive.gml_description == null) return null;
				return this.gml_AbstractTopoPrimitive.gml_description.xlink_type;
			}
		}
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("ABST_DESC_HREF", TcDescription = "Unterobjekt aus AbstractTopoPrimitive -> description -> ")]
		public string gml_AbstractTopoPrimitive_gml_description_xlink_href
		{
			get
			{
				if (this.gml_AbstractTopoPrimitive == null) return null; else
					if (this.gml_AbstractTopoPrimitive.gml_description == null) return null;
				return this.gml_AbstractTopoPrimitive.gml_description.xlink_href;
			}
		}
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("ABST_DESC_ROLE", TcDescription = "Unterobjekt aus AbstractTopoPrimitive -> description -> ")]
		public string gml_AbstractTopoPrimitive_gml_description_xlink_role
		{
			get
			{
				if (this.gml_AbstractTopoPrimitive == null) return null; else
					if (this.gml_AbstractTopoPrimitive.gml_description == null) return null;
				return this.gml_AbstractTopoPrimitive.gml_description.xlink_role;
			}
		}
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("ABST_DESC_ARCROLE", TcDescription = "Unterobjekt aus AbstractTopoPrimitive -> description -> ")]
		public string gml_AbstractTopoPrimitive_gml_description_xlink_arcrole
		{
			get
			{
				if (this.gml_AbstractTopoPrimitive == null) return null; else
					if (this.gml_AbstractTopoPrimitive.gml_description == null) return null;
				return this.gml_AbstractTopoPrimitive.gml_description.xlink_arcrole;
			}
		}
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("ABST_DESC_TITLE", TcDescription = "Unterobjekt aus AbstractTopoPrimitive -> description -> ")]
		public string gml_AbstractTopoPrimitive_gml_description_xlink_title
		{
			get
			{
				if (this.gml_AbstractTopoPrimitive == null) return null; else
					if (this.gml_AbstractTopoPrimitive.gml_description == null) return null;
				return this.gml_AbstractTopoPrimitive.gml_description.xlink_title;
			}
		}
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("ABST_DESC_SHOW", TcDescription = "Unterobjekt aus AbstractTopoPrimitive -> description -> ")]
		public string gml_AbstractTopoPrimitive_gml_description_xlink_show
		{
			get
			{
				if (this.gml_AbstractTopoPrimitive == null) return null; else
					if (this.gml_AbstractTopoPrimitive.gml_description == null) return null;
				return this.gml_AbstractTopoPrimitive.gml_description.xlink_show;
			}
		}
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("ABST_DESC_ACTUATE", TcDescription = "Unterobjekt aus AbstractTopoPrimitive -> description -> ")]
		public string gml_AbstractTopoPrimitive_gml_description_xlink_actuate
		{
			get
			{
				if (this.gml_AbstractTopoPrimitive == null) return null; else
					if (this.gml_AbstractTopoPrimitive.gml_description == null) return null;
				return this.gml_AbstractTopoPrimitive.gml_description.xlink_actuate;
			}
		}
		/// <summary>
		/// Like the top-level columns, remoteSchema on the description comes from the GML namespace
		/// rather than from xlink.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("ABST_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus AbstractTopoPrimitive -> description -> ")]
		public string gml_AbstractTopoPrimitive_gml_description_gml_remoteSchema
		{
			get
			{
				if (this.gml_AbstractTopoPrimitive == null) return null; else
					if (this.gml_AbstractTopoPrimitive.gml_description == null) return null;
				return this.gml_AbstractTopoPrimitive.gml_description.gml_remoteSchema;
			}
		}
		/// <summary>
		/// Unlike the attribute getters above, this one returns the description's
		/// StringOrRefTypeValue rather than one of its attributes.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		[DBColumn("ABST_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus AbstractTopoPrimitive -> description -> ")]
		public string gml_AbstractTopoPrimitive_gml_description_StringOrRefTypeValue
		{
			get
			{
				if (this.gml_AbstractTopoPrimitive == null) return null; else
					if (this.gml_AbstractTopoPrimitive.gml_description == null) return null;
				return this.gml_AbstractTopoPrimitive.gml_description.StringOrRefTypeValue;
			}
		}
		/// <summary>
		/// This is the only bool getter. It falls back to false, so a missing primitive, a missing
		/// descriptionReference and owns="false" all store false and cannot be told apart in the
		/// column.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		[DBColumn("ABST_DESC_OWNS", TcDescription = "Unterobjekt aus AbstractTopoPrimitive -> descriptionReference -> ")]
		public bool gml_AbstractTopoPrimitive_gml_descriptionReference_owns
		{
			get
			{
				// The same two-step null walk as the string getters, but it returns false because
				// a bool cannot hold null.
				if (this.gml_AbstractTopoPrimitive == null) return false; else
					if (this.gml_AbstractTopoPrimitive.gml_descriptionReference == null) return false;
				return this.gml_AbstractTopoPrimitive.gml_descriptionReference.owns;
			}
		}
		/// <summary>
		/// The trailing 1 keeps these column names apart from the ABST_DESC_* columns of the
		/// description getters, since both paths shorten to the same prefix. Renaming either set
		/// would make them collide.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("ABST_DESC_TYPE1", TcDescription = "Unterobjekt aus AbstractTopoPrimitive -> descriptionReference -> ")]
		public string gml_AbstractTopoPrimitive_gml_descriptionReference_xlink_type
		{
			get
			{
				if (this.gml_AbstractTopoPrimitive == null) return null; else
					if (this.gml_AbstractTopoPrimitive.gml_descriptionReference == null) return null;
				return this.gml_AbstractTopoPrimitive.gml_descriptionReference.xlink_type;
			}
		}
		/// <summary>
		/// The href comes from descriptionReference, not from description; the two are separate
		/// nested objects with separate null checks.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("ABST_DESC_HREF1", TcDescription = "Unterobjekt aus AbstractTopoPrimitive -> descriptionReference -> ")]
		public string gml_AbstractTopoPrimitive_gml_descriptionReference_xlink_href
		{
			get
			{
				if (this.gml_AbstractTopoPrimitive == null) return null; else
					if (this.gml_AbstractTopoPrimitive.gml_descriptionReference == null) return null;
				return this.gml_AbstractTopoPrimitive.gml_descriptionReference.xlink_href;
			}
		}
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("ABST_DESC_ROLE1", TcDescription = "Unterobjekt aus AbstractTopoPrimitive -> descriptionReference -> ")]
		public string gml_AbstractTopoPrimitive_gml_descriptionReference_xlink_role
		{
			get
			{
				if (this.gml_AbstractTopoPrimitive == null) return null; else
					if (this.gml_AbstractTopoPrimitive.gml_descriptionReference == null) return null;
				return this.gml_AbstractTopoPrimitive.gml_descriptionReference.xlink_role;
			}
		}
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("ABST_DESC_ARCROLE1", TcDescription = "Unterobjekt aus AbstractTopoPrimitive -> descriptionReference -> ")]
		public string gml_AbstractTopoPrimitive_gml_descriptionReference_xlink_arcrole
		{
			get
			{
				if (this.gml_AbstractTopoPrimitive == null) return null; else
					if (this.gml_AbstractTopoPrimitive.gml_descriptionReference == null) return null;
				return this.gml_AbstractTopoPrimitive.gml_descriptionReference.xlink_arcrole;
			}
		}
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("ABST_DESC_TITLE1", TcDescription = "Unterobjekt aus AbstractTopoPrimitive -> descriptionReference -> ")]
		public string gml_AbstractTopoPrimitive_gml_descriptionReference_xlink_title
		{
			get
			{
				if (this.gml_AbstractTopoPrimitive == null) return null; else
					if (this.gml_AbstractTopoPrimitive.gml_descriptionReference == null) return null;
				return this.gml_AbstractTopoPrimitive.gml_descriptionReference.xlink_title;
			}
		}
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("ABST_DESC_SHOW1", TcDescription = "Unterobjekt aus AbstractTopoPrimitive -> descriptionReference -> ")]
		public string gml_AbstractTopoPrimitive_gml_descriptionReference_xlink_show
		{
			get
			{
				if (this.gml_AbstractTopoPrimitive == null) return null; else
					if (this.gml_AbstractTopoPrimitive.gml_descriptionReference == null) return null;
				return this.gml_AbstractTopoPrimitive.gml_descriptionReference.xlink_show;
			}
		}
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("ABST_DESC_ACTUATE1", TcDescription = "Unterobjekt aus AbstractTopoPrimitive -> descriptionReference -> ")]
		public string gml_AbstractTopoPrimitive_gml_descriptionReference_xlink_actuate
		{
			get
			{
				if (this.gml_AbstractTopoPrimitive == null) return null; else
					if (this.gml_AbstractTopoPrimitive.gml_descriptionReference == null) return null;
				return this.gml_AbstractTopoPrimitive.gml_descriptionReference.xlink_actuate;
			}
		}
		/// <summary>
		/// This is the last flattened column, read from descriptionReference's remoteSchema in the
		/// GML namespace. A missing primitive or a missing descriptionReference both give null.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus AbstractTopoPrimitive -> descriptionReference -> ")]
		public string gml_AbstractTopoPrimitive_gml_descriptionReference_gml_remoteSchema
		{
			get
			{
				if (this.gml_AbstractTopoPrimitive == null) return null; else
					if (this.gml_AbstractTopoPrimitive.gml_descriptionReference == null) return null;
				return this.gml_AbstractTopoPrimitive.gml_descriptionReference.gml_remoteSchema;
			}
		}

	}
}
