/*
 * Extends AbstractGeneralOperationParameterType with a nullable maximumOccurs, which has its own
 * column, and a list of child parameter properties, which has none and is kept only through
 * OtherContentAsJson.
 */
using System;
using DORRATRO.DB;
using System.Xml.Serialization;

using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml;

using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	///<summary>
	///http://www.opengis.net/gml/3.2 - .../OperationParameterGroupType.class
	///</summary>
	[XmlRoot(ElementName = "OperationParameterGroup", Namespace = "http://www.opengis.net/gml/3.2")]
	[AjaxNoTypeUsage()]
	[DBTable("OperationParameterGroupType")]
	public class OperationParameterGroupType: AbstractGeneralOperationParameterType
	{
		/// <remarks/>
		[DBColumn("gml_MAXIMUMOCCURS", TcDescription = @"http://www.opengis.net/gml/3.2:maximumOccurs")]
		[XmlElement(ElementName = "maximumOccurs", Namespace = "http://www.opengis.net/gml/3.2")]
		public System.UInt64? gml_maximumOccurs {get;set;}
		/// <remarks/>
		[XmlElement(ElementName = "parameter", Namespace = "http://www.opengis.net/gml/3.2")]
		public List<AbstractGeneralOperationParameterPropertyType> gml_parameter {get;set;}

		/// <summary>
		/// Gets the JSON_PROPS column from the list-valued content that no flat column can hold.
		/// </summary>
		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription = @"Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public String OtherContentAsJson
		{
			get
			{
				JSONObject jo = new JSONObject();
				// The key is present only when the list is set; an empty but non-null list is
				// still added.
				if (gml_parameter != null) { jo.Add("gml_parameter", gml_parameter); }
				// Serialized anew on each read, so the text follows the current list.
				return JavaScriptSerializer.Serialize(jo);
			}
		}

	}
}
