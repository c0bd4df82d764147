using System;
using System.Xml.Serialization;
using System.Data;
using DORRATRO;
using DORRATRO.NAS;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	/// <summary>
	/// http://schemas.opengis.net/gml/3.3/coreProperties.xsd
	/// 
	/// Complextype: <see cref="MetaDataPropertyType"/>
	/// </summary>
	[XmlRootAttribute(ElementName = "metaDataProperty", Namespace = "http://www.opengis.net/gml/3.2")]
	[AjaxPro.AjaxNoTypeUsageAttribute()]
	public class MetaDataPropertyType
	{
		/// <summary>
		/// http://schemas.opengis.net/gml/3.3/coreProperties.xsd: Element definition of "gml:AbstractMetaData" in substitutionGroup "gml:AbstractMetaData"
		/// </summary>
		[XmlElementAttribute("AbstractMetaData", Namespace = "http://www.opengis.net/gml/3.2")]
		public AbstractMetaDataType gml_AbstractMetaData
		{
			// Serialized into the JSON_PROPS column by OtherContentAsJson rather than into a
			// column of its own.
			get;
			set;
		}
		/// <summary>
		/// http://www.w3.org/1999/xlink:type
		/// 
		/// http://www.w3.org/1999/xlink:type
		/// </summary>
		[XmlAttributeAttribute(AttributeName = "type", Namespace = "http://www.w3.org/1999/xlink")]
		public w3.org.v1999.xlink.typeType xlink_type
		{
			// An absent attribute leaves the enum at its default value.
			get;
			set;
		}
		/// <summary>
		/// http://www.w3.org/1999/xlink:href
		/// 
		/// http://www.w3.org/1999/xlink:href
		/// </summary>
		[XmlAttributeAttribute(AttributeName = "href", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_href
		{
			get;
			set;
		}
		/// <summary>
		/// http://www.w3.org/1999/xlink:role
		/// 
		/// http://www.w3.org/1999/xlink:role
		/// </summary>
		[XmlAttributeAttribute(AttributeName = "role", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_role
		{
			get;
			set;
		}
		/// <summary>
		/// http://www.w3.org/1999/xlink:arcrole
		/// 
		/// http://www.w3.org/1999/xlink:arcrole
		/// </summary>
		[XmlAttributeAttribute(AttributeName = "arcrole", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_arcrole
		{
			get;
			set;
		}
		/// <summary>
		/// http://www.w3.org/1999/xlink:title
		/// 
		/// http://www.w3.org/1999/xlink:title
		/// </summary>
		[XmlAttributeAttribute(AttributeName = "title", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_title
		{
			get;
			set;
		}
		/// <summary>
		/// http://www.w3.org/1999/xlink:show
		/// 
		/// http://www.w3.org/1999/xlink:show
		/// </summary>
		[XmlAttributeAttribute(AttributeName = "show", Namespace = "http://www.w3.org/1999/xlink")]
		public w3.org.v1999.xlink.showType xlink_show
		{
			get;
			set;
		}
		/// <summary>
		/// http://www.w3.org/1999/xlink:actuate
		/// 
		/// http://www.w3.org/1999/xlink:actuate
		/// </summary>
		[XmlAttributeAttribute(AttributeName = "actuate", Namespace = "http://www.w3.org/1999/xlink")]
		public w3.org.v1999.xlink.actuateType xlink_actuate
		{
			get;
			set;
		}
		/// <summary>
		/// http://schemas.opengis.net/gml/3.3/coreProperties.xsd: Attribute definition of "gml:remoteSchema"
		/// http://www.opengis.net/gml/3.2:remoteSchema
		/// </summary>
		[XmlAttributeAttribute(AttributeName = "remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
		public string gml_remoteSchema
		{
			get;
			set;
		}
		/// <summary>
		/// http://schemas.opengis.net/gml/3.3/coreProperties.xsd: Attribute definition of "gml:about"
		/// 
		/// 
		/// </summary>
		[XmlAttributeAttribute(AttributeName = "about", Namespace = "")]
		public string about
		{
			// Mapped in the empty namespace, so an unqualified about attribute is read.
			get;
			set;
		}
		/// <summary>
		/// Gibt alle Eigenschaften dieses Objektes, bis auf denen die in DB-Spalten gespeichert werden, als JSON Objekt zurueck
		/// </summary>
		[AjaxPro.AjaxNonSerializableAttribute()]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			// Each read builds a fresh JSON string, so the result always reflects the current
			// gml_AbstractMetaData.
			get
			{
				AjaxPro.JSONObject otherPropsObj = new AjaxPro.JSONObject();
				// A null metadata value is left out, so the result is an empty JSON object rather
				// than one holding a null entry.
				if (this.gml_AbstractMetaData != null)
				{
					otherPropsObj.Add("gml_AbstractMetaData", this.gml_AbstractMetaData);
				}
				// The JSON_PROPS column expects a string, hence the object is serialized here.
				return AjaxPro.JavaScriptSerializer.Serialize(otherPropsObj);
			}
		}
	}
}

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	/// <summary>
	/// http://schemas.opengis.net/gml/3.3/coreProperties.xsd
	/// 
	/// Complextype: <see cref="AbstractMetaDataType"/> (abstract)
	/// </summary>
	[AjaxPro.AjaxNoTypeUsageAttribute()]
	public abstract class AbstractMetaDataType
	{
		/// <summary>
		/// http://www.opengis.net/gml/3.2:id
		/// gml_ID
		/// http://www.opengis.net/gml/3.2:id
		/// </summary>
		[DBColumn("gml_ID", DbType.String, TcDescription = "gml_ID", TcHintLength = 255)]
		[AjaxPro.AjaxNonSerializableAttribute()]
		[XmlAttributeAttribute(AttributeName = "id", Namespace = "http://www.opengis.net/gml/3.2")]
		public string gml_id
		{
			// The id is stored in its own gml_ID column and is kept out of AjaxPro serialization.
			get;
			set;
		}
	}
}
