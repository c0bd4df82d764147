/*
 * Maps an XML point element of the adv gid 7.1 namespace to a database table, with some values in
 * their own columns and the rest packed into JSON. punktkennung and art carry DBColumn attributes
 * and are left out of OtherContentAsJson. zustaendigeStelle, sonstigeEigenschaft, objekthoehe and
 * the inherited AA_ZUSOType properties go into the JSON. Two get-only properties at the end
 * flatten the land and stelle values of zustaendigeStelle into columns of their own. Those two
 * values therefore appear both inside the JSON and as separate columns.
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
    [System.Xml.Serialization.XmlRootAttribute("AX_BesondererBauwerkspunkt", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("AX_BesondererBauwerkspunktType")]
    public class AX_BesondererBauwerkspunktType : AA_ZUSOType
    {

        /// <remarks/>
        [DORRATRO.DB.DBColumn("PUNKTKENNUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:punktkennung")]
        [System.Xml.Serialization.XmlElement("punktkennung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string punktkennung { get; set; }
        /// <remarks/>
        [DORRATRO.DB.DBColumn("ART", System.Data.DbType.String, TcHintLength = 255, TcDescription = "ART")]
        [System.Xml.Serialization.XmlElement("art", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Art_BauwerkspunktType art { get; set; }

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
            // The property has only a getter and builds its result anew on each read. Changing any
            // property is enough for the next read of JSON_PROPS to reflect it.
            get {
                // A fresh object per read, so repeated reads never accumulate keys from earlier
                // calls.
                AjaxPro.JSONObject theJson = new AjaxPro.JSONObject();
                // Each property is added only when it is not null, so missing values produce
                // missing keys, never explicit nulls. With lebenszeitintervall and
                // zustaendigeStelle set, for example, the result has just those two keys.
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
                // bestehtAus is inherited from AA_ZUSOType. It stands where the line-type classes
                // in this namespace write traegtBeiZu, istAbgeleitetAus and the hatDirektUnten
                // pair.
                if (bestehtAus != null) theJson.Add("bestehtAus", bestehtAus);
                // The whole zustaendigeStelle object is written here, even though its land and
                // stelle are also exposed as separate columns below.
                if (zustaendigeStelle != null) theJson.Add("zustaendigeStelle", zustaendigeStelle);
                // Both lists are checked only for null, so an empty list still produces its key.
                if (sonstigeEigenschaft != null) theJson.Add("sonstigeEigenschaft", sonstigeEigenschaft);
                if (objekthoehe != null) theJson.Add("objekthoehe", objekthoehe);
                // The JSON text returned here is what the attribute maps to the JSON_PROPS column.
                return AjaxPro.JavaScriptSerializer.Serialize(theJson);
            }
        }

        /// <summary>
        /// The XPath attribute records the route zustaendigeStelle, then
        /// AX_Dienststelle_Schluessel, then land, as three namespace and name pairs. The getter
        /// walks that route and returns null when either link is missing. If zustaendigeStelle is
        /// set but its AX_Dienststelle_Schluessel is null, the result is null rather than an
        /// exception.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "zustaendigeStelle", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Dienststelle_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/7.1", "land")]
        [DORRATRO.DB.DBColumn("ZUST_AX_D_LAND", TcDescription = "Unterobjekt aus zustaendigeStelle -> AX_Dienststelle_Schluessel -> ")]
        public string zustaendigeStelle_AX_Dienststelle_Schluessel_land { get {	return (zustaendigeStelle != null && zustaendigeStelle.AX_Dienststelle_Schluessel != null) ? zustaendigeStelle.AX_Dienststelle_Schluessel.land : null;}	}

        /// <summary>
        /// Same route, ending at stelle instead of land. Having no setter, this column is derived
        /// output only, and a value read back from ZUST_AX_D_STELLE has no property here to land
        /// in.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "zustaendigeStelle", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Dienststelle_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/7.1", "stelle")]
        [DORRATRO.DB.DBColumn("ZUST_AX_D_STELLE", TcDescription = "Unterobjekt aus zustaendigeStelle -> AX_Dienststelle_Schluessel -> ")]
        public string zustaendigeStelle_AX_Dienststelle_Schluessel_stelle { get {	return (zustaendigeStelle != null && zustaendigeStelle.AX_Dienststelle_Schluessel != null) ? zustaendigeStelle.AX_Dienststelle_Schluessel.stelle : null;}	}
    }

}
