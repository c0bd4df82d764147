/*
 * Maps a GML 3.2 "parameter" property element to both XML and a database row. The wrapper holds
 * one inline AbstractGeneralOperationParameterType child plus xlink and remoteSchema attributes,
 * and each attribute is bound to both an XML attribute and a DB column. For persistence the child
 * is stored two ways: whole, as JSON text in OtherContentAsJson, and in part, through read-only
 * properties that walk into the child and its description and descriptionReference members and
 * expose single values as their own columns. Those flattened getters re-read the child on every
 * call, so they always reflect its current state, and none of them can be set.
 */
using System.CodeDom.Compiler;
using System.Data.Common;
using System.Web.Compilation;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO;
using DORRATRO.Core.Xsd;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using ZendeLia;
using Ionic.Zip;
using BB = DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractGeneralOperationParameterType;
using TT = DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractGeneralOperationParameterPropertyType;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	/// <summary>
	/// Serialized with root element parameter in the GML 3.2 namespace, and stored in a DB table
	/// named after the class. Nothing in the class checks how the inline child and the xlink
	/// attributes are combined.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("parameter",Namespace="http://www.opengis.net/gml/3.2")]
	[AjaxNoTypeUsageAttribute]
	[DBTableAttribute("AbstractGeneralOperationParameterPropertyType")]
	public  class AbstractGeneralOperationParameterPropertyType
	{
		/// <summary>
		/// The wrapped inline object, and the only source for OtherContentAsJson and every
		/// flattened ABST_ column below. When it is null, those columns give null (false for owns),
		/// and the JSON is an object with no members.
		/// </summary>
		[XmlElementAttribute("AbstractGeneralOperationParameter", Namespace = "http://www.opengis.net/gml/3.2")]
		public AbstractGeneralOperationParameterType gml_AbstractGeneralOperationParameter { get; set; }

		/// <summary>
		/// http://www.w3.org/1999/xlink:type
		/// </summary>
		[DBColumnAttribute("xlink_TYPE", TcDescription = "http://www.w3.org/1999/xlink:type")]
		[XmlAttributeAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_type { get; set; }

		/// <summary>
		/// http://www.w3.org/1999/xlink:href
		/// </summary>
		[DBColumnAttribute("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
		[XmlAttributeAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_href { get; set; }

		/// <summary>
		/// http://www.w3.org/1999/xlink:role
		/// </summary>
		[DBColumnAttribute("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
		[XmlAttributeAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_role { get; set; }

		/// <summary>
		/// http://www.w3.org/1999/xlink:arcrole
		/// </summary>
		[DBColumnAttribute("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
		[XmlAttributeAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_arcrole { get; set; }

		/// <summary>
		/// http://www.w3.org/1999/xlink:title
		/// </summary>
		[DBColumnAttribute("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
		[XmlAttributeAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_title { get; set; }

		/// <summary>
		/// http://www.w3.org/1999/xlink:show
		/// </summary>
		[DBColumnAttribute("xlink_SHOW", TcDescription = "http://www.w3.org/1999/xlink:show")]
		[XmlAttributeAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_show { get; set; }

		/// <summary>
		/// http://www.w3.org/1999/xlink:actuate
		/// </summary>
		[DBColumnAttribute("xlink_ACTUATE", TcDescription = "http://www.w3.org/1999/xlink:actuate")]
		[XmlAttributeAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_actuate { get; set; }

		/// <summary>
		/// http://www.opengis.net/gml/3.2:remoteSchema
		/// </summary>
		[DBColumnAttribute("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
		[XmlAttributeAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
		public string gml_remoteSchema { get; set; }

		/// <summary>
		/// Packs the child into JSON text for the JSON_PROPS column, so the child's data reaches
		/// the database even where it has no column of its own. The property has only a getter, so
		/// the column is written from this value, but nothing here turns the JSON back into a child
		/// object.
		/// </summary>
		[AjaxNonSerializableAttribute]
		[DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get
			{
				// A new object is built on every read, so repeated reads never share or accumulate
				// keys.
				AjaxPro.JSONObject serialisierteKlasse = new AjaxPro.JSONObject();
				// A null child leaves the key out rather than storing a null value. An absent
				// child therefore produces the same member-less JSON each time.
				if (gml_AbstractGeneralOperationParameter != null)
				{
					serialisierteKlasse.Add("gml_AbstractGeneralOperationParameter", gml_AbstractGeneralOperationParameter);
				}
				// The child goes in as a nested value under its property name. Values that also
				// have their own ABST_ columns are therefore stored twice, once in the JSON and
				// once in their column.
				return AjaxPro.JavaScriptSerializer.Serialize( serialisierteKlasse);
			}
		}
		/// <summary>
		/// First of the flattened columns. The XsdCodeXPathInfo arguments come in namespace and
		/// local-name pairs, one pair per step from the wrapper down to the value. Here there are
		/// two steps: AbstractGeneralOperationParameter, then identifier.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralOperationParameter", "http://www.opengis.net/gml/3.2", "identifier")]
		[DBColumnAttribute("ABST_IDENTIFIER", TcDescription = "Unterobjekt aus AbstractGeneralOperationParameter -> ")]
		public string gml_AbstractGeneralOperationParameter_gml_identifier
		{
			get
			{
				// Two null checks guard the chain, so a missing child or a missing identifier both
				// give null instead of throwing. The value returned is the identifier's
				// GmlIdentifierValue, not the identifier object itself.
				if (gml_AbstractGeneralOperationParameter == null) return null; if (gml_AbstractGeneralOperationParameter.gml_identifier == null) return null;else return gml_AbstractGeneralOperationParameter.gml_identifier.GmlIdentifierValue;
			}
		}

		/// <summary>
		/// remarks is read directly from the child, so the child is the only link that needs a null
		/// check.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralOperationParameter", "http://www.opengis.net/gml/3.2", "remarks")]
		[DBColumnAttribute("ABST_REMARKS", TcDescription = "Unterobjekt aus AbstractGeneralOperationParameter -> ")]
		public string gml_AbstractGeneralOperationParameter_gml_remarks
		{
			get
			{
				if (gml_AbstractGeneralOperationParameter == null) return null; else return gml_AbstractGeneralOperationParameter.gml_remarks;
			}
		}

		/// <summary>
		/// Reads the child's gml_minimumOccurs. Because the type is ulong?, this column is null
		/// both when the child is missing and when the child holds no value, and the column cannot
		/// tell those two cases apart.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralOperationParameter", "http://www.opengis.net/gml/3.2", "minimumOccurs")]
		[DBColumnAttribute("ABST_MINIMUMOCCURS", TcDescription = "Unterobjekt aus AbstractGeneralOperationParameter -> ")]
		public ulong? gml_AbstractGeneralOperationParameter_gml_minimumOccurs
		{
			get
			{
				if (gml_AbstractGeneralOperationParameter == null) return null; else return gml_AbstractGeneralOperationParameter.gml_minimumOccurs;
			}
		}

		/// <summary>
		/// Start of the description group. Each of its nine properties reads one attribute, or the
		/// text value, of the child's description object, using three path pairs in
		/// XsdCodeXPathInfo. Every one returns null when either the child or its description is
		/// missing.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralOperationParameter", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		[DBColumnAttribute("ABST_DESC_TYPE", TcDescription = "Unterobjekt aus AbstractGeneralOperationParameter -> description -> ")]
		public string gml_AbstractGeneralOperationParameter_gml_description_xlink_type
		{
			get
			{
				if (gml_AbstractGeneralOperationParameter == null) return null; if (gml_AbstractGeneralOperationParameter.gml_description == null) return null;else return gml_AbstractGeneralOperationParameter.gml_description.xlink_type;
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralOperationParameter", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		[DBColumnAttribute("ABST_DESC_HREF", TcDescription = "Unterobjekt aus AbstractGeneralOperationParameter -> description -> ")]
		public string gml_AbstractGeneralOperationParameter_gml_description_xlink_href
		{
			get
			{
				if (gml_AbstractGeneralOperationParameter == null) return null; if (gml_AbstractGeneralOperationParameter.gml_description == null) return null;else return gml_AbstractGeneralOperationParameter.gml_description.xlink_href;
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralOperationParameter", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		[DBColumnAttribute("ABST_DESC_ROLE", TcDescription = "Unterobjekt aus AbstractGeneralOperationParameter -> description -> ")]
		public string gml_AbstractGeneralOperationParameter_gml_description_xlink_role
		{
			get
			{
				if (gml_AbstractGeneralOperationParameter == null) return null; if (gml_AbstractGeneralOperationParameter.gml_description == null) return null;else return gml_AbstractGeneralOperationParameter.gml_description.xlink_role;
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralOperationParameter", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumnAttribute("ABST_DESC_ARCROLE", TcDescription = "Unterobjekt aus AbstractGeneralOperationParameter -> description -> ")]
		public string gml_AbstractGeneralOperationParameter_gml_description_xlink_arcrole
		{
			get
			{
				if (gml_AbstractGeneralOperationParameter == null) return null; if (gml_AbstractGeneralOperationParameter.gml_description == null) return null;else return gml_AbstractGeneralOperationParameter.gml_description.xlink_arcrole;
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralOperationParameter", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		[DBColumnAttribute("ABST_DESC_TITLE", TcDescription = "Unterobjekt aus AbstractGeneralOperationParameter -> description -> ")]
		public string gml_AbstractGeneralOperationParameter_gml_description_xlink_title
		{
			get
			{
				if (gml_AbstractGeneralOperationParameter == null) return null; if (gml_AbstractGeneralOperationParameter.gml_description == null) return null;else return gml_AbstractGeneralOperationParameter.gml_description.xlink_title;
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralOperationParameter", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		[DBColumnAttribute("ABST_DESC_SHOW", TcDescription = "Unterobjekt aus AbstractGeneralOperationParameter -> description -> ")]
		public string gml_AbstractGeneralOperationParameter_gml_description_xlink_show
		{
			get
			{
				if (gml_AbstractGeneralOperationParameter == null) return null; if (gml_AbstractGeneralOperationParameter.gml_description == null) return null;else return gml_AbstractGeneralOperationParameter.gml_description.xlink_show;
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralOperationParameter", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumnAttribute("ABST_DESC_ACTUATE", TcDescription = "Unterobjekt aus AbstractGeneralOperationParameter -> description -> ")]
		public string gml_AbstractGeneralOperationParameter_gml_description_xlink_actuate
		{
			get
			{
				if (gml_AbstractGeneralOperationParameter == null) return null; if (gml_AbstractGeneralOperationParameter.gml_description == null) return null;else return gml_AbstractGeneralOperationParameter.gml_description.xlink_actuate;
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralOperationParameter", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumnAttribute("ABST_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus AbstractGeneralOperationParameter -> description -> ")]
		public string gml_AbstractGeneralOperationParameter_gml_description_gml_remoteSchema
		{
			get
			{
				if (gml_AbstractGeneralOperationParameter == null) return null; if (gml_AbstractGeneralOperationParameter.gml_description == null) return null;else return gml_AbstractGeneralOperationParameter.gml_description.gml_remoteSchema;
			}
		}

		/// <summary>
		/// Unlike the attribute pairs above it, the last path pair here has an empty namespace. It
		/// reads description's StringOrRefTypeValue rather than one of its xlink or gml attributes.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralOperationParameter", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		[DBColumnAttribute("ABST_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus AbstractGeneralOperationParameter -> description -> ")]
		public string gml_AbstractGeneralOperationParameter_gml_description_StringOrRefTypeValue
		{
			get
			{
				if (gml_AbstractGeneralOperationParameter == null) return null; if (gml_AbstractGeneralOperationParameter.gml_description == null) return null;else return gml_AbstractGeneralOperationParameter.gml_description.StringOrRefTypeValue;
			}
		}

		/// <summary>
		/// owns is a plain bool, so a missing child or a missing descriptionReference is stored as
		/// false, the same as an explicit false. A false in this column does not show whether a
		/// reference was present at all.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralOperationParameter", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		[DBColumnAttribute("ABST_DESC_OWNS", TcDescription = "Unterobjekt aus AbstractGeneralOperationParameter -> descriptionReference -> ")]
		public bool gml_AbstractGeneralOperationParameter_gml_descriptionReference_owns
		{
			get
			{
				// Same two-step guard as the string getters, with false taking the place of null.
				if (gml_AbstractGeneralOperationParameter == null) return false; if (gml_AbstractGeneralOperationParameter.gml_descriptionReference == null) return false;else return gml_AbstractGeneralOperationParameter.gml_descriptionReference.owns;
			}
		}

		/// <summary>
		/// The descriptionReference group mirrors the description attributes. Its column names end
		/// in 1 (ABST_DESC_TYPE1 against ABST_DESC_TYPE) because both groups share the ABST_DESC
		/// prefix and would otherwise clash within one table. Any renamed or added column here must
		/// keep the names unique.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralOperationParameter", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		[DBColumnAttribute("ABST_DESC_TYPE1", TcDescription = "Unterobjekt aus AbstractGeneralOperationParameter -> descriptionReference -> ")]
		public string gml_AbstractGeneralOperationParameter_gml_descriptionReference_xlink_type
		{
			get
			{
				if (gml_AbstractGeneralOperationParameter == null) return null; if (gml_AbstractGeneralOperationParameter.gml_descriptionReference == null) return null;else return gml_AbstractGeneralOperationParameter.gml_descriptionReference.xlink_type;
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralOperationParameter", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		[DBColumnAttribute("ABST_DESC_HREF1", TcDescription = "Unterobjekt aus AbstractGeneralOperationParameter -> descriptionReference -> ")]
		public string gml_AbstractGeneralOperationParameter_gml_descriptionReference_xlink_href
		{
			get
			{
				if (gml_AbstractGeneralOperationParameter == null) return null; if (gml_AbstractGeneralOperationParameter.gml_descriptionReference == null) return null;else return gml_AbstractGeneralOperationParameter.gml_descriptionReference.xlink_href;
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralOperationParameter", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		[DBColumnAttribute("ABST_DESC_ROLE1", TcDescription = "Unterobjekt aus AbstractGeneralOperationParameter -> descriptionReference -> ")]
		public string gml_AbstractGeneralOperationParameter_gml_descriptionReference_xlink_role
		{
			get
			{
				if (gml_AbstractGeneralOperationParameter == null) return null; if (gml_AbstractGeneralOperationParameter.gml_descriptionReference == null) return null;else return gml_AbstractGeneralOperationParameter.gml_descriptionReference.xlink_role;
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralOperationParameter", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumnAttribute("ABST_DESC_ARCROLE1", TcDescription = "Unterobjekt aus AbstractGeneralOperationParameter -> descriptionReference -> ")]
		public string gml_AbstractGeneralOperationParameter_gml_descriptionReference_xlink_arcrole
		{
			get
			{
				if (gml_AbstractGeneralOperationParameter == null) return null; if (gml_AbstractGeneralOperationParameter.gml_descriptionReference == null) return null;else return gml_AbstractGeneralOperationParameter.gml_descriptionReference.xlink_arcrole;
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralOperationParameter", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		[DBColumnAttribute("ABST_DESC_TITLE1", TcDescription = "Unterobjekt aus AbstractGeneralOperationParameter -> descriptionReference -> ")]
		public string gml_AbstractGeneralOperationParameter_gml_descriptionReference_xlink_title
		{
			get
			{
				if (gml_AbstractGeneralOperationParameter == null) return null; if (gml_AbstractGeneralOperationParameter.gml_descriptionReference == null) return null;else return gml_AbstractGeneralOperationParameter.gml_descriptionReference.xlink_title;
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralOperationParameter", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		[DBColumnAttribute("ABST_DESC_SHOW1", TcDescription = "Unterobjekt aus AbstractGeneralOperationParameter -> descriptionReference -> ")]
		public string gml_AbstractGeneralOperationParameter_gml_descriptionReference_xlink_show
		{
			get
			{
				if (gml_AbstractGeneralOperationParameter == null) return null; if (gml_AbstractGeneralOperationParameter.gml_descriptionReference == null) return null;else return gml_AbstractGeneralOperationParameter.gml_descriptionReference.xlink_show;
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralOperationParameter", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumnAttribute("ABST_DESC_ACTUATE1", TcDescription = "Unterobjekt aus AbstractGeneralOperationParameter -> descriptionReference -> ")]
		public string gml_AbstractGeneralOperationParameter_gml_descriptionReference_xlink_actuate
		{
			get
			{
				if (gml_AbstractGeneralOperationParameter == null) return null; if (gml_AbstractGeneralOperationParameter.gml_descriptionReference == null) return null;else return gml_AbstractGeneralOperationParameter.gml_descriptionReference.xlink_actuate;
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralOperationParameter", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumnAttribute("ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus AbstractGeneralOperationParameter -> descriptionReference -> ")]
		public string gml_AbstractGeneralOperationParameter_gml_descriptionReference_gml_remoteSchema
		{
			get
			{
				if (gml_AbstractGeneralOperationParameter == null) return null; if (gml_AbstractGeneralOperationParameter.gml_descriptionReference == null) return null;else return gml_AbstractGeneralOperationParameter.gml_descriptionReference.gml_remoteSchema;
			}
		}
	}


	/// <summary>
	/// Abstract, so any object held in gml_AbstractGeneralOperationParameter is of a derived type.
	/// This class adds only minimumOccurs. The identifier, remarks, description and
	/// descriptionReference members that the wrapper reads are not declared here, so they come
	/// through IdentifiedObjectType.
	/// </summary>
	[AjaxNoTypeUsageAttribute]
	public abstract class AbstractGeneralOperationParameterType :   IdentifiedObjectType
	{
		/// <summary>
		/// Nullable, so an absent minimumOccurs element stays distinct from an explicit 0. The
		/// wrapper exposes this value again as ABST_MINIMUMOCCURS.
		/// </summary>
		[DBColumnAttribute("gml_MINIMUMOCCURS", TcDescription = "http://www.opengis.net/gml/3.2:minimumOccurs")]
		[XmlElementAttribute("minimumOccurs",Namespace="http://www.opengis.net/gml/3.2")]
		public ulong? gml_minimumOccurs { get; set; }
	}

	

}
