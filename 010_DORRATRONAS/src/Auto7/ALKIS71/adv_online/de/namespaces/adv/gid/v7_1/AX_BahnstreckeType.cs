/*
 * Maps the AX_Bahnstrecke element onto a class derived from TA_CurveComponentType, with table
 * AX_BahnstreckeType. The single-valued properties carry DBColumn attributes and become columns of
 * their own. The five list properties have none, so OtherContentAsJson gathers them, together with
 * inherited non-column properties, into the JSON_PROPS text. That getter is computed again from
 * the current values on every read, so the JSON always matches the object's state at the moment it
 * is taken.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Xml;
using AjaxPro;
using DORRATRO.Core;
using DORRATRO.Core.Xsd;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    #region AX_Bahnstrecke

    /// <summary>
    /// The serializer reads and writes an AX_Bahnstrecke element in the 7.1 namespace as this type,
    /// and DBTable names the table for its column properties.
    /// </summary>
    [XmlRoot(
        ElementName = "AX_Bahnstrecke",
        Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1"
    )]
    [AjaxNoTypeUsage]
    [DBTable("AX_BahnstreckeType")]
    public class AX_BahnstreckeType : TA_CurveComponentType
    {

        /// <summary>
        /// A Bahnstrecke can have several bahnkategorie elements, and each one becomes one list
        /// entry. Being a list, it has no column and appears only in OtherContentAsJson.
        /// </summary>
        [System.Xml.Serialization.XmlElement(
            "bahnkategorie",
            Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1"
        )]
        public List<AX_Bahnkategorie_BahnstreckeType> bahnkategorie { get; set; }

        /// <summary>
        /// The coded single values in this class share one pattern: a typed property stored as a
        /// DbType.String column with a length hint of 255.
        /// </summary>
        [DBColumn("ELEKTRIFIZIERUNG", System.Data.DbType.String, TcHintLength = 255, TcDescription = "ELEKTRIFIZIERUNG")]
        [System.Xml.Serialization.XmlElement(
            "elektrifizierung",
            Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1"
        )]
        public AX_ElektrifizierungType elektrifizierung { get; set; }

        [DBColumn("ANZAHLDERSTRECKENGLEISE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "ANZAHLDERSTRECKENGLEISE")]
        [System.Xml.Serialization.XmlElement(
            "anzahlDerStreckengleise",
            Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1"
        )]
        public AX_AnzahlDerStreckengleiseType anzahlDerStreckengleise { get; set; }

        /// <summary>
        /// Each nummerDerBahnstrecke element adds one string, and the list is written to JSON only.
        /// </summary>
        [System.Xml.Serialization.XmlElement(
            "nummerDerBahnstrecke",
            Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1"
        )]
        public List<string> nummerDerBahnstrecke { get; set; }

        /// <summary>
        /// name is a single plain string column. Its description is the element's qualified name
        /// rather than the column name.
        /// </summary>
        [DBColumn("NAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:name")]
        [System.Xml.Serialization.XmlElement(
            "name",
            Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1"
        )]
        public string name { get; set; }

        /// <summary>
        /// The class has only one name column, so any number of zweitname values go into the JSON
        /// text instead.
        /// </summary>
        [System.Xml.Serialization.XmlElement(
            "zweitname",
            Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1"
        )]
        public List<string> zweitname { get; set; }

        /// <summary>
        /// Repeated spurweite values, kept as a list and therefore only in JSON.
        /// </summary>
        [System.Xml.Serialization.XmlElement(
            "spurweite",
            Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1"
        )]
        public List<AX_SpurweiteType> spurweite { get; set; }

        [DBColumn("ZUSTAND", System.Data.DbType.String, TcHintLength = 255, TcDescription = "ZUSTAND")]
        [System.Xml.Serialization.XmlElement(
            "zustand",
            Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1"
        )]
        public AX_ZustandType zustand { get; set; }

        /// <summary>
        /// Repeated line numbers, which go only into the JSON text, as nummerDerBahnstrecke does.
        /// </summary>
        [System.Xml.Serialization.XmlElement(
            "nummerDerLinie",
            Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1"
        )]
        public List<string> nummerDerLinie { get; set; }

        [DBColumn("VERKEHRSDIENST", System.Data.DbType.String, TcHintLength = 255, TcDescription = "VERKEHRSDIENST")]
        [System.Xml.Serialization.XmlElement(
            "verkehrsdienst",
            Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1"
        )]
        public AX_Verkehrsdienst_BahnstreckeType verkehrsdienst { get; set; }



        /// <summary>
        /// Enthält alle Eigenschaften (bis auf die objektspezifischen) als JSON Objekt
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcForceInternalJsonType = true, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1)]
        public string OtherContentAsJson
        {
            // Builds a new AjaxPro JSONObject on each read. The class defines no setter, so the
            // value cannot be assigned back to the object.
            get
            {
                AjaxPro.JSONObject jo = new AjaxPro.JSONObject();
                // Every entry follows one rule: the property name becomes the key, and the
                // property is added only when it is non-null. An empty list still produces its
                // key, while a null one produces none.
                if (this.lebenszeitintervall != null)
                {
                    jo.Add("lebenszeitintervall", this.lebenszeitintervall);
                }
                if (this.modellart != null)
                {
                    jo.Add("modellart", this.modellart);
                }
                if (this.anlass != null)
                {
                    jo.Add("anlass", this.anlass);
                }
                if (this.zeigtAufExternes != null)
                {
                    jo.Add("zeigtAufExternes", this.zeigtAufExternes);
                }
                if (this.istTeilVon != null)
                {
                    jo.Add("istTeilVon", this.istTeilVon);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)
                {
                    jo.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if (this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null)
                {
                    jo.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null)
                {
                    jo.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
                {
                    jo.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null)
                {
                    jo.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null)
                {
                    jo.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null)
                {
                    jo.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null)
                {
                    jo.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                }
                // traegtBeiZu, istAbgeleitetAus, inversZu_hatDirektUnten and hatDirektUnten are
                // inherited relation properties. Unlike the other getters in this namespace, this
                // one lists them in place of bestehtAus.
                if (this.traegtBeiZu != null)
                {
                    jo.Add("traegtBeiZu", this.traegtBeiZu);
                }
                if (this.istAbgeleitetAus != null)
                {
                    jo.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                }
                if (this.inversZu_hatDirektUnten != null)
                {
                    jo.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                }
                if (this.hatDirektUnten != null)
                {
                    jo.Add("hatDirektUnten", this.hatDirektUnten);
                }

                // The five list properties declared in this class. elektrifizierung,
                // anzahlDerStreckengleise, name, zustand and verkehrsdienst are left out because
                // each has its own column.
                if (this.bahnkategorie != null)
                {
                    jo.Add("bahnkategorie", this.bahnkategorie);
                }

                if (this.nummerDerBahnstrecke != null)
                {
                    jo.Add("nummerDerBahnstrecke", this.nummerDerBahnstrecke);
                }

                if (this.zweitname != null)
                {
                    jo.Add("zweitname", this.zweitname);
                }

                if (this.spurweite != null)
                {
                    jo.Add("spurweite", this.spurweite);
                }

                if (this.nummerDerLinie != null)
                {
                    jo.Add("nummerDerLinie", this.nummerDerLinie);
                }

                // Serializes the collected entries as one JSON string. If no property is set, the
                // object is empty.
                return AjaxPro.JavaScriptSerializer.Serialize(jo);
            }
        }

    }

    #endregion

}
