/*
 * Models the AX_Gemeinde element as a subclass of AA_NREOType, with two string columns
 * (schluesselGesamt, bezeichnung), two repeatable children and one nested gemeindekennzeichen.
 * Everything that is not a plain column, including members inherited from AA_NREOType, is packed
 * into the JSON_PROPS string by OtherContentAsJson. Five read-only getters copy the fields of
 * gemeindekennzeichen into separate columns, so those five values sit both inside the JSON and in
 * their own columns. The two lists appear only in the JSON, because no getter flattens them.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    using DORRATRO.Core;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    using DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using AjaxPro;


    ///<summary>content of xsd type: {http://www.adv-online.de/namespaces/adv/gid/6.0}AX_GemeindeType</summary>
    [XmlRootAttribute("AX_Gemeinde", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [ AjaxNoTypeUsage() ]
    [DBTable("AX_GemeindeType")]
    public class AX_GemeindeType : /*complexType */ AA_NREOType
    {
        /// <summary>
        /// A plain string column that stays null when the element is absent; it is read
        /// independently of gemeindekennzeichen.
        /// </summary>
        [DBColumn("SCHLUESSELGESAMT", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:schluesselGesamt")]
        [XmlElement("schluesselGesamt", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string schluesselGesamt
        {
            get;set;
        }


        /// <summary>
        /// A plain string column, with the same name (BEZEICHNUNG) that AX_ForstrechtType uses for
        /// its own bezeichnung.
        /// </summary>
        [DBColumn("BEZEICHNUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:bezeichnung")]
        [XmlElement("bezeichnung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string bezeichnung
        {
            get;set;
        }


        /// <summary>
        /// XmlElement on a list means each administrativeFunktion element sits directly under
        /// AX_Gemeinde with no wrapper element, and each one becomes one entry.
        /// </summary>
        [XmlElement("administrativeFunktion", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<AX_Administrative_FunktionType> administrativeFunktion
        {
            get;set;
        }


        /// <summary>
        /// A single nested key whose five fields are exposed by the GEME_AX_G getters below, while
        /// the whole wrapper also goes into JSON_PROPS.
        /// </summary>
        [XmlElement("gemeindekennzeichen", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_GemeindekennzeichenPropertyType gemeindekennzeichen
        {
            get;set;
        }


        /// <summary>
        /// Repeated wrapper elements, read like administrativeFunktion. Unlike in
        /// AX_ForstrechtType, the land and stelle of these entries are not flattened into columns.
        /// </summary>
        [XmlElement("istAmtsbezirkVon", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<AX_Dienststelle_SchluesselPropertyType> istAmtsbezirkVon
        {
            get;set;
        }


        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // Builds a new object on every read, adding each non-null nested member under its C#
            // property name; null members get no key at all.
            get
            {
                JSONObject otherContentJson = new JSONObject();

                // modellart through inversZu_dientZurDarstellungVon_AP_PPO are not declared in
                // this class, so they come from AA_NREOType or its ancestors.
                if (null != modellart)
                    otherContentJson["modellart"] = modellart;

                if (null != anlass)
                    otherContentJson["anlass"] = anlass;

                if (null != zeigtAufExternes)
                    otherContentJson["zeigtAufExternes"] = zeigtAufExternes;

                if (null != istTeilVon)
                    otherContentJson["istTeilVon"] = istTeilVon;

                if (null != inversZu_dientZurDarstellungVon_AP_Darstellung)
                    otherContentJson["inversZu_dientZurDarstellungVon_AP_Darstellung"] = inversZu_dientZurDarstellungVon_AP_Darstellung;

                if (null != inversZu_dientZurDarstellungVon_AP_LTO)
                    otherContentJson["inversZu_dientZurDarstellungVon_AP_LTO"] = inversZu_dientZurDarstellungVon_AP_LTO;

                if (null != inversZu_dientZurDarstellungVon_AP_PTO)
                    otherContentJson["inversZu_dientZurDarstellungVon_AP_PTO"] = inversZu_dientZurDarstellungVon_AP_PTO;

                if (null != inversZu_dientZurDarstellungVon_AP_FPO)
                    otherContentJson["inversZu_dientZurDarstellungVon_AP_FPO"] = inversZu_dientZurDarstellungVon_AP_FPO;

                if (null != inversZu_dientZurDarstellungVon_AP_KPO_3D)
                    otherContentJson["inversZu_dientZurDarstellungVon_AP_KPO_3D"] = inversZu_dientZurDarstellungVon_AP_KPO_3D;

                if (null != inversZu_dientZurDarstellungVon_AP_LPO)
                    otherContentJson["inversZu_dientZurDarstellungVon_AP_LPO"] = inversZu_dientZurDarstellungVon_AP_LPO;

                if (null != inversZu_dientZurDarstellungVon_AP_PPO)
                    otherContentJson["inversZu_dientZurDarstellungVon_AP_PPO"] = inversZu_dientZurDarstellungVon_AP_PPO;

                // Only null is skipped: a list with zero entries is still written under its key,
                // so an empty list and a missing one serialize differently.
                if (null != administrativeFunktion)
                    otherContentJson["administrativeFunktion"] = administrativeFunktion;

                if (null != gemeindekennzeichen)
                    otherContentJson["gemeindekennzeichen"] = gemeindekennzeichen;

                if (null != istAmtsbezirkVon)
                    otherContentJson["istAmtsbezirkVon"] = istAmtsbezirkVon;

                // Nested objects such as gemeindekennzeichen are serialized by AjaxPro through
                // their public members, and their own OtherContentAsJson is left out because it
                // carries AjaxNonSerializable.
                return AjaxPro.JavaScriptSerializer.Serialize(otherContentJson);
            }
        }


        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "gemeindekennzeichen", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Gemeindekennzeichen", "http://www.adv-online.de/namespaces/adv/gid/6.0", "land")]
        [DBColumn("GEME_AX_G_LAND", TcDescription = "Unterobjekt aus gemeindekennzeichen -> AX_Gemeindekennzeichen -> ")]
        public string gemeindekennzeichen_AX_Gemeindekennzeichen_land
        {
            get
            {
                // Both links are checked in order; e.g. a gemeindekennzeichen wrapper with no
                // AX_Gemeindekennzeichen child gives null here and in the four getters that
                // follow.
                if ( (null == gemeindekennzeichen) || (null == gemeindekennzeichen.AX_Gemeindekennzeichen) )
                    return null;

                return gemeindekennzeichen.AX_Gemeindekennzeichen.land;
            }
        }//get

        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "gemeindekennzeichen", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Gemeindekennzeichen", "http://www.adv-online.de/namespaces/adv/gid/6.0", "regierungsbezirk")]
        [DBColumn("GEME_AX_G_REGIERUNGSBEZIRK", TcDescription = "Unterobjekt aus gemeindekennzeichen -> AX_Gemeindekennzeichen -> ")]
        public string gemeindekennzeichen_AX_Gemeindekennzeichen_regierungsbezirk
        {
            get
            {
                // Uses the same two-link null chain as the land getter and reads regierungsbezirk.
                if ( (null == gemeindekennzeichen) || (null == gemeindekennzeichen.AX_Gemeindekennzeichen) )
                    return null;

                return gemeindekennzeichen.AX_Gemeindekennzeichen.regierungsbezirk;
            }
        }//get

        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "gemeindekennzeichen", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Gemeindekennzeichen", "http://www.adv-online.de/namespaces/adv/gid/6.0", "kreis")]
        [DBColumn("GEME_AX_G_KREIS", TcDescription = "Unterobjekt aus gemeindekennzeichen -> AX_Gemeindekennzeichen -> ")]
        public string gemeindekennzeichen_AX_Gemeindekennzeichen_kreis
        {
            get
            {
                // Uses the same null chain and reads kreis.
                if ( (null == gemeindekennzeichen) || (null == gemeindekennzeichen.AX_Gemeindekennzeichen) )
                    return null;

                return gemeindekennzeichen.AX_Gemeindekennzeichen.kreis;
            }
        }//get

        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "gemeindekennzeichen", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Gemeindekennzeichen", "http://www.adv-online.de/namespaces/adv/gid/6.0", "gemeinde")]
        [DBColumn("GEME_AX_G_GEMEINDE", TcDescription = "Unterobjekt aus gemeindekennzeichen -> AX_Gemeindekennzeichen -> ")]
        public string gemeindekennzeichen_AX_Gemeindekennzeichen_gemeinde
        {
            get
            {
                // Uses the same null chain and reads gemeinde, a separate field from
                // schluesselGesamt on this class.
                if ( (null == gemeindekennzeichen) || (null == gemeindekennzeichen.AX_Gemeindekennzeichen) )
                    return null;

                return gemeindekennzeichen.AX_Gemeindekennzeichen.gemeinde;
            }
        }//get

        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "gemeindekennzeichen", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Gemeindekennzeichen", "http://www.adv-online.de/namespaces/adv/gid/6.0", "gemeindeteil")]
        [DBColumn("GEME_AX_G_GEMEINDETEIL", TcDescription = "Unterobjekt aus gemeindekennzeichen -> AX_Gemeindekennzeichen -> ")]
        public string gemeindekennzeichen_AX_Gemeindekennzeichen_gemeindeteil
        {
            get
            {
                // Uses the same null chain and reads gemeindeteil; as with all five getters, a
                // null leaf is passed through unchanged.
                if ( (null == gemeindekennzeichen) || (null == gemeindekennzeichen.AX_Gemeindekennzeichen) )
                    return null;

                return gemeindekennzeichen.AX_Gemeindekennzeichen.gemeindeteil;
            }
        }//get


    }//class AX_GemeindeType

} // namespace
