/*
 * Maps four ALKIS feature types and one quality wrapper both to XML elements in the gid 7.1
 * namespace and to database tables. Each class splits its data two ways. Properties that carry a
 * DBColumn attribute map to their own columns. OtherContentAsJson gathers the remaining members,
 * most of them inherited from the base types, into one JSON string for the JSON_PROPS column.
 * AX_FliessgewaesserType also has read-only getters that walk its nested name object and return
 * single strings for extra columns, yielding null wherever a link on that path is missing.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    using System.Data;
    using System.Xml.Serialization;
    using System;
    using DORRATRO.DB;
    using DORRATRO.Core.Xsd.CodeGen;
    using AjaxPro;

    ///<summary>
    ///XML-Serialisierungsklasse für AX_Flaeche3D aus Schema http://www.adv-online.de/namespaces/adv/gid/7.1
    ///</summary>
    [AjaxNoTypeUsage]
    [System.Xml.Serialization.XmlRootAttribute("AX_Flaeche3D", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [DBTable("AX_Flaeche3DType")]
    public class AX_Flaeche3DType: AU_MehrfachFlaechenObjekt_3DType
    {
        /// <summary><para>Erfolgt die Darstellung eines Objektes im Lageplan in legendenkonformer
        /// Art und Weise, wird die Art des Objektes dalvitix diesem Attribut angegeben.</para></summary>
        /// <remarks>Fachliche Bedingung: Erfolgt die Darstellung eines Objektes im Lageplan in legendenkonformer Art und Weise, wird die Art des Objektes dalvitix diesem Attribut angegeben.</remarks>
        [DBColumn("ART", DbType.String, TcHintLength = 255, TcDescription = "ART")]
        [System.Xml.Serialization.XmlElement("art", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Art_Flaeche3DType art
        {
            // art has its own ART column, so it is left out of OtherContentAsJson below. Only
            // members without a column of their own are collected into that JSON string.
            get;
            set;
        }

        /// <summary><para>Art der Bestimmung (bzw. Herkunft) des Wertes oder Objektes.</para></summary>
        [DBColumn("URSPRUNG", DbType.String, TcHintLength = 255, TcDescription = "URSPRUNG")]
        [System.Xml.Serialization.XmlElement("ursprung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_UrsprungType ursprung
        {
            // Like art, ursprung is stored in its own URSPRUNG column and does not appear among
            // the JSON keys built below.
            get;
            set;
        }

        /// <summary><para>Qualitätsangaben.</para></summary>
        [System.Xml.Serialization.XmlElement("qualitaetsangaben", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_DQErhebung3DPropertyType qualitaetsangaben
        {
            // qualitaetsangaben has no DBColumn attribute, so its whole nested value reaches the
            // database only through the JSON_PROPS string. It is the last key added there.
            get;
            set;
        }

        /// <summary>
        /// AjaxNonSerializable excludes this computed string when AjaxPro serializes the object
        /// itself. The property has no setter and no XmlElement attribute, so the XML serializer
        /// ignores it too. It exists only to feed the JSON_PROPS column.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // The string is recomputed on every read. A new JSONObject is filled and serialized
            // each time, so the result reflects the current property values and nothing is cached
            // between reads.
            get
            {
                // Keys are the property names as they stand. They are added in the order of the
                // checks below, which fixes the member order in the serialized text.
                JSONObject hash = new JSONObject();
                // Each member is added only when it is non-null, so an absent element leaves no
                // key at all rather than a null entry. For example, an instance with only
                // modellart and anlass set yields an object with just those two keys. When every
                // member is null, the object stays empty.
                if (this.lebenszeitintervall != null) {
                    hash.Add("lebenszeitintervall", this.lebenszeitintervall);
                }
                // modellart, anlass, zeigtAufExternes and istTeilVon are not declared in this
                // class, so these checks read inherited members.
                if (this.modellart != null) {
                    hash.Add("modellart", this.modellart);
                }
                if (this.anlass != null) {
                    hash.Add("anlass", this.anlass);
                }
                if (this.zeigtAufExternes != null) {
                    hash.Add("zeigtAufExternes", this.zeigtAufExternes);
                }
                if (this.istTeilVon != null) {
                    hash.Add("istTeilVon", this.istTeilVon);
                }
                // The eight inversZu_dientZurDarstellungVon_ members are checked one by one. The
                // other three feature getters in this namespace list the same set. A member
                // missing from this list, and without a column of its own, never reaches the
                // database through this class.
                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) {
                    hash.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if (this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) {
                    hash.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) {
                    hash.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) {
                    hash.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) {
                    hash.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) {
                    hash.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) {
                    hash.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) {
                    hash.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                }
                // traegtBeiZu and istAbgeleitetAus are inherited as well. Whatever object they
                // hold is passed to the serializer as a nested value, not flattened.
                if (this.traegtBeiZu != null) {
                    hash.Add("traegtBeiZu", this.traegtBeiZu);
                }
                if (this.istAbgeleitetAus != null) {
                    hash.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                }
                // Both directions, inversZu_hatDirektUnten and hatDirektUnten, are kept as
                // separate keys, so each side survives even when only one of them is set.
                if (this.inversZu_hatDirektUnten != null) {
                    hash.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                }
                if (this.hatDirektUnten != null) {
                    hash.Add("hatDirektUnten", this.hatDirektUnten);
                }
                // qualitaetsangaben is the only member in this list that is declared in this
                // class. It is checked last, so it is the last key in the output.
                if (this.qualitaetsangaben != null) {
                    hash.Add("qualitaetsangaben", this.qualitaetsangaben);
                }
                // JavaScriptSerializer.Serialize turns the collected object, including nested
                // values such as qualitaetsangaben, into the single string that the DBColumn
                // attribute maps to JSON_PROPS.
                return JavaScriptSerializer.Serialize(hash);
            }
        }

    }

    ///<summary>
    ///XML-Serialisierungsklasse für AX_DQErhebung3DProperty aus Schema http://www.adv-online.de/namespaces/adv/gid/7.1
    ///</summary>
    [AjaxNoTypeUsage]
    [DBTable("AX_DQErhebung3DPropertyType")]
    public class AX_DQErhebung3DPropertyType
    {
        /// <summary><para>Angaben zur Qualität bei der Erhebung von 3D-Geo-Objekten.</para></summary>
        [System.Xml.Serialization.XmlElement("AX_DQErhebung3D", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_DQErhebung3DType AX_DQErhebung3D
        {
            // The wrapper's only content is this child element. It has no DBColumn, so in the
            // wrapper's own table the child is represented solely through OtherContentAsJson.
            get;
            set;
        }

        /// <summary>
        /// Excluded from AjaxPro serialization, as in the feature types. It is read-only, so it is
        /// not part of the XML form either.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                // The resulting object has at most one key. When AX_DQErhebung3D is null, the
                // getter serializes an empty object.
                JSONObject hash = new JSONObject();
                if (this.AX_DQErhebung3D != null) {
                    hash.Add("AX_DQErhebung3D", this.AX_DQErhebung3D);
                }
                // When this wrapper sits inside a feature's qualitaetsangaben, the feature's
                // getter serializes the wrapper object itself. This string is built independently
                // for the wrapper's own JSON_PROPS column.
                return JavaScriptSerializer.Serialize(hash);
            }
        }

    }

    ///<summary>
    ///XML-Serialisierungsklasse für AX_FlaecheBesondererFunktionalerPraegung aus Schema http://www.adv-online.de/namespaces/adv/gid/7.1
    ///</summary>
    [AjaxNoTypeUsage]
    [System.Xml.Serialization.XmlRootAttribute("AX_FlaecheBesondererFunktionalerPraegung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [DBTable("AX_FlaecheBesondererFunktionalerPraegungType")]
    public class AX_FlaecheBesondererFunktionalerPraegungType: AX_TatsaechlicheNutzungType
    {
        /// <summary><para>Genauere funktionale Zuordnung. 
        /// 
        /// Aus Gründen der Objektarten-Kompatibilität in GML wird am Ende der Werteliste des
        /// Attributs „Funktion“ das Wort „Funktion“ angehängt.</para></summary>
        [DBColumn("FUNKTION", DbType.String, TcHintLength = 255, TcDescription = "FUNKTION")]
        [System.Xml.Serialization.XmlElement("funktion", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Funktion_FlaecheBesondererFunktionalerPraegungType funktion
        {
            // funktion maps to the FUNKTION column and is therefore absent from this class's JSON
            // below.
            get;
            set;
        }

        /// <summary><para>Eigenart der Bebauung eines Bereiches, der nur einer bestimmten Funktion dient.</para></summary>
        /// <remarks>Einschr. Liste: Eigenart der Bebauung eines Bereiches, der nur einer bestimmten Funktion dient</remarks>
        [DBColumn("ARTDERBEBAUUNG", DbType.String, TcHintLength = 255, TcDescription = "ARTDERBEBAUUNG")]
        [System.Xml.Serialization.XmlElement("artDerBebauung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_ArtDerBebauung_FlaecheBesondererFunktionalerPraegungType artDerBebauung
        {
            // artDerBebauung has its own ARTDERBEBAUUNG column, so it is not repeated in the JSON.
            get;
            set;
        }

        /// <summary>
        /// Here name is a plain string with its own NAME column. In AX_FliessgewaesserType, by
        /// contrast, name is a nested object. For that reason this class's OtherContentAsJson has
        /// no name key.
        /// </summary>
        [DBColumn("NAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:name")]
        [System.Xml.Serialization.XmlElement("name", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string name
        {
            get;
            set;
        }

        /// <summary><para>Weiteres Kennzeichen einer Fläche bzw. bestimmender Zustand oder
        /// Verwendungszweck.</para></summary>
        [DBColumn("ZUSTAND", DbType.String, TcHintLength = 255, TcDescription = "ZUSTAND")]
        [System.Xml.Serialization.XmlElement("zustand", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Zustand_FlaecheBesondererFunktionalerPraegungType zustand
        {
            // zustand also has its own column. All four members declared in this class therefore
            // stay out of the JSON string.
            get;
            set;
        }

        /// <summary>
        /// Same purpose and attributes as the JSON_PROPS property of AX_Flaeche3DType. This class
        /// derives from AX_TatsaechlicheNutzungType instead, yet it lists the same keys.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                // None of the members checked below is declared in this class. Every one of them,
                // including qualitaetsangaben, is read from the base types.
                JSONObject hash = new JSONObject();
                if (this.lebenszeitintervall != null) {
                    hash.Add("lebenszeitintervall", this.lebenszeitintervall);
                }
                if (this.modellart != null) {
                    hash.Add("modellart", this.modellart);
                }
                if (this.anlass != null) {
                    hash.Add("anlass", this.anlass);
                }
                if (this.zeigtAufExternes != null) {
                    hash.Add("zeigtAufExternes", this.zeigtAufExternes);
                }
                if (this.istTeilVon != null) {
                    hash.Add("istTeilVon", this.istTeilVon);
                }
                // The eight inversZu_dientZurDarstellungVon_ checks match those in the other
                // feature getters name for name. Keeping the lists aligned keeps the JSON layout
                // the same across these tables.
                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) {
                    hash.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if (this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) {
                    hash.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) {
                    hash.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) {
                    hash.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) {
                    hash.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) {
                    hash.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) {
                    hash.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) {
                    hash.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                }
                if (this.traegtBeiZu != null) {
                    hash.Add("traegtBeiZu", this.traegtBeiZu);
                }
                if (this.istAbgeleitetAus != null) {
                    hash.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                }
                if (this.inversZu_hatDirektUnten != null) {
                    hash.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                }
                if (this.hatDirektUnten != null) {
                    hash.Add("hatDirektUnten", this.hatDirektUnten);
                }
                // qualitaetsangaben comes from the base type here. Its value is written as nested
                // JSON, exactly as in AX_Flaeche3DType.
                if (this.qualitaetsangaben != null) {
                    hash.Add("qualitaetsangaben", this.qualitaetsangaben);
                }
                // Returns the serialized object. If every inherited member is null, the column
                // gets an empty object rather than null.
                return JavaScriptSerializer.Serialize(hash);
            }
        }

    }

    ///<summary>
    ///XML-Serialisierungsklasse für AX_FlaecheGemischterNutzung aus Schema http://www.adv-online.de/namespaces/adv/gid/7.1
    ///</summary>
    [AjaxNoTypeUsage]
    [System.Xml.Serialization.XmlRootAttribute("AX_FlaecheGemischterNutzung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [DBTable("AX_FlaecheGemischterNutzungType")]
    public class AX_FlaecheGemischterNutzungType: AX_TatsaechlicheNutzungType
    {
        /// <summary><para>Eigenart der Bebauung. 
        /// 
        /// Aus Gründen der Objektarten-Kompatibilität in GML wird am Ende der Werteliste des
        /// Attributs „ArtDerBebauung“ das Wort „Nutzung“ angehängt.</para></summary>
        [DBColumn("ARTDERBEBAUUNG", DbType.String, TcHintLength = 255, TcDescription = "ARTDERBEBAUUNG")]
        [System.Xml.Serialization.XmlElement("artDerBebauung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_ArtDerBebauung_FlaecheGemischterNutzungType artDerBebauung
        {
            // artDerBebauung maps to the ARTDERBEBAUUNG column, so it does not appear in the JSON
            // below.
            get;
            set;
        }

        /// <summary><para>Genauere funktionale Zuordnung.</para></summary>
        [DBColumn("FUNKTION", DbType.String, TcHintLength = 255, TcDescription = "FUNKTION")]
        [System.Xml.Serialization.XmlElement("funktion", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Funktion_FlaecheGemischterNutzungType funktion
        {
            // funktion has its own FUNKTION column and is likewise kept out of the JSON.
            get;
            set;
        }

        /// <summary>
        /// As in AX_FlaecheBesondererFunktionalerPraegungType, name is a plain string stored in the
        /// NAME column, so the getter below does not list it.
        /// </summary>
        [DBColumn("NAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:name")]
        [System.Xml.Serialization.XmlElement("name", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string name
        {
            get;
            set;
        }

        /// <summary><para>Weiteres Kennzeichen einer Fläche bzw. bestimmender Zustand oder
        /// Verwendungszweck.</para></summary>
        [DBColumn("ZUSTAND", DbType.String, TcHintLength = 255, TcDescription = "ZUSTAND")]
        [System.Xml.Serialization.XmlElement("zustand", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Zustand_FlaecheGemischterNutzungType zustand
        {
            // zustand is the fourth member with its own column. None of the members declared in
            // this class reach JSON_PROPS.
            get;
            set;
        }

        /// <summary>
        /// Excluded from AjaxPro serialization and, being read-only, from the XML form. It exists
        /// only for the JSON_PROPS column.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                // The key sequence is identical to that of the two classes above. Only non-null
                // inherited members are added, in this fixed order.
                JSONObject hash = new JSONObject();
                if (this.lebenszeitintervall != null) {
                    hash.Add("lebenszeitintervall", this.lebenszeitintervall);
                }
                if (this.modellart != null) {
                    hash.Add("modellart", this.modellart);
                }
                if (this.anlass != null) {
                    hash.Add("anlass", this.anlass);
                }
                if (this.zeigtAufExternes != null) {
                    hash.Add("zeigtAufExternes", this.zeigtAufExternes);
                }
                if (this.istTeilVon != null) {
                    hash.Add("istTeilVon", this.istTeilVon);
                }
                // The eight inversZu_dientZurDarstellungVon_ members follow in the same order as
                // elsewhere, so JSON from each of these tables has the same key order when the
                // same members are set.
                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) {
                    hash.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if (this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) {
                    hash.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) {
                    hash.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) {
                    hash.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) {
                    hash.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) {
                    hash.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) {
                    hash.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) {
                    hash.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                }
                if (this.traegtBeiZu != null) {
                    hash.Add("traegtBeiZu", this.traegtBeiZu);
                }
                if (this.istAbgeleitetAus != null) {
                    hash.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                }
                if (this.inversZu_hatDirektUnten != null) {
                    hash.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                }
                if (this.hatDirektUnten != null) {
                    hash.Add("hatDirektUnten", this.hatDirektUnten);
                }
                if (this.qualitaetsangaben != null) {
                    hash.Add("qualitaetsangaben", this.qualitaetsangaben);
                }
                // Serializes the inherited members only. The four columns declared here are filled
                // directly from their properties, not from this string.
                return JavaScriptSerializer.Serialize(hash);
            }
        }

    }

    ///<summary>
    ///XML-Serialisierungsklasse für AX_Fliessgewaesser aus Schema http://www.adv-online.de/namespaces/adv/gid/7.1
    ///</summary>
    [AjaxNoTypeUsage]
    [System.Xml.Serialization.XmlRootAttribute("AX_Fliessgewaesser", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [DBTable("AX_FliessgewaesserType")]
    public class AX_FliessgewaesserType: AX_TatsaechlicheNutzungType
    {
        /// <summary><para>Zur Nutzungsart (WasserG) genauere funktionale Zuordnung.</para></summary>
        [DBColumn("FUNKTION", DbType.String, TcHintLength = 255, TcDescription = "FUNKTION")]
        [System.Xml.Serialization.XmlElement("funktion", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Funktion_FliessgewaesserType funktion
        {
            // funktion maps to the FUNKTION column and is not part of the JSON below.
            get;
            set;
        }

        /// <summary>
        /// name here is a nested AX_LagebezeichnungPropertyType without a column of its own. It is
        /// kept whole in the JSON, and its leaf values are also exposed through the read-only name_
        /// getters at the end of the class.
        /// </summary>
        [System.Xml.Serialization.XmlElement("name", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_LagebezeichnungPropertyType name
        {
            get;
            set;
        }

        /// <summary><para>Zustand des Gewässers.</para></summary>
        /// <remarks>Einschr. Liste: Zustand des Gewässers</remarks>
        [DBColumn("ZUSTAND", DbType.String, TcHintLength = 255, TcDescription = "ZUSTAND")]
        [System.Xml.Serialization.XmlElement("zustand", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Zustand_KanalType zustand
        {
            // zustand is stored in the ZUSTAND column, so it stays out of the JSON.
            get;
            set;
        }

        /// <summary><para>Hydrologisches Merkmal.</para></summary>
        [DBColumn("HYDROLOGISCHESMERKMAL", DbType.String, TcHintLength = 255, TcDescription = "HYDROLOGISCHESMERKMAL")]
        [System.Xml.Serialization.XmlElement("hydrologischesMerkmal", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_HydrologischesMerkmal_FliessgewaesserType hydrologischesMerkmal
        {
            // hydrologischesMerkmal is stored in the HYDROLOGISCHESMERKMAL column, so it stays out
            // of the JSON as well.
            get;
            set;
        }

        /// <summary>
        /// Excluded from AjaxPro serialization and read-only, so it appears neither in AjaxPro
        /// output nor in the XML form.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                // The key sequence matches the sibling getters except for one extra key at the
                // end, name, which appears because name has no DBColumn here.
                JSONObject hash = new JSONObject();
                if (this.lebenszeitintervall != null) {
                    hash.Add("lebenszeitintervall", this.lebenszeitintervall);
                }
                if (this.modellart != null) {
                    hash.Add("modellart", this.modellart);
                }
                if (this.anlass != null) {
                    hash.Add("anlass", this.anlass);
                }
                if (this.zeigtAufExternes != null) {
                    hash.Add("zeigtAufExternes", this.zeigtAufExternes);
                }
                if (this.istTeilVon != null) {
                    hash.Add("istTeilVon", this.istTeilVon);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) {
                    hash.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if (this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) {
                    hash.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) {
                    hash.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) {
                    hash.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) {
                    hash.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) {
                    hash.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) {
                    hash.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) {
                    hash.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                }
                if (this.traegtBeiZu != null) {
                    hash.Add("traegtBeiZu", this.traegtBeiZu);
                }
                if (this.istAbgeleitetAus != null) {
                    hash.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                }
                if (this.inversZu_hatDirektUnten != null) {
                    hash.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                }
                if (this.hatDirektUnten != null) {
                    hash.Add("hatDirektUnten", this.hatDirektUnten);
                }
                if (this.qualitaetsangaben != null) {
                    hash.Add("qualitaetsangaben", this.qualitaetsangaben);
                }
                // name is added after all inherited members. The full nested structure goes into
                // the JSON even though parts of it are also returned by the name_ getters below,
                // so those values are stored twice.
                if (this.name != null) {
                    hash.Add("name", this.name);
                }
                // If name and every inherited member are null, the serialized object is empty.
                return JavaScriptSerializer.Serialize(hash);
            }
        }

        /// <summary>
        /// The XsdCodeXPathInfo array alternates namespace URI and element name, one pair per step.
        /// Here the steps are name, AX_Lagebezeichnung and unverschluesselt, which is the path this
        /// getter follows.
        /// </summary>
        [XsdCodeXPathInfo(new [] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "name", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Lagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "unverschluesselt" })]
        [DBColumn("NAME_AX_L_UNVERSCHLUESSELT", TcDescription = "Unterobjekt aus name -> AX_Lagebezeichnung -> ")]
        public string name_AX_Lagebezeichnung_unverschluesselt
        {
            // Read-only and without an XmlElement attribute, so the XML serializer ignores it. It
            // exists only to supply the column named in its DBColumn attribute.
            get
            {
                // Each link is checked before it is dereferenced. If name is present but holds no
                // AX_Lagebezeichnung, the column gets null instead of the getter throwing a
                // NullReferenceException.
                if ((this.name == null) || (this.name.AX_Lagebezeichnung == null)) {
                    return null;
                }
                // Returns the unverschluesselt value as it stands, which may itself be null.
                return this.name.AX_Lagebezeichnung.unverschluesselt;
            }
        }

        /// <summary>
        /// The five getters from here to the end all follow the same path: name,
        /// AX_Lagebezeichnung, verschluesselt, AX_VerschluesselteLagebezeichnung. They differ only
        /// in the final element: land, regierungsbezirk, kreis, gemeinde, lage.
        /// </summary>
        [XsdCodeXPathInfo(new [] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "name", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Lagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "verschluesselt", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_VerschluesselteLagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "land" })]
        [DBColumn("NAME_AX_L_VERS_AX_V_LAND", TcDescription = "Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
        public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_land
        {
            get
            {
                // The checks use short-circuit OR and stop at the first null, so each later test
                // can safely dereference the previous link. For example, if name holds only an
                // unverschluesselt text, verschluesselt is null: this getter returns null while
                // the unverschluesselt getter returns the text.
                if ((this.name == null) || (this.name.AX_Lagebezeichnung == null) || (this.name.AX_Lagebezeichnung.verschluesselt == null) || (this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null)) {
                    return null;
                }
                // All four links are non-null at this point. The land value is returned unchanged
                // and may itself be null.
                return this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.land;
            }
        }

        /// <summary>
        /// The path ends in regierungsbezirk. The guard and the DBColumn description are the same
        /// as for land.
        /// </summary>
        [XsdCodeXPathInfo(new [] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "name", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Lagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "verschluesselt", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_VerschluesselteLagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "regierungsbezirk" })]
        [DBColumn("NAME_AX_L_VERS_AX_V_REGIERUNGSBEZIRK", TcDescription = "Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
        public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_regierungsbezirk
        {
            get
            {
                // Same four-link guard as the land getter. Any missing link yields null for the
                // NAME_AX_L_VERS_AX_V_REGIERUNGSBEZIRK column.
                if ((this.name == null) || (this.name.AX_Lagebezeichnung == null) || (this.name.AX_Lagebezeichnung.verschluesselt == null) || (this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null)) {
                    return null;
                }
                // Returns regierungsbezirk unchanged.
                return this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.regierungsbezirk;
            }
        }

        /// <summary>
        /// The path ends in kreis. Nothing is cached, so every read walks the chain again from
        /// name.
        /// </summary>
        [XsdCodeXPathInfo(new [] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "name", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Lagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "verschluesselt", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_VerschluesselteLagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "kreis" })]
        [DBColumn("NAME_AX_L_VERS_AX_V_KREIS", TcDescription = "Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
        public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_kreis
        {
            get
            {
                // Same guard as the getters above. A null verschluesselt or
                // AX_VerschluesselteLagebezeichnung yields null here.
                if ((this.name == null) || (this.name.AX_Lagebezeichnung == null) || (this.name.AX_Lagebezeichnung.verschluesselt == null) || (this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null)) {
                    return null;
                }
                // Returns kreis unchanged.
                return this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.kreis;
            }
        }

        /// <summary>
        /// The path ends in gemeinde. The XsdCodeXPathInfo array again lists the five namespace and
        /// element pairs, ending with gemeinde.
        /// </summary>
        [XsdCodeXPathInfo(new [] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "name", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Lagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "verschluesselt", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_VerschluesselteLagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "gemeinde" })]
        [DBColumn("NAME_AX_L_VERS_AX_V_GEMEINDE", TcDescription = "Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
        public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_gemeinde
        {
            get
            {
                // Same guard. A missing link leaves the NAME_AX_L_VERS_AX_V_GEMEINDE column null.
                if ((this.name == null) || (this.name.AX_Lagebezeichnung == null) || (this.name.AX_Lagebezeichnung.verschluesselt == null) || (this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null)) {
                    return null;
                }
                // Returns gemeinde unchanged.
                return this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.gemeinde;
            }
        }

        /// <summary>
        /// The path ends in lage, the last of the five getters that share this path.
        /// </summary>
        [XsdCodeXPathInfo(new [] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "name", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Lagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "verschluesselt", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_VerschluesselteLagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "lage" })]
        [DBColumn("NAME_AX_L_VERS_AX_V_LAGE", TcDescription = "Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
        public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_lage
        {
            get
            {
                // Same guard as the four getters above. The guard, the return line and the
                // XsdCodeXPathInfo array are written out separately, so changing the path means
                // editing all three together.
                if ((this.name == null) || (this.name.AX_Lagebezeichnung == null) || (this.name.AX_Lagebezeichnung.verschluesselt == null) || (this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null)) {
                    return null;
                }
                // Returns lage unchanged, possibly null.
                return this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.lage;
            }
        }

    }
}
