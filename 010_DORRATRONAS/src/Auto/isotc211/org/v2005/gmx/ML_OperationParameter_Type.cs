/*
 * Maps a gmx ML_OperationParameter, a GML operation parameter plus a list of alternative
 * expressions, to a row. The list has no column, so it is serialized into the JSON_PROPS text
 * column.
 */
namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmx
{
	using AjaxPro;
	using DORRATRO.Core.Xsd.CodeGen;
	using DORRATRO.DB;
	using System.Collections.Generic;
    using System.Xml; 
    using System.Xml.Serialization;

	[XmlRoot("ML_OperationParameter", Namespace="http://www.isotc211.org/2005/gmx")]
	[AjaxPro.AjaxNoTypeUsage]
	[DBTable("ML_OperationParameter_Type")]
	public class ML_OperationParameter_Type : DORRATRO.NAS.Auto.opengis.gml.v3_2.OperationParameterType
	{
		#region Eigene Properties
		/// <summary>
		/// A null list is left out of JSON_PROPS, while a non-null one is added even when it is
		/// empty.
		/// </summary>
		[XmlElement("alternativeExpression", Namespace="http://www.isotc211.org/2005/gmx")]
		public List<OperationParameterAlt_PropertyType> ns63alternativeExpression { get; set; }
		#endregion

        #region Alle nicht expliziten Properties zusammenfassen
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
	    public string OtherContentAsJson 
	   {
    		get
    		{
			    // Only this class's own list goes into this JSON; base-class members are not added
			    // here.
			    JSONObject jo = new JSONObject();
			    if(ns63alternativeExpression != null) jo.Add("ns63alternativeExpression", ns63alternativeExpression);
    		    return JavaScriptSerializer.Serialize(jo);
    	   }
       }
		#endregion
	}
}
