/*
 * Binds one XML element to an object whose links to other objects are held as xlink reference
 * values, and flattens that object into stored values. OtherContentAsJson packs every property
 * that has no column attribute of its own into one JSON text. It collects the inherited properties
 * checked in its getter, followed by the four references declared here. None of the four declared
 * references carries a column attribute, so all of them travel in the JSON. gehoertZu and
 * beziehtSichAuf are also exposed, as href only, through two read-only string properties with
 * their own column attributes. Those two therefore appear in both places.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
using DORRATRO.DB;
using DORRATRO.GeoLib;
using AjaxPro;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    [System.Xml.Serialization.XmlRootAttribute("AX_Sicherungspunkt", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("AX_SicherungspunktType")]
    public class AX_SicherungspunktType : AX_NetzpunktType {
        /// <summary>
        /// A single reference that is null when no value is set. Every derived value below checks
        /// for that before reading its href.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("gehoertZu", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Aufnahmepunkt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:hat")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType gehoertZu { get; set; }

        /// <summary>
        /// A list with one entry for each repeated element of this name. The JSON getter leaves the
        /// key out only when the list is null. An empty but non-null list still yields a key.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("inversZu_unterschiedlicherBezugspunktDalvitixSP", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Hoehenfestpunkt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:unterschiedlicherBezugspunktDalvitixSP")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> inversZu_unterschiedlicherBezugspunktDalvitixSP { get; set; }

        /// <summary>
        /// Holds one reference for each hat element. It follows the same null and empty-list
        /// handling as the list above, and it has no column of its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hat", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Schwerefestpunkt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:istIdentischDalvitixSP")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> hat { get; set; }

        /// <summary>
        /// A single reference like gehoertZu. Its href is mirrored by beziehtSichAuf_xlink_href,
        /// and the whole reference also goes into the JSON.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("beziehtSichAuf", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigerVermessungspunkt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:dalvitix")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType beziehtSichAuf { get; set; }

      #region AA_Objekt

        /// <summary>
        /// Read-only, and rebuilt from the current property values on every read. Because it has no
        /// setter, a value read back from this column cannot be pushed into the object through it.
        /// AjaxNonSerializable keeps the text out of AjaxPro's own serialization of the object.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public String OtherContentAsJson {
          get {
            // Each property is added only when it is non-null, so an unset value gives no key at
            // all rather than a JSON null. For example, with only gehoertZu and hat set, the
            // object has exactly the keys gehoertZu and hat.
            AjaxPro.JSONObject js = new AjaxPro.JSONObject();
            // The checks from here through relativeHoehe read inherited properties. The last four
            // checks read the references this class declares.
            if (lebenszeitintervall != null) {
              js.Add("lebenszeitintervall", lebenszeitintervall);
            }

            if (modellart != null) {
              js.Add("modellart", modellart);
            }

            if (anlass != null) {
              js.Add("anlass", anlass);
            }

            if (zeigtAufExternes != null) {
              js.Add("zeigtAufExternes", zeigtAufExternes);
            }

            if (istTeilVon != null) {
              js.Add("istTeilVon", istTeilVon);
            }

            if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) {
              js.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
            }

            if (inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) {
              js.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
            }

            if (inversZu_dientZurDarstellungVon_AP_FPO != null) {
              js.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
            }

            if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) {
              js.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
            }

            if (inversZu_dientZurDarstellungVon_AP_LPO != null) {
              js.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
            }

            if (inversZu_dientZurDarstellungVon_AP_PTO != null) {
              js.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
            }

            if (inversZu_dientZurDarstellungVon_AP_LTO != null) {
              js.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
            }

            if (inversZu_dientZurDarstellungVon_AP_PPO != null) {
              js.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
            }

            if (bestehtAus != null) {
              js.Add("bestehtAus", bestehtAus);
            }

            if (zustaendigeStelle != null) {
              js.Add("zustaendigeStelle", zustaendigeStelle);
            }

            if (sonstigeEigenschaft != null) {
              js.Add("sonstigeEigenschaft", sonstigeEigenschaft);
            }

            if (relativeHoehe != null) {
              js.Add("relativeHoehe", relativeHoehe);
            }

            if (gehoertZu != null) {
              js.Add("gehoertZu", gehoertZu);
            }

            if (inversZu_unterschiedlicherBezugspunktDalvitixSP != null) {
              js.Add("inversZu_unterschiedlicherBezugspunktDalvitixSP", inversZu_unterschiedlicherBezugspunktDalvitixSP);
            }

            if (hat != null) {
              js.Add("hat", hat);
            }

            if (beziehtSichAuf != null) {
              js.Add("beziehtSichAuf", beziehtSichAuf);
            }

            // Turns the collected object, nested reference objects included, into one JSON string.
            // With nothing set, the result is an object with no keys, not null.
            return AjaxPro.JavaScriptSerializer.Serialize(js);
          }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "gehoertZu", "http://www.w3.org/1999/xlink", "href" })]
        [DBColumn("GEHO_HREF", TcDescription = "Unterobjekt aus gehoertZu -> ")]
        public String gehoertZu_xlink_href {
          // Gives null both when there is no reference and when the reference has no href, so a
          // null value does not show which of the two cases occurred. For example, a gehoertZu
          // whose href is "x" yields "x".
          get { return gehoertZu == null ? null : gehoertZu.xlink_href; }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "beziehtSichAuf", "http://www.w3.org/1999/xlink", "href" })]
        [DBColumn("BEZI_HREF", TcDescription = "Unterobjekt aus beziehtSichAuf -> ")]
        public String beziehtSichAuf_xlink_href {
          // Follows the same null rule as gehoertZu_xlink_href, reading the href of beziehtSichAuf
          // instead.
          get { return beziehtSichAuf == null ? null : beziehtSichAuf.xlink_href; }
        }
    
      #endregion

    }
}
