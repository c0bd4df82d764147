/*
 * Holds the survey record for a height fixed point and flattens its nested point-stability object
 * into columns. Date, finding and GNSS suitability map straight to XML elements and columns.
 * punktstabilitaet is read from XML as a nested object and has no column of its own. Instead it
 * reaches the table twice: whole, inside the JSON_PROPS text built by OtherContentAsJson, and
 * field by field, through eight read-only getters that each pull one value of the inner
 * AX_Punktstabilitaet_Hoehenfestpunkt into its own string column. All of these derived values are
 * computed on each read from the current punktstabilitaet, so nothing has to be refreshed after it
 * changes.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    /// <summary>
    /// Erhebung für Höhenfestpunkte
    /// </summary>
    [XmlRoot("AX_DQHoehenfestpunkt", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxNoTypeUsage]
    [DBTable("AX_DQHoehenfestpunktType")]
    public class AX_DQHoehenfestpunktType {
        #region Association-Properties - AssociationType - Object
        /// <summary>
        /// No DBColumn here: this nested object reaches the database only through
        /// OtherContentAsJson and the flattened getters below.
        /// </summary>
        [XmlElement("punktstabilitaet", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Punktstabilitaet_HoehenfestpunktPropertyType punktstabilitaet { get; set; }
        #endregion

        #region Data-Properties - Basic
        [DBColumn("UEBERWACHUNGSDATUM", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:ueberwachungsdatum")]
        [XmlElement("ueberwachungsdatum", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public Nullable<DateTime> ueberwachungsdatum { get; set; }

        [DBColumn("BEFUND", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:befund")]
        [XmlElement("befund", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string befund { get; set; }

        [DBColumn("GNSSTAUGLICHKEIT", DbType.String, TcHintLength = 255, TcDescription = "GNSSTAUGLICHKEIT")]
        [XmlElement("gnssTauglichkeit", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_GNSSTauglichkeitType gnssTauglichkeit { get; set; }
        #endregion

        #region ExtensionProperties
        /// <summary>
        /// AjaxNonSerializable keeps this computed string out of AjaxPro's own serialization of the
        /// object. The TcHintLength of -1 and TcForceInternalJsonType are passed to the column
        /// mapping for the JSON text.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                // Collects the properties that have no column of their own; here that is only
                // punktstabilitaet.
                var js = new JSONObject();

                // A null punktstabilitaet adds nothing, so the result is the serialized empty
                // JSONObject rather than a key holding null.
                if (this.punktstabilitaet != null) {
                    js.Add("punktstabilitaet", this.punktstabilitaet);
                }

                // Serialized anew on every read, so the text always reflects the current
                // punktstabilitaet, and repeated reads repeat the work.
                return JavaScriptSerializer.Serialize(js);
            }
        }

        /// <summary>
        /// Each flattened getter reads one field of the inner object and needs both
        /// punktstabilitaet and its AX_Punktstabilitaet_Hoehenfestpunkt to be non-null. The
        /// XsdCodeXPathInfo path names these two levels plus the field, with no trailing "Value"
        /// step.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "punktstabilitaet", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Punktstabilitaet_Hoehenfestpunkt", "http://www.adv-online.de/namespaces/adv/gid/7.1", "vermuteteHoehenstabilitaet")]
        [DBColumn("PUNK_AX_P_VERMUTETEHOEHENSTABILITAET", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus punktstabilitaet -> AX_Punktstabilitaet_Hoehenfestpunkt -> ")]
        public AX_Punktstabilitaet_Hoehenfestpunkt_VermuteteHoehenstabilitaetType punktstabilitaet_AX_Punktstabilitaet_Hoehenfestpunkt_vermuteteHoehenstabilitaet {
            get {
                // The || stops at a null punktstabilitaet before its inner member is read. When
                // either level is missing, the getter returns the type's UndefinedDefault member
                // instead of null, so a missing stability block and a field that holds
                // UndefinedDefault produce the same column value.
                if ((this.punktstabilitaet == null) || (this.punktstabilitaet.AX_Punktstabilitaet_Hoehenfestpunkt == null)) { return AX_Punktstabilitaet_Hoehenfestpunkt_VermuteteHoehenstabilitaetType.UndefinedDefault; }
                // Both levels exist at this point, and the field is returned unchanged.
                return this.punktstabilitaet.AX_Punktstabilitaet_Hoehenfestpunkt.vermuteteHoehenstabilitaet;
            }
        }

        /// <summary>
        /// Same two-level guard and fallback as the getter above, applied to
        /// gueteDesVermarkungstraegers.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "punktstabilitaet", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Punktstabilitaet_Hoehenfestpunkt", "http://www.adv-online.de/namespaces/adv/gid/7.1", "gueteDesVermarkungstraegers")]
        [DBColumn("PUNK_AX_P_GUETEDESVERMARKUNGSTRAEGERS", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus punktstabilitaet -> AX_Punktstabilitaet_Hoehenfestpunkt -> ")]
        public AX_Punktstabilitaet_Hoehenfestpunkt_GueteDesVermarkungstraegersType punktstabilitaet_AX_Punktstabilitaet_Hoehenfestpunkt_gueteDesVermarkungstraegers {
            get {
                if ((this.punktstabilitaet == null) || (this.punktstabilitaet.AX_Punktstabilitaet_Hoehenfestpunkt == null)) { return AX_Punktstabilitaet_Hoehenfestpunkt_GueteDesVermarkungstraegersType.UndefinedDefault; }
                return this.punktstabilitaet.AX_Punktstabilitaet_Hoehenfestpunkt.gueteDesVermarkungstraegers;
            }
        }

        /// <summary>
        /// The property name uses topographieUndUmwelteinfluesse, while its type name ends in
        /// TopographieUndUmweltType, so the two do not match word for word.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "punktstabilitaet", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Punktstabilitaet_Hoehenfestpunkt", "http://www.adv-online.de/namespaces/adv/gid/7.1", "topographieUndUmwelteinfluesse")]
        [DBColumn("PUNK_AX_P_TOPOGRAPHIEUNDUMWELTEINFLUESSE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus punktstabilitaet -> AX_Punktstabilitaet_Hoehenfestpunkt -> ")]
        public AX_Punktstabilitaet_Hoehenfestpunkt_TopographieUndUmweltType punktstabilitaet_AX_Punktstabilitaet_Hoehenfestpunkt_topographieUndUmwelteinfluesse {
            get {
                if ((this.punktstabilitaet == null) || (this.punktstabilitaet.AX_Punktstabilitaet_Hoehenfestpunkt == null)) { return AX_Punktstabilitaet_Hoehenfestpunkt_TopographieUndUmweltType.UndefinedDefault; }
                return this.punktstabilitaet.AX_Punktstabilitaet_Hoehenfestpunkt.topographieUndUmwelteinfluesse;
            }
        }

        /// <summary>
        /// gueteDesBaugrundes follows the same guard; with no inner object it reports
        /// UndefinedDefault of its own type.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "punktstabilitaet", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Punktstabilitaet_Hoehenfestpunkt", "http://www.adv-online.de/namespaces/adv/gid/7.1", "gueteDesBaugrundes")]
        [DBColumn("PUNK_AX_P_GUETEDESBAUGRUNDES", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus punktstabilitaet -> AX_Punktstabilitaet_Hoehenfestpunkt -> ")]
        public AX_Punktstabilitaet_Hoehenfestpunkt_GueteDesBaugrundesType punktstabilitaet_AX_Punktstabilitaet_Hoehenfestpunkt_gueteDesBaugrundes {
            get {
                if ((this.punktstabilitaet == null) || (this.punktstabilitaet.AX_Punktstabilitaet_Hoehenfestpunkt == null)) { return AX_Punktstabilitaet_Hoehenfestpunkt_GueteDesBaugrundesType.UndefinedDefault; }
                return this.punktstabilitaet.AX_Punktstabilitaet_Hoehenfestpunkt.gueteDesBaugrundes;
            }
        }

        /// <summary>
        /// geologischeStabilitaet uses the same two-level check and fallback.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "punktstabilitaet", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Punktstabilitaet_Hoehenfestpunkt", "http://www.adv-online.de/namespaces/adv/gid/7.1", "geologischeStabilitaet")]
        [DBColumn("PUNK_AX_P_GEOLOGISCHESTABILITAET", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus punktstabilitaet -> AX_Punktstabilitaet_Hoehenfestpunkt -> ")]
        public AX_Punktstabilitaet_Hoehenfestpunkt_GeologischeStabilitaetType punktstabilitaet_AX_Punktstabilitaet_Hoehenfestpunkt_geologischeStabilitaet {
            get {
                if ((this.punktstabilitaet == null) || (this.punktstabilitaet.AX_Punktstabilitaet_Hoehenfestpunkt == null)) { return AX_Punktstabilitaet_Hoehenfestpunkt_GeologischeStabilitaetType.UndefinedDefault; }
                return this.punktstabilitaet.AX_Punktstabilitaet_Hoehenfestpunkt.geologischeStabilitaet;
            }
        }

        /// <summary>
        /// grundwasserstand and the following grundwasserschwankung have separate types and
        /// columns, but both fall back at the same time when the inner object is missing.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "punktstabilitaet", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Punktstabilitaet_Hoehenfestpunkt", "http://www.adv-online.de/namespaces/adv/gid/7.1", "grundwasserstand")]
        [DBColumn("PUNK_AX_P_GRUNDWASSERSTAND", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus punktstabilitaet -> AX_Punktstabilitaet_Hoehenfestpunkt -> ")]
        public AX_Punktstabilitaet_Hoehenfestpunkt_GrundwasserstandType punktstabilitaet_AX_Punktstabilitaet_Hoehenfestpunkt_grundwasserstand {
            get {
                if ((this.punktstabilitaet == null) || (this.punktstabilitaet.AX_Punktstabilitaet_Hoehenfestpunkt == null)) { return AX_Punktstabilitaet_Hoehenfestpunkt_GrundwasserstandType.UndefinedDefault; }
                return this.punktstabilitaet.AX_Punktstabilitaet_Hoehenfestpunkt.grundwasserstand;
            }
        }

        /// <summary>
        /// Same guard as grundwasserstand, returning the GrundwasserschwankungType default when
        /// either level is null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "punktstabilitaet", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Punktstabilitaet_Hoehenfestpunkt", "http://www.adv-online.de/namespaces/adv/gid/7.1", "grundwasserschwankung")]
        [DBColumn("PUNK_AX_P_GRUNDWASSERSCHWANKUNG", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus punktstabilitaet -> AX_Punktstabilitaet_Hoehenfestpunkt -> ")]
        public AX_Punktstabilitaet_Hoehenfestpunkt_GrundwasserschwankungType punktstabilitaet_AX_Punktstabilitaet_Hoehenfestpunkt_grundwasserschwankung {
            get {
                if ((this.punktstabilitaet == null) || (this.punktstabilitaet.AX_Punktstabilitaet_Hoehenfestpunkt == null)) { return AX_Punktstabilitaet_Hoehenfestpunkt_GrundwasserschwankungType.UndefinedDefault; }
                return this.punktstabilitaet.AX_Punktstabilitaet_Hoehenfestpunkt.grundwasserschwankung;
            }
        }

        /// <summary>
        /// The last of the eight flattened fields. A new field of the inner type needs a getter of
        /// this shape, plus its own XsdCodeXPathInfo path and column name.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "punktstabilitaet", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Punktstabilitaet_Hoehenfestpunkt", "http://www.adv-online.de/namespaces/adv/gid/7.1", "hoehenstabilitaetAusWiederholungsmessungen")]
        [DBColumn("PUNK_AX_P_HOEHENSTABILITAETAUSWIEDERHOLUNGSMESSUNGEN", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus punktstabilitaet -> AX_Punktstabilitaet_Hoehenfestpunkt -> ")]
        public AX_Punktstabilitaet_Hoehenfestpunkt_HoehenstabilitaetAusWiederholungType punktstabilitaet_AX_Punktstabilitaet_Hoehenfestpunkt_hoehenstabilitaetAusWiederholungsmessungen {
            get {
                if ((this.punktstabilitaet == null) || (this.punktstabilitaet.AX_Punktstabilitaet_Hoehenfestpunkt == null)) { return AX_Punktstabilitaet_Hoehenfestpunkt_HoehenstabilitaetAusWiederholungType.UndefinedDefault; }
                return this.punktstabilitaet.AX_Punktstabilitaet_Hoehenfestpunkt.hoehenstabilitaetAusWiederholungsmessungen;
            }
        }
        #endregion
    }
}
