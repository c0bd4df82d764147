/*
 * Maps an XPlanGML 4.1 SO_Bereich element onto XML, through the XmlSerializer attributes, and onto
 * a row of the SO_BereichType table, through the DBTable and DBColumn attributes, on top of the
 * XP_Bereich model it extends. Its three references, gehoertZuPlan, inhaltSoPlan and
 * rasterAenderung, are GML ReferenceType values, and each one's appinfo names the element it
 * should point to. Properties without a column of their own are folded into one JSON text by
 * OtherContentAsJson. gehoertZuPlan_xlink_href lifts the plan reference's href into its own
 * column, so it can be queried without parsing that JSON.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
    using System;
    using Ionic.Zip;
    using System.Xml;
    using System.Data;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using DORRATRO.Core.Xml;
    using DORRATRO.DB;
    using DORRATRO.GeoLib;

    
    [System.Xml.Serialization.XmlRootAttribute("SO_Bereich", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("SO_BereichType")]
    public class SO_BereichType : XP_BereichType {

        /// <summary>
        /// A single reference to the owning plan, in the opposite direction of SO_PlanType.bereich.
        /// When it is null, the GEHO_HREF column is null and the JSON gets no gehoertZuPlan key.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("gehoertZuPlan", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "xplan:SO_Plan")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType gehoertZuPlan {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("inhaltSoPlan", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "xplan:SO_Objekt")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> inhaltSoPlan {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rasterAenderung", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "xplan:SO_RasterplanAenderung")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> rasterAenderung {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfSO_Bereich", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfSO_Bereich {
            get;
            set;
        }


        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                // Builds the JSON_PROPS text. Each listed property, the inherited XP_Bereich ones
                // first, is added under its own name only when it is non-null, so an absent
                // property leaves no key at all. An empty but non-null list still produces its
                // key.
                AjaxPro.JSONObject joc = new AjaxPro.JSONObject();
                if (nachrichtlich != null)
                    joc.Add("nachrichtlich", nachrichtlich);

                if (praesentationsobjekt != null)
                    joc.Add("praesentationsobjekt", praesentationsobjekt);

                if (rasterBasis != null)
                    joc.Add("rasterBasis", rasterBasis);

                if (_GenericApplicationPropertyOfXP_Bereich != null)
                    joc.Add("_GenericApplicationPropertyOfXP_Bereich", _GenericApplicationPropertyOfXP_Bereich);

                if (gehoertZuPlan != null)
                    joc.Add("gehoertZuPlan", gehoertZuPlan);

                if (inhaltSoPlan != null)
                    joc.Add("inhaltSoPlan", inhaltSoPlan);

                if (rasterAenderung != null)
                    joc.Add("rasterAenderung", rasterAenderung);

                if (_GenericApplicationPropertyOfSO_Bereich != null)
                    joc.Add("_GenericApplicationPropertyOfSO_Bereich", _GenericApplicationPropertyOfSO_Bereich);

               return AjaxPro.JavaScriptSerializer.Serialize(joc);
            }
        }



        /// <summary>
        /// The path array holds namespace and local-name pairs: the gehoertZuPlan element, then its
        /// href attribute in the xlink namespace. It follows the same chain the getter walks.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.xplanung.de/xplangml/4/1", "gehoertZuPlan", "http://www.w3.org/1999/xlink", "href"})]
        [DORRATRO.DB.DBColumnAttribute("GEHO_HREF", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus gehoertZuPlan -> ")]
        public System.String gehoertZuPlan_xlink_href
        {
            // Get-only, so the column value is always derived from the reference and nothing can
            // be stored back through this property. A missing reference yields null rather than a
            // null dereference.
            get {
                 if (gehoertZuPlan == null)
                    return null;
                 return gehoertZuPlan.xlink_href;
           }
        }
    }
    
}
