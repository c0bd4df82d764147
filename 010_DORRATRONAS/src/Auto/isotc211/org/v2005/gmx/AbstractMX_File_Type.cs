/*
 * Models the abstract gmx file description that concrete file types share. XmlSerializer fills the
 * three gmx elements fileName, fileDescription and fileType, and the read-only getters flatten
 * selected leaf values of those elements into scalar DB columns. Each getter walks the nested
 * property objects and returns null as soon as a link is missing, so a row can be built from a
 * partly filled object without throwing. OtherContentAsJson packs whichever of the three elements
 * are set into one JSON string for the JSON_PROPS column.
 */
namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmx { 
  using System.Xml.Serialization;
  using AjaxPro;
  using DORRATRO.DB;
  using DORRATRO.Core.Xsd.CodeGen;

  [AjaxNoTypeUsage()]
  public abstract class AbstractMX_File_Type : DORRATRO.NAS.Auto.isotc211.org.v2005.gco.AbstractObject_Type {
    [XmlElement("fileName", Namespace="http://www.isotc211.org/2005/gmx")]
    public FileName_PropertyType ns63fileName { get; set; }
    
    [XmlElement("fileDescription", Namespace="http://www.isotc211.org/2005/gmx")]
    public DORRATRO.NAS.Auto.isotc211.org.v2005.gco.CharacterString_PropertyType ns63fileDescription { get; set; }
    
    [XmlElement("fileType", Namespace="http://www.isotc211.org/2005/gmx")]
    public MimeFileType_PropertyType ns63fileType { get; set; }
    
    /// <summary>
    /// A key is added only for a non-null element, so with all three elements null the result is a
    /// JSON object with no keys. The property is not virtual, so a same-named property in a
    /// subclass hides it; the static type of the reference decides which JSON gets built.
    /// </summary>
    [AjaxNonSerializable()]
    [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
    public string OtherContentAsJson { get {
      JSONObject json = new JSONObject();
      if (ns63fileName != null) json.Add("ns63fileName", ns63fileName);
      if (ns63fileDescription != null) json.Add("ns63fileDescription", ns63fileDescription);
      if (ns63fileType != null) json.Add("ns63fileType", ns63fileType);

      return JavaScriptSerializer.Serialize(json);
    }}
    

    /// <summary>
    /// Both links are checked, so when fileName is present but its FileName element is absent this
    /// returns null instead of throwing a NullReferenceException.
    /// </summary>
    [XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "fileName", "http://www.isotc211.org/2005/gmx", "FileName", "", "src")]
    [DBColumn("FILE_FILE_SRC", TcDescription="Unterobjekt aus fileName -> FileName -> ")]
    public string ns63fileName_ns63FileName_src { get {
      if(ns63fileName==null) return null;
      if(ns63fileName.ns63FileName==null) return null;

      return ns63fileName.ns63FileName.src;
    } }
    
    [XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "fileName", "http://www.isotc211.org/2005/gmx", "FileName", "", "FileName_TypeValue")]
    [DBColumn("FILE_FILE_FILENAME_TYPEVALUE", TcDescription="Unterobjekt aus fileName -> FileName -> ")]
    public string ns63fileName_ns63FileName_FileName_TypeValue { get {
      if(ns63fileName==null) return null;
      if(ns63fileName.ns63FileName==null) return null;

      return ns63fileName.ns63FileName.FileName_TypeValue;
    } }
    
    /// <summary>
    /// One check is enough here because the text Value sits directly on the fileDescription
    /// property object, with no wrapped element in between.
    /// </summary>
    [XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "fileDescription", "", "Value")]
    [DBColumn("FILE_VALUE", TcDescription="Unterobjekt aus fileDescription -> ")]
    public string ns63fileDescription_Value { get {
      if(ns63fileDescription==null) return null;

      return ns63fileDescription.Value;
    } }
    
    /// <summary>
    /// The same two-link walk as the fileName getters, here through fileType and its MimeFileType
    /// element, ending at the type attribute.
    /// </summary>
    [XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "fileType", "http://www.isotc211.org/2005/gmx", "MimeFileType", "", "type")]
    [DBColumn("FILE_MIME_TYPE", TcDescription="Unterobjekt aus fileType -> MimeFileType -> ")]
    public string ns63fileType_ns63MimeFileType_type { get {
      if(ns63fileType==null) return null;
      if(ns63fileType.ns63MimeFileType==null) return null;

      return ns63fileType.ns63MimeFileType.type;
    } }
    
    [XsdCodeXPathInfo("http://www.isotc211.org/2005/gmx", "fileType", "http://www.isotc211.org/2005/gmx", "MimeFileType", "", "MimeFileType_TypeValue")]
    [DBColumn("FILE_MIME_MIMEFILETYPE_TYPEVALUE", TcDescription="Unterobjekt aus fileType -> MimeFileType -> ")]
    public string ns63fileType_ns63MimeFileType_MimeFileType_TypeValue { get {
      if(ns63fileType==null) return null;
      if(ns63fileType.ns63MimeFileType==null) return null;

      return ns63fileType.ns63MimeFileType.MimeFileType_TypeValue;
    } }
    
  }
}
