/*
 * Maps four element types of the adv gid 6.0 namespace onto classes that XmlSerializer can read
 * and write, and that are tagged for database storage. Scalar values sit in their own DBColumn
 * properties. Other non-null members, inherited ones included, are gathered by each class's
 * OtherContentAsJson getter into one JSON string for the JSON_PROPS column. For the cover-sheet
 * type, read-only getters also pull single leaves out of the nested ausgabekopf, fNNummer and
 * inGemarkung objects into extra columns. The fNNummer leaves are read through
 * AX_FortfuehrungsnummerPropertyType, which is declared at the end.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using AjaxPro;
using DORRATRO;
using DORRATRO.DB;
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    /// <summary>
    /// The XML root element is AX_Heide, not the class name. The members listed in
    /// OtherContentAsJson other than name are not declared here, so they are inherited through
    /// AX_TatsaechlicheNutzungType.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_Heide", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxNoTypeUsage()]
    [DBTable("AX_HeideType")]
    public class AX_HeideType : AX_TatsaechlicheNutzungType
    {
        /// <summary>
        /// The only member this class adds. It has its own NAME column and is therefore left out of
        /// the JSON below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DBColumn("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:name")]
        public string name
        { 
            get; 
            set; 
        }

        /// <summary>
        /// It has a getter only, so XmlSerializer skips it, and AjaxNonSerializable keeps it out of
        /// AjaxPro output; it exists just to feed the JSON_PROPS column.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
            get
            {
                // A new JSONObject is built on every read with nothing cached, so a property
                // changed after one read shows up in the next.
                var jo = new JSONObject();
                // Each member is added only when it is non-null, so absent values leave no key at
                // all rather than a null entry; if every member is null the result is an empty
                // JSON object.
                if (modellart != null) jo.Add("modellart", modellart);
                if (anlass != null) jo.Add("anlass", anlass);
                if (zeigtAufExternes != null) jo.Add("zeigtAufExternes", zeigtAufExternes);
                if (istTeilVon != null) jo.Add("istTeilVon", istTeilVon);
                // Keys are literal strings that match the property names today; renaming a
                // property does not rename its key, so JSON already stored would keep the old key.
                if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) jo.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
                if (inversZu_dientZurDarstellungVon_AP_LTO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
                if (inversZu_dientZurDarstellungVon_AP_PTO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
                if (inversZu_dientZurDarstellungVon_AP_FPO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
                if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) jo.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
                if (inversZu_dientZurDarstellungVon_AP_LPO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
                if (inversZu_dientZurDarstellungVon_AP_PPO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
                if (traegtBeiZu != null) jo.Add("traegtBeiZu", traegtBeiZu);
                if (istAbgeleitetAus != null) jo.Add("istAbgeleitetAus", istAbgeleitetAus);
                if (inversZu_hatDirektUnten != null) jo.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten);
                if (hatDirektUnten != null) jo.Add("hatDirektUnten", hatDirektUnten);
                if (qualitaetsangaben != null) jo.Add("qualitaetsangaben", qualitaetsangaben);
                // Nested values go through the same AjaxPro serializer, so their own
                // OtherContentAsJson, being AjaxNonSerializable, is not repeated inside this
                // string.
                return AjaxPro.JavaScriptSerializer.Serialize(jo);
            }
        }

    }

    /// <summary>
    /// Metadata property wrapper that holds a single AX_DQDalvitixDatenerhebung element. It has no
    /// scalar columns, so its whole content lands in JSON_PROPS.
    /// </summary>
    [AjaxNoTypeUsage()]
    [DBTable("anonymous_type_811")]
    public class anonymous_type_811 : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType
    {
        /// <summary>
        /// The child element is read in the adv namespace even though the base class comes from the
        /// gml 3.2 namespace; an element in another namespace would not bind here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung
        { 
            get; 
            set; 
        }

        /// <summary>
        /// Only the one own property is added; nothing inherited from AbstractMetadataPropertyType
        /// is put into this JSON.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
            get
            {
                var jo = new JSONObject();
                // With AX_DQDalvitixDatenerhebung null, the stored value is just an empty JSON
                // object.
                if (AX_DQDalvitixDatenerhebung != null) jo.Add("AX_DQDalvitixDatenerhebung", AX_DQDalvitixDatenerhebung);
                return AjaxPro.JavaScriptSerializer.Serialize(jo);
            }
        }

    }

    /// <summary>
    /// Storage is split three ways: string and DateTime? members get their own columns, the four
    /// complex members go whole into JSON_PROPS, and ausgabekopf, fNNummer and inGemarkung are also
    /// flattened into extra columns by the getters at the end of the class.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_FortfuehrungsnachweisDeckblatt", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxNoTypeUsage()]
    [DBTable("AX_FortfuehrungsnachweisDeckblattType")]
    public class AX_FortfuehrungsnachweisDeckblattType : AA_NREOType
    {
        /// <summary>
        /// Has no DBColumn; it reaches the table both whole inside JSON_PROPS and through the
        /// AUSG_* getters below, which read single leaves from it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_K_AUSGKOPF_StandardPropertyType ausgabekopf
        { 
            get; 
            set; 
        }

        /// <summary>
        /// A plain string column. Like every scalar here, it is not repeated in OtherContentAsJson.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DBColumn("FORTFUEHRUNGSFALLNUMMERNBEREICH", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:fortfuehrungsfallNummernbereich")]
        public string fortfuehrungsfallNummernbereich
        { 
            get; 
            set; 
        }

        /// <summary>
        /// A wrapper around AX_FortfuehrungsnummerType (class at the end of the namespace); the
        /// FNNU_* getters read land, gemarkungsnummer and laufendeNummer from its inner object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_FortfuehrungsnummerPropertyType fNNummer
        { 
            get; 
            set; 
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DBColumn("TITEL", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:titel")]
        public string titel
        { 
            get; 
            set; 
        }

        /// <summary>
        /// Only land and gemarkungsnummer from its inner key are flattened, into the INGE_*
        /// columns; anything else in it is kept only in JSON_PROPS.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Gemarkung_SchluesselPropertyType inGemarkung
        { 
            get; 
            set; 
        }

        /// <summary>
        /// Nullable so a missing element leaves the column null; with a plain DateTime it would
        /// become DateTime.MinValue instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DBColumn("ERSTELLTAM", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:erstelltAm")]
        public DateTime? erstelltAm
        { 
            get; 
            set; 
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DBColumn("EIGNUNGSPRUEFUNGAM", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:eignungspruefungAm")]
        public DateTime? eignungspruefungAm
        { 
            get; 
            set; 
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DBColumn("FORTFUEHRUNGSENTSCHEIDUNGAM", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:fortfuehrungsentscheidungAm")]
        public DateTime? fortfuehrungsentscheidungAm
        { 
            get; 
            set; 
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DBColumn("FORTFUEHRUNGSENTSCHEIDUNGVON", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:fortfuehrungsentscheidungVon")]
        public string fortfuehrungsentscheidungVon
        { 
            get; 
            set; 
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DBColumn("EIGNUNGSPRUEFUNGVON", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:eignungspruefungVon")]
        public string eignungspruefungVon
        { 
            get; 
            set; 
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DBColumn("FORTFUEHRUNGSMITTEILUNGENERZEUGT", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:fortfuehrungsmitteilungenErzeugt")]
        public DateTime? fortfuehrungsmitteilungenErzeugt
        { 
            get; 
            set; 
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DBColumn("BEMERKUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:bemerkung")]
        public string bemerkung
        { 
            get; 
            set; 
        }

        /// <summary>
        /// Kept as the string found in the XML; no conversion to a boolean happens in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DBColumn("VERWALTUNGSAKTJN", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:verwaltungsaktJN")]
        public string verwaltungsaktJN
        { 
            get; 
            set; 
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DBColumn("ERSTELLTVON", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:erstelltVon")]
        public string erstelltVon
        { 
            get; 
            set; 
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DBColumn("BEKANNTGABEANBETEILIGTEAM", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:bekanntgabeAnBeteiligteAm")]
        public DateTime? bekanntgabeAnBeteiligteAm
        { 
            get; 
            set; 
        }

        /// <summary>
        /// With XmlElement on a list, each entry is a repeated auszugFuer element with no wrapping
        /// element. Only null is skipped in the JSON, so an empty list is still written as an empty
        /// array.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<AX_AuszugPropertyType> auszugFuer
        { 
            get; 
            set; 
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DBColumn("GRUNDBUCHMITTEILUNGFUERFINANZAMT", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:grundbuchmitteilungFuerFinanzamt")]
        public string grundbuchmitteilungFuerFinanzamt
        { 
            get; 
            set; 
        }

        /// <summary>
        /// The appinfo attributes only record schema metadata, the target element
        /// AX_Fortfuehrungsfall and the reverse property inversZu_beziehtSichAuf; nothing in this
        /// class resolves the references, which are stored as they are in JSON_PROPS.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Fortfuehrungsfall")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_beziehtSichAuf")]
        public List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> beziehtSichAuf
        { 
            get; 
            set; 
        }

        /// <summary>
        /// Same pattern as in AX_HeideType: the inherited members first, then the four own complex
        /// members. No string or DateTime? member appears here, since each of those has a column.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
            get
            {
                var jo = new JSONObject();
                if (modellart != null) jo.Add("modellart", modellart);
                if (anlass != null) jo.Add("anlass", anlass);
                if (zeigtAufExternes != null) jo.Add("zeigtAufExternes", zeigtAufExternes);
                if (istTeilVon != null) jo.Add("istTeilVon", istTeilVon);
                if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) jo.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
                if (inversZu_dientZurDarstellungVon_AP_LTO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
                if (inversZu_dientZurDarstellungVon_AP_PTO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
                if (inversZu_dientZurDarstellungVon_AP_FPO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
                if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) jo.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
                if (inversZu_dientZurDarstellungVon_AP_LPO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
                if (inversZu_dientZurDarstellungVon_AP_PPO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
                // These three are stored twice, whole here and in part through the flattened
                // getters below. A change to either path, or to the nested types, has to keep both
                // in step.
                if (ausgabekopf != null) jo.Add("ausgabekopf", ausgabekopf);
                if (fNNummer != null) jo.Add("fNNummer", fNNummer);
                if (inGemarkung != null) jo.Add("inGemarkung", inGemarkung);
                if (auszugFuer != null) jo.Add("auszugFuer", auszugFuer);
                if (beziehtSichAuf != null) jo.Add("beziehtSichAuf", beziehtSichAuf);
                return AjaxPro.JavaScriptSerializer.Serialize(jo);
            }
        }

        // Spaltenwerte ausgabekopf
        [DBColumn("AUSG_AX_K_DATUMDERAUSGABE",TcDescription="Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0","ausgabekopf","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0","datumDerAusgabe")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_datumDerAusgabe { 
           // Get-only and computed, so XmlSerializer ignores it and no code can assign it; the
           // column value exists only as derived from ausgabekopf.
           get {
                // The || chain stops at the first null link. Example: ausgabekopf set but its
                // AX_K_AUSGKOPF_Standard null gives true on the second test, so the column gets
                // null instead of a NullReferenceException.
                if (ausgabekopf == null || ausgabekopf.AX_K_AUSGKOPF_Standard == null) return null;
                // The leaf string is returned unchanged; no parsing or formatting happens here.
                return ausgabekopf.AX_K_AUSGKOPF_Standard.datumDerAusgabe;
           }
        }

        // Spaltenwerte ausgabekopf
        [DBColumn("AUSG_AX_K_DIENSTSTELLE",TcDescription="Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0","ausgabekopf","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0","dienststelle")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_dienststelle { 
           // Same two-link null chain as the getter above, reading the dienststelle leaf.
           get {
                if (ausgabekopf == null || ausgabekopf.AX_K_AUSGKOPF_Standard == null) return null;
                return ausgabekopf.AX_K_AUSGKOPF_Standard.dienststelle;
           }
        }

        // Spaltenwerte ausgabekopf
        [DBColumn("AUSG_AX_K_ARTDERAUSGABE",TcDescription="Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0","ausgabekopf","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0","artDerAusgabe")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_artDerAusgabe { 
           // Same two-link chain again, for artDerAusgabe.
           get {
                if (ausgabekopf == null || ausgabekopf.AX_K_AUSGKOPF_Standard == null) return null;
                return ausgabekopf.AX_K_AUSGKOPF_Standard.artDerAusgabe;
           }
        }

        // Spaltenwerte ausgabekopf
        [DBColumn("AUSG_AX_K_ANSC_AX_K_STRASSEHAUSNUMMER",TcDescription="Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0","ausgabekopf","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0","anschriftDienststelle","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_K_ANSCHRIFT", "http://www.adv-online.de/namespaces/adv/gid/6.0","strasseHausnummer")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_strasseHausnummer { 
           // The XPathInfo arguments are namespace/name pairs that spell the same four-step path
           // the getter walks: ausgabekopf, AX_K_AUSGKOPF_Standard, anschriftDienststelle,
           // AX_K_ANSCHRIFT, then the leaf.
           get {
                // All four links are tested left to right. Example: anschriftDienststelle present
                // but AX_K_ANSCHRIFT null makes the first three tests false and the fourth true,
                // so the result is null.
                if (ausgabekopf == null || ausgabekopf.AX_K_AUSGKOPF_Standard == null || ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null || ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null) return null;
                return ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.strasseHausnummer;
           }
        }

        // Spaltenwerte ausgabekopf
        [DBColumn("AUSG_AX_K_ANSC_AX_K_PLZORT",TcDescription="Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0","ausgabekopf","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0","anschriftDienststelle","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_K_ANSCHRIFT", "http://www.adv-online.de/namespaces/adv/gid/6.0","plzOrt")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_plzOrt { 
           // Reads the same AX_K_ANSCHRIFT object as the address getters around it, so a missing
           // address nulls all three columns together, while a present address can still give null
           // for any single field.
           get {
                if (ausgabekopf == null || ausgabekopf.AX_K_AUSGKOPF_Standard == null || ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null || ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null) return null;
                return ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.plzOrt;
           }
        }

        // Spaltenwerte ausgabekopf
        [DBColumn("AUSG_AX_K_ANSC_AX_K_TELEFON",TcDescription="Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0","ausgabekopf","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0","anschriftDienststelle","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_K_ANSCHRIFT", "http://www.adv-online.de/namespaces/adv/gid/6.0","telefon")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_telefon { 
           // Same four-link guard as the two address getters above; only the leaf differs.
           get {
                if (ausgabekopf == null || ausgabekopf.AX_K_AUSGKOPF_Standard == null || ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null || ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null) return null;
                return ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.telefon;
           }
        }

        // Spaltenwerte ausgabekopf
        [DBColumn("AUSG_AX_K_ENTH_AX_L_URI",TcDescription="Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> enthaeltEWP -> AX_Landeswappen -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0","ausgabekopf","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0","enthaeltEWP","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_Landeswappen", "http://www.adv-online.de/namespaces/adv/gid/6.0","uri")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_enthaeltEWP_AX_Landeswappen_uri { 
           // Walks enthaeltEWP to AX_Landeswappen; this chain is independent of the address chain,
           // so either can be null while the other is filled.
           get {
                if (ausgabekopf == null || ausgabekopf.AX_K_AUSGKOPF_Standard == null || ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP == null || ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP.AX_Landeswappen == null) return null;
                return ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP.AX_Landeswappen.uri;
           }
        }

        // Spaltenwerte ausgabekopf
        [DBColumn("AUSG_AX_K_DIEN_AX_D_URI",TcDescription="Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> dienststellenlogo -> AX_Dienststellenlogo -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0","ausgabekopf","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0","dienststellenlogo","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_Dienststellenlogo", "http://www.adv-online.de/namespaces/adv/gid/6.0","uri")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_dienststellenlogo_AX_Dienststellenlogo_uri { 
           // The dienststellenlogo path is checked separately from enthaeltEWP, even though both
           // end in a uri leaf with its own column.
           get {
                if (ausgabekopf == null || ausgabekopf.AX_K_AUSGKOPF_Standard == null || ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo == null || ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo.AX_Dienststellenlogo == null) return null;
                return ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo.AX_Dienststellenlogo.uri;
           }
        }

        // Spaltenwerte fNNummer
        [DBColumn("FNNU_AX_F_LAND",TcDescription="Unterobjekt aus fNNummer -> AX_Fortfuehrungsnummer -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0","fNNummer","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_Fortfuehrungsnummer", "http://www.adv-online.de/namespaces/adv/gid/6.0","land")]
        public string fNNummer_AX_Fortfuehrungsnummer_land { 
           // Reaches through the wrapper class declared at the end of the namespace; null comes
           // back when fNNummer or its inner AX_Fortfuehrungsnummer is missing.
           get {
                if (fNNummer == null || fNNummer.AX_Fortfuehrungsnummer == null) return null;
                return fNNummer.AX_Fortfuehrungsnummer.land;
           }
        }

        // Spaltenwerte fNNummer
        [DBColumn("FNNU_AX_F_GEMARKUNGSNUMMER",TcDescription="Unterobjekt aus fNNummer -> AX_Fortfuehrungsnummer -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0","fNNummer","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_Fortfuehrungsnummer", "http://www.adv-online.de/namespaces/adv/gid/6.0","gemarkungsnummer")]
        public string fNNummer_AX_Fortfuehrungsnummer_gemarkungsnummer { 
           // Same two-link guard as the land getter, for gemarkungsnummer.
           get {
                if (fNNummer == null || fNNummer.AX_Fortfuehrungsnummer == null) return null;
                return fNNummer.AX_Fortfuehrungsnummer.gemarkungsnummer;
           }
        }

        // Spaltenwerte fNNummer
        [DBColumn("FNNU_AX_F_LAUFENDENUMMER",TcDescription="Unterobjekt aus fNNummer -> AX_Fortfuehrungsnummer -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0","fNNummer","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_Fortfuehrungsnummer", "http://www.adv-online.de/namespaces/adv/gid/6.0","laufendeNummer")]
        public string fNNummer_AX_Fortfuehrungsnummer_laufendeNummer { 
           // Same two-link guard, for laufendeNummer.
           get {
                if (fNNummer == null || fNNummer.AX_Fortfuehrungsnummer == null) return null;
                return fNNummer.AX_Fortfuehrungsnummer.laufendeNummer;
           }
        }

        // Spaltenwerte inGemarkung
        [DBColumn("INGE_AX_G_LAND",TcDescription="Unterobjekt aus inGemarkung -> AX_Gemarkung_Schluessel -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0","inGemarkung","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_Gemarkung_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0","land")]
        public string inGemarkung_AX_Gemarkung_Schluessel_land { 
           // Same pattern over inGemarkung; a null key object or null inner
           // AX_Gemarkung_Schluessel yields null.
           get {
                if (inGemarkung == null || inGemarkung.AX_Gemarkung_Schluessel == null) return null;
                return inGemarkung.AX_Gemarkung_Schluessel.land;
           }
        }

        // Spaltenwerte inGemarkung
        [DBColumn("INGE_AX_G_GEMARKUNGSNUMMER",TcDescription="Unterobjekt aus inGemarkung -> AX_Gemarkung_Schluessel -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0","inGemarkung","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_Gemarkung_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0","gemarkungsnummer")]
        public string inGemarkung_AX_Gemarkung_Schluessel_gemarkungsnummer { 
           // Same guard as the land getter above; together they fill the only two INGE_* columns.
           get {
                if (inGemarkung == null || inGemarkung.AX_Gemarkung_Schluessel == null) return null;
                return inGemarkung.AX_Gemarkung_Schluessel.gemarkungsnummer;
           }
        }
    }

    /// <summary>
    /// It has no base class and no XmlRoot; it is used as the type of fNNummer, and as a root
    /// element XmlSerializer would fall back to the class name.
    /// </summary>
    [AjaxNoTypeUsage()]
    [DBTable("AX_FortfuehrungsnummerPropertyType")]
    public class AX_FortfuehrungsnummerPropertyType
    {
        /// <summary>
        /// The inner object whose land, gemarkungsnummer and laufendeNummer the FNNU_* getters of
        /// the cover sheet read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_FortfuehrungsnummerType AX_Fortfuehrungsnummer
        { 
            get; 
            set; 
        }

        /// <summary>
        /// With no base class, the JSON here holds at most this one key.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
            get
            {
                var jo = new JSONObject();
                // The result is either the single AX_Fortfuehrungsnummer key or an empty JSON
                // object when it is null.
                if (AX_Fortfuehrungsnummer != null) jo.Add("AX_Fortfuehrungsnummer", AX_Fortfuehrungsnummer);
                return AjaxPro.JavaScriptSerializer.Serialize(jo);
            }
        }

    }
}
