/*
 * Maps the XPlanGML 4.1 SO_Plan element to XML and to the SO_PlanType table, extending XP_PlanType
 * with a plan type code, a plan issuer, references to its SO_Bereich areas and a generic-property
 * list. The code and the issuer are stored twice. They go whole into the JSON_PROPS text built by
 * OtherContentAsJson, and their parts go into flat columns, through get-only properties that walk
 * the object chain and return null wherever a link is missing. Those flat columns are computed
 * when a row is written, and nothing can be assigned back through them.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
    using System;
    using Ionic.Zip;
    using System.Xml;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using DORRATRO.Core.Xml;
    using DORRATRO.DB;
    using DORRATRO.GeoLib;

    
    [System.Xml.Serialization.XmlRootAttribute("SO_Plan", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("SO_PlanType")]
    public class SO_PlanType : XP_PlanType {
        
        /// <summary>
        /// A code from the code list named in the appinfo. Its codeSpace and value feed
        /// PLAN_CODESPACE and PLAN_CODETYPEVALUE.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("planTyp", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.kit.edu:referenzierteCodelist", "xplan:SO_PlanTyp")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType planTyp {
            get;
            set;
        }
        
        /// <summary>
        /// A wrapper whose XP_Plangeber child supplies the name and kennziffer columns. Either the
        /// wrapper or the child may be null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("plangeber", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public XP_PlangeberPropertyType plangeber {
            get;
            set;
        }
        
        /// <summary>
        /// References to this plan's areas, the counterpart of SO_BereichType.gehoertZuPlan.
        /// Nothing here checks that both sides agree.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("bereich", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "xplan:SO_Bereich")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> bereich {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfSO_Plan", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfSO_Plan {
            get;
            set;
        }

        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                // Adds each property that is non-null, the inherited XP_Plan properties first and
                // then this type's own, under its property name. Missing properties produce no
                // key, and empty lists still do.
                AjaxPro.JSONObject joc = new AjaxPro.JSONObject();
                if (aendert != null)
                    joc.Add("aendert", aendert);

                if (wurdeGeaendertVon != null)
                    joc.Add("wurdeGeaendertVon", wurdeGeaendertVon);

                if (bezugshoehe != null)
                    joc.Add("bezugshoehe", bezugshoehe);

                if (verfahrensMerkmale != null)
                    joc.Add("verfahrensMerkmale", verfahrensMerkmale);

                if (rechtsverbindlich != null)
                    joc.Add("rechtsverbindlich", rechtsverbindlich);

                if (informell != null)
                    joc.Add("informell", informell);

                if (hatGenerAttribut != null)
                    joc.Add("hatGenerAttribut", hatGenerAttribut);

                if (refBeschreibung != null)
                    joc.Add("refBeschreibung", refBeschreibung);

                if (refBegruendung != null)
                    joc.Add("refBegruendung", refBegruendung);

                if (refExternalCodeList != null)
                    joc.Add("refExternalCodeList", refExternalCodeList);

                if (refLegende != null)
                    joc.Add("refLegende", refLegende);

                if (refRechtsplan != null)
                    joc.Add("refRechtsplan", refRechtsplan);

                if (refPlangrundlage != null)
                    joc.Add("refPlangrundlage", refPlangrundlage);

                if (texte != null)
                    joc.Add("texte", texte);

                if (begruendungsTexte != null)
                    joc.Add("begruendungsTexte", begruendungsTexte);

                if (_GenericApplicationPropertyOfXP_Plan != null)
                    joc.Add("_GenericApplicationPropertyOfXP_Plan", _GenericApplicationPropertyOfXP_Plan);

                // planTyp and plangeber go into the JSON whole, although the derived properties
                // below also copy their parts into columns.
                if (planTyp != null)
                    joc.Add("planTyp", planTyp);

                if (plangeber != null)
                    joc.Add("plangeber", plangeber);

                if (bereich != null)
                    joc.Add("bereich", bereich);

                if (_GenericApplicationPropertyOfSO_Plan != null)
                    joc.Add("_GenericApplicationPropertyOfSO_Plan", _GenericApplicationPropertyOfSO_Plan);

               return AjaxPro.JavaScriptSerializer.Serialize(joc);
            }
        }



        /// <summary>
        /// Path pairs: the planTyp element, then its codeSpace attribute with an empty namespace.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.xplanung.de/xplangml/4/1", "planTyp", "", "codeSpace"})]
        [DORRATRO.DB.DBColumnAttribute("PLAN_CODESPACE", TcDescription = "Unterobjekt aus planTyp -> ")]
        public System.String planTyp_codeSpace
        {
            // Get-only: null when no plan type is set, otherwise the code's codeSpace.
            get {
                 if (planTyp == null)
                    return null;
                 return planTyp.codeSpace;
           }
        }


        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.xplanung.de/xplangml/4/1", "planTyp", "", "CodeTypeValue"})]
        [DORRATRO.DB.DBColumnAttribute("PLAN_CODETYPEVALUE", TcDescription = "Unterobjekt aus planTyp -> ")]
        public System.String planTyp_CodeTypeValue
        {
            // Same null guard, returning the code's value for PLAN_CODETYPEVALUE.
            get {
                 if (planTyp == null)
                    return null;
                 return planTyp.CodeTypeValue;
           }
        }


        /// <summary>
        /// Three namespace and name pairs, plangeber then XP_Plangeber then name. They follow the
        /// two hops the getter takes.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.xplanung.de/xplangml/4/1", "plangeber", "http://www.xplanung.de/xplangml/4/1", "XP_Plangeber", "http://www.xplanung.de/xplangml/4/1", "name"})]
        [DORRATRO.DB.DBColumnAttribute("PLAN_XP_P_NAME", TcDescription = "Unterobjekt aus plangeber -> XP_Plangeber -> ")]
        public System.String plangeber_XP_Plangeber_name
        {
            get {
                 // Both hops are checked, so a plangeber wrapper without an XP_Plangeber child
                 // yields null instead of throwing. For example, plangeber set but XP_Plangeber
                 // null gives a null PLAN_XP_P_NAME.
                 if (plangeber == null || plangeber.XP_Plangeber == null)
                    return null;
                 return plangeber.XP_Plangeber.name;
           }
        }


        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.xplanung.de/xplangml/4/1", "plangeber", "http://www.xplanung.de/xplangml/4/1", "XP_Plangeber", "http://www.xplanung.de/xplangml/4/1", "kennziffer"})]
        [DORRATRO.DB.DBColumnAttribute("PLAN_XP_P_KENNZIFFER", TcDescription = "Unterobjekt aus plangeber -> XP_Plangeber -> ")]
        public System.String plangeber_XP_Plangeber_kennziffer
        {
            get {
                 // The same two-step guard as for name, feeding PLAN_XP_P_KENNZIFFER. The two
                 // columns are null together whenever either link is missing.
                 if (plangeber == null || plangeber.XP_Plangeber == null)
                    return null;
                 return plangeber.XP_Plangeber.kennziffer;
           }
        }
    }
    
}
