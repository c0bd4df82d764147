/*
 * Maps an XML point element of the adv gid 7.1 namespace, derived from AA_ZUSOType, to a database
 * table. punktkennung and art have DBColumn attributes of their own and stay out of the JSON.
 * Every other non-null property, inherited or declared here, is serialized by OtherContentAsJson
 * into the JSON_PROPS column. Two get-only properties copy land and stelle out of
 * zustaendigeStelle into their own columns. Those two values are therefore stored twice, once in
 * the JSON and once as columns.
 */
using System;
using System.Xml.Serialization;
using System.Security.AccessControl;
using System.Xml.Schema;
using DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1;
using System.Collections.Generic;
using DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1;
using DORRATRO.NAS.Auto7.opengis.gml.v3_2;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("AX_BesondererGebaeudepunkt", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("AX_BesondererGebaeudepunktType")]
    public class AX_BesondererGebaeudepunktType : AA_ZUSOType
    {

        /// <remarks/>
        [DORRATRO.DB.DBColumn("PUNKTKENNUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:punktkennung")]
        [System.Xml.Serialization.XmlElement("punktkennung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string punktkennung { get; set; }
        /// <remarks/>
        [DORRATRO.DB.DBColumn("ART", System.Data.DbType.String, TcHintLength = 255, TcDescription = "ART")]
        [System.Xml.Serialization.XmlElement("art", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Art_GebaeudepunktType art { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("zustaendigeStelle", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Dienststelle_SchluesselPropertyType zustaendigeStelle { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sonstigeEigenschaft", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<string> sonstigeEigenschaft { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("objekthoehe", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<AX_RelativeHoehePropertyType> objekthoehe { get; set; }

        /// <summary>Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // The property is get-only and recomputes the JSON on every access. No cached string
            // can fall out of step with the properties.
            get {
                // A new JSONObject is created per access, so keys from a previous call can never
                // leak into this one.
                AjaxPro.JSONObject theJson = new AjaxPro.JSONObject();
                // A property contributes a key only when it is not null. An object whose only set
                // values are modellart and objekthoehe yields a JSON object with just those two
                // keys.
                if (lebenszeitintervall != null) theJson.Add("lebenszeitintervall", lebenszeitintervall);
                if (modellart != null) theJson.Add("modellart", modellart);
                if (anlass != null) theJson.Add("anlass", anlass);
                if (zeigtAufExternes != null) theJson.Add("zeigtAufExternes", zeigtAufExternes);
                if (istTeilVon != null) theJson.Add("istTeilVon", istTeilVon);
                if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) theJson.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
                if (inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) theJson.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                if (inversZu_dientZurDarstellungVon_AP_FPO != null) theJson.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
                if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) theJson.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
                if (inversZu_dientZurDarstellungVon_AP_LPO != null) theJson.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
                if (inversZu_dientZurDarstellungVon_AP_PTO != null) theJson.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
                if (inversZu_dientZurDarstellungVon_AP_LTO != null) theJson.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
                if (inversZu_dientZurDarstellungVon_AP_PPO != null) theJson.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
                // bestehtAus comes from AA_ZUSOType. This key set matches that of the other
                // AA_ZUSOType point classes in this namespace, not the line-type classes.
                if (bestehtAus != null) theJson.Add("bestehtAus", bestehtAus);
                // zustaendigeStelle goes into the JSON in full, alongside the flattened land and
                // stelle columns below.
                if (zustaendigeStelle != null) theJson.Add("zustaendigeStelle", zustaendigeStelle);
                // The two lists are tested only for null, so an empty list still writes its key.
                if (sonstigeEigenschaft != null) theJson.Add("sonstigeEigenschaft", sonstigeEigenschaft);
                if (objekthoehe != null) theJson.Add("objekthoehe", objekthoehe);
                // The serialized text becomes the value for JSON_PROPS.
                return AjaxPro.JavaScriptSerializer.Serialize(theJson);
            }
        }

        /// <summary>
        /// The XPath attribute lists the path zustaendigeStelle, AX_Dienststelle_Schluessel, land
        /// as namespace and name pairs. The getter follows that path and yields null as soon as
        /// either step is null, so a partly filled zustaendigeStelle never throws here.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "zustaendigeStelle", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Dienststelle_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/7.1", "land")]
        [DORRATRO.DB.DBColumn("ZUST_AX_D_LAND", TcDescription = "Unterobjekt aus zustaendigeStelle -> AX_Dienststelle_Schluessel -> ")]
        public string zustaendigeStelle_AX_Dienststelle_Schluessel_land { get {	return (zustaendigeStelle != null && zustaendigeStelle.AX_Dienststelle_Schluessel != null) ? zustaendigeStelle.AX_Dienststelle_Schluessel.land : null;}	}

        /// <summary>
        /// Same path, ending at stelle. With no setter, the ZUST_AX_D_STELLE column only reflects
        /// the object and cannot feed a value back into it.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "zustaendigeStelle", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Dienststelle_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/7.1", "stelle")]
        [DORRATRO.DB.DBColumn("ZUST_AX_D_STELLE", TcDescription = "Unterobjekt aus zustaendigeStelle -> AX_Dienststelle_Schluessel -> ")]
        public string zustaendigeStelle_AX_Dienststelle_Schluessel_stelle { get {	return (zustaendigeStelle != null && zustaendigeStelle.AX_Dienststelle_Schluessel != null) ? zustaendigeStelle.AX_Dienststelle_Schluessel.stelle : null;}	}
    }

}
