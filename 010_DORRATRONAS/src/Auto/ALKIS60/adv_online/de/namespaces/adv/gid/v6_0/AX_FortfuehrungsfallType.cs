// Ported from the NAS 7.1 class of the same name (Auto7/.../v7_1/AX_FortfuehrungsfallType.cs): the first commit lacks the 6.0 class
// that the type list in NsUtil names.
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using DORRATRO.DB;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
using AjaxPro;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    /// <summary>
    /// Maps one XML root element to the AX_FortfuehrungsfallType table. Scalar members go to their
    /// own columns, while lists and nested objects go into JSON_PROPS through OtherContentAsJson.
    /// Selected leaves under verweistAuf and inversZu_beziehtSichAuf are also copied into flat,
    /// read-only columns by the getters at the end of the class. The members used in the JSON but
    /// not declared here come from the AA_NREOType base chain.
    /// </summary>
    [DBTableAttribute("AX_FortfuehrungsfallType")]
    [XmlRoot("AX_Fortfuehrungsfall", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxNoTypeUsageAttribute()]
    public class AX_FortfuehrungsfallType : AA_NREOType
    {
        /// <summary>
        /// This member is a non-nullable long. If the element is missing from the XML, the member
        /// keeps 0, and its column then holds 0, the same as for an explicit 0.
        /// </summary>
        [DBColumnAttribute("FORTFUEHRUNGSFALLNUMMER", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:fortfuehrungsfallnummer")]
        [XmlElement("fortfuehrungsfallnummer", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public long fortfuehrungsfallnummer { get; set; }

        /// <summary>
        /// Kept as a string, so the text is stored exactly as it arrives from the XML.
        /// </summary>
        [DBColumnAttribute("LAUFENDENUMMER", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:laufendeNummer")]
        [XmlElement("laufendeNummer", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string laufendeNummer { get; set; }

        /// <summary>
        /// This member has no column, so it is stored only inside JSON_PROPS. Because XmlElement
        /// sits on a List, each repeated element becomes one item, with no wrapper element. The
        /// app-info attribute records that the references target the AA_Anlassart code list.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.3/exr:targetCodeList", "AA_Anlassart")]
        [XmlElement("ueberschriftImFortfuehrungsnachweis", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<ReferenceType> ueberschriftImFortfuehrungsnachweis { get; set; }

        /// <summary>
        /// This member is nullable, unlike fortfuehrungsfallnummer. A missing element leaves null,
        /// so its column can tell "absent" apart from 0.
        /// </summary>
        [DBColumnAttribute("ANZAHLDERFORTFUEHRUNGSMITTEILUNGEN", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:anzahlDerFortfuehrungsmitteilungen")]
        [XmlElement("anzahlDerFortfuehrungsmitteilungen", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public Nullable<long> anzahlDerFortfuehrungsmitteilungen { get; set; }

        [DBColumnAttribute("FORTFUEHRUNGSMITTEILUNGANEIGENTUEMERANTRAGSTELLER", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:fortfuehrungsmitteilungAnEigentuemerAntragsteller")]
        [XmlElement("fortfuehrungsmitteilungAnEigentuemerAntragsteller", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string fortfuehrungsmitteilungAnEigentuemerAntragsteller { get; set; }

        /// <summary>
        /// Like the two string members next to it, this one is mapped one to one onto a column of
        /// its own.
        /// </summary>
        [DBColumnAttribute("ANMERKUNGFUERDENNOTAR", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:anmerkungFuerDenNotar")]
        [XmlElement("anmerkungFuerDenNotar", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string anmerkungFuerDenNotar { get; set; }

        [DBColumnAttribute("BEMERKUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:bemerkung")]
        [XmlElement("bemerkung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string bemerkung { get; set; }

        /// <summary>
        /// Each repeated zeigtAufAltesFlurstueck element adds one string. The list has no column
        /// and reaches the database only through JSON_PROPS.
        /// </summary>
        [XmlElement("zeigtAufAltesFlurstueck", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<string> zeigtAufAltesFlurstueck { get; set; }

        /// <summary>
        /// Uses the same pattern as zeigtAufAltesFlurstueck, for the elements named
        /// zeigtAufNeuesFlurstueck.
        /// </summary>
        [XmlElement("zeigtAufNeuesFlurstueck", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<string> zeigtAufNeuesFlurstueck { get; set; }

        /// <summary>
        /// The whole wrapper is stored in JSON_PROPS. Several of its leaf values are also exposed
        /// as separate columns by the verweistAuf_ getters below.
        /// </summary>
        [XmlElement("verweistAuf", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_FGraphikPropertyType verweistAuf { get; set; }

        /// <summary>
        /// The app-info attributes record the target element and the reverse property name. The
        /// reference is stored whole in JSON_PROPS, and its xlink href is also copied into the
        /// INVE_HREF column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_FortfuehrungsnachweisDeckblatt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:beziehtSichAuf")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [XmlElement("inversZu_beziehtSichAuf", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public ReferenceType inversZu_beziehtSichAuf { get; set; }


        /// <summary>
        /// Builds the JSON for the JSON_PROPS column from the members that have no plain column.
        /// First come the inherited ones, then this class's lists and nested objects. Because there
        /// is only a getter, the text always reflects the current values.
        /// </summary>
        [AjaxNonSerializableAttribute()]
        [DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
        public string OtherContentAsJson
        {
            get
            {
                // A fresh object on each read, so no key from an earlier call survives.
                JSONObject json = new JSONObject();
                // The checks from here up to the inversZu_dientZurDarstellungVon_ group cover
                // inherited properties. Each property is added only when non-null, so an unset one
                // leaves no key.
                if(this.lebenszeitintervall != null) { json.Add("lebenszeitintervall", (object)this.lebenszeitintervall); }
                if(this.modellart != null) { json.Add("modellart", (object)this.modellart); }
                if(this.anlass != null) { json.Add("anlass", (object)this.anlass); }
                if(this.zeigtAufExternes != null) { json.Add("zeigtAufExternes", (object)this.zeigtAufExternes); }
                if(this.istTeilVon != null) { json.Add("istTeilVon", (object)this.istTeilVon); }
                if(this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) { json.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", (object)this.inversZu_dientZurDarstellungVon_AP_Darstellung); }
                if(this.inversZu_dientZurDarstellungVon_AP_FPO != null) { json.Add("inversZu_dientZurDarstellungVon_AP_FPO", (object)this.inversZu_dientZurDarstellungVon_AP_FPO); }
                if(this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) { json.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", (object)this.inversZu_dientZurDarstellungVon_AP_KPO_3D); }
                if(this.inversZu_dientZurDarstellungVon_AP_LPO != null) { json.Add("inversZu_dientZurDarstellungVon_AP_LPO", (object)this.inversZu_dientZurDarstellungVon_AP_LPO); }
                if(this.inversZu_dientZurDarstellungVon_AP_PTO != null) { json.Add("inversZu_dientZurDarstellungVon_AP_PTO", (object)this.inversZu_dientZurDarstellungVon_AP_PTO); }
                if(this.inversZu_dientZurDarstellungVon_AP_LTO != null) { json.Add("inversZu_dientZurDarstellungVon_AP_LTO", (object)this.inversZu_dientZurDarstellungVon_AP_LTO); }
                if(this.inversZu_dientZurDarstellungVon_AP_PPO != null) { json.Add("inversZu_dientZurDarstellungVon_AP_PPO", (object)this.inversZu_dientZurDarstellungVon_AP_PPO); }
                // From this check on, the keys come from members declared in this class.
                if(this.ueberschriftImFortfuehrungsnachweis != null) { json.Add("ueberschriftImFortfuehrungsnachweis", (object)this.ueberschriftImFortfuehrungsnachweis); }
                // The test is only against null, so an empty but non-null list is still added
                // under its key.
                if(this.zeigtAufAltesFlurstueck != null) { json.Add("zeigtAufAltesFlurstueck", (object)this.zeigtAufAltesFlurstueck); }
                if(this.zeigtAufNeuesFlurstueck != null) { json.Add("zeigtAufNeuesFlurstueck", (object)this.zeigtAufNeuesFlurstueck); }
                // Because verweistAuf goes in whole, the values that the getters below copy out of
                // it are stored twice: once in the JSON and once in their own columns.
                if(this.verweistAuf != null) { json.Add("verweistAuf", (object)this.verweistAuf); }
                if(this.inversZu_beziehtSichAuf != null) { json.Add("inversZu_beziehtSichAuf", (object)this.inversZu_beziehtSichAuf); }
                // The text comes from AjaxPro's JavaScriptSerializer. When every member is null,
                // the object has no members.
                return JavaScriptSerializer.Serialize(json);
            }
        }

        /// <summary>
        /// The path through the XML is given as pairs of namespace and local name: verweistAuf,
        /// then AX_FGraphik, then uri. The getter is read-only and copies that leaf into its own
        /// column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/6.0", "verweistAuf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_FGraphik", "http://www.adv-online.de/namespaces/adv/gid/6.0", "uri")]
        [DBColumnAttribute("VERW_AX_F_URI", TcDescription = "Unterobjekt aus verweistAuf -> AX_FGraphik -> ")]
        public string verweistAuf_AX_FGraphik_uri
        {
            get
            {
                // If either link is null, the column gets null instead of the read throwing a
                // NullReferenceException.
                if (this.verweistAuf == null || this.verweistAuf.AX_FGraphik == null)
                    return null;

                // The leaf is returned as is, with no conversion.
                return this.verweistAuf.AX_FGraphik.uri;
            }
        }

        /// <summary>
        /// This property is declared as a string, so the issue date goes into the column as text,
        /// just as it is held on AX_K_AUSGKOPF_Standard.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/6.0", "verweistAuf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_FGraphik", "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "datumDerAusgabe")]
        [DBColumnAttribute("VERW_AX_F_AUSG_AX_K_DATUMDERAUSGABE", TcDescription = "Unterobjekt aus verweistAuf -> AX_FGraphik -> ausgabekopf -> AX_K_AUSGKOPF_Standard -> ")]
        public string verweistAuf_AX_FGraphik_ausgabekopf_AX_K_AUSGKOPF_Standard_datumDerAusgabe
        {
            get
            {
                // Each link in the chain is tested in order, and || stops at the first null, so
                // later links are never dereferenced. For example, if verweistAuf and AX_FGraphik
                // are set but ausgabekopf is null, the third test ends the read and null is
                // returned.
                if (this.verweistAuf == null || this.verweistAuf.AX_FGraphik == null || this.verweistAuf.AX_FGraphik.ausgabekopf == null || this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard == null)
                    return null;

                return this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard.datumDerAusgabe;
            }
        }

        /// <summary>
        /// This getter uses the same four-link guard and path as datumDerAusgabe, but ends at
        /// dienststelle.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/6.0", "verweistAuf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_FGraphik", "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "dienststelle")]
        [DBColumnAttribute("VERW_AX_F_AUSG_AX_K_DIENSTSTELLE", TcDescription = "Unterobjekt aus verweistAuf -> AX_FGraphik -> ausgabekopf -> AX_K_AUSGKOPF_Standard -> ")]
        public string verweistAuf_AX_FGraphik_ausgabekopf_AX_K_AUSGKOPF_Standard_dienststelle
        {
            get
            {
                if (this.verweistAuf == null || this.verweistAuf.AX_FGraphik == null || this.verweistAuf.AX_FGraphik.ausgabekopf == null || this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard == null)
                    return null;

                return this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststelle;
            }
        }

        /// <summary>
        /// This getter uses the same four-link guard again, but ends at artDerAusgabe.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/6.0", "verweistAuf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_FGraphik", "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "artDerAusgabe")]
        [DBColumnAttribute("VERW_AX_F_AUSG_AX_K_ARTDERAUSGABE", TcDescription = "Unterobjekt aus verweistAuf -> AX_FGraphik -> ausgabekopf -> AX_K_AUSGKOPF_Standard -> ")]
        public string verweistAuf_AX_FGraphik_ausgabekopf_AX_K_AUSGKOPF_Standard_artDerAusgabe
        {
            get
            {
                if (this.verweistAuf == null || this.verweistAuf.AX_FGraphik == null || this.verweistAuf.AX_FGraphik.ausgabekopf == null || this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard == null)
                    return null;

                return this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard.artDerAusgabe;
            }
        }


        /// <summary>
        /// The path runs two levels deeper than the earlier getters, through anschriftDienststelle
        /// and AX_K_ANSCHRIFT.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/6.0", "verweistAuf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_FGraphik", "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT", "http://www.adv-online.de/namespaces/adv/gid/6.0", "strasseHausnummer")]
        [DBColumnAttribute("VERW_AX_F_AUSG_AX_K_ANSC_AX_K_STRASSEHAUSNUMMER", TcDescription = "Unterobjekt aus verweistAuf -> AX_FGraphik -> ausgabekopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
        public string verweistAuf_AX_FGraphik_ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_strasseHausnummer
        {
            get
            {
                // The guard now checks six links. For example, an issue header with no
                // anschriftDienststelle stops at the fifth test and yields null, even when the
                // other parts are present.
                if (this.verweistAuf == null || this.verweistAuf.AX_FGraphik == null || this.verweistAuf.AX_FGraphik.ausgabekopf == null || this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard == null || this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null || this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null)
                    return null;

                return this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.strasseHausnummer;
            }
        }

        /// <summary>
        /// This getter uses the same six-link guard as strasseHausnummer, but ends at plzOrt.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/6.0", "verweistAuf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_FGraphik", "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT", "http://www.adv-online.de/namespaces/adv/gid/6.0", "plzOrt")]
        [DBColumnAttribute("VERW_AX_F_AUSG_AX_K_ANSC_AX_K_PLZORT", TcDescription = "Unterobjekt aus verweistAuf -> AX_FGraphik -> ausgabekopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
        public string verweistAuf_AX_FGraphik_ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_plzOrt
        {
            get
            {
                if (this.verweistAuf == null || this.verweistAuf.AX_FGraphik == null || this.verweistAuf.AX_FGraphik.ausgabekopf == null || this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard == null || this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null || this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null)
                    return null;

                return this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.plzOrt;
            }
        }

        /// <summary>
        /// This getter also uses the six-link guard and ends at telefon.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/6.0", "verweistAuf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_FGraphik", "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT", "http://www.adv-online.de/namespaces/adv/gid/6.0", "telefon")]
        [DBColumnAttribute("VERW_AX_F_AUSG_AX_K_ANSC_AX_K_TELEFON", TcDescription = "Unterobjekt aus verweistAuf -> AX_FGraphik -> ausgabekopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
        public string verweistAuf_AX_FGraphik_ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_telefon
        {
            get
            {
                if (this.verweistAuf == null || this.verweistAuf.AX_FGraphik == null || this.verweistAuf.AX_FGraphik.ausgabekopf == null || this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard == null || this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null || this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null)
                    return null;

                return this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.telefon;
            }
        }

        /// <summary>
        /// The path branches off the issue header through enthaeltEWP and AX_Landeswappen, not
        /// through the address. Its guard therefore tests those two links in place of
        /// anschriftDienststelle and AX_K_ANSCHRIFT.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/6.0", "verweistAuf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_FGraphik", "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaeltEWP", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Landeswappen", "http://www.adv-online.de/namespaces/adv/gid/6.0", "uri")]
        [DBColumnAttribute("VERW_AX_F_AUSG_AX_K_ENTH_AX_L_URI", TcDescription = "Unterobjekt aus verweistAuf -> AX_FGraphik -> ausgabekopf -> AX_K_AUSGKOPF_Standard -> enthaeltEWP -> AX_Landeswappen -> ")]
        public string verweistAuf_AX_FGraphik_ausgabekopf_AX_K_AUSGKOPF_Standard_enthaeltEWP_AX_Landeswappen_uri
        {
            get
            {
                if (this.verweistAuf == null || this.verweistAuf.AX_FGraphik == null || this.verweistAuf.AX_FGraphik.ausgabekopf == null || this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard == null || this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP == null || this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP.AX_Landeswappen == null)
                    return null;

                return this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP.AX_Landeswappen.uri;
            }
        }

        /// <summary>
        /// This getter branches through dienststellenlogo and AX_Dienststellenlogo. Its guard has
        /// the same six-step shape as the other branches.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/6.0", "verweistAuf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_FGraphik", "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "dienststellenlogo", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Dienststellenlogo", "http://www.adv-online.de/namespaces/adv/gid/6.0", "uri")]
        [DBColumnAttribute("VERW_AX_F_AUSG_AX_K_DIEN_AX_D_URI", TcDescription = "Unterobjekt aus verweistAuf -> AX_FGraphik -> ausgabekopf -> AX_K_AUSGKOPF_Standard -> dienststellenlogo -> AX_Dienststellenlogo -> ")]
        public string verweistAuf_AX_FGraphik_ausgabekopf_AX_K_AUSGKOPF_Standard_dienststellenlogo_AX_Dienststellenlogo_uri
        {
            get
            {
                if (this.verweistAuf == null || this.verweistAuf.AX_FGraphik == null || this.verweistAuf.AX_FGraphik.ausgabekopf == null || this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard == null || this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo == null || this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo.AX_Dienststellenlogo == null)
                    return null;

                return this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo.AX_Dienststellenlogo.uri;
            }
        }

        /// <summary>
        /// The path has only two pairs here: the property in the adv namespace, then the href
        /// attribute in the xlink namespace.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/6.0", "inversZu_beziehtSichAuf", "http://www.w3.org/1999/xlink", "href")]
        [DBColumnAttribute("INVE_HREF", TcDescription = "Unterobjekt aus inversZu_beziehtSichAuf -> ")]
        public string inversZu_beziehtSichAuf_xlink_href
        {
            get
            {
                // When there is no reverse reference, the column gets null.
                if (this.inversZu_beziehtSichAuf == null)
                    return null;

                // The xlink_href value is returned without any change.
                return this.inversZu_beziehtSichAuf.xlink_href;
            }
        }
    }
}
