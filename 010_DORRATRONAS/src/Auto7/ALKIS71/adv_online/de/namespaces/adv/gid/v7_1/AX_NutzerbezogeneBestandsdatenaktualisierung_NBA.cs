/*
 * Maps the ALKIS result type for user-related stock data updates to XML elements in the AdV
 * namespace and to database columns. Scalar fields such as the order number, profile identifier,
 * last delivery kind and delivery interval get their own columns. List and object-valued members
 * without a column are packed into one JSON string. Fields nested inside the portion
 * identification are exposed as flat, read-only properties whose getters walk the object chain and
 * fall back to a default at the first null link. Two helper types follow: a wrapper holding a WFS
 * 2.0 transaction for the changed objects, and an ordering-number type with two string columns.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    using System.Collections.Generic;

    /// <summary>
    ///Zur Aktualisierung der fortführungsrelevanten, nutzerbezogenen Bestandsdaten
    ///
    ///Abgabe von aktualisierten Fortführungsdokumenten oder Koordinaten für die nutzerbezogen geführten Bestandsdaten innerhalb des Abgabeintervalls im Rahmen der Bestandsdatenaktualisierung (Nutzer)
    ///</summary>
    [System.Xml.Serialization.XmlRoot("AX_NutzerbezogeneBestandsdatenaktualisierung_NBA", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsage]
    [DBTable("AX_NutzerbezogeneBestandsdatenaktualisierung_NBAType")]
    public class AX_NutzerbezogeneBestandsdatenaktualisierung_NBAType : AX_BenutzungsergebnisType
    {
        /// <summary>
        /// Only delegates to the base constructor, so every property starts out null (or its type's
        /// default), including the koordinatenangaben list; nothing is allocated until a caller or
        /// the XML deserializer assigns it.
        /// </summary>
        public AX_NutzerbezogeneBestandsdatenaktualisierung_NBAType() : base() { }

        /// <summary>
        ///Koordinatenreferenzsystemangabe; fortführungsrelevante Angaben zum Koordinatenreferenzsystem
        ///</summary>
        [System.Xml.Serialization.XmlElement("koordinatenangaben", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<AA_KoordinatenreferenzsystemangabenPropertyType> koordinatenangaben { get; set; }

        /// <summary>
        ///Eindeutige, zugewiesene Auftragsnummer
        ///</summary>
        [DBColumn("AUFTRAGSNUMMER", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:auftragsnummer")]
        [System.Xml.Serialization.XmlElement("auftragsnummer", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string auftragsnummer { get; set; }

        /// <summary>
        ///Für AA_Benutzungsergebnis.portionskennung; Portionskennzeichnung
        ///</summary>
        [System.Xml.Serialization.XmlElement("portionskennung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_PortionskennungPropertyType portionskennung { get; set; }

        /// <summary>
        ///Letzte Abgabeart der Daten
        ///</summary>
        [DBColumn("LETZTEABGABEART", System.Data.DbType.String, TcHintLength = 255, TcDescription = "LETZTEABGABEART")]
        [System.Xml.Serialization.XmlElement("letzteAbgabeArt", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_LetzteAbgabeArtType letzteAbgabeArt { get; set; }

        /// <summary>
        ///Für AA_Benutzungsergebnis.profilkennung; Kennung des Abgabeformats
        ///</summary>
        [DBColumn("PROFILKENNUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:profilkennung")]
        [System.Xml.Serialization.XmlElement("profilkennung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string profilkennung { get; set; }

        /// <summary>
        ///Beginn des Zeitintervalls innerhalb dessen die Fortführungsnachweise und Koordinaten gekoppelt zurück zu geben sind
        ///</summary>
        [DBColumn("ABGABEINTERVALLBEGINN", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:abgabeintervallBeginn")]
        [System.Xml.Serialization.XmlElement("abgabeintervallBeginn", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.DateTime? abgabeintervallBeginn { get; set; }

        /// <summary>
        ///Ende des Zeitintervalls innerhalb dessen die Fortführungsnachweise und Koordinaten gekoppelt zurück zu geben sind
        ///</summary>
        [DBColumn("ABGABEINTERVALLENDE", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:abgabeintervallEnde")]
        [System.Xml.Serialization.XmlElement("abgabeintervallEnde", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.DateTime? abgabeintervallEnde { get; set; }

        /// <summary>
        ///Veränderungen an fortführungsrelevanten Bestandsdaten
        ///</summary>
        [System.Xml.Serialization.XmlElement("geaenderteObjekte", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public anonymous_type_1076 geaenderteObjekte { get; set; }

        /// <summary>
        /// Collects exactly those members of this class and its base type that carry no DBColumn
        /// attribute, so all of them can be stored together in the single JSON_PROPS column.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // Builds a new JSON object on every read, so the string always reflects the current
            // property values and nothing is cached between calls.
            get {
                var _json = new AjaxPro.JSONObject();
                // Each member is added only when it is non-null, so an unset member is missing
                // from the JSON rather than being written with a null value.
                if(this.allgemeineAngaben != null){
                    // allgemeineAngaben and metadaten are not declared in this class, so they come
                    // from the base type AX_BenutzungsergebnisType.
                    _json.Add("allgemeineAngaben", this.allgemeineAngaben);
                }
                if(this.metadaten != null){
                    _json.Add("metadaten", this.metadaten);
                }
                // The whole list is added as one entry; an empty but non-null list still passes
                // this check and is written.
                if(this.koordinatenangaben != null){
                    _json.Add("koordinatenangaben", this.koordinatenangaben);
                }
                if(this.portionskennung != null){
                    _json.Add("portionskennung", this.portionskennung);
                }
                // The WFS transaction nested in geaenderteObjekte is serialized here as part of
                // the parent's JSON, independently of the JSON_PROPS string that
                // anonymous_type_1076 builds for itself.
                if(this.geaenderteObjekte != null){
                    _json.Add("geaenderteObjekte", this.geaenderteObjekte);
                }
                // When all five members are null, the result is the serialization of an empty JSON
                // object rather than null.
                return AjaxPro.JavaScriptSerializer.Serialize(_json);
            }
        }

        /// <summary>
        /// Flattens portionskennung → AX_Portionskennung → datum into its own column. Because it
        /// has only a getter, XmlSerializer does not write it, so in XML the date appears only
        /// inside portionskennung.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","portionskennung","http://www.adv-online.de/namespaces/adv/gid/7.1","AX_Portionskennung","http://www.adv-online.de/namespaces/adv/gid/7.1","datum")]
        [DBColumn("PORT_AX_P_DATUM", TcDescription = "Unterobjekt aus portionskennung -> AX_Portionskennung -> ")]
        public System.DateTime portionskennung_AX_Portionskennung_datum
        {
            get {
                // Both links in the chain are checked, because portionskennung can be set while
                // its inner AX_Portionskennung is still null.
                if(this.portionskennung == null || this.portionskennung.AX_Portionskennung == null){
                    // DateTime is a value type and cannot return null, so a missing portion yields
                    // default(DateTime), the minimum date value, instead.
                    return default(System.DateTime);
                }
                return this.portionskennung.AX_Portionskennung.datum;
            }
        }

        /// <summary>
        ///Laufende Nummer von Gesamtzahl
        ///</summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","portionskennung","http://www.adv-online.de/namespaces/adv/gid/7.1","AX_Portionskennung","http://www.adv-online.de/namespaces/adv/gid/7.1","laufendeNummerVonGesamtzahl")]
        [DBColumn("PORT_AX_P_LAUFENDENUMMERVONGESAMTZAHL", TcDescription = "Unterobjekt aus portionskennung -> AX_Portionskennung -> ")]
        public string portionskennung_AX_Portionskennung_laufendeNummerVonGesamtzahl
        {
            // A string column, so when either link is missing the getter can return null rather
            // than an empty string.
            get {
                if(this.portionskennung == null || this.portionskennung.AX_Portionskennung == null){
                    return null;
                }
                return this.portionskennung.AX_Portionskennung.laufendeNummerVonGesamtzahl;
            }
        }

        /// <summary>
        ///Gesamtzahl aller für die NBA bereitzustellenden Portionen
        ///</summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","portionskennung","http://www.adv-online.de/namespaces/adv/gid/7.1","AX_Portionskennung","http://www.adv-online.de/namespaces/adv/gid/7.1","gesamtzahl")]
        [DBColumn("PORT_AX_P_GESAMTZAHL", TcDescription = "Unterobjekt aus portionskennung -> AX_Portionskennung -> ")]
        public long portionskennung_AX_Portionskennung_gesamtzahl
        {
            // Returns the count as a long. For example, a present portion with gesamtzahl 12 gives
            // 12, while a null portionskennung gives 0.
            get {
                // Uses the same two-step null guard as the other portion getters, so every
                // flattened column resolves without throwing, even when the portion data is only
                // partly present.
                if(this.portionskennung == null || this.portionskennung.AX_Portionskennung == null){
                    return 0;
                }
                return this.portionskennung.AX_Portionskennung.gesamtzahl;
            }
        }

        /// <summary>
        ///Zugewiesene Referenz-ID des Koordinatenreferenzsystems für "primaryKey" und "srsName". Empfohlen wird der EPSG-Code.
        ///</summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","portionskennung","http://www.adv-online.de/namespaces/adv/gid/7.1","AX_Portionskennung","http://www.adv-online.de/namespaces/adv/gid/7.1","suedwestEcke","","srsName")]
        [DBColumn("PORT_AX_P_SUED_SRSNAME", TcDescription = "Unterobjekt aus portionskennung -> AX_Portionskennung -> suedwestEcke -> ")]
        public string portionskennung_AX_Portionskennung_suedwestEcke_srsName
        {
            // Goes one level deeper than the other getters, into the suedwestEcke object, and
            // therefore adds a third null check to the guard.
            get {
                // The checks run left to right and stop at the first null. For example, if
                // portionskennung is set but suedwestEcke is null, the first two checks pass, the
                // third fails, and the getter returns null.
                if(this.portionskennung == null || this.portionskennung.AX_Portionskennung == null || this.portionskennung.AX_Portionskennung.suedwestEcke == null){
                    return null;
                }
                return this.portionskennung.AX_Portionskennung.suedwestEcke.srsName;
            }
        }

        /// <summary>
        ///Für Portionskennzeichnung.suedwestEcke; Dimension des Koordinatenreferenzsystems
        ///</summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","portionskennung","http://www.adv-online.de/namespaces/adv/gid/7.1","AX_Portionskennung","http://www.adv-online.de/namespaces/adv/gid/7.1","suedwestEcke","","srsDimension")]
        [DBColumn("PORT_AX_P_SUED_SRSDIMENSION", TcDescription = "Unterobjekt aus portionskennung -> AX_Portionskennung -> suedwestEcke -> ")]
        public ulong portionskennung_AX_Portionskennung_suedwestEcke_srsDimension
        {
            // This getter returns an unsigned value, so 0 is its only fallback for a missing
            // corner and cannot be told apart from a stored dimension of 0.
            get {
                if(this.portionskennung == null || this.portionskennung.AX_Portionskennung == null || this.portionskennung.AX_Portionskennung.suedwestEcke == null){
                    return 0;
                }
                return this.portionskennung.AX_Portionskennung.suedwestEcke.srsDimension;
            }
        }
    }

    /// <summary>
    ///Veränderungen an fortführungsrelevanten Bestandsdaten
    ///</summary>
    [AjaxPro.AjaxNoTypeUsage]
    [DBTable("anonymous_type_1076")]
    public class anonymous_type_1076
    {
        /// <summary>
        /// Lives in the OGC WFS 2.0 namespace rather than the AdV namespace, so the XML element is
        /// named Transaction with the wfs prefix, while the property keeps the wfs_ prefix in its
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElement("Transaction", Namespace = "http://www.opengis.net/wfs/2.0")]
        public DORRATRO.NAS.Auto7.opengis.wfs.v2_0.TransactionType wfs_Transaction { get; set; }

        /// <summary>
        /// Follows the same pattern as the parent's JSON property. Since this type has no DBColumn
        /// members of its own, the transaction is the only content it stores.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get {
                var _json = new AjaxPro.JSONObject();
                // With no transaction set, the getter returns an empty JSON object.
                if(this.wfs_Transaction != null){
                    _json.Add("wfs_Transaction", this.wfs_Transaction);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(_json);
            }
        }
    }

    /// <summary>
    /// Unlike the other two types, this one has no base type and no JSON property. Both of its
    /// members are columns, so every value it holds is stored in its own column, and both are kept
    /// as strings rather than numbers.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("AX_Ordnungsnummer", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsage]
    [DBTable("AX_OrdnungsnummerType")]
    public class AX_OrdnungsnummerType
    {
        /// <summary>
        ///Wert der Ordnungsnummer
        ///</summary>
        [DBColumn("NUMMER", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:nummer")]
        [System.Xml.Serialization.XmlElement("nummer", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string nummer { get; set; }

        /// <summary>
        ///Wert der Folgenummer der Ordnungsnummer zur Sortierung
        ///</summary>
        [DBColumn("FOLGENUMMER", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:folgenummer")]
        [System.Xml.Serialization.XmlElement("folgenummer", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string folgenummer { get; set; }
    }
}
