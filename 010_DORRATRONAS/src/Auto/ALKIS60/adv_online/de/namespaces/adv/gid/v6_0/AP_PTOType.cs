/*
 * Describes a point-based text object (element AP_PTO, table AP_PTOType) with its text content,
 * font spacing, scaling, alignments, signature number, priority and a rotation angle. Simple
 * values each have their own column. The angle is flattened to its numeric value, and the hat
 * reference to its href, through read-only properties. Every reference object and every inherited
 * member is packed into JSON_PROPS by OtherContentAsJson.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using AjaxPro;
using System.Xml.XPath;
using System.Data;
using DORRATRO.Core.Xsd;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.GeoLib;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
using DORRATRO.NAS.Auto.opengis.ows;
using DORRATRO.NAS.Auto;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    /// <summary>
    /// Punktobjekt dalvitix Signatur
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AP_PTO", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("AP_PTOType")]
    public class AP_PTOType : DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AU_PunktobjektType
    {
        /// <summary>
        /// The text content, kept as a plain string column and omitted from the JSON bag.
        /// </summary>
        [DORRATRO.DB.DBColumn("SCHRIFTINHALT", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:schriftinhalt")]
        [System.Xml.Serialization.XmlElementAttribute("schriftinhalt", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string schriftinhalt { get; set; }

        /// <summary>
        /// A non-nullable double, so an object that never set it holds 0. That value cannot be told
        /// apart from an explicit 0, and it is always written to XML and to the column.
        /// </summary>
        [DORRATRO.DB.DBColumn("FONTSPERRUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:fontSperrung")]
        [System.Xml.Serialization.XmlElementAttribute("fontSperrung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public double fontSperrung { get; set; }

        /// <summary>
        /// Same non-nullable double behaviour as fontSperrung: an unset value reads as 0.
        /// </summary>
        [DORRATRO.DB.DBColumn("SKALIERUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:skalierung")]
        [System.Xml.Serialization.XmlElementAttribute("skalierung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public double skalierung { get; set; }

        /// <summary>
        /// Unlike the other columns, this one gives DbType.String and a hint length of 255
        /// explicitly, with a plain column name as its description.
        /// </summary>
        [DORRATRO.DB.DBColumn("HORIZONTALEAUSRICHTUNG", System.Data.DbType.String, TcHintLength=255, TcDescription="HORIZONTALEAUSRICHTUNG")]
        [System.Xml.Serialization.XmlElementAttribute("horizontaleAusrichtung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AP_HorizontaleAusrichtungType horizontaleAusrichtung { get; set; }

        /// <summary>
        /// Declared with the same explicit string column type and length as horizontaleAusrichtung.
        /// </summary>
        [DORRATRO.DB.DBColumn("VERTIKALEAUSRICHTUNG", System.Data.DbType.String, TcHintLength=255, TcDescription="VERTIKALEAUSRICHTUNG")]
        [System.Xml.Serialization.XmlElementAttribute("vertikaleAusrichtung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AP_VertikaleAusrichtungType vertikaleAusrichtung { get; set; }

        /// <summary>
        /// Stored as a string, not a number, in both XML and the column.
        /// </summary>
        [DORRATRO.DB.DBColumn("SIGNATURNUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:signaturnummer")]
        [System.Xml.Serialization.XmlElementAttribute("signaturnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string signaturnummer { get; set; }

        /// <summary>
        /// Nullable, unlike fontSperrung and skalierung, so a missing priority stays null instead
        /// of turning into 0.
        /// </summary>
        [DORRATRO.DB.DBColumn("DARSTELLUNGSPRIORITAET", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:darstellungsprioritaet")]
        [System.Xml.Serialization.XmlElementAttribute("darstellungsprioritaet", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Nullable<long> darstellungsprioritaet { get; set; }

        /// <summary>
        /// Here art is a plain string column. AA_VorgangType instead uses a CodeType split into two
        /// columns.
        /// </summary>
        [DORRATRO.DB.DBColumn("ART", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:art")]
        [System.Xml.Serialization.XmlElementAttribute("art", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string art { get; set; }

        /// <summary>
        /// The angle object itself has no column. Only its numeric value is flattened below, and
        /// the whole object goes into JSON.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("drehwinkel", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AngleType drehwinkel { get; set; }

        /// <summary>
        /// A single reference whose app-info names AP_LPO as its target; its href is exposed as
        /// HAT_HREF below.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AP_LPO")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_hat_AP_PTO")]
        [System.Xml.Serialization.XmlElementAttribute("hat", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType hat { get; set; }

        /// <summary>
        /// The objects this text represents. The app-info names
        /// inversZu_dientZurDarstellungVon_AP_PTO as the reverse property, which is one of the
        /// inherited members added to the JSON bag below.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AA_Objekt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_dientZurDarstellungVon_AP_PTO")]
        [System.Xml.Serialization.XmlElementAttribute("dientZurDarstellungVon", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> dientZurDarstellungVon { get; set; }

        /// <summary>
        /// Returns 0 when drehwinkel is null, so a missing angle and an angle of 0 store the same
        /// value. For example, drehwinkel null gives 0.0, and drehwinkel with MeasureTypeValue 45.0
        /// gives 45.0.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "drehwinkel", "", "MeasureTypeValue" })]
        [DORRATRO.DB.DBColumn("DREH_MEASURETYPEVALUE", TcDescription="Unterobjekt aus drehwinkel -> ")]
        public double drehwinkel_MeasureTypeValue { get { return drehwinkel != null ? drehwinkel.MeasureTypeValue : 0; } }
        /// <summary>
        /// Null when hat is null, otherwise hat's xlink_href. There is no setter.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "hat", "http://www.w3.org/1999/xlink", "href" })]
        [DORRATRO.DB.DBColumn("HAT_HREF", TcDescription="Unterobjekt aus hat -> ")]
        public string hat_xlink_href { get { return hat != null ? hat.xlink_href : null; } }

        /// <summary>
        /// Collects everything not stored as a plain column, including the drehwinkel and hat
        /// objects that also feed flattened columns.
        /// </summary>
        [AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcHintLength=-1, TcForceInternalJsonType=true, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
        public string OtherContentAsJson
        {
            get
            {
                // A fresh object is built on every read; nullness is the only filter applied to
                // each member.
                JSONObject __otherProperties= new JSONObject();
                if (this.modellart != null) __otherProperties.Add("modellart", this.modellart);
                if (this.anlass != null) __otherProperties.Add("anlass", this.anlass);
                if (this.zeigtAufExternes != null) __otherProperties.Add("zeigtAufExternes", this.zeigtAufExternes);
                if (this.istTeilVon != null) __otherProperties.Add("istTeilVon", this.istTeilVon);
                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) __otherProperties.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) __otherProperties.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) __otherProperties.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) __otherProperties.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) __otherProperties.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) __otherProperties.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) __otherProperties.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                // These four members are inherited from the point-object base chain. They are
                // added in this fixed position, after the display back-links and before this
                // class's own references.
                if (this.traegtBeiZu != null) __otherProperties.Add("traegtBeiZu", this.traegtBeiZu);
                if (this.istAbgeleitetAus != null) __otherProperties.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                if (this.inversZu_hatDirektUnten != null) __otherProperties.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                if (this.hatDirektUnten != null) __otherProperties.Add("hatDirektUnten", this.hatDirektUnten);
                // The full angle object is added even though its value already fills
                // DREH_MEASURETYPEVALUE, so the angle is stored twice.
                if (this.drehwinkel != null) __otherProperties.Add("drehwinkel", this.drehwinkel);
                if (this.hat != null) __otherProperties.Add("hat", this.hat);
                // Added last. A non-null empty list still creates an entry.
                if (this.dientZurDarstellungVon != null) __otherProperties.Add("dientZurDarstellungVon", this.dientZurDarstellungVon);
                // With every member null, this serializes an empty JSONObject.
                return JavaScriptSerializer.Serialize(__otherProperties);
            }
        }
    }
}
