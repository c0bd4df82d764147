/*
 * Maps the AX_FlurstuecksEigentumsnachweis element of the AdV 6.0 namespace onto an object that
 * XmlSerializer fills and that the DBTable and DBColumn attributes tie to one table row. Five
 * settable properties receive the child elements: ausgabekopf, kopf and flurstueck as single
 * wrappers, and gebaeude and eigentum as lists. Read-only getters then flatten chosen leaves of
 * the three single wrappers into their own columns. Each getter walks one fixed chain of nested
 * wrapper objects and falls back to null (or 0 for the area) at the first missing link.
 * OtherContentAsJson bundles the non-null nested parts, including members inherited from the base
 * type, into one JSON string for a catch-all column. No state is kept beyond the auto properties,
 * so every computed value reflects whatever is set at the moment it is read.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using DORRATRO.DB;
using Ionic.Zip;
using DORRATRO.Core;
using DORRATRO.Core.Xsd.CodeGen;
using AjaxPro;
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    /// <summary>
    /// Extensions to standard value objects
    /// </summary>
    
    [XmlRoot("AX_FlurstuecksEigentumsnachweis", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxNoTypeUsage()]
    [DBTable("AX_FlurstuecksEigentumsnachweisType")]
    public class AX_FlurstuecksEigentumsnachweisType : AX_BenutzungsergebnisType
    {
        /// <summary>
        /// Filled from the ausgabekopf child element and the root of the eight header getters
        /// below, which all yield null while this is null.
        /// </summary>
        [XmlElement("ausgabekopf", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_K_AUSGKOPF_StandardPropertyType ausgabekopf { get; set; }
        /// <summary>
        /// Root of the four kopf getters below; when it is null, gemarkungsname, flurnummer,
        /// zaehler and nenner all read as null.
        /// </summary>
        [XmlElement("kopf", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Kopf_FlurstueckPropertyType kopf { get; set; }
        /// <summary>
        /// Root of the eight flurstueck getters below: the three text fields, the four flags and
        /// the area, which reads as 0 rather than null when missing.
        /// </summary>
        [XmlElement("flurstueck", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_K_FLURSTUECK1PropertyType flurstueck { get; set; }
        /// <summary>
        /// An XmlElement attribute on a List makes XmlSerializer turn each repeated gebaeude
        /// element, with no wrapper element, into one entry. No flattened getter reads this list,
        /// so it is exposed as a column value only through OtherContentAsJson.
        /// </summary>
        [XmlElement("gebaeude", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<AX_K_GEBAEUDEPropertyType> gebaeude { get; set; }
        /// <summary>
        /// Repeated eigentum elements become one entry each, just like gebaeude. This list likewise
        /// has no flattened column and reaches the table only inside the JSON below.
        /// </summary>
        [XmlElement("eigentum", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<AX_K_EigentumPropertyType> eigentum { get; set; }
        /// <summary>
        /// Lese weitere Objektinhalte als JSON-Object aus. Wird verwendet für Inhalte, welche 
        /// die nicht auf "glatten" Datenfeldern abgebildet werden können.
        /// </summary>
        /// <returns>JSON-Repräsentation der weiteren Inhalte. Darin sind JSON-Objekte in Arrays oder
        /// andere JSON-Objekte eingebettet.</returns>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
            // Rebuilt on every read. There is no setter and no cache, so the JSON always matches
            // the current property values, and changing a property after one read changes the next
            // result.
            get
            {
                // Keys are added in the fixed order below, and a key appears only when its value
                // is non-null. For example, with only kopf and an empty eigentum list set, the
                // object holds exactly the keys kopf and eigentum, because an empty list is not
                // null.
                JSONObject o = new JSONObject();
                // allgemeineAngaben and metadaten are not declared in this class, so they are
                // inherited from the base type. They are bundled here together with this class's
                // own nested members.
                if (allgemeineAngaben != null)
        				o.Add("allgemeineAngaben", allgemeineAngaben);
                if (metadaten != null)
        				o.Add("metadaten", metadaten);
                if (ausgabekopf != null)
        				o.Add("ausgabekopf", ausgabekopf);
                if (kopf != null)
        				o.Add("kopf", kopf);
                if (flurstueck != null)
        				o.Add("flurstueck", flurstueck);
                // Each list goes in whole, as one entry under its key, and is not split per
                // element. A list that was never assigned stays null and is left out entirely.
                if (gebaeude != null)
        				o.Add("gebaeude", gebaeude);
                if (eigentum != null)
        				o.Add("eigentum", eigentum);
                // Returns the serialized form of the assembled object as the value for the
                // JSON_PROPS column.
                return JavaScriptSerializer.Serialize(o);
            }
        }
        /// <summary>
        /// Unterobjekt aus ausgabekopf  ->  AX_K_AUSGKOPF_Standard  ->  
        /// </summary>
        [XsdCodeXPathInfo(
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf",
             "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard",
             "http://www.adv-online.de/namespaces/adv/gid/6.0", "datumDerAusgabe"
        )]
        [DBColumn("AUSG_AX_K_DATUMDERAUSGABE", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_datumDerAusgabe
        {
            // Two-level path: ausgabekopf, then AX_K_AUSGKOPF_Standard, then datumDerAusgabe. The
            // checks run from outer to inner, and || stops at the first null, so no link is
            // dereferenced before it has been tested. A missing element therefore gives null
            // instead of a NullReferenceException.
            get {
                if (this.ausgabekopf == null || this.ausgabekopf.AX_K_AUSGKOPF_Standard == null)
                    return null;
                return this.ausgabekopf.AX_K_AUSGKOPF_Standard.datumDerAusgabe;
            }
        }
        /// <summary>
        /// Unterobjekt aus ausgabekopf  ->  AX_K_AUSGKOPF_Standard  ->  
        /// </summary>
        [XsdCodeXPathInfo(
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf",
             "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard",
             "http://www.adv-online.de/namespaces/adv/gid/6.0", "dienststelle"
        )]
        [DBColumn("AUSG_AX_K_DIENSTSTELLE", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_dienststelle
        {
            // Uses the same two null checks as datumDerAusgabe. Null also comes back when the
            // header exists but dienststelle itself was absent, so a null here cannot tell a
            // missing header from a missing leaf.
            get {
                if (this.ausgabekopf == null || this.ausgabekopf.AX_K_AUSGKOPF_Standard == null)
                    return null;
                return this.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststelle;
            }
        }
        /// <summary>
        /// Unterobjekt aus ausgabekopf  ->  AX_K_AUSGKOPF_Standard  ->  
        /// </summary>
        [XsdCodeXPathInfo(
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf",
             "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard",
             "http://www.adv-online.de/namespaces/adv/gid/6.0", "artDerAusgabe"
        )]
        [DBColumn("AUSG_AX_K_ARTDERAUSGABE", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_artDerAusgabe
        {
            // Reads artDerAusgabe through the same header object. For example, with ausgabekopf
            // set but its AX_K_AUSGKOPF_Standard null, the second check is true and null is
            // returned.
            get {
                if (this.ausgabekopf == null || this.ausgabekopf.AX_K_AUSGKOPF_Standard == null)
                    return null;
                return this.ausgabekopf.AX_K_AUSGKOPF_Standard.artDerAusgabe;
            }
        }
        /// <summary>
        /// Unterobjekt aus ausgabekopf  ->  AX_K_AUSGKOPF_Standard  ->  anschriftDienststelle  ->  AX_K_ANSCHRIFT  ->  
        /// </summary>
        [XsdCodeXPathInfo(
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf",
             "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard",
             "http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle",
             "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT",
             "http://www.adv-online.de/namespaces/adv/gid/6.0", "strasseHausnummer"
        )]
        [DBColumn("AUSG_AX_K_ANSC_AX_K_STRASSEHAUSNUMMER", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_strasseHausnummer
        {
            // Four-level path through anschriftDienststelle and its AX_K_ANSCHRIFT wrapper. All
            // four links must be non-null, tested in path order, before strasseHausnummer is read.
            get {
                // The same four conditions guard plzOrt and telefon below, so a change to the
                // address path has to be made in all three getters to keep their columns
                // consistent.
                if (this.ausgabekopf == null || this.ausgabekopf.AX_K_AUSGKOPF_Standard == null || this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null || this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null)
                    return null;
                return this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.strasseHausnummer;
            }
        }
        /// <summary>
        /// Unterobjekt aus ausgabekopf  ->  AX_K_AUSGKOPF_Standard  ->  anschriftDienststelle  ->  AX_K_ANSCHRIFT  ->  
        /// </summary>
        [XsdCodeXPathInfo(
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf",
             "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard",
             "http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle",
             "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT",
             "http://www.adv-online.de/namespaces/adv/gid/6.0", "plzOrt"
        )]
        [DBColumn("AUSG_AX_K_ANSC_AX_K_PLZORT", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_plzOrt
        {
            // Shares the address chain. If the header is filled but anschriftDienststelle is
            // absent, the third check returns null while datumDerAusgabe, dienststelle and
            // artDerAusgabe still carry values.
            get {
                if (this.ausgabekopf == null || this.ausgabekopf.AX_K_AUSGKOPF_Standard == null || this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null || this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null)
                    return null;
                return this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.plzOrt;
            }
        }
        /// <summary>
        /// Unterobjekt aus ausgabekopf  ->  AX_K_AUSGKOPF_Standard  ->  anschriftDienststelle  ->  AX_K_ANSCHRIFT  ->  
        /// </summary>
        [XsdCodeXPathInfo(
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf",
             "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard",
             "http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle",
             "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT",
             "http://www.adv-online.de/namespaces/adv/gid/6.0", "telefon"
        )]
        [DBColumn("AUSG_AX_K_ANSC_AX_K_TELEFON", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_telefon
        {
            // Gives null under exactly the same conditions as strasseHausnummer and plzOrt, plus
            // when telefon itself is null.
            get {
                if (this.ausgabekopf == null || this.ausgabekopf.AX_K_AUSGKOPF_Standard == null || this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null || this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null)
                    return null;
                return this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.telefon;
            }
        }
        /// <summary>
        /// Unterobjekt aus ausgabekopf  ->  AX_K_AUSGKOPF_Standard  ->  enthaeltEWP  ->  AX_Landeswappen  ->  
        /// </summary>
        [XsdCodeXPathInfo(
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf",
             "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard",
             "http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaeltEWP",
             "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Landeswappen",
             "http://www.adv-online.de/namespaces/adv/gid/6.0", "uri"
        )]
        [DBColumn("AUSG_AX_K_ENTH_AX_L_URI", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> enthaeltEWP -> AX_Landeswappen -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_enthaeltEWP_AX_Landeswappen_uri
        {
            // Follows enthaeltEWP and its AX_Landeswappen wrapper down to uri. A header without
            // enthaeltEWP yields null here without affecting the other header columns.
            get {
                if (this.ausgabekopf == null || this.ausgabekopf.AX_K_AUSGKOPF_Standard == null || this.ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP == null || this.ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP.AX_Landeswappen == null)
                    return null;
                return this.ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP.AX_Landeswappen.uri;
            }
        }
        /// <summary>
        /// Unterobjekt aus ausgabekopf  ->  AX_K_AUSGKOPF_Standard  ->  dienststellenlogo  ->  AX_Dienststellenlogo  ->  
        /// </summary>
        [XsdCodeXPathInfo(
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf",
             "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard",
             "http://www.adv-online.de/namespaces/adv/gid/6.0", "dienststellenlogo",
             "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Dienststellenlogo",
             "http://www.adv-online.de/namespaces/adv/gid/6.0", "uri"
        )]
        [DBColumn("AUSG_AX_K_DIEN_AX_D_URI", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> dienststellenlogo -> AX_Dienststellenlogo -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_dienststellenlogo_AX_Dienststellenlogo_uri
        {
            // Same shape as the enthaeltEWP getter, but through dienststellenlogo and
            // AX_Dienststellenlogo. The two uri columns are filled independently of each other.
            get {
                if (this.ausgabekopf == null || this.ausgabekopf.AX_K_AUSGKOPF_Standard == null || this.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo == null || this.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo.AX_Dienststellenlogo == null)
                    return null;
                return this.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo.AX_Dienststellenlogo.uri;
            }
        }
        /// <summary>
        /// Unterobjekt aus kopf  ->  AX_Kopf_Flurstueck  ->  
        /// </summary>
        [XsdCodeXPathInfo(
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "kopf",
             "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Kopf_Flurstueck",
             "http://www.adv-online.de/namespaces/adv/gid/6.0", "gemarkungsname"
        )]
        [DBColumn("KOPF_AX_K_GEMARKUNGSNAME", TcDescription = "Unterobjekt aus kopf -> AX_Kopf_Flurstueck -> ")]
        public string kopf_AX_Kopf_Flurstueck_gemarkungsname
        {
            // Two-level path from kopf through AX_Kopf_Flurstueck. Either link being null gives
            // null.
            get {
                if (this.kopf == null || this.kopf.AX_Kopf_Flurstueck == null)
                    return null;
                return this.kopf.AX_Kopf_Flurstueck.gemarkungsname;
            }
        }
        /// <summary>
        /// Unterobjekt aus kopf  ->  AX_Kopf_Flurstueck  ->  
        /// </summary>
        [XsdCodeXPathInfo(
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "kopf",
             "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Kopf_Flurstueck",
             "http://www.adv-online.de/namespaces/adv/gid/6.0", "flurnummer"
        )]
        [DBColumn("KOPF_AX_K_FLURNUMMER", TcDescription = "Unterobjekt aus kopf -> AX_Kopf_Flurstueck -> ")]
        public string kopf_AX_Kopf_Flurstueck_flurnummer
        {
            // flurnummer is passed through as the stored string with no conversion, so its column
            // holds exactly the deserialized text.
            get {
                if (this.kopf == null || this.kopf.AX_Kopf_Flurstueck == null)
                    return null;
                return this.kopf.AX_Kopf_Flurstueck.flurnummer;
            }
        }
        /// <summary>
        /// Unterobjekt aus kopf  ->  AX_Kopf_Flurstueck  ->  flurstuecksnummer  ->  AX_Flurstuecksnummer  ->  
        /// </summary>
        [XsdCodeXPathInfo(
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "kopf",
             "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Kopf_Flurstueck",
             "http://www.adv-online.de/namespaces/adv/gid/6.0", "flurstuecksnummer",
             "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Flurstuecksnummer",
             "http://www.adv-online.de/namespaces/adv/gid/6.0", "zaehler"
        )]
        [DBColumn("KOPF_AX_K_FLUR_AX_F_ZAEHLER", TcDescription = "Unterobjekt aus kopf -> AX_Kopf_Flurstueck -> flurstuecksnummer -> AX_Flurstuecksnummer -> ")]
        public string kopf_AX_Kopf_Flurstueck_flurstuecksnummer_AX_Flurstuecksnummer_zaehler
        {
            // Four-level path into AX_Flurstuecksnummer. If flurstuecksnummer or its wrapper is
            // missing, this getter and the nenner getter below both return null at the same check.
            get {
                if (this.kopf == null || this.kopf.AX_Kopf_Flurstueck == null || this.kopf.AX_Kopf_Flurstueck.flurstuecksnummer == null || this.kopf.AX_Kopf_Flurstueck.flurstuecksnummer.AX_Flurstuecksnummer == null)
                    return null;
                return this.kopf.AX_Kopf_Flurstueck.flurstuecksnummer.AX_Flurstuecksnummer.zaehler;
            }
        }
        /// <summary>
        /// Unterobjekt aus kopf  ->  AX_Kopf_Flurstueck  ->  flurstuecksnummer  ->  AX_Flurstuecksnummer  ->  
        /// </summary>
        [XsdCodeXPathInfo(
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "kopf",
             "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Kopf_Flurstueck",
             "http://www.adv-online.de/namespaces/adv/gid/6.0", "flurstuecksnummer",
             "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Flurstuecksnummer",
             "http://www.adv-online.de/namespaces/adv/gid/6.0", "nenner"
        )]
        [DBColumn("KOPF_AX_K_FLUR_AX_F_NENNER", TcDescription = "Unterobjekt aus kopf -> AX_Kopf_Flurstueck -> flurstuecksnummer -> AX_Flurstuecksnummer -> ")]
        public string kopf_AX_Kopf_Flurstueck_flurstuecksnummer_AX_Flurstuecksnummer_nenner
        {
            // nenner can be null on its own even when zaehler has a value, because only the
            // wrappers are checked here and never the leaf.
            get {
                if (this.kopf == null || this.kopf.AX_Kopf_Flurstueck == null || this.kopf.AX_Kopf_Flurstueck.flurstuecksnummer == null || this.kopf.AX_Kopf_Flurstueck.flurstuecksnummer.AX_Flurstuecksnummer == null)
                    return null;
                return this.kopf.AX_Kopf_Flurstueck.flurstuecksnummer.AX_Flurstuecksnummer.nenner;
            }
        }
        /// <summary>
        /// Unterobjekt aus flurstueck  ->  AX_K_FLURSTUECK1  ->  
        /// </summary>
        [XsdCodeXPathInfo(
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "flurstueck",
             "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FLURSTUECK1",
             "http://www.adv-online.de/namespaces/adv/gid/6.0", "regierungsbezirk"
        )]
        [DBColumn("FLUR_AX_K_REGIERUNGSBEZIRK", TcDescription = "Unterobjekt aus flurstueck -> AX_K_FLURSTUECK1 -> ")]
        public string flurstueck_AX_K_FLURSTUECK1_regierungsbezirk
        {
            // Two-level path from flurstueck through AX_K_FLURSTUECK1, the same guard used by all
            // seven getters that follow apart from the area.
            get {
                if (this.flurstueck == null || this.flurstueck.AX_K_FLURSTUECK1 == null)
                    return null;
                return this.flurstueck.AX_K_FLURSTUECK1.regierungsbezirk;
            }
        }
        /// <summary>
        /// Unterobjekt aus flurstueck  ->  AX_K_FLURSTUECK1  ->  
        /// </summary>
        [XsdCodeXPathInfo(
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "flurstueck",
             "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FLURSTUECK1",
             "http://www.adv-online.de/namespaces/adv/gid/6.0", "kreis"
        )]
        [DBColumn("FLUR_AX_K_KREIS", TcDescription = "Unterobjekt aus flurstueck -> AX_K_FLURSTUECK1 -> ")]
        public string flurstueck_AX_K_FLURSTUECK1_kreis
        {
            // kreis is returned as the stored string once both wrappers exist.
            get {
                if (this.flurstueck == null || this.flurstueck.AX_K_FLURSTUECK1 == null)
                    return null;
                return this.flurstueck.AX_K_FLURSTUECK1.kreis;
            }
        }
        /// <summary>
        /// Unterobjekt aus flurstueck  ->  AX_K_FLURSTUECK1  ->  
        /// </summary>
        [XsdCodeXPathInfo(
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "flurstueck",
             "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FLURSTUECK1",
             "http://www.adv-online.de/namespaces/adv/gid/6.0", "gemeinde"
        )]
        [DBColumn("FLUR_AX_K_GEMEINDE", TcDescription = "Unterobjekt aus flurstueck -> AX_K_FLURSTUECK1 -> ")]
        public string flurstueck_AX_K_FLURSTUECK1_gemeinde
        {
            // gemeinde follows the same two checks as regierungsbezirk and kreis.
            get {
                if (this.flurstueck == null || this.flurstueck.AX_K_FLURSTUECK1 == null)
                    return null;
                return this.flurstueck.AX_K_FLURSTUECK1.gemeinde;
            }
        }
        /// <summary>
        /// Unterobjekt aus flurstueck  ->  AX_K_FLURSTUECK1  ->  
        /// </summary>
        [XsdCodeXPathInfo(
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "flurstueck",
             "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FLURSTUECK1",
             "http://www.adv-online.de/namespaces/adv/gid/6.0", "abweichenderRechtszustand"
        )]
        [DBColumn("FLUR_AX_K_ABWEICHENDERRECHTSZUSTAND", TcDescription = "Unterobjekt aus flurstueck -> AX_K_FLURSTUECK1 -> ")]
        public bool? flurstueck_AX_K_FLURSTUECK1_abweichenderRechtszustand
        {
            // Declared as bool? so that a missing flurstueck or AX_K_FLURSTUECK1 gives null
            // instead of false. A false from this getter therefore always comes from the element
            // itself.
            get {
                if (this.flurstueck == null || this.flurstueck.AX_K_FLURSTUECK1 == null)
                    return null;
                return this.flurstueck.AX_K_FLURSTUECK1.abweichenderRechtszustand;
            }
        }
        /// <summary>
        /// Unterobjekt aus flurstueck  ->  AX_K_FLURSTUECK1  ->  
        /// </summary>
        [XsdCodeXPathInfo(
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "flurstueck",
             "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FLURSTUECK1",
             "http://www.adv-online.de/namespaces/adv/gid/6.0", "strittigeGrenze"
        )]
        [DBColumn("FLUR_AX_K_STRITTIGEGRENZE", TcDescription = "Unterobjekt aus flurstueck -> AX_K_FLURSTUECK1 -> ")]
        public bool? flurstueck_AX_K_FLURSTUECK1_strittigeGrenze
        {
            // Flag column with the same null-for-missing rule as abweichenderRechtszustand.
            get {
                if (this.flurstueck == null || this.flurstueck.AX_K_FLURSTUECK1 == null)
                    return null;
                return this.flurstueck.AX_K_FLURSTUECK1.strittigeGrenze;
            }
        }
        /// <summary>
        /// Unterobjekt aus flurstueck  ->  AX_K_FLURSTUECK1  ->  
        /// </summary>
        [XsdCodeXPathInfo(
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "flurstueck",
             "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FLURSTUECK1",
             "http://www.adv-online.de/namespaces/adv/gid/6.0", "rechtsbehelfsverfahren"
        )]
        [DBColumn("FLUR_AX_K_RECHTSBEHELFSVERFAHREN", TcDescription = "Unterobjekt aus flurstueck -> AX_K_FLURSTUECK1 -> ")]
        public bool? flurstueck_AX_K_FLURSTUECK1_rechtsbehelfsverfahren
        {
            // The null branch is what lets this bool? column stay empty for documents without a
            // flurstueck element.
            get {
                if (this.flurstueck == null || this.flurstueck.AX_K_FLURSTUECK1 == null)
                    return null;
                return this.flurstueck.AX_K_FLURSTUECK1.rechtsbehelfsverfahren;
            }
        }
        /// <summary>
        /// Unterobjekt aus flurstueck  ->  AX_K_FLURSTUECK1  ->  
        /// </summary>
        [XsdCodeXPathInfo(
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "flurstueck",
             "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FLURSTUECK1",
             "http://www.adv-online.de/namespaces/adv/gid/6.0", "zweifelhafterFlurstuecksnachweis"
        )]
        [DBColumn("FLUR_AX_K_ZWEIFELHAFTERFLURSTUECKSNACHWEIS", TcDescription = "Unterobjekt aus flurstueck -> AX_K_FLURSTUECK1 -> ")]
        public bool? flurstueck_AX_K_FLURSTUECK1_zweifelhafterFlurstuecksnachweis
        {
            // The last of the four flag getters, with identical guards.
            get {
                if (this.flurstueck == null || this.flurstueck.AX_K_FLURSTUECK1 == null)
                    return null;
                return this.flurstueck.AX_K_FLURSTUECK1.zweifelhafterFlurstuecksnachweis;
            }
        }
        /// <summary>
        /// Unterobjekt aus flurstueck  ->  AX_K_FLURSTUECK1  ->  amtlicheFlaeche  ->  
        /// </summary>
        [XsdCodeXPathInfo(
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "flurstueck",
             "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FLURSTUECK1",
             "http://www.adv-online.de/namespaces/adv/gid/6.0", "amtlicheFlaeche",
             "", "MeasureTypeValue"
        )]
        [DBColumn("FLUR_AX_K_AMTL_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus flurstueck -> AX_K_FLURSTUECK1 -> amtlicheFlaeche -> ")]
        public double flurstueck_AX_K_FLURSTUECK1_amtlicheFlaeche_MeasureTypeValue
        {
            // Declared as a non-nullable double, so a missing value cannot be null. It is reported
            // as 0 instead, which means a missing area and a recorded area of 0 both read as 0.
            get {
                // Three checks, one more than the flag getters, because amtlicheFlaeche is itself
                // an object that holds MeasureTypeValue and has to be tested before it is
                // dereferenced.
                if (this.flurstueck == null || this.flurstueck.AX_K_FLURSTUECK1 == null || this.flurstueck.AX_K_FLURSTUECK1.amtlicheFlaeche == null)
                    return 0;
                return this.flurstueck.AX_K_FLURSTUECK1.amtlicheFlaeche.MeasureTypeValue;
            }
        }
    }
}
