/*
 * Maps a few elements of the AdV GID 6.0 XML namespace, plus one element of the ISO gmd namespace,
 * to classes that XmlSerializer can read and that the DBTable and DBColumn attributes tie to
 * database tables and columns. A property that carries DBColumn is stored in its own column. The
 * members that carry none are gathered by each class's read-only OtherContentAsJson getter into a
 * JSONObject, skipping nulls, and serialized into the JSON_PROPS column.
 * AX_ErfassungGewaesserbegrenzungType also lifts the code inside its description wrapper into a
 * separate column, so that value lands both in a column and in JSON. The getters only read
 * properties and build a new object on each call, so they work in any order once deserialization
 * has filled the properties.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    using System.Data;
    using System.Xml.Serialization;
    using DORRATRO.DB;
    using AjaxPro;
    using System;

    /// <summary>
    /// Erfassung von Gewässerbegrenzungen in der Natürlichen Ordnung 
    /// </summary>
    [AjaxNoTypeUsage]
    [DBTable("AX_ErfassungGewaesserbegrenzungPropertyType")]
    public class AX_ErfassungGewaesserbegrenzungPropertyType
    {
        /// <summary>
        /// Erfassung von Gewässerbegrenzungen in der Natürlichen Ordnung 
        /// </summary>
        [XmlElement("AX_ErfassungGewaesserbegrenzung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_ErfassungGewaesserbegrenzungType AX_ErfassungGewaesserbegrenzung { get; set; }    //C(0,1)

        /// <summary>
        /// JSon-Beschreibung des Inhalts, insofern nicht in der Tabelle abgelegt
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // The single child property has no DBColumn attribute, so this getter is the only path
            // by which it reaches the table row. The string is rebuilt on every read and nothing
            // is cached, so a later change to the child shows up in the next read.
            get
            {
                var jo = new JSONObject();
                // A null child is skipped rather than written as a null value. A wrapper whose
                // element was absent in the XML, which is allowed by its 0..1 cardinality,
                // therefore serializes an empty JSONObject.
                if (AX_ErfassungGewaesserbegrenzung != null) jo.Add("AX_ErfassungGewaesserbegrenzung", this.AX_ErfassungGewaesserbegrenzung);
                // The whole nested AX_ErfassungGewaesserbegrenzungType object is handed to the
                // serializer as one value under a single key.
                return JavaScriptSerializer.Serialize(jo);
            }
        }
    }

    ///<summary>Abgrenzung des Gewässers in der Natürlichen Ordnung</summary>
    [XmlRoot("AX_ErfassungGewaesserbegrenzung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxNoTypeUsage]
    [DBTable("AX_ErfassungGewaesserbegrenzungType")]
    public class AX_ErfassungGewaesserbegrenzungType
    {
        /// <summary>
        /// Beschreibung der Erfassung 
        /// </summary>
        [XmlElement("description", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_DQErfassungsmethodeGewaesserbegrenzung_PropertyType description { get; set; }    // 1

        /// <summary>
        /// Zeitpunkt der Erfassung 
        /// </summary>
        [DBColumn("DATETIME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:dateTime")]
        [XmlElement("dateTime", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.DateTime? dateTime { get; set; }    // 0..1
                                                /// <summary>
                                                /// Identifikator des geerbten Attributes art aus  der Basisklasse AX_Erfassung<br><br>Identifikator
                                                /// </summary>
        [DBColumn("IDENTIFIKATION", DbType.String, TcHintLength = 255, TcDescription = "IDENTIFIKATION")]
        [XmlElement("identifikation", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_IdentifikationType identifikation { get; set; }    // 1 - Identifikator des geerbten Attributes art aus  der Basisklasse AX_Erfassung; Identifikator



        /// <summary>
        /// JSon-Beschreibung des Inhalts, insofern nicht in der Tabelle abgelegt
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // Only description is collected here. dateTime and identifikation each carry a
            // DBColumn attribute, so they are left out of JSON and kept in their own columns.
            get
            {
                var jo = new JSONObject();
                // description goes in as the complete wrapper object, although its inner code is
                // also exposed through description_AX_DQErfassungsmethodeGewaesserbegrenzung
                // below. When description is set, the same code is therefore stored twice: once
                // nested here and once in the DESC_ column.
                if (description != null) jo.Add("description", this.description);
                // If description is null, the JSON_PROPS value is the serialization of an empty
                // JSONObject, not null.
                return JavaScriptSerializer.Serialize(jo);
            }
        }

        /// <summary>
        /// Unterobjekt aus description
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "description", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQErfassungsmethodeGewaesserbegrenzung" })]
        [DBColumn("DESC_AX_DQERFASSUNGSMETHODEGEWAESSERBEGRENZUNG", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus description -> ")]
        public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_DQErfassungsmethodeGewaesserbegrenzung_Type description_AX_DQErfassungsmethodeGewaesserbegrenzung
        {
            // Flattens the one value nested inside the description wrapper into its own column.
            // The XPath attribute records the element path it comes from: the description element,
            // then the AX_DQErfassungsmethodeGewaesserbegrenzung element inside it, both in the
            // GID 6.0 namespace. The property has no setter, so it can only be changed by
            // replacing or editing description.
            get
            {
                // Without this check a missing description element would throw a
                // NullReferenceException when the column is read. Instead the column receives the
                // type's UndefinedDefault member.
                if (description == null) return AX_DQErfassungsmethodeGewaesserbegrenzung_Type.UndefinedDefault;
                // Reads the wrapper's single property directly, so the column always mirrors
                // whatever description currently holds.
                return description.AX_DQErfassungsmethodeGewaesserbegrenzung;
            }
        }
    }

    /// <summary>
    /// Erfassung von Gewässerbegrenzungen in der Natürlichen Ordnung 
    /// </summary>
    [AjaxNoTypeUsage]
    [DBTable("AX_DQErfassungsmethodeGewaesserbegrenzung_PropertyType")]
    public class AX_DQErfassungsmethodeGewaesserbegrenzung_PropertyType
    {
        /// <summary>
        /// Erfassung von Gewässerbegrenzungen in der Natürlichen Ordnung 
        /// </summary>
        [DBColumn("AX_DQERFASSUNGSMETHODEGEWAESSERBEGRENZUNG", DbType.String, TcHintLength = 255, TcDescription = "AX_DQERFASSUNGSMETHODEGEWAESSERBEGRENZUNG")]
        [XmlElement("AX_DQErfassungsmethodeGewaesserbegrenzung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_DQErfassungsmethodeGewaesserbegrenzung_Type AX_DQErfassungsmethodeGewaesserbegrenzung { get; set; }    //C(0,1)
    }

    /// <summary>
    /// Holds exactly one positional accuracy element from the gmd namespace as metadata. The child
    /// has no column of its own, so it is packed into JSON_PROPS the way the other wrappers
    /// pack theirs.
    /// </summary>
    [AjaxNoTypeUsage]
    [DBTable("anonymous_type_733")]
    public class anonymous_type_733 : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType
    {
        /// <summary>
        /// absolute externe Lagegenauigkeit
        /// </summary>
        [XmlElement("DQ_AbsoluteExternalPositionalAccuracy", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.DQ_AbsoluteExternalPositionalAccuracy_Type gmd_DQ_AbsoluteExternalPositionalAccuracy { get; set; }    //C(1)

        /// <summary>
        /// JSon-Beschreibung des Inhalts, insofern nicht in der Tabelle abgelegt
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // The JSON key keeps the gmd_ prefix of the property name and does not use the XML
            // element name DQ_AbsoluteExternalPositionalAccuracy. Code reading JSON_PROPS has to
            // use the prefixed name.
            get
            {
                var jo = new JSONObject();
                // The element is marked C(1), yet the getter still checks for null. An instance
                // built without the element yields an empty JSONObject instead of throwing.
                if (gmd_DQ_AbsoluteExternalPositionalAccuracy != null) jo.Add("gmd_DQ_AbsoluteExternalPositionalAccuracy", this.gmd_DQ_AbsoluteExternalPositionalAccuracy);
                return JavaScriptSerializer.Serialize(jo);
            }
        }
    }

    /// <summary>
    /// Flächen für Industrie, Gewerbe, öffentliche Zwecke und Spiel- und Erholungszwecke
    /// </summary>
    [XmlRoot("AX_IndustrieUndGewerbeflaeche", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxNoTypeUsage]
    [DBTable("AX_IndustrieUndGewerbeflaecheType")]
    public class AX_IndustrieUndGewerbeflaecheType : DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_TatsaechlicheNutzungType
    {
        /// <summary>
        /// Funktion
        /// </summary>
        [DBColumn("FUNKTION", DbType.String, TcHintLength = 255, TcDescription = "FUNKTION")]
        [XmlElement("funktion", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Funktion_IndustrieUndGewerbeflaecheType funktion { get; set; }    //C(0,1)
                                                                                                                                               /// <summary>
                                                                                                                                               /// Name, eigener Name (bei Ortslagen)
                                                                                                                                               /// </summary>
        [DBColumn("NAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:name")]
        [XmlElement("name", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string name { get; set; }    //C(0,1)
                              /// <summary>
                              /// Name, eigener Name (bei Ortslagen)
                              /// </summary>
        [DBColumn("BEZEICHNUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:bezeichnung")]
        [XmlElement("bezeichnung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string bezeichnung { get; set; }    //C(0,1)
                                       /// <summary>
                                       /// Fördergut
                                       /// </summary>
        [DBColumn("FOERDERGUT", DbType.String, TcHintLength = 255, TcDescription = "FOERDERGUT")]
        [XmlElement("foerdergut", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Foerdergut_IndustrieUndGewerbeflaecheType foerdergut { get; set; }    //C(0,1)
                                                                                                                                                        /// <summary>
                                                                                                                                                        /// Lagergut
                                                                                                                                                        /// </summary>
        [DBColumn("LAGERGUT", DbType.String, TcHintLength = 255, TcDescription = "LAGERGUT")]
        [XmlElement("lagergut", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Lagergut_IndustrieUndGewerbeflaecheType lagergut { get; set; }    //C(0,1)
                                                                                                                                                  /// <summary>
                                                                                                                                                  /// primäre Energie
                                                                                                                                                  /// </summary>
        [DBColumn("PRIMAERENERGIE", DbType.String, TcHintLength = 255, TcDescription = "PRIMAERENERGIE")]
        [XmlElement("primaerenergie", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Primaerenergie_IndustrieUndGewerbeflaecheType primaerenergie { get; set; }    //C(0,1)
                                                                                                                                                              /// <summary>
                                                                                                                                                              /// Zustand
                                                                                                                                                              /// </summary>
        [DBColumn("ZUSTAND", DbType.String, TcHintLength = 255, TcDescription = "ZUSTAND")]
        [XmlElement("zustand", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Zustand_IndustrieUndGewerbeflaecheType zustand { get; set; }    //C(0,1)


        /// <summary>
        /// JSon-Beschreibung des Inhalts, insofern nicht in der Tabelle abgelegt
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // None of this class's own properties appear in this getter. funktion, name,
            // bezeichnung, foerdergut, lagergut, primaerenergie and zustand each carry a DBColumn
            // attribute and go to columns. Every key added below comes from members that are not
            // declared in this class and are reached through AX_TatsaechlicheNutzungType.
            get
            {
                // Each key matches its member name exactly. A key is added only when its member is
                // non-null, so the set of keys can differ from one row to the next.
                var jo = new JSONObject();
                // modellart, anlass and zeigtAufExternes are stored as nested JSON values under
                // their own keys. This class gives them no column.
                if (modellart != null) jo.Add("modellart", this.modellart);
                if (anlass != null) jo.Add("anlass", this.anlass);
                if (zeigtAufExternes != null) jo.Add("zeigtAufExternes", this.zeigtAufExternes);
                // istTeilVon is written only when set. An object with no such reference simply has
                // no istTeilVon key, instead of a key with a null value.
                if (istTeilVon != null) jo.Add("istTeilVon", this.istTeilVon);
                // The seven inversZu_dientZurDarstellungVon_ members are separate properties, each
                // with its own key. A new variant of this family would need its own line here, or
                // it would not be stored.
                if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) jo.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                if (inversZu_dientZurDarstellungVon_AP_LTO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                if (inversZu_dientZurDarstellungVon_AP_PTO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                if (inversZu_dientZurDarstellungVon_AP_FPO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                // The _3D suffix is part of the member name and of the key, so the JSON key for
                // this member is inversZu_dientZurDarstellungVon_AP_KPO_3D.
                if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) jo.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                if (inversZu_dientZurDarstellungVon_AP_LPO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                if (inversZu_dientZurDarstellungVon_AP_PPO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                // traegtBeiZu and istAbgeleitetAus are checked independently. Either can appear
                // without the other.
                if (traegtBeiZu != null) jo.Add("traegtBeiZu", this.traegtBeiZu);
                if (istAbgeleitetAus != null) jo.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                // hatDirektUnten and its inverse are stored as two independent keys. Neither is
                // derived from the other here, so both must be set on the object for both to be
                // saved.
                if (inversZu_hatDirektUnten != null) jo.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                if (hatDirektUnten != null) jo.Add("hatDirektUnten", this.hatDirektUnten);
                // qualitaetsangaben is not flattened into a column by this class and ends up only
                // inside JSON_PROPS.
                if (qualitaetsangaben != null) jo.Add("qualitaetsangaben", this.qualitaetsangaben);
                // When all sixteen checked members are null, the result is the serialization of an
                // empty JSONObject, never null.
                return JavaScriptSerializer.Serialize(jo);
            }
        }
    }

    /// <summary>
    /// Erfassung der sonstigen Vegetationsmerkmale
    /// </summary>
    [AjaxNoTypeUsage]
    [DBTable("anonymous_type_736")]
    public class anonymous_type_736 : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType
    {
        /// <summary>
        /// Methode der primären Gebäudedatenerfassung 
        /// </summary>
        [XmlElement("AX_DQDalvitixDatenerhebung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung { get; set; }    //C(1)

        /// <summary>
        /// JSon-Beschreibung des Inhalts, insofern nicht in der Tabelle abgelegt
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // AX_DQDalvitixDatenerhebung has no column of its own, so it is stored only here; without
            // this entry the value would not reach the table.
            get
            {
                // Like the other getters in this namespace, a new JSONObject is created on each
                // read, so no state is shared between calls.
                var jo = new JSONObject();
                // The element is marked C(1) as required. If deserialization leaves it null, the
                // key is just omitted and no error is raised here.
                if (AX_DQDalvitixDatenerhebung != null) jo.Add("AX_DQDalvitixDatenerhebung", this.AX_DQDalvitixDatenerhebung);
                // The returned string holds at most one key, AX_DQDalvitixDatenerhebung, and the
                // nested object is serialized under it as one value.
                return JavaScriptSerializer.Serialize(jo);
            }
        }
    }
}
