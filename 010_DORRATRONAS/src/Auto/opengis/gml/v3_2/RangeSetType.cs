/*
 * RangeSetType holds the content of a GML rangeSet as four optional parts: value arrays, scalar
 * value lists kept as strings, one DataBlock and one File, each bound to its gml 3.2 element
 * through XmlSerializer attributes. For bulk import into the database, read-only properties
 * flatten this tree into columns. Each getter walks from DataBlock or File down to a nested
 * rangeParameters, tupleList or fileStructure object and returns one value, or null (false for the
 * bool columns) as soon as a link in that chain is missing. OtherContentAsJson packs whichever
 * top-level parts are set into one JSON string for the JSON_PROPS column. Every getter recomputes
 * from the four stored properties, so there is no cached state and no required call order.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using DORRATRO.Core;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.NAS;


namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
///<summary>
/// Type of the attribute value "rangeSet" in XML element "DataBlock" requires type "TL_Auto_RangeSetType".
/// Type of the attribute value "rangeSet" in XML element "File" requires type "TL_Auto_RangeSetType".
///</summary>
[XmlRoot("rangeSet", Namespace = "http://www.opengis.net/gml/3.2")]
[AjaxPro.AjaxNoTypeUsage]
[DBTable("RangeSetType")]

public class RangeSetType  {
    /// <summary>
    /// Each repeated ValueArray element becomes one entry of this list. No column flattens it, so
    /// it reaches the database only inside OtherContentAsJson.
    /// </summary>
    [XmlElement("ValueArray", Namespace = "http://www.opengis.net/gml/3.2")]
    public List<ValueArrayType> gml_ValueArray { get; set; }

    /// <summary>
    /// Values from AbstractScalarValueList elements are kept as plain strings, one per element,
    /// and, like gml_ValueArray, are stored only through the JSON column.
    /// </summary>
    [XmlElement("AbstractScalarValueList", Namespace = "http://www.opengis.net/gml/3.2")]
    public List<string> gml_AbstractScalarValueList { get; set; }

    /// <summary>
    /// Single DataBlock that feeds all DATA_* columns below. When it or one of its children is
    /// null, those columns read as null or false rather than throwing.
    /// </summary>
    [XmlElement("DataBlock", Namespace = "http://www.opengis.net/gml/3.2")]
    public DataBlockType gml_DataBlock { get; set; }

    ///<summary>"Embeds a complete file into the collection by inserting it in base64 encoding", der DetailTyp ist DataBlockType und der Inhalt als string abgelegt</summary>
    [XmlElement("File", Namespace = "http://www.opengis.net/gml/3.2")]
    public FileType gml_File { get; set; }

    #region   Summen Zeug für effizienten SQL-Bulk-Import

    #region  OtherContentAsJson

	// Alle Properties, die nicht im DB-Model sind und von AJAX-Nutzung ausgeschlossen werden sollen 
	// Doku zu den Properties selbst unter https://www.opengeospatial.org/standards/sfs
    // benötigt für den Bulk Import in SQL Server als JSON-String
    [AjaxPro.AjaxNonSerializable]
    [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]  
    public string OtherContentAsJson {
        // A new JSON object is built on every read and nothing is cached, so a change to any of
        // the four parts shows up the next time this is read.
        get {
            // Only non-null parts are added below, so an absent element leaves no key at all
            // instead of a key with a null value.
            AjaxPro.JSONObject jsonObject = new AjaxPro.JSONObject();
            
            // Keys match the property names. For example, if only gml_File is set, the resulting
            // JSON has just the key gml_File.
            if (this.gml_ValueArray != null) { jsonObject.Add("gml_ValueArray", this.gml_ValueArray); }
            if (this.gml_AbstractScalarValueList != null) { jsonObject.Add("gml_AbstractScalarValueList", this.gml_AbstractScalarValueList); }
            // The whole DataBlock is serialized here, so its rangeParameters and tupleList values
            // appear both in this JSON and in the flattened DATA_* columns.
            if (this.gml_DataBlock != null) { jsonObject.Add("gml_DataBlock", this.gml_DataBlock); }
            if (this.gml_File != null) { jsonObject.Add("gml_File", this.gml_File); }

            // If all four parts are null, the JSONObject stays empty and the string is the
            // serialization of an object with no keys.
            return AjaxPro.JavaScriptSerializer.Serialize(jsonObject);
        }        
    }

    #endregion

    #region   gml_DataBlock -> XSD-Detailelement: rangeParameters


    /// <summary>
    /// The path array is read as (namespace, name) pairs. Here the three pairs lead from gml
    /// DataBlock to gml rangeParameters to the attribute owns, which has an empty namespace.
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "DataBlock", "http://www.opengis.net/gml/3.2", "rangeParameters", "", "owns" })]
    [DBColumn("DATA_RANG_OWNS", TcDescription = "Unterobjekt aus DataBlock -> rangeParameters -> ")]     
    public bool   gml_DataBlock_gml_rangeParameters_owns {
       // A bool cannot be null, so a missing DataBlock or rangeParameters reads as false. That is
       // the same value as an explicit owns of false, so the two cases cannot be told apart in
       // this column.
       get { if ( this.gml_DataBlock == null || this.gml_DataBlock.gml_rangeParameters == null ) return false; return this.gml_DataBlock.gml_rangeParameters.owns; } 
    }

    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "DataBlock", "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "type" })]
    [DBColumn("DATA_RANG_TYPE", TcDescription = "Unterobjekt aus DataBlock -> rangeParameters -> ")]     
    public string gml_DataBlock_gml_rangeParameters_xlink_type {
       // Both links of the chain are tested before the dereference. This null-returning guard is
       // repeated unchanged by every xlink getter below.
       get { if ( this.gml_DataBlock == null || this.gml_DataBlock.gml_rangeParameters == null ) return null; return this.gml_DataBlock.gml_rangeParameters.xlink_type; } 
    }

    /// <summary>
    /// The third pair switches to the xlink namespace for the href attribute. The same holds for
    /// role, arcrole, title, show and actuate below.
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "DataBlock", "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "href" })]
    [DBColumn("DATA_RANG_HREF", TcDescription = "Unterobjekt aus DataBlock -> rangeParameters -> ")]     
    public string gml_DataBlock_gml_rangeParameters_xlink_href {
       get { if ( this.gml_DataBlock == null || this.gml_DataBlock.gml_rangeParameters == null ) return null; return this.gml_DataBlock.gml_rangeParameters.xlink_href; } 
    }

    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "DataBlock", "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "role" })]
    [DBColumn("DATA_RANG_ROLE", TcDescription = "Unterobjekt aus DataBlock -> rangeParameters -> ")]     
    public string gml_DataBlock_gml_rangeParameters_xlink_role {
       get { if ( this.gml_DataBlock == null || this.gml_DataBlock.gml_rangeParameters == null ) return null; return this.gml_DataBlock.gml_rangeParameters.xlink_role; } 
    }

    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "DataBlock", "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "arcrole" })]
    [DBColumn("DATA_RANG_ARCROLE", TcDescription = "Unterobjekt aus DataBlock -> rangeParameters -> ")]     
    public string gml_DataBlock_gml_rangeParameters_xlink_arcrole {
       // Returns the arcrole string as stored on rangeParameters, with no check or conversion.
       get { if ( this.gml_DataBlock == null || this.gml_DataBlock.gml_rangeParameters == null ) return null; return this.gml_DataBlock.gml_rangeParameters.xlink_arcrole; } 
    }

    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "DataBlock", "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "title" })]
    [DBColumn("DATA_RANG_TITLE", TcDescription = "Unterobjekt aus DataBlock -> rangeParameters -> ")]     
    public string gml_DataBlock_gml_rangeParameters_xlink_title {
       get { if ( this.gml_DataBlock == null || this.gml_DataBlock.gml_rangeParameters == null ) return null; return this.gml_DataBlock.gml_rangeParameters.xlink_title; } 
    }

    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "DataBlock", "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "show" })]
    [DBColumn("DATA_RANG_SHOW", TcDescription = "Unterobjekt aus DataBlock -> rangeParameters -> ")]     
    public string gml_DataBlock_gml_rangeParameters_xlink_show {
       get { if ( this.gml_DataBlock == null || this.gml_DataBlock.gml_rangeParameters == null ) return null; return this.gml_DataBlock.gml_rangeParameters.xlink_show; } 
    }

    /// <summary>
    /// Same two-step guard: a null DataBlock or a null rangeParameters gives null for the actuate
    /// column.
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "DataBlock", "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "actuate" })]
    [DBColumn("DATA_RANG_ACTUATE", TcDescription = "Unterobjekt aus DataBlock -> rangeParameters -> ")]     
    public string gml_DataBlock_gml_rangeParameters_xlink_actuate {
       get { if ( this.gml_DataBlock == null || this.gml_DataBlock.gml_rangeParameters == null ) return null; return this.gml_DataBlock.gml_rangeParameters.xlink_actuate; } 
    }

    /// <summary>
    /// Unlike the xlink attributes above, remoteSchema sits in the gml namespace, and its path pair
    /// says so.
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "DataBlock", "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
    [DBColumn("DATA_RANG_REMOTESCHEMA", TcDescription = "Unterobjekt aus DataBlock -> rangeParameters -> ")]     
    public string gml_DataBlock_gml_rangeParameters_gml_remoteSchema {
       get { if ( this.gml_DataBlock == null || this.gml_DataBlock.gml_rangeParameters == null ) return null; return this.gml_DataBlock.gml_rangeParameters.gml_remoteSchema; } 
    }

    #endregion
    #region   gml_DataBlock -> XSD-Detailelement: tupleList

    /// <summary>
    /// The path names the attribute decimal, while the property on the tupleList object is decimal_
    /// with a trailing underscore.
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "DataBlock", "http://www.opengis.net/gml/3.2", "tupleList", "", "decimal" })]
    [DBColumn("DATA_TUPL_DECIMAL", TcDescription = "Unterobjekt aus DataBlock -> tupleList -> ")]     
    public string gml_DataBlock_gml_tupleList_decimal_ {
       // The guard here tests tupleList instead of rangeParameters, because this group reads from
       // the DataBlock's tupleList child.
       get { if ( this.gml_DataBlock == null || this.gml_DataBlock.gml_tupleList == null ) return null; return this.gml_DataBlock.gml_tupleList.decimal_; } 
    }

    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "DataBlock", "http://www.opengis.net/gml/3.2", "tupleList", "", "cs" })]
    [DBColumn("DATA_TUPL_CS", TcDescription = "Unterobjekt aus DataBlock -> tupleList -> ")]     
    public string gml_DataBlock_gml_tupleList_cs {
       // Returns the cs separator string exactly as deserialized.
       get { if ( this.gml_DataBlock == null || this.gml_DataBlock.gml_tupleList == null ) return null; return this.gml_DataBlock.gml_tupleList.cs; } 
    }

    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "DataBlock", "http://www.opengis.net/gml/3.2", "tupleList", "", "ts" })]
    [DBColumn("DATA_TUPL_TS", TcDescription = "Unterobjekt aus DataBlock -> tupleList -> ")]     
    public string gml_DataBlock_gml_tupleList_ts {
       // Returns ts in the same way as cs; a missing tupleList gives null.
       get { if ( this.gml_DataBlock == null || this.gml_DataBlock.gml_tupleList == null ) return null; return this.gml_DataBlock.gml_tupleList.ts; } 
    }

    /// <summary>
    /// In GML CoordinatesType, decimal, cs and ts are attributes. This last path entry instead
    /// names the element's text value, the tuples themselves.
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "DataBlock", "http://www.opengis.net/gml/3.2", "tupleList", "", "CoordinatesTypeValue" })]
    [DBColumn("DATA_TUPL_COORDINATESTYPEVALUE", TcDescription = "Unterobjekt aus DataBlock -> tupleList -> ")]     
    public string gml_DataBlock_gml_tupleList_CoordinatesTypeValue {
       // The tuple text is returned as one string and is not split using cs or ts.
       get { if ( this.gml_DataBlock == null || this.gml_DataBlock.gml_tupleList == null ) return null; return this.gml_DataBlock.gml_tupleList.CoordinatesTypeValue; } 
    }

    #endregion
    #region   gml_File -> XSD-Detailelement: rangeParameters

    /// <summary>
    /// Only two path pairs: mimeType is read straight from File, not from a nested object.
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "File", "http://www.opengis.net/gml/3.2", "mimeType" })]
    [DBColumn("FILE_MIMETYPE", TcDescription = "Unterobjekt aus File -> ")]     
    public string gml_File_gml_mimeType {
       // A single null test is enough, because mimeType is a direct property of gml_File.
       get { if ( this.gml_File == null) return null; return this.gml_File.gml_mimeType; } 
    }

    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "File", "http://www.opengis.net/gml/3.2", "compression" })]
    [DBColumn("FILE_COMPRESSION", TcDescription = "Unterobjekt aus File -> ")]     
    public string gml_File_gml_compression {
       // Returns compression the same way as mimeType: null when there is no File.
       get { if ( this.gml_File == null) return null; return this.gml_File.gml_compression; } 
    }

    /// <summary>
    /// The File rangeParameters columns mirror the DataBlock ones and use the FILE_RANG_ prefix
    /// instead of DATA_RANG_.
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "File", "http://www.opengis.net/gml/3.2", "rangeParameters", "", "owns" })]
    [DBColumn("FILE_RANG_OWNS", TcDescription = "Unterobjekt aus File -> rangeParameters -> ")]     
    public bool   gml_File_gml_rangeParameters_owns {
       // As with DATA_RANG_OWNS, a missing File or rangeParameters yields false.
       get { if ( this.gml_File == null || this.gml_File.gml_rangeParameters == null ) return false; return this.gml_File.gml_rangeParameters.owns; } 
    }

    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "File", "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "type" })]
    [DBColumn("FILE_RANG_TYPE", TcDescription = "Unterobjekt aus File -> rangeParameters -> ")]     
    public string gml_File_gml_rangeParameters_xlink_type {
       // Guard order matters: gml_File is tested before its rangeParameters is touched, so a null
       // File returns null instead of throwing.
       get { if ( this.gml_File == null || this.gml_File.gml_rangeParameters == null ) return null; return this.gml_File.gml_rangeParameters.xlink_type; } 
    }

    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "File", "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "href" })]
    [DBColumn("FILE_RANG_HREF", TcDescription = "Unterobjekt aus File -> rangeParameters -> ")]     
    public string gml_File_gml_rangeParameters_xlink_href {
       // Returns the href of the File's rangeParameters, or null when either link is missing.
       get { if ( this.gml_File == null || this.gml_File.gml_rangeParameters == null ) return null; return this.gml_File.gml_rangeParameters.xlink_href; } 
    }

    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "File", "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "role" })]
    [DBColumn("FILE_RANG_ROLE", TcDescription = "Unterobjekt aus File -> rangeParameters -> ")]     
    public string gml_File_gml_rangeParameters_xlink_role {
       get { if ( this.gml_File == null || this.gml_File.gml_rangeParameters == null ) return null; return this.gml_File.gml_rangeParameters.xlink_role; } 
    }

    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "File", "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "arcrole" })]
    [DBColumn("FILE_RANG_ARCROLE", TcDescription = "Unterobjekt aus File -> rangeParameters -> ")]     
    public string gml_File_gml_rangeParameters_xlink_arcrole {
       // The arcrole column for File follows the same two-step null guard as the others.
       get { if ( this.gml_File == null || this.gml_File.gml_rangeParameters == null ) return null; return this.gml_File.gml_rangeParameters.xlink_arcrole; } 
    }

    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "File", "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "title" })]
    [DBColumn("FILE_RANG_TITLE", TcDescription = "Unterobjekt aus File -> rangeParameters -> ")]     
    public string gml_File_gml_rangeParameters_xlink_title {
       get { if ( this.gml_File == null || this.gml_File.gml_rangeParameters == null ) return null; return this.gml_File.gml_rangeParameters.xlink_title; } 
    }

    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "File", "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "show" })]
    [DBColumn("FILE_RANG_SHOW", TcDescription = "Unterobjekt aus File -> rangeParameters -> ")]     
    public string gml_File_gml_rangeParameters_xlink_show {
       // The show value is returned as a string, not an enumeration.
       get { if ( this.gml_File == null || this.gml_File.gml_rangeParameters == null ) return null; return this.gml_File.gml_rangeParameters.xlink_show; } 
    }

    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "File", "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "actuate" })]
    [DBColumn("FILE_RANG_ACTUATE", TcDescription = "Unterobjekt aus File -> rangeParameters -> ")]     
    public string gml_File_gml_rangeParameters_xlink_actuate {
       get { if ( this.gml_File == null || this.gml_File.gml_rangeParameters == null ) return null; return this.gml_File.gml_rangeParameters.xlink_actuate; } 
    }

    /// <summary>
    /// The remoteSchema pair uses the gml namespace, as in the DataBlock counterpart.
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "File", "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
    [DBColumn("FILE_RANG_REMOTESCHEMA", TcDescription = "Unterobjekt aus File -> rangeParameters -> ")]     
    public string gml_File_gml_rangeParameters_gml_remoteSchema {
       get { if ( this.gml_File == null || this.gml_File.gml_rangeParameters == null ) return null; return this.gml_File.gml_rangeParameters.gml_remoteSchema; } 
    }

    #endregion
    #region   gml_File -> XSD-Detailelement: 

    /// <summary>
    /// fileName is a direct child of File, so the path has two pairs and the guard has one test.
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "File", "http://www.opengis.net/gml/3.2", "fileName" })]
    [DBColumn("FILE_FILENAME", TcDescription = "Unterobjekt aus File -> ")]     
    public string gml_File_gml_fileName {
       // Null when there is no File. Otherwise it is whatever string fileName holds, possibly null
       // itself.
       get { if ( this.gml_File == null) return null; return this.gml_File.gml_fileName; } 
    }

    /// <summary>
    /// fileReference, like fileName, is read directly from File with one null test.
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "File", "http://www.opengis.net/gml/3.2", "fileReference" })]
    [DBColumn("FILE_FILEREFERENCE", TcDescription = "Unterobjekt aus File -> ")]     
    public string gml_File_gml_fileReference {
       get { if ( this.gml_File == null) return null; return this.gml_File.gml_fileReference; } 
    }

    #endregion
    #region   gml_File -> XSD-Detailelement: fileStructure

    /// <summary>
    /// Here the path descends into fileStructure, and codeSpace is an attribute with an empty
    /// namespace.
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "File", "http://www.opengis.net/gml/3.2", "fileStructure", "", "codeSpace" })]
    [DBColumn("FILE_FILE_CODESPACE", TcDescription = "Unterobjekt aus File -> fileStructure -> ")]     
    public string gml_File_gml_fileStructure_codeSpace {
       // The guard tests fileStructure rather than rangeParameters, because this group reads from
       // the File's fileStructure child.
       get { if ( this.gml_File == null || this.gml_File.gml_fileStructure == null ) return null; return this.gml_File.gml_fileStructure.codeSpace; } 
    }

    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "File", "http://www.opengis.net/gml/3.2", "fileStructure", "", "CodeTypeValue" })]
    [DBColumn("FILE_FILE_CODETYPEVALUE", TcDescription = "Unterobjekt aus File -> fileStructure -> ")]     
    public string gml_File_gml_fileStructure_CodeTypeValue {
       // CodeTypeValue is the fileStructure's value next to its codeSpace attribute, and it is
       // null when File or fileStructure is missing.
       get { if ( this.gml_File == null || this.gml_File.gml_fileStructure == null ) return null; return this.gml_File.gml_fileStructure.CodeTypeValue; } 
    }

    #endregion

    #endregion



}// end of class RangeSetType

}// end of namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
