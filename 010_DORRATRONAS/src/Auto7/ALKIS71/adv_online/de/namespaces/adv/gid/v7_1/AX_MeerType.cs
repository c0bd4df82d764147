/*
 * Maps an AX_Meer record between XML and a database row, inheriting shared members from
 * AX_TatsaechlicheNutzungType. funktion, bezeichnung and tidemerkmal are written to their own
 * columns. The name object, the two string lists and the inherited members are gathered into one
 * JSON string by OtherContentAsJson. Six read-only getters walk name into AX_Lagebezeichnung, five
 * of them further through verschluesselt, so each leaf fills a flat column and a missing link
 * yields null instead of an exception.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.DB;
using DORRATRO.Core.Xsd;
using DORRATRO.Core.Xsd.CodeGen;
using System.Data;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    /// <summary>
    /// OtherContentAsJson names inherited members one by one, so that list has to be kept in step
    /// with the base type.
    /// </summary>
    [XmlRoot("AX_Meer", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxNoTypeUsage]
	[DBTableAttribute("AX_MeerType")]
    public class AX_MeerType : AX_TatsaechlicheNutzungType {

        /// <summary>
        /// funktion and tidemerkmal are stored as strings of at most 255 characters under their
        /// DBColumn settings, which is why neither appears in the JSON.
        /// </summary>
        [DBColumn("FUNKTION", DbType.String, TcHintLength = 255, TcDescription = "FUNKTION")]
        [XmlElement("funktion", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Funktion_MeerType funktion { get; set; }
        /// <summary>
        /// Has no column of its own, so the whole object goes to JSON_PROPS. Its leaves are also
        /// copied into the NAME_ columns by the getters below.
        /// </summary>
        [XmlElement("name", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_LagebezeichnungPropertyType name { get; set; }

        [DBColumn("BEZEICHNUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:bezeichnung")]
        [XmlElement("bezeichnung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string bezeichnung { get; set; }

        [DBColumn("TIDEMERKMAL", DbType.String, TcHintLength = 255, TcDescription = "TIDEMERKMAL")]
        [XmlElement("tidemerkmal", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Tidemerkmal_MeerType tidemerkmal { get; set; }
        /// <summary>
        /// XmlElement on a List makes each zweitname a repeated sibling element with no wrapper
        /// element. The list has no column and is stored only in the JSON.
        /// </summary>
        [XmlElement("zweitname", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public List<string> zweitname { get; set; }
        /// <summary>
        /// Maps the same way as zweitname: repeated sibling elements, kept only in the JSON.
        /// </summary>
        [XmlElement("regionalsprache", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public List<string> regionalsprache { get; set; }

        /// <summary>
        /// Builds JSON_PROPS on every read by adding each non-null member under its property name.
        /// A non-null but empty list is still added, while a null list is left out. bezeichnung,
        /// funktion and tidemerkmal are skipped because they fill their own columns.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                JSONObject jo = new AjaxPro.JSONObject();

                if (lebenszeitintervall != null) jo.Add("lebenszeitintervall", lebenszeitintervall);
                if (modellart != null) jo.Add("modellart", modellart);
                if (anlass != null) jo.Add("anlass", anlass);
                if (zeigtAufExternes != null) jo.Add("zeigtAufExternes", zeigtAufExternes);
                if (istTeilVon != null) jo.Add("istTeilVon", istTeilVon);
                if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) jo.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
                if (inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) jo.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                if (inversZu_dientZurDarstellungVon_AP_FPO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
                if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) jo.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
                if (inversZu_dientZurDarstellungVon_AP_LPO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
                if (inversZu_dientZurDarstellungVon_AP_PTO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
                if (inversZu_dientZurDarstellungVon_AP_LTO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
                if (inversZu_dientZurDarstellungVon_AP_PPO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
                if (traegtBeiZu != null) jo.Add("traegtBeiZu", traegtBeiZu);
                if (istAbgeleitetAus != null) jo.Add("istAbgeleitetAus", istAbgeleitetAus);
                if (inversZu_hatDirektUnten != null) jo.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten);
                if (hatDirektUnten != null) jo.Add("hatDirektUnten", hatDirektUnten);
                if (qualitaetsangaben != null) jo.Add("qualitaetsangaben", qualitaetsangaben);
                // name is added whole even though its leaves also fill columns, so the JSON and
                // the NAME_ columns both come from the same object at read time.
                if (name != null) jo.Add("name", name);
                if (zweitname != null) jo.Add("zweitname", zweitname);
                if (regionalsprache != null) jo.Add("regionalsprache", regionalsprache);

                return JavaScriptSerializer.Serialize(jo);
            }
        }


        /// <summary>
        /// Three namespace/name pairs: name, AX_Lagebezeichnung and unverschluesselt, the path this
        /// getter follows.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "name", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Lagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "unverschluesselt" })]
        [DBColumn("NAME_AX_L_UNVERSCHLUESSELT", TcDescription = "Unterobjekt aus name -> AX_Lagebezeichnung -> ")]
        public string name_AX_Lagebezeichnung_unverschluesselt {
            get {

                // Returns null when name or AX_Lagebezeichnung is missing; otherwise it returns
                // unverschluesselt as it is, which may itself be null. A null column therefore
                // does not show which of these cases applied.
                if (this.name == null || this.name.AX_Lagebezeichnung == null) return null;
                return this.name.AX_Lagebezeichnung.unverschluesselt;

            }
        }

        /// <summary>
        /// Five namespace/name pairs, one per hop the getter takes. The regierungsbezirk, kreis,
        /// gemeinde and lage getters differ only in the last pair and the column name.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "name", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Lagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "verschluesselt", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_VerschluesselteLagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "land" })]
        [DBColumn("NAME_AX_L_VERS_AX_V_LAND", TcDescription = "Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
        public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_land {
            get {

                // The four checks run left to right and stop at the first null, so each
                // dereference is guarded. Any missing link gives null in all five verschluesselt
                // columns at once.
                if (this.name == null || this.name.AX_Lagebezeichnung == null || this.name.AX_Lagebezeichnung.verschluesselt == null || this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) return null;
                return this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.land;

            }
        }

        [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "name", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Lagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "verschluesselt", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_VerschluesselteLagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "regierungsbezirk" })]
        [DBColumn("NAME_AX_L_VERS_AX_V_REGIERUNGSBEZIRK", TcDescription = "Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
        public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_regierungsbezirk {
            get {

                // Identical guard to the land getter; a change to the path must be made in all
                // five getters.
                if (this.name == null || this.name.AX_Lagebezeichnung == null || this.name.AX_Lagebezeichnung.verschluesselt == null || this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) return null;
                return this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.regierungsbezirk;

            }
        }

        [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "name", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Lagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "verschluesselt", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_VerschluesselteLagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "kreis" })]
        [DBColumn("NAME_AX_L_VERS_AX_V_KREIS", TcDescription = "Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
        public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_kreis {
            get {

                // A missing verschluesselt gives null here even when unverschluesselt is set, so
                // the unverschluesselt column can be filled while this one is empty.
                if (this.name == null || this.name.AX_Lagebezeichnung == null || this.name.AX_Lagebezeichnung.verschluesselt == null || this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) return null;
                return this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.kreis;

            }
        }

        [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "name", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Lagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "verschluesselt", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_VerschluesselteLagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "gemeinde" })]
        [DBColumn("NAME_AX_L_VERS_AX_V_GEMEINDE", TcDescription = "Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
        public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_gemeinde {
            get {

                // Same four-link guard and null result as the other verschluesselt getters.
                if (this.name == null || this.name.AX_Lagebezeichnung == null || this.name.AX_Lagebezeichnung.verschluesselt == null || this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) return null;
                return this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.gemeinde;

            }
        }

        [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "name", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Lagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "verschluesselt", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_VerschluesselteLagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "lage" })]
        [DBColumn("NAME_AX_L_VERS_AX_V_LAGE", TcDescription = "Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
        public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_lage {
            get {

                // Last of the five verschluesselt getters; it reads lage from the same object as
                // the other four.
                if (this.name == null || this.name.AX_Lagebezeichnung == null || this.name.AX_Lagebezeichnung.verschluesselt == null || this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) return null;
                return this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.lage;

            }
        }

		/// <summary>
		/// Parameterless constructor for XmlSerializer; every member, including both lists, starts
		/// out null.
		/// </summary>
		public AX_MeerType() {
		}
	}
}
