/*
 * Wraps a GML 3.2 parameterValue element around one AbstractGeneralParameterValueType child, which
 * is persisted only as JSON.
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
using BB = DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractGeneralParameterValueType;
using TT = DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractGeneralParameterValuePropertyType;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	/// <summary>
	/// Unlike the parameter wrapper, this one has no xlink attributes and no flattened columns.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("parameterValue",Namespace="http://www.opengis.net/gml/3.2")]
	[AjaxNoTypeUsageAttribute]
	[DBTableAttribute("AbstractGeneralParameterValuePropertyType")]
	public  class AbstractGeneralParameterValuePropertyType
	{
		[XmlElementAttribute("AbstractGeneralParameterValue", Namespace = "http://www.opengis.net/gml/3.2")]
		public AbstractGeneralParameterValueType gml_AbstractGeneralParameterValue { get; set; }

		/// <summary>
		/// This JSON is the only database copy of the child. A null child gives JSON with no
		/// members.
		/// </summary>
		[AjaxNonSerializableAttribute]
		[DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get
			{
				AjaxPro.JSONObject serialisierteKlasse = new AjaxPro.JSONObject();
				if (gml_AbstractGeneralParameterValue != null)
				{
					serialisierteKlasse.Add("gml_AbstractGeneralParameterValue", gml_AbstractGeneralParameterValue);
				}
				return AjaxPro.JavaScriptSerializer.Serialize( serialisierteKlasse);
			}
		}
	}


	/// <summary>
	/// Declares no members, so there are no fields for the wrapper to expose as columns, and any
	/// child instance is of a derived type.
	/// </summary>
	[AjaxNoTypeUsageAttribute]
	public abstract class AbstractGeneralParameterValueType 
	{
	}

	

}
