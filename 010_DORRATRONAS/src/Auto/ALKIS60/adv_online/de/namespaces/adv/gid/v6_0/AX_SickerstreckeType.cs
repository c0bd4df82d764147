// Ported from the NAS 7.1 class of the same name (Auto7/.../v7_1/ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_Sickerstrecke.cs): the first commit lacks the 6.0 class
// that the type list in NsUtil names.
using System;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
using DORRATRO.DB;
using DORRATRO.GeoLib;
using AjaxPro;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    /// <summary>
    /// Declares the AX_Sickerstrecke root element in the 6.0 namespace and the AX_SickerstreckeType
    /// table. The members that OtherContentAsJson names but this class does not declare come from
    /// AG_LinienobjektType or its ancestors.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_Sickerstrecke", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("AX_SickerstreckeType")]
    public class AX_SickerstreckeType : AG_LinienobjektType {
        /// <summary>
        /// ergebnisDerUeberpruefung holds the enum declared at the end of this file and maps to a
        /// string column with a 255 length hint. When the element is absent, the property keeps
        /// UndefinedDefault, the enum's zero value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ergebnisDerUeberpruefung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DBColumn("ERGEBNISDERUEBERPRUEFUNG", DbType.String, TcHintLength=255, TcDescription="ERGEBNISDERUEBERPRUEFUNG")]
        public AX_ErgebnisDerUeberpruefung_BauwerkeEinrichtungenUndSonstigeAngabenType ergebnisDerUeberpruefung { get; set; }

        /// <summary>
        /// qualitaetsangaben has no column. Unlike the one in AX_HoehenfestpunktType, it has no
        /// getters that copy nested values out, so all of its content is stored only through
        /// OtherContentAsJson.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public anonymous_type_963 qualitaetsangaben { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DBColumn("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:name")]
        public String name { get; set; }

        /// <summary>
        /// zweitname is a plain string column like name. Nothing in this class reads the
        /// ShapeChange app-info it carries.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("zweitname", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "6.0.1")]
        [DBColumn("ZWEITNAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:zweitname")]
        public String zweitname { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("gewaesserkennzahl", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DBColumn("GEWAESSERKENNZAHL", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:gewaesserkennzahl")]
        public String gewaesserkennzahl { get; set; }

        /// <summary>
        /// fliessrichtung is a bool and cannot be null. Input without the element leaves it false,
        /// and the column cannot tell that apart from an explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fliessrichtung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DBColumn("FLIESSRICHTUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:fliessrichtung")]
        public System.Boolean fliessrichtung { get; set; }

        /// <summary>
        /// hat3D is a list of references, and XmlSerializer writes each entry as its own hat3D
        /// element with no wrapper element. The app-info records the target element AX_Bauwerk3D
        /// and the reverse property beziehtSichAuf_AX_Sickerstrecke, but this class enforces
        /// neither. The list has no column, so it is stored only inside JSON_PROPS.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hat3D", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Bauwerk3D")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:beziehtSichAuf_AX_Sickerstrecke")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> hat3D { get; set; }

        /// <summary>
        /// Uses the same list pattern for references to AX_SonstigesBauwerkOderSonstigeEinrichtung,
        /// with reverse property gehoertZuBauwerk_AX_Sickerstrecke. It is also stored only in
        /// JSON_PROPS.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("inversZu_gehoertZuBauwerk", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigesBauwerkOderSonstigeEinrichtung")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZuBauwerk_AX_Sickerstrecke")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> inversZu_gehoertZuBauwerk { get; set; }

      #region AA_Objekt

        /// <summary>
        /// Packs the inherited members, position, qualitaetsangaben and the two reference lists
        /// into one JSON text for JSON_PROPS, skipping members that have a column. A member added
        /// to this class without a DBColumn must also be added to this getter, or it will not
        /// appear in JSON_PROPS.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public String OtherContentAsJson {
          get {
            // The null checks decide which keys appear. A null list adds no key, while an empty
            // list passes the check and becomes an empty JSON array.
            AjaxPro.JSONObject js = new AjaxPro.JSONObject();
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

            if (traegtBeiZu != null) {
              js.Add("traegtBeiZu", traegtBeiZu);
            }

            if (istAbgeleitetAus != null) {
              js.Add("istAbgeleitetAus", istAbgeleitetAus);
            }

            if (inversZu_hatDirektUnten != null) {
              js.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten);
            }

            if (hatDirektUnten != null) {
              js.Add("hatDirektUnten", hatDirektUnten);
            }

            // position is inherited like the members above it and is added only when set.
            if (position != null) {
              js.Add("position", position);
            }

            if (qualitaetsangaben != null) {
              js.Add("qualitaetsangaben", qualitaetsangaben);
            }

            // hat3D and inversZu_gehoertZuBauwerk have no column, so these references are stored
            // only here.
            if (hat3D != null) {
              js.Add("hat3D", hat3D);
            }

            if (inversZu_gehoertZuBauwerk != null) {
              js.Add("inversZu_gehoertZuBauwerk", inversZu_gehoertZuBauwerk);
            }

            // The JSON is rebuilt from the members on every read of the property, so it reflects
            // their values at the moment of the read.
            return AjaxPro.JavaScriptSerializer.Serialize(js);
          }
        }

      #endregion

    }

    /// <summary>
    /// Values of ergebnisDerUeberpruefung. XmlSerializer reads and writes the strings given by
    /// XmlEnum, not the C# member names.
    /// </summary>
    public enum AX_ErgebnisDerUeberpruefung_BauwerkeEinrichtungenUndSonstigeAngabenType {
        
        /// <summary>
        /// UndefinedDefault is the first member, so its value is zero and an unset field of this
        /// type holds it. It has no XmlEnum attribute, so if written to XML it appears under its
        /// own member name.
        /// </summary>
        UndefinedDefault,

        /// <summary>
        /// code_1000 is read from and written to XML as the text 1000. The three members after it
        /// follow the same pattern with 2000, 3000 and 4000.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,

        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,

        [System.Xml.Serialization.XmlEnumAttribute("3000")]
        code_3000,

        [System.Xml.Serialization.XmlEnumAttribute("4000")]
        code_4000,
    }
}
