/*
 * Models a concrete gmx data file. It inherits fileName, fileDescription and fileType together
 * with their column getters, and adds a list of feature type names and a gmd file format. The new
 * getters flatten the fileFormat property into columns: first its xlink and uuidref attributes one
 * level down, then the text values of the MD_Format children name, version, amendmentNumber,
 * specification and fileDecompressionTechnique three levels down. Every getter returns null at the
 * first missing link, so partly filled XML yields null columns rather than exceptions. The five
 * elements that have no column of their own are packed into JSON_PROPS.
 */
namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmx { 
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using AjaxPro;
  using DORRATRO.DB;
  using DORRATRO.Core.Xsd.CodeGen;

  [XmlRoot("MX_DataFile", Namespace="http://www.isotc211.org/2005/gmx")]
  [AjaxNoTypeUsage()]
  [DBTable("MX_DataFile_Type")]
  public class MX_DataFile_Type : AbstractMX_File_Type {
    /// <summary>
    /// Each featureTypes element in the XML becomes one entry of this list. The list has no column
    /// and is kept only in the JSON.
    /// </summary>
    [XmlElement("featureTypes", Namespace="http://www.isotc211.org/2005/gmx")]
    public List<DORRATRO.NAS.Auto.isotc211.org.v2005.gco.GenericName_PropertyType> ns63featureTypes { get; set; }
    
    /// <summary>
    /// This is the source of all the FILE_ getters below; none of them reads featureTypes.
    /// </summary>
    [XmlElement("fileFormat", Namespace="http://www.isotc211.org/2005/gmx")]
    public DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_Format_PropertyType ns63fileFormat { get; set; }
    
    /// <summary>
    /// The three inherited keys are repeated here because this property hides the non-virtual base
    /// one, and the base JSON is not included. Read through an MX_DataFile_Type reference, the JSON
    /// carries up to five keys. Read through an AbstractMX_File_Type reference, it carries only the
    /// base three.
    /// </summary>
    [AjaxNonSerializable()]
    [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
    public string OtherContentAsJson { get {
      JSONObject json = new JSONObject();
      if (ns63fileName != null) json.Add("ns63fileName", ns63fileName);
      if (ns63fileDescription != null) json.Add("ns63fileDescription", ns63fileDescription);
      if (ns63fileType != null) json.Add("ns63fileType", ns63fileType);
      if (ns63featureTypes != null) json.Add("ns63featureTypes", ns63featureTypes);
      if (ns63fileFormat != null) json.Add("ns63fileFormat", ns63fileFormat);

      return JavaScriptSerializer.Serialize(json);
    }}
    

    /// <summary>
    /// Each xlink getter copies one attribute from fileFormat and does not descend into MD_Format.
    /// With fileFormat absent, all seven of them, and the uuidref getter, return null.
    /// </summary>
    [XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "fileFormat", "http://www.w3.org/1999/xlink", "type")]
    [DBColumn("FILE_TYPE", TcDescription="Unterobjekt aus fileFormat -> ")]
    public string ns63fileFormat_xlink_type { get {
      if(ns63fileFormat==null) return null;

      return ns63fileFormat.xlink_type;
    } }
    
    [XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "fileFormat", "http://www.w3.org/1999/xlink", "href")]
    [DBColumn("FILE_HREF", TcDescription="Unterobjekt aus fileFormat -> ")]
    public string ns63fileFormat_xlink_href { get {
      if(ns63fileFormat==null) return null;

      return ns63fileFormat.xlink_href;
    } }
    
    [XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "fileFormat", "http://www.w3.org/1999/xlink", "role")]
    [DBColumn("FILE_ROLE", TcDescription="Unterobjekt aus fileFormat -> ")]
    public string ns63fileFormat_xlink_role { get {
      if(ns63fileFormat==null) return null;

      return ns63fileFormat.xlink_role;
    } }
    
    [XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "fileFormat", "http://www.w3.org/1999/xlink", "arcrole")]
    [DBColumn("FILE_ARCROLE", TcDescription="Unterobjekt aus fileFormat -> ")]
    public string ns63fileFormat_xlink_arcrole { get {
      if(ns63fileFormat==null) return null;

      return ns63fileFormat.xlink_arcrole;
    } }
    
    [XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "fileFormat", "http://www.w3.org/1999/xlink", "title")]
    [DBColumn("FILE_TITLE", TcDescription="Unterobjekt aus fileFormat -> ")]
    public string ns63fileFormat_xlink_title { get {
      if(ns63fileFormat==null) return null;

      return ns63fileFormat.xlink_title;
    } }
    
    [XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "fileFormat", "http://www.w3.org/1999/xlink", "show")]
    [DBColumn("FILE_SHOW", TcDescription="Unterobjekt aus fileFormat -> ")]
    public string ns63fileFormat_xlink_show { get {
      if(ns63fileFormat==null) return null;

      return ns63fileFormat.xlink_show;
    } }
    
    [XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "fileFormat", "http://www.w3.org/1999/xlink", "actuate")]
    [DBColumn("FILE_ACTUATE", TcDescription="Unterobjekt aus fileFormat -> ")]
    public string ns63fileFormat_xlink_actuate { get {
      if(ns63fileFormat==null) return null;

      return ns63fileFormat.xlink_actuate;
    } }
    
    /// <summary>
    /// The unqualified uuidref attribute of fileFormat ends up in FILE_UUIDREF; the same single
    /// null check applies.
    /// </summary>
    [XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "fileFormat", "", "uuidref")]
    [DBColumn("FILE_UUIDREF", TcDescription="Unterobjekt aus fileFormat -> ")]
    public string ns63fileFormat_uuidref { get {
      if(ns63fileFormat==null) return null;

      return ns63fileFormat.uuidref;
    } }
    
    /// <summary>
    /// Three checks guard the path fileFormat, MD_Format, name. For example, a fileFormat that
    /// carries only an xlink href and no inline MD_Format gives null here, while
    /// ns63fileFormat_xlink_href still returns the href.
    /// </summary>
    [XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "fileFormat", "http://www.isotc211.org/2005/gmd", "MD_Format", "http://www.isotc211.org/2005/gmd", "name", "", "Value")]
    [DBColumn("FILE_MD_F_NAME_VALUE", TcDescription="Unterobjekt aus fileFormat -> MD_Format -> name -> ")]
    public string ns63fileFormat_gmd_MD_Format_gmd_name_Value { get {
      if(ns63fileFormat==null) return null;
      if(ns63fileFormat.gmd_MD_Format==null) return null;
      if(ns63fileFormat.gmd_MD_Format.gmd_name==null) return null;

      return ns63fileFormat.gmd_MD_Format.gmd_name.Value;
    } }
    
    /// <summary>
    /// This uses the same three-step path as the name getter but ends at version instead.
    /// </summary>
    [XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "fileFormat", "http://www.isotc211.org/2005/gmd", "MD_Format", "http://www.isotc211.org/2005/gmd", "version", "", "Value")]
    [DBColumn("FILE_MD_F_VERS_VALUE", TcDescription="Unterobjekt aus fileFormat -> MD_Format -> version -> ")]
    public string ns63fileFormat_gmd_MD_Format_gmd_version_Value { get {
      if(ns63fileFormat==null) return null;
      if(ns63fileFormat.gmd_MD_Format==null) return null;
      if(ns63fileFormat.gmd_MD_Format.gmd_version==null) return null;

      return ns63fileFormat.gmd_MD_Format.gmd_version.Value;
    } }
    
    /// <summary>
    /// The same path, ending at amendmentNumber; it returns null if the format has no
    /// amendmentNumber element.
    /// </summary>
    [XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "fileFormat", "http://www.isotc211.org/2005/gmd", "MD_Format", "http://www.isotc211.org/2005/gmd", "amendmentNumber", "", "Value")]
    [DBColumn("FILE_MD_F_AMEN_VALUE", TcDescription="Unterobjekt aus fileFormat -> MD_Format -> amendmentNumber -> ")]
    public string ns63fileFormat_gmd_MD_Format_gmd_amendmentNumber_Value { get {
      if(ns63fileFormat==null) return null;
      if(ns63fileFormat.gmd_MD_Format==null) return null;
      if(ns63fileFormat.gmd_MD_Format.gmd_amendmentNumber==null) return null;

      return ns63fileFormat.gmd_MD_Format.gmd_amendmentNumber.Value;
    } }
    
    /// <summary>
    /// The same path, ending at specification; a missing specification element gives null.
    /// </summary>
    [XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "fileFormat", "http://www.isotc211.org/2005/gmd", "MD_Format", "http://www.isotc211.org/2005/gmd", "specification", "", "Value")]
    [DBColumn("FILE_MD_F_SPEC_VALUE", TcDescription="Unterobjekt aus fileFormat -> MD_Format -> specification -> ")]
    public string ns63fileFormat_gmd_MD_Format_gmd_specification_Value { get {
      if(ns63fileFormat==null) return null;
      if(ns63fileFormat.gmd_MD_Format==null) return null;
      if(ns63fileFormat.gmd_MD_Format.gmd_specification==null) return null;

      return ns63fileFormat.gmd_MD_Format.gmd_specification.Value;
    } }
    
    /// <summary>
    /// The same path, ending at fileDecompressionTechnique, which is the last of the five MD_Format
    /// children flattened into columns.
    /// </summary>
    [XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "fileFormat", "http://www.isotc211.org/2005/gmd", "MD_Format", "http://www.isotc211.org/2005/gmd", "fileDecompressionTechnique", "", "Value")]
    [DBColumn("FILE_MD_F_FILE_VALUE", TcDescription="Unterobjekt aus fileFormat -> MD_Format -> fileDecompressionTechnique -> ")]
    public string ns63fileFormat_gmd_MD_Format_gmd_fileDecompressionTechnique_Value { get {
      if(ns63fileFormat==null) return null;
      if(ns63fileFormat.gmd_MD_Format==null) return null;
      if(ns63fileFormat.gmd_MD_Format.gmd_fileDecompressionTechnique==null) return null;

      return ns63fileFormat.gmd_MD_Format.gmd_fileDecompressionTechnique.Value;
    } }
    
  }
}
