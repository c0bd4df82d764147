/*
 * Maps the XPlanGML 4.1 SO_Objekt element to XML and to the SO_ObjektType table, extending
 * XP_ObjektType and serving as the base of the SO_ object types shown here. rechtscharakter gets
 * its own string column. sonstRechtscharakter is a GML CodeType that is stored whole in the JSON
 * text and, in addition, split into two flat columns by the read-only properties at the end.
 * gehoertZuSO_Bereich lists references to SO_Bereich objects, in the opposite direction of
 * SO_BereichType.inhaltSoPlan. Nothing here keeps the two sides in step.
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

    
    [System.Xml.Serialization.XmlRootAttribute("SO_Objekt", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("SO_ObjektType")]
    public class SO_ObjektType : XP_ObjektType {

        /// <summary>
        /// Stored as text in the RECHTSCHARAKTER column, as DbType.String with a length hint of
        /// 255, and therefore kept out of OtherContentAsJson.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rechtscharakter", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DORRATRO.DB.DBColumnAttribute("RECHTSCHARAKTER", DbType.String, TcDescription = "RECHTSCHARAKTER", TcHintLength = 255)]
        public SO_Rechtscharakter rechtscharakter {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sonstRechtscharakter", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.kit.edu:referenzierteCodelist", "xplan:SO_SonstRechtscharakter")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType sonstRechtscharakter {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("gehoertZuSO_Bereich", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "xplan:SO_Bereich")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> gehoertZuSO_Bereich {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfSO_Objekt", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfSO_Objekt {
            get;
            set;
        }

        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                // Collects every non-null property that has no column, the inherited XP_Objekt
                // ones first, each keyed by its property name. Absent properties are omitted, not
                // written as null. Subclasses build longer lists with the same keys plus their
                // own.
                AjaxPro.JSONObject joc = new AjaxPro.JSONObject();
                if (gesetzlicheGrundlage != null)
                    joc.Add("gesetzlicheGrundlage", gesetzlicheGrundlage);

                if (textSchluessel != null)
                    joc.Add("textSchluessel", textSchluessel);

                if (textSchluesselBegruendung != null)
                    joc.Add("textSchluesselBegruendung", textSchluesselBegruendung);

                if (rechtsverbindlich != null)
                    joc.Add("rechtsverbindlich", rechtsverbindlich);

                if (informell != null)
                    joc.Add("informell", informell);

                if (hatGenerAttribut != null)
                    joc.Add("hatGenerAttribut", hatGenerAttribut);

                if (hoehenangabe != null)
                    joc.Add("hoehenangabe", hoehenangabe);

                if (gehoertNachrichtlichZuBereich != null)
                    joc.Add("gehoertNachrichtlichZuBereich", gehoertNachrichtlichZuBereich);

                if (wirdDargestelltDurch != null)
                    joc.Add("wirdDargestelltDurch", wirdDargestelltDurch);

                if (refTextInhalt != null)
                    joc.Add("refTextInhalt", refTextInhalt);

                if (refBegruendungInhalt != null)
                    joc.Add("refBegruendungInhalt", refBegruendungInhalt);

                if (_GenericApplicationPropertyOfXP_Objekt != null)
                    joc.Add("_GenericApplicationPropertyOfXP_Objekt", _GenericApplicationPropertyOfXP_Objekt);

                // Added to the JSON even though its two parts also have columns, so the full
                // CodeType is kept alongside the flat copies.
                if (sonstRechtscharakter != null)
                    joc.Add("sonstRechtscharakter", sonstRechtscharakter);

                if (gehoertZuSO_Bereich != null)
                    joc.Add("gehoertZuSO_Bereich", gehoertZuSO_Bereich);

                if (_GenericApplicationPropertyOfSO_Objekt != null)
                    joc.Add("_GenericApplicationPropertyOfSO_Objekt", _GenericApplicationPropertyOfSO_Objekt);

               return AjaxPro.JavaScriptSerializer.Serialize(joc);
            }
        }



        /// <summary>
        /// Path pairs: the sonstRechtscharakter element in the XPlan namespace, then the codeSpace
        /// attribute with an empty namespace.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.xplanung.de/xplangml/4/1", "sonstRechtscharakter", "", "codeSpace"})]
        [DORRATRO.DB.DBColumnAttribute("SONS_CODESPACE", TcDescription = "Unterobjekt aus sonstRechtscharakter -> ")]
        public System.String sonstRechtscharakter_codeSpace {
            // Get-only, so SONS_CODESPACE is always derived from sonstRechtscharakter and cannot
            // be assigned back here. A missing code gives null.
            get {
                 if (sonstRechtscharakter == null)
                    return null;
                 return sonstRechtscharakter.codeSpace;
            }
        }


        /// <summary>
        /// Same guard as above, but for the code's value. With no code, both SONS_ columns are
        /// null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.xplanung.de/xplangml/4/1", "sonstRechtscharakter", "", "CodeTypeValue"})]
        [DORRATRO.DB.DBColumnAttribute("SONS_CODETYPEVALUE", TcDescription = "Unterobjekt aus sonstRechtscharakter -> ")]
        public System.String sonstRechtscharakter_CodeTypeValue {
            get {
                 if (sonstRechtscharakter == null)
                    return null;
                 return sonstRechtscharakter.CodeTypeValue;
            }
        }
    }
    
}
