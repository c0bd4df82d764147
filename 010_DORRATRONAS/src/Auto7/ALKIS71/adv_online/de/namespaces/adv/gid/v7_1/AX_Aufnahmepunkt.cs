/*
 * Maps the AX_Aufnahmepunkt XML element onto a class that the XML serializer fills and whose
 * column-marked properties belong to table AX_AufnahmepunktType. It extends AX_NetzpunktType, so
 * it inherits that class's point properties and flattened key and height columns. It adds five
 * lists of GML references to other fixed-point and safeguard objects. None of the five lists has a
 * DBColumn, so the JSON_PROPS text from OtherContentAsJson is the only column-marked value that
 * carries them, together with the inherited non-column properties. An empty feature-member class
 * with its own table name closes the file.
 */
using System.Collections.Generic;
using System.Xml;
using AjaxPro;
using DORRATRO.Core;
using DORRATRO.Core.Xsd;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using System.Xml.Serialization;
using DORRATRO.NAS.Auto7.opengis.gml.v3_2;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    /// <summary>
    /// XmlRoot lets the serializer read and write an AX_Aufnahmepunkt element in the 7.1 namespace
    /// directly as this type, and DBTable names the table for its DBColumn properties.
    /// </summary>
    [XmlRoot(
        ElementName = "AX_Aufnahmepunkt",
        Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1"
    )]
    [AjaxNoTypeUsage]
    [DBTable("AX_AufnahmepunktType")]
    public class AX_AufnahmepunktType : AX_NetzpunktType
    {

        /// <summary>
        /// References to AX_Hoehenfestpunkt objects, and each repeated haengtAn element adds one
        /// ReferenceType to the list. Its reverse name, unterschiedlicherBezugspunktDalvitixAP, is
        /// the same one that beziehtSichAuf uses for a different target.
        /// </summary>
        [XsdCodeGenAppInfo(
            "http://www.opengis.net/gml/3.2:targetElement",
            "adv:AX_Hoehenfestpunkt"
        )]
        [XsdCodeGenAppInfo(
            "http://www.opengis.net/gml/3.2:reversePropertyName",
            "adv:unterschiedlicherBezugspunktDalvitixAP"
        )]
        [XsdCodeGenAppInfo(
            "http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue",
            "true"
        )]
        [System.Xml.Serialization.XmlElement(
            "haengtAn",
            Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1"
        )]
        public List<ReferenceType> haengtAn { get; set; }

        /// <summary>
        /// The reference points at AX_Schwerefestpunkt, with istIdentischDalvitixAP as the reverse
        /// property. It is kept only in the JSON column.
        /// </summary>
        [XsdCodeGenAppInfo(
            "http://www.opengis.net/gml/3.2:targetElement",
            "adv:AX_Schwerefestpunkt"
        )]
        [XsdCodeGenAppInfo(
            "http://www.opengis.net/gml/3.2:reversePropertyName",
            "adv:istIdentischDalvitixAP"
        )]
        [XsdCodeGenAppInfo(
            "http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue",
            "true"
        )]
        [System.Xml.Serialization.XmlElement(
            "hatIdentitaet",
            Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1"
        )]
        public List<ReferenceType> hatIdentitaet { get; set; }

        /// <summary>
        /// References to AX_Lagefestpunkt objects. This list shares the reverse name
        /// istIdentischDalvitixAP with hatIdentitaet, but points at a different target element.
        /// </summary>
        [XsdCodeGenAppInfo(
            "http://www.opengis.net/gml/3.2:targetElement",
            "adv:AX_Lagefestpunkt"
        )]
        [XsdCodeGenAppInfo(
            "http://www.opengis.net/gml/3.2:reversePropertyName",
            "adv:istIdentischDalvitixAP"
        )]
        [XsdCodeGenAppInfo(
            "http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue",
            "true"
        )]
        [System.Xml.Serialization.XmlElement(
            "gehoertZu",
            Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1"
        )]
        public List<ReferenceType> gehoertZu { get; set; }

        /// <summary>
        /// A second list of AX_Lagefestpunkt references. It differs from gehoertZu only in the
        /// element name and in the reverse name.
        /// </summary>
        [XsdCodeGenAppInfo(
            "http://www.opengis.net/gml/3.2:targetElement",
            "adv:AX_Lagefestpunkt"
        )]
        [XsdCodeGenAppInfo(
            "http://www.opengis.net/gml/3.2:reversePropertyName",
            "adv:unterschiedlicherBezugspunktDalvitixAP"
        )]
        [XsdCodeGenAppInfo(
            "http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue",
            "true"
        )]
        [System.Xml.Serialization.XmlElement(
            "beziehtSichAuf",
            Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1"
        )]
        public List<ReferenceType> beziehtSichAuf { get; set; }

        /// <summary>
        /// References to AX_Sicherungspunkt objects, with gehoertZu as the reverse name. Unlike the
        /// other four lists, it carries no ShapeChange tagged value.
        /// </summary>
        [XsdCodeGenAppInfo(
            "http://www.opengis.net/gml/3.2:targetElement",
            "adv:AX_Sicherungspunkt"
        )]
        [XsdCodeGenAppInfo(
            "http://www.opengis.net/gml/3.2:reversePropertyName",
            "adv:gehoertZu"
        )]
        [System.Xml.Serialization.XmlElement(
            "hat",
            Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1"
        )]
        public List<ReferenceType> hat { get; set; }





        /// <summary>
        /// Enthält alle Eigenschaften (bis auf die objektspezifischen) als JSON Objekt
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcForceInternalJsonType = true, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1)]
        public string OtherContentAsJson
        {
            // The getter builds a new JSON object from the current property values on each read
            // and has no setter. Because the property has the same name as AX_NetzpunktType's
            // getter, it takes that getter's place when accessed through this type, so it repeats
            // every inherited entry instead of calling the base.
            get
            {
                AjaxPro.JSONObject jo = new AjaxPro.JSONObject();
                // Each key is the property name, and a property is added only when it is non-null.
                // A missing key therefore means null, while an empty list still gets its key.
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
                // From here the entries match AX_NetzpunktType's getter. punktkennung,
                // horizontfreiheit and vermarkung_Marke are left out because each has its own
                // DBColumn. A key added to the base getter must also be added here, or this type's
                // JSON will lack it.
                if (this.bestehtAus != null)
                {
                    jo.Add("bestehtAus", this.bestehtAus);
                }
                if (this.zustaendigeStelle != null)
                {
                    jo.Add("zustaendigeStelle", this.zustaendigeStelle);
                }
                if (this.sonstigeEigenschaft != null)
                {
                    jo.Add("sonstigeEigenschaft", this.sonstigeEigenschaft);
                }
                if (this.relativeHoehe != null)
                {
                    jo.Add("relativeHoehe", this.relativeHoehe);
                }

                // The five reference lists declared in this class follow. Removing one of these
                // blocks leaves that list in no column-marked value.
                if (this.haengtAn != null)
                {
                    jo.Add("haengtAn", this.haengtAn);
                }

                if (this.hatIdentitaet != null)
                {
                    jo.Add("hatIdentitaet", this.hatIdentitaet);
                }

                if (this.gehoertZu != null)
                {
                    jo.Add("gehoertZu", this.gehoertZu);
                }

                if (this.beziehtSichAuf != null)
                {
                    jo.Add("beziehtSichAuf", this.beziehtSichAuf);
                }

                if (this.hat != null)
                {
                    jo.Add("hat", this.hat);
                }

                // Turns the collected entries into one JSON text. If every property is null, jo
                // has no entries at all.
                return AjaxPro.JavaScriptSerializer.Serialize(jo);
            }
        }
    }

    /// <summary>
    /// Adds no members to AbstractFeatureMemberType, so only its DBTable and AjaxNoTypeUsage
    /// attributes set it apart from its base.
    /// </summary>
    [AjaxNoTypeUsage]
    [DBTable("anonymous_type_363")]
    public class anonymous_type_363 : opengis.gml.v3_2.AbstractFeatureMemberType { }

}
