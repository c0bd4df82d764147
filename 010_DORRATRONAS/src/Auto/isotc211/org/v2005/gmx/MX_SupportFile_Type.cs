/*
 * Maps a gmx MX_SupportFile element to a row. It declares no members of its own and only gathers
 * the file name, description and type inherited from AbstractMX_File_Type into JSON_PROPS.
 */
namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmx
{
	using AjaxPro;
	using DORRATRO.Core.Xsd.CodeGen;
	using DORRATRO.DB;
    using System.Xml.Serialization;

	[XmlRoot("MX_SupportFile", Namespace="http://www.isotc211.org/2005/gmx")]
	[AjaxPro.AjaxNoTypeUsage]
	[DBTable("MX_SupportFile_Type")]
	public class MX_SupportFile_Type : AbstractMX_File_Type
	{
        #region Alle nicht expliziten Properties zusammenfassen
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
	    public string OtherContentAsJson 
	   {
    		get
    		{
			    // A fresh JSONObject is built on every read, so the column text reflects the
			    // current inherited values, and each null one is left out.
			    JSONObject jo = new JSONObject();
			    if(ns63fileName != null) jo.Add("ns63fileName", ns63fileName);
			    if(ns63fileDescription != null) jo.Add("ns63fileDescription", ns63fileDescription);
			    if(ns63fileType != null) jo.Add("ns63fileType", ns63fileType);
    		    return JavaScriptSerializer.Serialize(jo);
    	   }
       }
		#endregion
	}
}
