/*
 * Maps elements of the adv gid 6.0 schema to classes that XmlSerializer reads and writes and that
 * a DB layer stores as rows. A property with its own DBColumn becomes a column. Properties without
 * a column, and some complex ones, are gathered by an OtherContentAsJson getter into one
 * JSON_PROPS text column. Read-only getters flatten nested values into scalar columns: a key's
 * land and stelle, a height value, or an enum inside a wrapper. When a step of the path is
 * missing, these getters return null, 0 or a default. AX_NetzpunktType holds shared point data,
 * and AX_SicherungspunktType extends it with reverse reference lists.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    using System.Xml.Serialization;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.NAS.Auto.isotc211.org.v2005.gmd;
    using DORRATRO.NAS.Auto.opengis.gml.v3_2;
    using AjaxPro;
    using DORRATRO.DB;
    using System.Collections.Generic;
    using System.Data;
    using System;

    /// <summary>
    /// Wrapper type with no XmlRoot, so it only appears nested inside another element. Its single
    /// child has no column of its own and reaches storage only through JSON_PROPS.
    /// </summary>
    [AjaxNoTypeUsage]
    [DBTable("AX_ErfassungMarkanterGelaendepunktPropertyType")]
    public class AX_ErfassungMarkanterGelaendepunktPropertyType {
        /// <summary>
        /// Null when the child element is absent from the XML; in that case OtherContentAsJson adds
        /// no key for it.
        /// </summary>
        [XmlElement("AX_ErfassungMarkanterGelaendepunkt", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_ErfassungMarkanterGelaendepunktType AX_ErfassungMarkanterGelaendepunkt {
            get;
            set;
        }
        /// <summary>
        /// AjaxNonSerializable keeps this computed string out of the AjaxPro output for the object
        /// itself. The same JSON_PROPS column name is used by every class in this namespace that
        /// has such a getter.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            // Built fresh on every read: a new JSONObject is filled and serialized each time. A
            // change to the wrapped object therefore shows up on the next read, with no cached
            // copy to clear.
            get {
                JSONObject jSONObject = new JSONObject();
                if (AX_ErfassungMarkanterGelaendepunkt != null) {
                    jSONObject.Add("AX_ErfassungMarkanterGelaendepunkt", AX_ErfassungMarkanterGelaendepunkt);
                }
                return JavaScriptSerializer.Serialize(jSONObject);
            }
        }
        
    }


    /// <summary>
    /// Root-capable element that pairs a timestamp with a capture-method code. dateTime goes to its
    /// own DATETIME column. description goes to JSON_PROPS and, flattened, to the
    /// DESC_AX_DQERFASSUNGSMETHODEBESONDERERHOEHENPUNKT column.
    /// </summary>
    [XmlRoot("AX_Erfassung_DGMBesondererHoehenpunkt", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxNoTypeUsage]
    [DBTable("AX_Erfassung_DGMBesondererHoehenpunktType")]
    public class AX_Erfassung_DGMBesondererHoehenpunktType {

        /// <summary>
        /// Nullable, so an absent dateTime element stays null rather than taking a default date. It
        /// is kept out of JSON_PROPS because it already has a column.
        /// </summary>
        [DBColumn("DATETIME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:dateTime")]
        [XmlElement("dateTime", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public Nullable<System.DateTime> dateTime {
            get;
            set;
        }
        [XmlElement("description", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_DQErfassungsmethodeBesondererHoehenpunkt_PropertyType description {
            get;
            set;
        }
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            // dateTime is skipped here because it has its own column; only description is written,
            // and only when it is non-null.
            get {
                JSONObject jSONObject = new JSONObject();
                if (description != null) {
                    jSONObject.Add("description", description);
                }
                return JavaScriptSerializer.Serialize(jSONObject);
            }
        }
        /// <summary>
        /// The XPath info records the path description then
        /// AX_DQErfassungsmethodeBesondererHoehenpunkt, which is the path this column flattens.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "description", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQErfassungsmethodeBesondererHoehenpunkt")]
        [DBColumn("DESC_AX_DQERFASSUNGSMETHODEBESONDERERHOEHENPUNKT", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus description -> ")]
        public AX_DQErfassungsmethodeBesondererHoehenpunkt_Type description_AX_DQErfassungsmethodeBesondererHoehenpunkt {
            // Example: with description null, the column gets UndefinedDefault; with a description
            // present, its code is returned as is. A reader of the column cannot tell a missing
            // description from one whose code equals UndefinedDefault.
            get {
                if (description == null) {
                    return AX_DQErfassungsmethodeBesondererHoehenpunkt_Type.UndefinedDefault;
                }
                return description.AX_DQErfassungsmethodeBesondererHoehenpunkt;
            }
        }
    }

    /// <summary>
    /// Holds one enum code. Unlike the other wrappers here, it writes that code to its own column
    /// and has no JSON_PROPS getter.
    /// </summary>
    [AjaxNoTypeUsage]
    [DBTable("AX_DQErfassungsmethodeBesondererHoehenpunkt_PropertyType")]
    public class AX_DQErfassungsmethodeBesondererHoehenpunkt_PropertyType {
        [DBColumn("AX_DQERFASSUNGSMETHODEBESONDERERHOEHENPUNKT", DbType.String, TcHintLength = 255, TcDescription = "AX_DQERFASSUNGSMETHODEBESONDERERHOEHENPUNKT")]
        [XmlElement("AX_DQErfassungsmethodeBesondererHoehenpunkt", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_DQErfassungsmethodeBesondererHoehenpunkt_Type AX_DQErfassungsmethodeBesondererHoehenpunkt {
            get;
            set;
        }
    }

    /// <summary>
    /// Declares no new members: every key its JSON getter writes comes from
    /// AX_TatsaechlicheNutzungType or the types above it.
    /// </summary>
    [XmlRoot("AX_FlaecheZurZeitUnbestimmbar", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxNoTypeUsage]
    [DBTable("AX_FlaecheZurZeitUnbestimmbarType")]
    public class AX_FlaecheZurZeitUnbestimmbarType : AX_TatsaechlicheNutzungType {
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            // Each inherited reference or list is checked for null, so unset properties add no
            // key. Key names match the XML element names. A property added to the base types
            // appears in this output only if a matching check is added here.
            get {
                JSONObject jSONObject = new JSONObject();
                if (modellart != null) {
                    jSONObject.Add("modellart", modellart);
                }
                if (anlass != null) {
                    jSONObject.Add("anlass", anlass);
                }
                if (zeigtAufExternes != null) {
                    jSONObject.Add("zeigtAufExternes", zeigtAufExternes);
                }
                if (istTeilVon != null) {
                    jSONObject.Add("istTeilVon", istTeilVon);
                }
                if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) {
                    jSONObject.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if (inversZu_dientZurDarstellungVon_AP_LTO != null) {
                    jSONObject.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if (inversZu_dientZurDarstellungVon_AP_PTO != null) {
                    jSONObject.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if (inversZu_dientZurDarstellungVon_AP_FPO != null) {
                    jSONObject.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) {
                    jSONObject.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if (inversZu_dientZurDarstellungVon_AP_LPO != null) {
                    jSONObject.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if (inversZu_dientZurDarstellungVon_AP_PPO != null) {
                    jSONObject.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
                }
                if (traegtBeiZu != null) {
                    jSONObject.Add("traegtBeiZu", traegtBeiZu);
                }
                if (istAbgeleitetAus != null) {
                    jSONObject.Add("istAbgeleitetAus", istAbgeleitetAus);
                }
                if (inversZu_hatDirektUnten != null) {
                    jSONObject.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten);
                }
                if (hatDirektUnten != null) {
                    jSONObject.Add("hatDirektUnten", hatDirektUnten);
                }
                if (qualitaetsangaben != null) {
                    jSONObject.Add("qualitaetsangaben", qualitaetsangaben);
                }
                // An object with every listed property null is still serialized; the JSONObject
                // simply holds no keys.
                return JavaScriptSerializer.Serialize(jSONObject);
            }
        }
    }

    /// <summary>
    /// Metadata property whose only declared child is the gmd absolute positional accuracy element.
    /// The class declares no DBColumn or JSON getter for it, so within this class that child is
    /// mapped for XML only.
    /// </summary>
    [AjaxNoTypeUsage]
    [DBTable("anonymous_type_695")]
    public class anonymous_type_695 : AbstractMetadataPropertyType {
        [XmlElement("DQ_AbsoluteExternalPositionalAccuracy", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DQ_AbsoluteExternalPositionalAccuracy_Type gmd_DQ_AbsoluteExternalPositionalAccuracy {
            get;
            set;
        }
    }

    /// <summary>
    /// Metadata property wrapping AX_DQDalvitixDatenerhebung. The wrapped object is kept only in
    /// JSON_PROPS.
    /// </summary>
    [AjaxNoTypeUsage]
    [DBTable("anonymous_type_701")]
    public class anonymous_type_701 : AbstractMetadataPropertyType {
        [XmlElement("AX_DQDalvitixDatenerhebung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung {
            get;
            set;
        }
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            // Same single-key pattern as the other wrappers in this namespace: the key is added
            // only for a non-null value.
            get {
                JSONObject jSONObject = new JSONObject();
                if (AX_DQDalvitixDatenerhebung != null) {
                    jSONObject.Add("AX_DQDalvitixDatenerhebung", AX_DQDalvitixDatenerhebung);
                }
                return JavaScriptSerializer.Serialize(jSONObject);
            }
        }
    }

    /// <summary>
    /// Abstract base for point types. It carries no DBTable of its own, while
    /// AX_SicherungspunktType, which derives from it, does. Members used below such as modellart,
    /// anlass and bestehtAus are inherited from AA_ZUSOType or its bases.
    /// </summary>
    [AjaxNoTypeUsage]
    public abstract class AX_NetzpunktType : AA_ZUSOType {

        /// <summary>
        /// Written to the HORIZONTFREIHEIT column; because it has a column, it is not repeated in
        /// OtherContentAsJson.
        /// </summary>
        [XmlElement("horizontfreiheit", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DBColumn("HORIZONTFREIHEIT", DbType.String, TcHintLength = 255, TcDescription = "HORIZONTFREIHEIT")]
        public AX_Horizontfreiheit_NetzpunktType horizontfreiheit {
            get;
            set;
        }
        /// <summary>
        /// Like horizontfreiheit, kept in its own VERMARKUNG_MARKE column and left out of
        /// JSON_PROPS.
        /// </summary>
        [XmlElement("vermarkung_Marke", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DBColumn("VERMARKUNG_MARKE", DbType.String, TcHintLength = 255, TcDescription = "VERMARKUNG_MARKE")]
        public AX_MarkeType vermarkung_Marke {
            get;
            set;
        }
        /// <summary>
        /// Plain string mapped straight to the PUNKTKENNUNG column; it is not part of the JSON
        /// getter.
        /// </summary>
        [DBColumn("PUNKTKENNUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:punktkennung")]
        [XmlElement("punktkennung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string punktkennung {
            get;
            set;
        }
        /// <summary>
        /// Stored twice: the whole object goes under the relativeHoehe key of JSON_PROPS, and its
        /// numeric value goes to RELA_MEASURETYPEVALUE through relativeHoehe_MeasureTypeValue.
        /// </summary>
        [XmlElement("relativeHoehe", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public LengthType relativeHoehe {
            get;
            set;
        }
        /// <summary>
        /// Also stored twice: the whole object in JSON_PROPS, plus its key parts in the
        /// ZUST_AX_D_LAND and ZUST_AX_D_STELLE columns.
        /// </summary>
        [XmlElement("zustaendigeStelle", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Dienststelle_SchluesselPropertyType zustaendigeStelle {
            get;
            set;
        }
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            // Writes up to fifteen optional keys, each added only when non-null. horizontfreiheit,
            // vermarkung_Marke and punktkennung are missing because they have columns. This getter
            // is not virtual, so a caller holding an AX_NetzpunktType reference reads this version
            // even when the object is a subclass that declares its own.
            get {
                JSONObject jSONObject = new JSONObject();
                if (modellart != null) {
                    jSONObject.Add("modellart", modellart);
                }
                if (anlass != null) {
                    jSONObject.Add("anlass", anlass);
                }
                if (zeigtAufExternes != null) {
                    jSONObject.Add("zeigtAufExternes", zeigtAufExternes);
                }
                if (istTeilVon != null) {
                    jSONObject.Add("istTeilVon", istTeilVon);
                }
                if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) {
                    jSONObject.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if (inversZu_dientZurDarstellungVon_AP_LTO != null) {
                    jSONObject.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if (inversZu_dientZurDarstellungVon_AP_PTO != null) {
                    jSONObject.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if (inversZu_dientZurDarstellungVon_AP_FPO != null) {
                    jSONObject.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) {
                    jSONObject.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if (inversZu_dientZurDarstellungVon_AP_LPO != null) {
                    jSONObject.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if (inversZu_dientZurDarstellungVon_AP_PPO != null) {
                    jSONObject.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
                }
                if (bestehtAus != null) {
                    jSONObject.Add("bestehtAus", bestehtAus);
                }
                if (zustaendigeStelle != null) {
                    jSONObject.Add("zustaendigeStelle", zustaendigeStelle);
                }
                if (sonstigeEigenschaft != null) {
                    jSONObject.Add("sonstigeEigenschaft", sonstigeEigenschaft);
                }
                if (relativeHoehe != null) {
                    jSONObject.Add("relativeHoehe", relativeHoehe);
                }
                return JavaScriptSerializer.Serialize(jSONObject);
            }
        }
        /// <summary>
        /// Each repeated sonstigeEigenschaft element becomes one list entry, and the list stays
        /// null when none appear. With no column of its own, it is stored only inside JSON_PROPS.
        /// </summary>
        [XmlElement("sonstigeEigenschaft", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<string> sonstigeEigenschaft {
            get;
            set;
        }
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "zustaendigeStelle", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Dienststelle_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "land")]
        [DBColumn("ZUST_AX_D_LAND", TcDescription = "Unterobjekt aus zustaendigeStelle -> AX_Dienststelle_Schluessel -> ")]
        public string zustaendigeStelle_AX_Dienststelle_Schluessel_land {
            // Returns null when either zustaendigeStelle or its AX_Dienststelle_Schluessel is
            // missing, so the column is left empty instead of the getter throwing.
            get {
                if ((zustaendigeStelle == null) || (zustaendigeStelle.AX_Dienststelle_Schluessel == null)) {
                    return null;
                }
                return zustaendigeStelle.AX_Dienststelle_Schluessel.land;
            }
        }
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "zustaendigeStelle", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Dienststelle_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "stelle")]
        [DBColumn("ZUST_AX_D_STELLE", TcDescription = "Unterobjekt aus zustaendigeStelle -> AX_Dienststelle_Schluessel -> ")]
        public string zustaendigeStelle_AX_Dienststelle_Schluessel_stelle {
            // Same two-step null guard as the land column. For example, a zustaendigeStelle that
            // has no key object gives null here and in ZUST_AX_D_LAND.
            get {
                if ((zustaendigeStelle == null) || (zustaendigeStelle.AX_Dienststelle_Schluessel == null)) {
                    return null;
                }
                return zustaendigeStelle.AX_Dienststelle_Schluessel.stelle;
            }
        }
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "relativeHoehe", "", "MeasureTypeValue")]
        [DBColumn("RELA_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus relativeHoehe -> ")]
        public double relativeHoehe_MeasureTypeValue {
            // Unlike the string columns, a missing relativeHoehe yields 0 rather than null,
            // because the column type is double. Example: no element gives 0, and a height of 2.5
            // gives 2.5. A stored 0 can therefore mean either an absent element or a real zero.
            get {
                if (relativeHoehe == null) {
                    return 0;
                }
                return relativeHoehe.MeasureTypeValue;
            }
        }
    }

    /// <summary>
    /// Concrete, root-capable point type stored in the AX_SicherungspunktType table. It adds four
    /// reference lists, each naming a target element and a reverse property.
    /// </summary>
    [XmlRoot("AX_Sicherungspunkt", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxNoTypeUsage]
    [DBTable("AX_SicherungspunktType")]
    public class AX_SicherungspunktType : AX_NetzpunktType {

        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            // Repeats the fifteen keys of the base getter and then appends the four reference
            // lists. This property hides the base one instead of overriding it. So a key added to
            // AX_NetzpunktType.OtherContentAsJson must also be added here to appear in this
            // getter's output.
            get {
                JSONObject jSONObject = new JSONObject();
                if (modellart != null) {
                    jSONObject.Add("modellart", modellart);
                }
                if (anlass != null) {
                    jSONObject.Add("anlass", anlass);
                }
                if (zeigtAufExternes != null) {
                    jSONObject.Add("zeigtAufExternes", zeigtAufExternes);
                }
                if (istTeilVon != null) {
                    jSONObject.Add("istTeilVon", istTeilVon);
                }
                if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) {
                    jSONObject.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if (inversZu_dientZurDarstellungVon_AP_LTO != null) {
                    jSONObject.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if (inversZu_dientZurDarstellungVon_AP_PTO != null) {
                    jSONObject.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if (inversZu_dientZurDarstellungVon_AP_FPO != null) {
                    jSONObject.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) {
                    jSONObject.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if (inversZu_dientZurDarstellungVon_AP_LPO != null) {
                    jSONObject.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if (inversZu_dientZurDarstellungVon_AP_PPO != null) {
                    jSONObject.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
                }
                if (bestehtAus != null) {
                    jSONObject.Add("bestehtAus", bestehtAus);
                }
                if (zustaendigeStelle != null) {
                    jSONObject.Add("zustaendigeStelle", zustaendigeStelle);
                }
                if (sonstigeEigenschaft != null) {
                    jSONObject.Add("sonstigeEigenschaft", sonstigeEigenschaft);
                }
                if (relativeHoehe != null) {
                    jSONObject.Add("relativeHoehe", relativeHoehe);
                }
                if (inversZu_unterschiedlicherBezugspunktDalvitixSP != null) {
                    jSONObject.Add("inversZu_unterschiedlicherBezugspunktDalvitixSP", inversZu_unterschiedlicherBezugspunktDalvitixSP);
                }
                if (hat != null) {
                    jSONObject.Add("hat", hat);
                }
                if (gehoertZu != null) {
                    jSONObject.Add("gehoertZu", gehoertZu);
                }
                if (beziehtSichAuf != null) {
                    jSONObject.Add("beziehtSichAuf", beziehtSichAuf);
                }
                return JavaScriptSerializer.Serialize(jSONObject);
            }
        }
        /// <summary>
        /// Reverse side of a relation. The app-info names the target element and its forward
        /// property, so each entry here should match an unterschiedlicherBezugspunktDalvitixSP reference
        /// on an AX_Hoehenfestpunkt.
        /// </summary>
        [XmlElement("inversZu_unterschiedlicherBezugspunktDalvitixSP", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Hoehenfestpunkt")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:unterschiedlicherBezugspunktDalvitixSP")]
        [XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        public System.Collections.Generic.List<ReferenceType> inversZu_unterschiedlicherBezugspunktDalvitixSP {
            get;
            set;
        }
        /// <summary>
        /// Reverse of istIdentischDalvitixSP on AX_Schwerefestpunkt. The list may hold several
        /// references and may be null when the element is absent.
        /// </summary>
        [XmlElement("hat", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Schwerefestpunkt")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:istIdentischDalvitixSP")]
        [XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        public System.Collections.Generic.List<ReferenceType> hat {
            get;
            set;
        }

        /// <summary>
        /// Reverse of the hat relation on AX_Aufnahmepunkt. Its entries are ReferenceType values,
        /// not the point objects themselves.
        /// </summary>
        [XmlElement("gehoertZu", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Aufnahmepunkt")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:hat")]
        [XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        public System.Collections.Generic.List<ReferenceType> gehoertZu {
            get;
            set;
        }
        /// <summary>
        /// Reverse of hat on AX_SonstigerVermessungspunkt. It shares the reverse property name hat
        /// with gehoertZu, so only the target element tells the two apart.
        /// </summary>
        [XmlElement("beziehtSichAuf", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigerVermessungspunkt")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:hat")]
        [XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        public System.Collections.Generic.List<ReferenceType> beziehtSichAuf {
            get;
            set;
        }
    }
}
