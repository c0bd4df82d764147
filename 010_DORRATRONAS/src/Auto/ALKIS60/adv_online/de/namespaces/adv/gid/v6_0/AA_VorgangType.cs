/*
 * Describes one AA_Vorgang object in two forms: as the XML element AA_Vorgang, and as a row of the
 * table AA_VorgangType through DBColumn-tagged properties. Plain values such as erlaeuterung have
 * their own column. Reference properties have no column of their own. Instead, read-only
 * companions expose the xlink href of bearbeitbarDurch, synchronisiertDalvitix and status, and
 * both parts of the art code. OtherContentAsJson then bundles every non-null reference object and
 * every inherited member into one JSON string for the JSON_PROPS column. Each companion reads the
 * live reference, so all of these values always reflect the object's current state.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using AjaxPro;
using System.Xml.XPath;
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
    /// Allgemeines Objekt zur Modellierung eines Projektvorgangs
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AA_Vorgang", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("AA_VorgangType")]
    public class AA_VorgangType : DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AA_NREOType
    {
        /// <summary>
        /// The only member here that has its own column and is left out of the JSON bag built
        /// further down.
        /// </summary>
        [DORRATRO.DB.DBColumn("ERLAEUTERUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:erlaeuterung")]
        [System.Xml.Serialization.XmlElementAttribute("erlaeuterung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string erlaeuterung { get; set; }

        /// <summary>
        /// A single reference whose app-info names AA_Benutzergruppe as its target and
        /// inversZu_bearbeitbarDurch as the property on the other side. Only its href reaches a
        /// column (BEAR_HREF); the full reference object goes into JSON_PROPS.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AA_Benutzergruppe")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_bearbeitbarDurch")]
        [System.Xml.Serialization.XmlElementAttribute("bearbeitbarDurch", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType bearbeitbarDurch { get; set; }

        /// <summary>
        /// With XmlElementAttribute on a List, each entry is written as its own repeated enthaelt
        /// element with no wrapper element. A null list writes nothing and is also skipped in the
        /// JSON bag.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AA_Aktivitaet")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_enthaelt")]
        [System.Xml.Serialization.XmlElementAttribute("enthaelt", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> enthaelt { get; set; }

        /// <summary>
        /// The reverse side of enthaelt on AA_Projektsteuerung. This list has no column at all, so
        /// its only stored form is inside JSON_PROPS.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AA_Projektsteuerung")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:enthaelt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [System.Xml.Serialization.XmlElementAttribute("inversZu_enthaelt", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> inversZu_enthaelt { get; set; }

        /// <summary>
        /// Points from one AA_Vorgang to another AA_Vorgang. The matching back-links live in
        /// inversZu_synchronisiertDalvitix, so a pair of tasks can hold both directions at once.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AA_Vorgang")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_synchronisiertDalvitix")]
        [System.Xml.Serialization.XmlElementAttribute("synchronisiertDalvitix", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType synchronisiertDalvitix { get; set; }

        /// <summary>
        /// Although the element is named status, its app-info targets AA_Meilenstein, and the
        /// reverse property is vonVorgang.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AA_Meilenstein")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:vonVorgang")]
        [System.Xml.Serialization.XmlElementAttribute("status", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType status { get; set; }

        /// <summary>
        /// Inverse of synchronisiertDalvitix; it holds a list because several tasks may point at this
        /// one.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AA_Vorgang")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:synchronisiertDalvitix")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [System.Xml.Serialization.XmlElementAttribute("inversZu_synchronisiertDalvitix", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> inversZu_synchronisiertDalvitix { get; set; }

        /// <summary>
        /// A code value with no column of its own; its codeSpace and value are flattened into
        /// ART_CODESPACE and ART_CODETYPEVALUE below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("art", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType art { get; set; }

        /// <summary>
        /// Flattens the reference into one string column. For example, if bearbeitbarDurch holds
        /// xlink_href "#a1", the column gets "#a1"; if bearbeitbarDurch is null, the column gets
        /// null. The string array pairs the element's namespace and name with the attribute's
        /// namespace and name.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "bearbeitbarDurch", "http://www.w3.org/1999/xlink", "href" })]
        [DORRATRO.DB.DBColumn("BEAR_HREF", TcDescription="Unterobjekt aus bearbeitbarDurch -> ")]
        public string bearbeitbarDurch_xlink_href { get { return bearbeitbarDurch != null ? bearbeitbarDurch.xlink_href : null; } }
        /// <summary>
        /// Same pattern for synchronisiertDalvitix; there is no setter, so loading a row does not
        /// rebuild the reference from this column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "synchronisiertDalvitix", "http://www.w3.org/1999/xlink", "href" })]
        [DORRATRO.DB.DBColumn("SYNC_HREF", TcDescription="Unterobjekt aus synchronisiertDalvitix -> ")]
        public string synchronisiertDalvitix_xlink_href { get { return synchronisiertDalvitix != null ? synchronisiertDalvitix.xlink_href : null; } }
        /// <summary>
        /// Same null-guarded read for status, filling STAT_HREF. It has no setter either.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "status", "http://www.w3.org/1999/xlink", "href" })]
        [DORRATRO.DB.DBColumn("STAT_HREF", TcDescription="Unterobjekt aus status -> ")]
        public string status_xlink_href { get { return status != null ? status.xlink_href : null; } }
        /// <summary>
        /// Both art columns read from the same CodeType. A null art nulls both columns. An art
        /// without a codeSpace nulls only this column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "art", "", "codeSpace" })]
        [DORRATRO.DB.DBColumn("ART_CODESPACE", TcDescription="Unterobjekt aus art -> ")]
        public string art_codeSpace { get { return art != null ? art.codeSpace : null; } }
        /// <summary>
        /// The code's text value, read with the same null guard as art_codeSpace.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "art", "", "CodeTypeValue" })]
        [DORRATRO.DB.DBColumn("ART_CODETYPEVALUE", TcDescription="Unterobjekt aus art -> ")]
        public string art_CodeTypeValue { get { return art != null ? art.CodeTypeValue : null; } }

        /// <summary>
        /// Holds every property that this class does not flatten into a plain column, gathered into
        /// a single JSON column. The AjaxNonSerializable attribute keeps the string itself out of
        /// AjaxPro output. It has no setter.
        /// </summary>
        [AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcHintLength=-1, TcForceInternalJsonType=true, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
        public string OtherContentAsJson
        {
            // Builds a fresh JSONObject on every read and caches nothing, so two reads taken
            // around a change return different strings.
            get
            {
                JSONObject __otherProperties= new JSONObject();
                // Inherited members are added first, always in this fixed order. Each key is added
                // only when its value is non-null, so an unset property produces an absent key
                // rather than a null entry.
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
                // Adds this class's own references as whole objects. bearbeitbarDurch and status
                // therefore appear twice: their href in a column, and the full object here.
                if (this.bearbeitbarDurch != null) __otherProperties.Add("bearbeitbarDurch", this.bearbeitbarDurch);
                if (this.enthaelt != null) __otherProperties.Add("enthaelt", this.enthaelt);
                if (this.inversZu_enthaelt != null) __otherProperties.Add("inversZu_enthaelt", this.inversZu_enthaelt);
                if (this.synchronisiertDalvitix != null) __otherProperties.Add("synchronisiertDalvitix", this.synchronisiertDalvitix);
                if (this.status != null) __otherProperties.Add("status", this.status);
                if (this.inversZu_synchronisiertDalvitix != null) __otherProperties.Add("inversZu_synchronisiertDalvitix", this.inversZu_synchronisiertDalvitix);
                // art goes in whole even though its two parts also have columns. erlaeuterung is
                // the one own property that never appears here.
                if (this.art != null) __otherProperties.Add("art", this.art);
                // If every checked property is null, this serializes an empty JSONObject. An empty
                // but non-null list is still added.
                return JavaScriptSerializer.Serialize(__otherProperties);
            }
        }
    }
}
