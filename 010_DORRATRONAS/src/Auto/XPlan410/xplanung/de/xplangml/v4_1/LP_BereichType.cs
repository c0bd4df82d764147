/*
 * Binds the LP_Bereich element of the XPlanGML 4.1 namespace for XmlSerializer and, through the
 * DBTable and DBColumn attributes, to a database row. The GEHO_HREF column is read from the href
 * of the gehoertZuPlan reference. Every other own or inherited value goes into the JSON_PROPS
 * column through OtherContentAsJson. Both of these are computed getters, so they reflect the
 * property values at the moment they are read and give full results only after the object has been
 * filled.
 */
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
using System;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{

[System.Xml.Serialization.XmlRootAttribute("LP_Bereich", Namespace="http://www.xplanung.de/xplangml/4/1")]
[AjaxPro.AjaxNoTypeUsageAttribute]
[DORRATRO.DB.DBTableAttribute("LP_BereichType")]
public class LP_BereichType : XP_BereichType
    {

    /// <summary>
    /// Get-only, so XmlSerializer neither writes nor reads it. It returns null when gehoertZuPlan
    /// is absent instead of throwing, so a row without a plan reference gets a null GEHO_HREF.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.xplanung.de/xplangml/4/1", "gehoertZuPlan", "http://www.w3.org/1999/xlink", "href"})]
    [DORRATRO.DB.DBColumnAttribute("GEHO_HREF", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus gehoertZuPlan -> ")]
    public string gehoertZuPlan_xlink_href { 
      get {
          if (gehoertZuPlan == null) return null;
          return gehoertZuPlan.xlink_href;
      }
    }
    /// <summary>
    /// The AppInfo attribute records xplan:LP_Plan as the referenced target element. The whole
    /// reference object is also copied into JSON_PROPS, not only its href.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "xplan:LP_Plan")]
    [System.Xml.Serialization.XmlElementAttribute("gehoertZuPlan", Namespace="http://www.xplanung.de/xplangml/4/1")]
    public DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType gehoertZuPlan { get; set; }

    [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "xplan:LP_Objekt")]
    [System.Xml.Serialization.XmlElementAttribute("inhaltLPlan", Namespace="http://www.xplanung.de/xplangml/4/1")]
    public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> inhaltLPlan { get; set; }

    [System.Xml.Serialization.XmlElementAttribute("rasterAenderung", Namespace="http://www.xplanung.de/xplangml/4/1")]
    public System.Collections.Generic.List<LP_RasterplanAenderungPropertyType> rasterAenderung { get; set; }

    [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfLP_Bereich", Namespace="http://www.xplanung.de/xplangml/4/1")]
    public System.Collections.Generic.List<string> _GenericApplicationPropertyOfLP_Bereich { get; set; }

    [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
    [AjaxPro.AjaxNonSerializableAttribute]
    public string OtherContentAsJson
      {
      get
        {
            // Each property is added only when non-null, so absent data leaves out its key instead
            // of writing null. For example, with only gehoertZuPlan and inhaltLPlan set, the JSON
            // has exactly those two keys. An empty list is non-null and still gets a key.
            JSONObject obj = new JSONObject();
            	if (nachrichtlich != null)	obj.Add("nachrichtlich", nachrichtlich);
	if (praesentationsobjekt != null)	obj.Add("praesentationsobjekt", praesentationsobjekt);
	if (rasterBasis != null)	obj.Add("rasterBasis", rasterBasis);
	if (_GenericApplicationPropertyOfXP_Bereich != null)	obj.Add("_GenericApplicationPropertyOfXP_Bereich", _GenericApplicationPropertyOfXP_Bereich);
	if (gehoertZuPlan != null)	obj.Add("gehoertZuPlan", gehoertZuPlan);
	if (inhaltLPlan != null)	obj.Add("inhaltLPlan", inhaltLPlan);
	if (rasterAenderung != null)	obj.Add("rasterAenderung", rasterAenderung);
	if (_GenericApplicationPropertyOfLP_Bereich != null)	obj.Add("_GenericApplicationPropertyOfLP_Bereich", _GenericApplicationPropertyOfLP_Bereich);
            return JavaScriptSerializer.Serialize(obj);
        }
    }

    }

}
