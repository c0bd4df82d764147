/*
 * Maps the AX_Vertretung element to a C# object for XML serialization and to a database row. Its
 * dates and the free-text description each have their own column. The list and reference
 * properties have no column of their own, so OtherContentAsJson gathers them as JSON for the
 * JSON_PROPS column. It also gathers the non-null inherited members it names, such as modellart
 * and anlass. The href of the haengtAn reference is also copied out into its own HAEN_HREF column
 * through haengtAn_xlink_href.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using DORRATRO;
using DORRATRO.DB;
using DORRATRO.NAS;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;


using AjaxPro;
using Ionic.Zip;
using DORRATRO.Core.Xsd.CodeGen;
using ZendeLia;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
				/// <summary>
				/// When serialized on its own, the object is written as the AX_Vertretung element
				/// in the adv 6.0 namespace rather than under the class name.
				/// </summary>
				[XmlRoot("AX_Vertretung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]

        [AjaxNoTypeUsage()] [DBTable("AX_VertretungType")] 
    public class AX_VertretungType : AA_NREOType {
            
  [DBColumn("BEGINNDERVERTRETUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:beginnDerVertretung")]
  [XmlElement("beginnDerVertretung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
  public DateTime? beginnDerVertretung { get; set; }
            
  /// <summary>
  /// One list entry is kept for each repeated artDerVertretung element; with no DBColumn, this list
  /// is stored only through OtherContentAsJson.
  /// </summary>
  [XmlElement("artDerVertretung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
          public  List<string>  artDerVertretung { get; set; }
            
  [DBColumn("ENDEDERVERTRETUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:endeDerVertretung")]
  [XmlElement("endeDerVertretung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
  public DateTime? endeDerVertretung { get; set; }
            
  [DBColumn("ANGABENZURVERTRETUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:angabenZurVertretung")]
  [XmlElement("angabenZurVertretung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
  public string angabenZurVertretung { get; set; }
            
  /// <summary>
  /// References to AX_Person objects; the appinfo attributes record the target type and the reverse
  /// property wirdVertretenVon, and this list is persisted only inside the JSON column.
  /// </summary>
  [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Person")]
  [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:wirdVertretenVon")]
  [XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
  [XmlElement("vertritt", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
          public  List<ReferenceType>  vertritt { get; set; }
            
  /// <summary>
  /// A single reference, not a list; only its href gets a column of its own, while the whole object
  /// also goes into the JSON.
  /// </summary>
  [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Person")]
  [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:uebtAus")]
  [XmlElement("haengtAn", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
  public ReferenceType haengtAn { get; set; }
            
  /// <summary>
  /// References to AX_Flurstueck objects, persisted only through the JSON column.
  /// </summary>
  [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Flurstueck")]
  [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_beziehtSichAuf")]
  [XmlElement("beziehtSichAuf", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
          public  List<ReferenceType>  beziehtSichAuf { get; set; }

        /// <summary>
        /// Excluded from AjaxPro serialization, and a new string is built from the current property
        /// values on each read.
        /// </summary>
        [AjaxNonSerializable()]
				[DBColumn("JSON_PROPS", TcHintLength=-1, TcForceInternalJsonType=true, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
				public string OtherContentAsJson {
					get {
						AjaxPro.JSONObject jsonObj = new AjaxPro.JSONObject();
            // modellart and the inversZu_ members below are inherited, since this class does not
            // declare them.
            if (modellart != null)
            	jsonObj.Add("modellart", modellart);
            if (anlass != null)
            	jsonObj.Add("anlass", anlass);
            if (zeigtAufExternes != null)
            	jsonObj.Add("zeigtAufExternes", zeigtAufExternes);
            if (istTeilVon != null)
            	jsonObj.Add("istTeilVon", istTeilVon);
            if (inversZu_dientZurDarstellungVon_AP_Darstellung != null)
            	jsonObj.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
            if (inversZu_dientZurDarstellungVon_AP_LTO != null)
            	jsonObj.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
            if (inversZu_dientZurDarstellungVon_AP_PTO != null)
            	jsonObj.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
            if (inversZu_dientZurDarstellungVon_AP_FPO != null)
            	jsonObj.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
            if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
            	jsonObj.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
            if (inversZu_dientZurDarstellungVon_AP_LPO != null)
            	jsonObj.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
            if (inversZu_dientZurDarstellungVon_AP_PPO != null)
            	jsonObj.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
            // A null property leaves its key out, but an empty list is not null and is written as
            // an empty array; for example, with only artDerVertretung set to one code, the object
            // has that single key.
            if (artDerVertretung != null)
            	jsonObj.Add("artDerVertretung", artDerVertretung);
            if (vertritt != null)
            	jsonObj.Add("vertritt", vertritt);
            // haengtAn is written here in full even though HAEN_HREF already holds its href,
            // because that column keeps only the href.
            if (haengtAn != null)
            	jsonObj.Add("haengtAn", haengtAn);
            if (beziehtSichAuf != null)
            	jsonObj.Add("beziehtSichAuf", beziehtSichAuf);

						return AjaxPro.JavaScriptSerializer.Serialize(jsonObj);
					}
				}

        /// <summary>
        /// The XPath info ties this column to the xlink:href attribute of the haengtAn element.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "haengtAn", "http://www.w3.org/1999/xlink", "href")][DBColumn("HAEN_HREF", TcDescription="Unterobjekt aus haengtAn -> ")]
                	public string haengtAn_xlink_href {
                				  		get {
								        // With no haengtAn reference, the column value is null
								        // instead of throwing on the null reference.
								        if (haengtAn == null)
					                		return null;
				                  		return haengtAn.xlink_href;
                         		}
		}

  /// <summary>
  /// XmlSerializer needs this public parameterless constructor to create instances while reading,
  /// and it leaves every list property null.
  /// </summary>
  public AX_VertretungType() {}
    }
}
