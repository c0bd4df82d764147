/*
 * Extends the gmd data set with gmx lists of data files, catalogues and support files, plus a gmd
 * partOf list, each filled from repeated XML elements. The dataFile, datasetCatalogue and
 * supportFile lists are packed into JSON_PROPS.
 */
namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmx { 
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using AjaxPro;
  using DORRATRO.DB;

  [XmlRoot("MX_DataSet", Namespace="http://www.isotc211.org/2005/gmx")]
  [AjaxNoTypeUsage()]
  [DBTable("MX_DataSet_Type")]
  public class MX_DataSet_Type : DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.DS_DataSet_Type {
    [XmlElement("partOf", Namespace="http://www.isotc211.org/2005/gmd")]
    public List<DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.DS_Aggregate_PropertyType> gmd_partOf { get; set; }
    
    [XmlElement("dataFile", Namespace="http://www.isotc211.org/2005/gmx")]
    public List<MX_DataFile_PropertyType> ns63dataFile { get; set; }
    
    [XmlElement("datasetCatalogue", Namespace="http://www.isotc211.org/2005/gmx")]
    public List<CT_Catalogue_PropertyType> ns63datasetCatalogue { get; set; }
    
    [XmlElement("supportFile", Namespace="http://www.isotc211.org/2005/gmx")]
    public List<MX_SupportFile_PropertyType> ns63supportFile { get; set; }
    
    [AjaxNonSerializable()]
    [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
    public string OtherContentAsJson { get {
      // A key appears only for a non-null list. Each list is added whole as one value, so every
      // data file, catalogue and support file of the set ends up inside this single string.
      JSONObject json = new JSONObject();
      if (ns63dataFile != null) json.Add("ns63dataFile", ns63dataFile);
      if (ns63datasetCatalogue != null) json.Add("ns63datasetCatalogue", ns63datasetCatalogue);
      if (ns63supportFile != null) json.Add("ns63supportFile", ns63supportFile);

      return JavaScriptSerializer.Serialize(json);
    }}
  }
}
