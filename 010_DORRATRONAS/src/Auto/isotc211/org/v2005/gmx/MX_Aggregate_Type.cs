/*
 * Maps a gmx MX_Aggregate, a gmd aggregate extended with catalogues and support files, to a row
 * whose list data all lives in the JSON_PROPS column. Next to its own gmx lists it declares subset
 * and superset lists in the gmd namespace. The JSON getter also picks up the two lists composedOf
 * and seriesMetadata from the base class.
 */
namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmx
{
	using AjaxPro;
	using DORRATRO.Core.Xsd.CodeGen;
	using DORRATRO.DB;
	using System.Collections.Generic;
    using System.Xml; 
    using System.Xml.Serialization;

	/// <summary>
	/// None of the lists has a column, so all of them, the inherited gmd lists included, are
	/// gathered into JSON_PROPS.
	/// </summary>
	[XmlRoot("MX_Aggregate", Namespace="http://www.isotc211.org/2005/gmx")]
	[AjaxPro.AjaxNoTypeUsage]
	[DBTable("MX_Aggregate_Type")]
	public class MX_Aggregate_Type : DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.AbstractDS_Aggregate_Type
	{
		#region Eigene Properties
		/// <summary>
		/// subset and superset use the gmd namespace even though the class is gmx, so their XML
		/// elements must keep that namespace.
		/// </summary>
		[XmlElement("subset", Namespace="http://www.isotc211.org/2005/gmd")]
		public List<DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.DS_Aggregate_PropertyType> gmd_subset { get; set; }
		[XmlElement("superset", Namespace="http://www.isotc211.org/2005/gmd")]
		public List<DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.DS_Aggregate_PropertyType> gmd_superset { get; set; }
		[XmlElement("aggregateCatalogue", Namespace="http://www.isotc211.org/2005/gmx")]
		public List<CT_Catalogue_PropertyType> ns63aggregateCatalogue { get; set; }
		[XmlElement("aggregateFile", Namespace="http://www.isotc211.org/2005/gmx")]
		public List<MX_SupportFile_PropertyType> ns63aggregateFile { get; set; }
		#endregion

        #region Alle nicht expliziten Properties zusammenfassen
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
	    public string OtherContentAsJson 
	   {
    		get
    		{
			    // Each list is added only when it is non-null, so absent elements leave no key.
			    // The JSON keys are the property names, not the XML element names, so the two
			    // inherited lists appear as gmd_composedOf and gmd_seriesMetadata.
			    JSONObject jo = new JSONObject();
			    if(ns63aggregateCatalogue != null) jo.Add("ns63aggregateCatalogue", ns63aggregateCatalogue);
			    if(ns63aggregateFile != null) jo.Add("ns63aggregateFile", ns63aggregateFile);
			    if(gmd_subset != null) jo.Add("gmd_subset", gmd_subset);
			    if(gmd_superset != null) jo.Add("gmd_superset", gmd_superset);
			    if(gmd_composedOf != null) jo.Add("gmd_composedOf", gmd_composedOf);
			    if(gmd_seriesMetadata != null) jo.Add("gmd_seriesMetadata", gmd_seriesMetadata);
    		    return JavaScriptSerializer.Serialize(jo);
    	   }
       }
		#endregion
	}
}
