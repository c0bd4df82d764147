/*
 * Maps an XML point element of the adv gid 7.1 namespace, derived from AA_ZUSOType, to a database
 * table. Only punktkennung among its own properties has a DBColumn attribute, and it is left out
 * of the JSON. zustaendigeStelle, sonstigeEigenschaft and the inherited properties are serialized
 * into JSON_PROPS by OtherContentAsJson. Two get-only properties expose zustaendigeStelle's land
 * and stelle as separate columns, so those values are kept both in the JSON and in columns.
 */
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
    [System.Xml.Serialization.XmlRootAttribute("AX_BesondererTopographischerPunkt", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("AX_BesondererTopographischerPunktType")]
    public class AX_BesondererTopographischerPunktType : AA_ZUSOType
    {

        /// <remarks/>
        [DORRATRO.DB.DBColumn("PUNKTKENNUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:punktkennung")]
        [System.Xml.Serialization.XmlElement("punktkennung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string punktkennung { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("zustaendigeStelle", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Dienststelle_SchluesselPropertyType zustaendigeStelle { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sonstigeEigenschaft", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<string> sonstigeEigenschaft { get; set; }

        /// <summary>Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // The getter builds the JSON from scratch on each read, so it always matches the
            // current property values.
            get {
                // A fresh object per read keeps calls independent of each other.
                AjaxPro.JSONObject theJson = new AjaxPro.JSONObject();
                // Each line adds its key only for a non-null value. With only anlass set, for
                // example, the result is a JSON object with the single key anlass.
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
                // bestehtAus is inherited from AA_ZUSOType. Unlike the building and structure
                // point classes, this class writes no objekthoehe key after sonstigeEigenschaft.
                if (bestehtAus != null) theJson.Add("bestehtAus", bestehtAus);
                // The full zustaendigeStelle object is serialized here, in addition to the two
                // flattened columns below.
                if (zustaendigeStelle != null) theJson.Add("zustaendigeStelle", zustaendigeStelle);
                // An empty list passes the null test and still appears as a key.
                if (sonstigeEigenschaft != null) theJson.Add("sonstigeEigenschaft", sonstigeEigenschaft);
                // The returned text is the value the attribute assigns to the JSON_PROPS column.
                return AjaxPro.JavaScriptSerializer.Serialize(theJson);
            }
        }

        /// <summary>
        /// The XPath attribute names the path zustaendigeStelle, AX_Dienststelle_Schluessel, land.
        /// The getter returns null when zustaendigeStelle or its AX_Dienststelle_Schluessel is
        /// null, so a missing link gives an empty column instead of an exception.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "zustaendigeStelle", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Dienststelle_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/7.1", "land")]
        [DORRATRO.DB.DBColumn("ZUST_AX_D_LAND", TcDescription = "Unterobjekt aus zustaendigeStelle -> AX_Dienststelle_Schluessel -> ")]
        public string zustaendigeStelle_AX_Dienststelle_Schluessel_land { get {	return (zustaendigeStelle != null && zustaendigeStelle.AX_Dienststelle_Schluessel != null) ? zustaendigeStelle.AX_Dienststelle_Schluessel.land : null;}	}

        /// <summary>
        /// Same path, ending at stelle. With only a getter, this column mirrors the object and
        /// cannot set anything on it.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "zustaendigeStelle", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Dienststelle_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/7.1", "stelle")]
        [DORRATRO.DB.DBColumn("ZUST_AX_D_STELLE", TcDescription = "Unterobjekt aus zustaendigeStelle -> AX_Dienststelle_Schluessel -> ")]
        public string zustaendigeStelle_AX_Dienststelle_Schluessel_stelle { get {	return (zustaendigeStelle != null && zustaendigeStelle.AX_Dienststelle_Schluessel != null) ? zustaendigeStelle.AX_Dienststelle_Schluessel.stelle : null;}	}
    }

}
