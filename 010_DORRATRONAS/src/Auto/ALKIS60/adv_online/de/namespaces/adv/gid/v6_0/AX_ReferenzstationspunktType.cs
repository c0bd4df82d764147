/*
 * Maps one XML feature element onto a class that serves both XmlSerializer and a database table.
 * Each property with a DBColumn attribute becomes its own column. Most other content, including
 * members inherited from AX_FestpunktType, is packed by OtherContentAsJson into a single JSON text
 * column. Read-only flattening getters walk into nested property objects and expose selected leaf
 * values as extra columns. When any link on the path is missing, they return null, 0.0 or an
 * enum's UndefinedDefault. The getters keep no state, so those columns change only when the nested
 * objects they read are changed.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// XmlRoot gives the element name and namespace used when an instance is the document root.
    /// DBTable names the table that the DBColumn-marked properties map into. Several inherited
    /// members, such as modellart, anlass and gemeinde, reach storage only through the JSON column
    /// built below.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_Referenzstationspunkt", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsageAttribute]
    [DORRATRO.DB.DBTable("AX_ReferenzstationspunktType")]
    public class AX_ReferenzstationspunktType : AX_FestpunktType {
        
        /// <tc>/AX_Referenzstationspunkt/AX_Festpunkt/funktion</tc>
        [DORRATRO.DB.DBColumn("FUNKTION", System.Data.DbType.String, TcHintLength = 255, TcDescription = "FUNKTION")]
        [System.Xml.Serialization.XmlElementAttribute("funktion", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0", IsNullable=false)]
        public AX_Funktion_ReferenzstationspunktType funktion
        {
            // Declared as a text column (DbType.String with a 255 length hint) although the
            // property type is an enum. It is one of the own members kept out of the JSON column.
            get;
            set;
        }
        
        /// <tc>/AX_Referenzstationspunkt/AX_Festpunkt/beginn</tc>
        [DORRATRO.DB.DBColumn("BEGINN", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:beginn")]
        [System.Xml.Serialization.XmlElementAttribute("beginn", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0", IsNullable=false)]
        public System.Nullable<System.DateTime> beginn
        {
            // Nullable, so an absent element deserializes to null. Because IsNullable is false, a
            // null value is left out of the XML output instead of being written as an xsi:nil
            // element.
            get;
            set;
        }
        
        /// <tc>/AX_Referenzstationspunkt/AX_Festpunkt/ende</tc>
        [DORRATRO.DB.DBColumn("ENDE", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:ende")]
        [System.Xml.Serialization.XmlElementAttribute("ende", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0", IsNullable=false)]
        public System.Nullable<System.DateTime> ende
        {
            // Has the same null handling as beginn and its own ENDE column, so it is also never
            // added to the JSON column.
            get;
            set;
        }
        
        /// <tc>/AX_Referenzstationspunkt/gnssEmpfaenger</tc>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0", IsNullable=false)]
        public AX_GNSSEmpfaengerPropertyType gnssEmpfaenger
        {
            // Has no DBColumn, so the whole wrapper goes into JSON_PROPS. Six of its nested values
            // are also copied into GNSS_AX_G_* columns by the flattening getters below, so
            // replacing this object changes both the JSON text and those columns.
            get;
            set;
        }
        
        /// <tc>/AX_Referenzstationspunkt/gnssAntenne</tc>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0", IsNullable=false)]
        public AX_GNSSAntennePropertyType gnssAntenne
        {
            // Stored twice in the same way as gnssEmpfaenger: the whole object goes into JSON, and
            // ten nested values are flattened into columns. Where a column name would clash with a
            // receiver column under the shared GNSS_AX_G_ prefix, it gets a trailing 1.
            get;
            set;
        }
        
        /// <tc>/AX_Referenzstationspunkt/offsetL1</tc>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0", IsNullable=false)]
        public AX_Offsetkomponenten_ReferenzstationspunktPropertyType offsetL1
        {
            // Its north, east and height measures are flattened into OFFS_AX_O_* columns, and the
            // wrapper itself is still serialized whole into JSON.
            get;
            set;
        }
        
        /// <tc>/AX_Referenzstationspunkt/offsetL2</tc>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0", IsNullable=false)]
        public AX_Offsetkomponenten_ReferenzstationspunktPropertyType offsetL2
        {
            // Has the same shape as offsetL1. Its flattened columns carry a trailing 1 because the
            // abbreviated names would otherwise equal the offsetL1 ones.
            get;
            set;
        }
        
        /// <tc>/AX_Referenzstationspunkt/phasenzentrumsvariationL1</tc>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0", IsNullable=false)]
        public AX_Phasenzentrumsvariation_ReferenzstationspunktPropertyType phasenzentrumsvariationL1
        {
            // No flattening getter reads this object, unlike the offsets, so its content is stored
            // only inside the JSON column.
            get;
            set;
        }
        
        /// <tc>/AX_Referenzstationspunkt/phasenzentrumsvariationL2</tc>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0", IsNullable=false)]
        public AX_Phasenzentrumsvariation_ReferenzstationspunktPropertyType phasenzentrumsvariationL2
        {
            // Like phasenzentrumsvariationL1, it is kept only in JSON and has no derived columns.
            get;
            set;
        }
        
        /// <tc>/AX_Referenzstationspunkt/isdnNummer</tc>
        [DORRATRO.DB.DBColumn("ISDNNUMMER", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:isdnNummer")]
        [System.Xml.Serialization.XmlElementAttribute("isdnNummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0", IsNullable=false)]
        public string isdnNummer
        {
            // A plain string column that is excluded from JSON. A null string is left out of the
            // XML output because IsNullable is false.
            get;
            set;
        }
        
        /// <tc>/AX_Referenzstationspunkt/tcpipNummer</tc>
        [DORRATRO.DB.DBColumn("TCPIPNUMMER", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:tcpipNummer")]
        [System.Xml.Serialization.XmlElementAttribute("tcpipNummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0", IsNullable=false)]
        public string tcpipNummer
        {
            // Kept as an unparsed string in its own column and out of the JSON text.
            get;
            set;
        }
        
        /// <tc>/AX_Referenzstationspunkt/funkfrequenz</tc>
        [DORRATRO.DB.DBColumn("FUNKFREQUENZ", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:funkfrequenz")]
        [System.Xml.Serialization.XmlElementAttribute("funkfrequenz", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0", IsNullable=false)]
        public System.Nullable<double> funkfrequenz
        {
            // Nullable double, so a missing frequency stays null in both XML and the column
            // instead of reading as 0.0. This differs from the flattened measure getters below,
            // which fall back to 0.0.
            get;
            set;
        }
        
        /// <tc>/AX_Referenzstationspunkt/qualitaetsangaben</tc>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0", IsNullable=false)]
        public anonymous_type_923 qualitaetsangaben
        {
            // The flattening getters read an AX_DQFestpunkt from this object and expose four of
            // its values as QUAL_AX_D_* columns. The object as a whole also goes into JSON.
            get;
            set;
        }
        
        /// <tc>/AX_Referenzstationspunkt/istIdentischDalvitixLFP</tc>
        [Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Lagefestpunkt")]
        [Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:istIdentischDalvitixRSP")]
        [Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [System.Xml.Serialization.XmlElementAttribute("istIdentischDalvitixLFP", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0", IsNullable=false)]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> istIdentischDalvitixLFP
        {
            // Because XmlElement is placed on a list, XmlSerializer writes each ReferenceType as a
            // separate istIdentischDalvitixLFP element with no wrapper element. The app-info
            // attributes record the target element type and the reverse property name on that
            // target. There is no column, so the list lives only in JSON.
            get;
            set;
        }
        
        /// <tc>/AX_Referenzstationspunkt/unterschiedlicherBezugspunktDalvitixSFP</tc>
        [Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Schwerefestpunkt")]
        [Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:unterschiedlicherBezugspunktDalvitixRSP")]
        [Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [System.Xml.Serialization.XmlElementAttribute("unterschiedlicherBezugspunktDalvitixSFP", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0", IsNullable=false)]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> unterschiedlicherBezugspunktDalvitixSFP
        {
            // Uses the same repeated-element layout and JSON-only storage as
            // istIdentischDalvitixLFP, with AX_Schwerefestpunkt recorded as the target element.
            get;
            set;
        }
        
        /// <tc>/AX_Referenzstationspunkt/istIdentischDalvitixHFP</tc>
        [Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Hoehenfestpunkt")]
        [Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:istIdentischDalvitixRSP")]
        [Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [System.Xml.Serialization.XmlElementAttribute("istIdentischDalvitixHFP", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0", IsNullable=false)]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> istIdentischDalvitixHFP
        {
            // Its reverse property name is the same as that of istIdentischDalvitixLFP, so the
            // recorded target element type is what tells the two associations apart.
            get;
            set;
        }
        
        
        /// <summary>
        /// Getter-only and rebuilt from the current object on every read, so the column value
        /// follows later changes to any listed member. With no setter, the column text cannot be
        /// assigned back onto the object through this property.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson // alle, außer denen der DB-Spalten, encodiert ale JSON Objekt
        {
            get {
                // A new JSONObject is built on each call, so nothing is cached between reads.
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();
                // A member is added only when it is non-null, so an absent member becomes a
                // missing key rather than a null value, and each key equals the property name.
                // Example: an object with only anlass and offsetL1 set yields an object with
                // exactly those two keys.
                if (this.modellart != null) json.Add("modellart", this.modellart);
                if (this.anlass != null) json.Add("anlass", this.anlass);
                if (this.zeigtAufExternes != null) json.Add("zeigtAufExternes", this.zeigtAufExternes);
                if (this.istTeilVon != null) json.Add("istTeilVon", this.istTeilVon);
                // The six inversZu_dientZurDarstellungVon_* members are inherited and have no
                // column in this class, so they reach storage only through this JSON text.
                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) json.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) json.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) json.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) json.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) json.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) json.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) json.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                if (this.bestehtAus != null) json.Add("bestehtAus", this.bestehtAus);
                if (this.gemeinde != null) json.Add("gemeinde", this.gemeinde);
                if (this.gemarkung != null) json.Add("gemarkung", this.gemarkung);
                if (this.katasteramt != null) json.Add("katasteramt", this.katasteramt);
                if (this.land != null) json.Add("land", this.land);
                if (this.relativeHoehe != null) json.Add("relativeHoehe", this.relativeHoehe);
                if (this.frueherePunktnummer != null) json.Add("frueherePunktnummer", this.frueherePunktnummer);
                if (this.interneBemerkungen != null) json.Add("interneBemerkungen", this.interneBemerkungen);
                if (this.nutzerspezifischeBemerkungen != null) json.Add("nutzerspezifischeBemerkungen", this.nutzerspezifischeBemerkungen);
                // From here on the members are declared in this class. The own column members
                // funktion, beginn, ende, isdnNummer, tcpipNummer and funkfrequenz are never
                // added. Objects that also feed flattened columns are stored whole here as well,
                // so their leaf values appear both in the JSON and in their columns.
                if (this.gnssEmpfaenger != null) json.Add("gnssEmpfaenger", this.gnssEmpfaenger);
                if (this.gnssAntenne != null) json.Add("gnssAntenne", this.gnssAntenne);
                if (this.offsetL1 != null) json.Add("offsetL1", this.offsetL1);
                if (this.offsetL2 != null) json.Add("offsetL2", this.offsetL2);
                if (this.phasenzentrumsvariationL1 != null) json.Add("phasenzentrumsvariationL1", this.phasenzentrumsvariationL1);
                if (this.phasenzentrumsvariationL2 != null) json.Add("phasenzentrumsvariationL2", this.phasenzentrumsvariationL2);
                if (this.qualitaetsangaben != null) json.Add("qualitaetsangaben", this.qualitaetsangaben);
                // Lists are checked only for null. A non-null but empty list is still added and
                // serialized as an empty array.
                if (this.istIdentischDalvitixLFP != null) json.Add("istIdentischDalvitixLFP", this.istIdentischDalvitixLFP);
                if (this.unterschiedlicherBezugspunktDalvitixSFP != null) json.Add("unterschiedlicherBezugspunktDalvitixSFP", this.unterschiedlicherBezugspunktDalvitixSFP);
                if (this.istIdentischDalvitixHFP != null) json.Add("istIdentischDalvitixHFP", this.istIdentischDalvitixHFP);
                // The assembled object is handed to AjaxPro's serializer, which determines how
                // each nested type is rendered as text.
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
        
        /// <summary>
        /// The path info lists namespace and local-name pairs for gnssEmpfaenger, AX_GNSSEmpfaenger
        /// and gnssEmpfaengertyp, which ties the column to its place in the XML tree.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "gnssEmpfaenger", 
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_GNSSEmpfaenger", 
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "gnssEmpfaengertyp"})]
        [DORRATRO.DB.DBColumn("GNSS_AX_G_GNSSEMPFAENGERTYP", TcDescription = "Unterobjekt aus gnssEmpfaenger -> AX_GNSSEmpfaenger -> ")]
        public string gnssEmpfaenger_AX_GNSSEmpfaenger_gnssEmpfaengertyp { /* Property1st */
            // Returns null when either the wrapper or the inner AX_GNSSEmpfaenger is missing, so
            // reading the column never throws. The value can only be changed through
            // gnssEmpfaenger.
            get { return (this.gnssEmpfaenger == null || this.gnssEmpfaenger.AX_GNSSEmpfaenger == null ? null : this.gnssEmpfaenger.AX_GNSSEmpfaenger.gnssEmpfaengertyp); }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "gnssEmpfaenger", 
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_GNSSEmpfaenger", 
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "seriennummer"})]
        [DORRATRO.DB.DBColumn("GNSS_AX_G_SERIENNUMMER", TcDescription = "Unterobjekt aus gnssEmpfaenger -> AX_GNSSEmpfaenger -> ")]
        public string gnssEmpfaenger_AX_GNSSEmpfaenger_seriennummer { /* Property1st */
            // This column name has no suffix. The antenna serial number further down uses the same
            // base name with a trailing 1 to stay distinct.
            get { return (this.gnssEmpfaenger == null || this.gnssEmpfaenger.AX_GNSSEmpfaenger == null ? null : this.gnssEmpfaenger.AX_GNSSEmpfaenger.seriennummer); }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "gnssEmpfaenger", 
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_GNSSEmpfaenger", 
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "firmwareversion"})]
        [DORRATRO.DB.DBColumn("GNSS_AX_G_FIRMWAREVERSION", TcDescription = "Unterobjekt aus gnssEmpfaenger -> AX_GNSSEmpfaenger -> ")]
        public string gnssEmpfaenger_AX_GNSSEmpfaenger_firmwareversion { /* Property1st */
            // Uses the same two-step null guard as the receiver getters above it. The || chain
            // stops at the first null link before the next one is dereferenced.
            get { return (this.gnssEmpfaenger == null || this.gnssEmpfaenger.AX_GNSSEmpfaenger == null ? null : this.gnssEmpfaenger.AX_GNSSEmpfaenger.firmwareversion); }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "gnssEmpfaenger", 
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_GNSSEmpfaenger", 
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "aufbaudatum"})]
        [DORRATRO.DB.DBColumn("GNSS_AX_G_AUFBAUDATUM", TcDescription = "Unterobjekt aus gnssEmpfaenger -> AX_GNSSEmpfaenger -> ")]
        public string gnssEmpfaenger_AX_GNSSEmpfaenger_aufbaudatum { /* Property1st */
            // aufbaudatum is a string here, so the column receives the text held in the object
            // rather than a parsed date.
            get { return (this.gnssEmpfaenger == null || this.gnssEmpfaenger.AX_GNSSEmpfaenger == null ? null : this.gnssEmpfaenger.AX_GNSSEmpfaenger.aufbaudatum); }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "gnssEmpfaenger", 
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_GNSSEmpfaenger", 
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "abbaudatum"})]
        [DORRATRO.DB.DBColumn("GNSS_AX_G_ABBAUDATUM", TcDescription = "Unterobjekt aus gnssEmpfaenger -> AX_GNSSEmpfaenger -> ")]
        public string gnssEmpfaenger_AX_GNSSEmpfaenger_abbaudatum { /* Property1st */
            // Passed through as text like aufbaudatum. Both receiver date columns share base names
            // with the antenna ones, which therefore take the suffix 1.
            get { return (this.gnssEmpfaenger == null || this.gnssEmpfaenger.AX_GNSSEmpfaenger == null ? null : this.gnssEmpfaenger.AX_GNSSEmpfaenger.abbaudatum); }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "gnssEmpfaenger", 
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_GNSSEmpfaenger", 
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "zusaetzlicheInformationen"})]
        [DORRATRO.DB.DBColumn("GNSS_AX_G_ZUSAETZLICHEINFORMATIONEN", TcDescription = "Unterobjekt aus gnssEmpfaenger -> AX_GNSSEmpfaenger -> ")]
        public string gnssEmpfaenger_AX_GNSSEmpfaenger_zusaetzlicheInformationen { /* Property1st */
            // Returns null for a missing receiver in the same way as its siblings. It is the last
            // of the six receiver values turned into columns.
            get { return (this.gnssEmpfaenger == null || this.gnssEmpfaenger.AX_GNSSEmpfaenger == null ? null : this.gnssEmpfaenger.AX_GNSSEmpfaenger.zusaetzlicheInformationen); }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "gnssAntenne", 
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_GNSSAntenne", 
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "gnssAntennenUndRadomeTyp"})]
        [DORRATRO.DB.DBColumn("GNSS_AX_G_GNSSANTENNENUNDRADOMETYP", TcDescription = "Unterobjekt aus gnssAntenne -> AX_GNSSAntenne -> ")]
        public string gnssAntenne_AX_GNSSAntenne_gnssAntennenUndRadomeTyp { /* Property1st */
            // The antenna getters follow the receiver pattern, with the null checks applied to
            // gnssAntenne and AX_GNSSAntenne.
            get { return (this.gnssAntenne == null || this.gnssAntenne.AX_GNSSAntenne == null ? null : this.gnssAntenne.AX_GNSSAntenne.gnssAntennenUndRadomeTyp); }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "gnssAntenne", 
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_GNSSAntenne", 
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "seriennummer"})]
        [DORRATRO.DB.DBColumn("GNSS_AX_G_SERIENNUMMER1", TcDescription = "Unterobjekt aus gnssAntenne -> AX_GNSSAntenne -> ")]
        public string gnssAntenne_AX_GNSSAntenne_seriennummer { /* Property1st */
            // The suffix 1 in GNSS_AX_G_SERIENNUMMER1 keeps this column apart from the receiver's
            // GNSS_AX_G_SERIENNUMMER, since the shared GNSS_AX_G_ prefix gives both the same base
            // name.
            get { return (this.gnssAntenne == null || this.gnssAntenne.AX_GNSSAntenne == null ? null : this.gnssAntenne.AX_GNSSAntenne.seriennummer); }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "gnssAntenne", 
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_GNSSAntenne", 
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "antennenreferenzpunkt"})]
        [DORRATRO.DB.DBColumn("GNSS_AX_G_ANTENNENREFERENZPUNKT", TcDescription = "Unterobjekt aus gnssAntenne -> AX_GNSSAntenne -> ")]
        public string gnssAntenne_AX_GNSSAntenne_antennenreferenzpunkt { /* Property1st */
            // No receiver column has this name, so it needs no suffix.
            get { return (this.gnssAntenne == null || this.gnssAntenne.AX_GNSSAntenne == null ? null : this.gnssAntenne.AX_GNSSAntenne.antennenreferenzpunkt); }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "gnssAntenne", 
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_GNSSAntenne", 
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "aufbaudatum"})]
        [DORRATRO.DB.DBColumn("GNSS_AX_G_AUFBAUDATUM1", TcDescription = "Unterobjekt aus gnssAntenne -> AX_GNSSAntenne -> ")]
        public string gnssAntenne_AX_GNSSAntenne_aufbaudatum { /* Property1st */
            // Suffixed with 1 to avoid the receiver's GNSS_AX_G_AUFBAUDATUM, and passed through as
            // text.
            get { return (this.gnssAntenne == null || this.gnssAntenne.AX_GNSSAntenne == null ? null : this.gnssAntenne.AX_GNSSAntenne.aufbaudatum); }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "gnssAntenne", 
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_GNSSAntenne", 
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "abbaudatum"})]
        [DORRATRO.DB.DBColumn("GNSS_AX_G_ABBAUDATUM1", TcDescription = "Unterobjekt aus gnssAntenne -> AX_GNSSAntenne -> ")]
        public string gnssAntenne_AX_GNSSAntenne_abbaudatum { /* Property1st */
            // Suffixed with 1 against GNSS_AX_G_ABBAUDATUM, with the same null-to-null behaviour.
            get { return (this.gnssAntenne == null || this.gnssAntenne.AX_GNSSAntenne == null ? null : this.gnssAntenne.AX_GNSSAntenne.abbaudatum); }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "gnssAntenne", 
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_GNSSAntenne", 
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "zusaetzlicheInformationen"})]
        [DORRATRO.DB.DBColumn("GNSS_AX_G_ZUSAETZLICHEINFORMATIONEN1", TcDescription = "Unterobjekt aus gnssAntenne -> AX_GNSSAntenne -> ")]
        public string gnssAntenne_AX_GNSSAntenne_zusaetzlicheInformationen { /* Property1st */
            // Suffixed with 1 against the receiver's column of the same name.
            get { return (this.gnssAntenne == null || this.gnssAntenne.AX_GNSSAntenne == null ? null : this.gnssAntenne.AX_GNSSAntenne.zusaetzlicheInformationen); }
        }
        
        /// <summary>
        /// The path here has four steps. The last step names MeasureTypeValue with an empty
        /// namespace entry.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "gnssAntenne", 
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_GNSSAntenne", 
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "azimutaleAbweichung", 
            "", "MeasureTypeValue"})]
        [DORRATRO.DB.DBColumn("GNSS_AX_G_AZIM_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus gnssAntenne -> AX_GNSSAntenne -> azimutaleAbweichung -> ")]
        public double gnssAntenne_AX_GNSSAntenne_azimutaleAbweichung_MeasureTypeValue { /* Property1st */
            // Three null checks run before the read. If any of them fails, the result is
            // default(double), which is 0.0, so a missing measure and a stored 0.0 give the same
            // column value. Example: with gnssAntenne set but azimutaleAbweichung null, the getter
            // returns 0.0.
            get { return (this.gnssAntenne == null || this.gnssAntenne.AX_GNSSAntenne == null || this.gnssAntenne.AX_GNSSAntenne.azimutaleAbweichung == null ? default(double) : this.gnssAntenne.AX_GNSSAntenne.azimutaleAbweichung.MeasureTypeValue); }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "gnssAntenne", 
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_GNSSAntenne", 
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "antennenhoehe", 
            "", "MeasureTypeValue"})]
        [DORRATRO.DB.DBColumn("GNSS_AX_G_ANTE_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus gnssAntenne -> AX_GNSSAntenne -> antennenhoehe -> ")]
        public double gnssAntenne_AX_GNSSAntenne_antennenhoehe_MeasureTypeValue { /* Property1st */
            // Uses the same three-level guard and 0.0 fallback, reading the antennenhoehe measure.
            get { return (this.gnssAntenne == null || this.gnssAntenne.AX_GNSSAntenne == null || this.gnssAntenne.AX_GNSSAntenne.antennenhoehe == null ? default(double) : this.gnssAntenne.AX_GNSSAntenne.antennenhoehe.MeasureTypeValue); }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "gnssAntenne", 
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_GNSSAntenne", 
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehenoffsetL1", 
            "", "MeasureTypeValue"})]
        [DORRATRO.DB.DBColumn("GNSS_AX_G_HOEH_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus gnssAntenne -> AX_GNSSAntenne -> hoehenoffsetL1 -> ")]
        public double gnssAntenne_AX_GNSSAntenne_hoehenoffsetL1_MeasureTypeValue { /* Property1st */
            // hoehenoffsetL1 and hoehenoffsetL2 shorten to the same HOEH prefix, so the L2 column
            // below takes a trailing 1.
            get { return (this.gnssAntenne == null || this.gnssAntenne.AX_GNSSAntenne == null || this.gnssAntenne.AX_GNSSAntenne.hoehenoffsetL1 == null ? default(double) : this.gnssAntenne.AX_GNSSAntenne.hoehenoffsetL1.MeasureTypeValue); }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "gnssAntenne", 
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_GNSSAntenne", 
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehenoffsetL2", 
            "", "MeasureTypeValue"})]
        [DORRATRO.DB.DBColumn("GNSS_AX_G_HOEH_MEASURETYPEVALUE1", TcDescription = "Unterobjekt aus gnssAntenne -> AX_GNSSAntenne -> hoehenoffsetL2 -> ")]
        public double gnssAntenne_AX_GNSSAntenne_hoehenoffsetL2_MeasureTypeValue { /* Property1st */
            // Reads hoehenoffsetL2 into GNSS_AX_G_HOEH_MEASURETYPEVALUE1 and returns 0.0 if any
            // link on the path is null.
            get { return (this.gnssAntenne == null || this.gnssAntenne.AX_GNSSAntenne == null || this.gnssAntenne.AX_GNSSAntenne.hoehenoffsetL2 == null ? default(double) : this.gnssAntenne.AX_GNSSAntenne.hoehenoffsetL2.MeasureTypeValue); }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "offsetL1", 
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Offsetkomponenten_Referenzstationspunkt", 
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "north", 
            "", "MeasureTypeValue"})]
        [DORRATRO.DB.DBColumn("OFFS_AX_O_NORT_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus offsetL1 -> AX_Offsetkomponenten_Referenzstationspunkt -> north -> ")]
        public double offsetL1_AX_Offsetkomponenten_Referenzstationspunkt_north_MeasureTypeValue { /* Property1st */
            // Checks offsetL1, its AX_Offsetkomponenten_Referenzstationspunkt, and north, in that
            // order. The order matters because each later test dereferences the link checked
            // before it.
            get { return (this.offsetL1 == null || this.offsetL1.AX_Offsetkomponenten_Referenzstationspunkt == null || this.offsetL1.AX_Offsetkomponenten_Referenzstationspunkt.north == null ? default(double) : this.offsetL1.AX_Offsetkomponenten_Referenzstationspunkt.north.MeasureTypeValue); }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "offsetL1", 
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Offsetkomponenten_Referenzstationspunkt", 
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "east", 
            "", "MeasureTypeValue"})]
        [DORRATRO.DB.DBColumn("OFFS_AX_O_EAST_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus offsetL1 -> AX_Offsetkomponenten_Referenzstationspunkt -> east -> ")]
        public double offsetL1_AX_Offsetkomponenten_Referenzstationspunkt_east_MeasureTypeValue { /* Property1st */
            // Same guard order as north, with a 0.0 fallback for a missing east measure.
            get { return (this.offsetL1 == null || this.offsetL1.AX_Offsetkomponenten_Referenzstationspunkt == null || this.offsetL1.AX_Offsetkomponenten_Referenzstationspunkt.east == null ? default(double) : this.offsetL1.AX_Offsetkomponenten_Referenzstationspunkt.east.MeasureTypeValue); }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "offsetL1", 
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Offsetkomponenten_Referenzstationspunkt", 
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "height", 
            "", "MeasureTypeValue"})]
        [DORRATRO.DB.DBColumn("OFFS_AX_O_HEIG_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus offsetL1 -> AX_Offsetkomponenten_Referenzstationspunkt -> height -> ")]
        public double offsetL1_AX_Offsetkomponenten_Referenzstationspunkt_height_MeasureTypeValue { /* Property1st */
            // Same guard order as north, with a 0.0 fallback for a missing height measure.
            get { return (this.offsetL1 == null || this.offsetL1.AX_Offsetkomponenten_Referenzstationspunkt == null || this.offsetL1.AX_Offsetkomponenten_Referenzstationspunkt.height == null ? default(double) : this.offsetL1.AX_Offsetkomponenten_Referenzstationspunkt.height.MeasureTypeValue); }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "offsetL2", 
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Offsetkomponenten_Referenzstationspunkt", 
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "north", 
            "", "MeasureTypeValue"})]
        [DORRATRO.DB.DBColumn("OFFS_AX_O_NORT_MEASURETYPEVALUE1", TcDescription = "Unterobjekt aus offsetL2 -> AX_Offsetkomponenten_Referenzstationspunkt -> north -> ")]
        public double offsetL2_AX_Offsetkomponenten_Referenzstationspunkt_north_MeasureTypeValue { /* Property1st */
            // The offsetL2 getters mirror the offsetL1 ones exactly, apart from the source object
            // and the suffix 1 on the column name.
            get { return (this.offsetL2 == null || this.offsetL2.AX_Offsetkomponenten_Referenzstationspunkt == null || this.offsetL2.AX_Offsetkomponenten_Referenzstationspunkt.north == null ? default(double) : this.offsetL2.AX_Offsetkomponenten_Referenzstationspunkt.north.MeasureTypeValue); }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "offsetL2", 
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Offsetkomponenten_Referenzstationspunkt", 
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "east", 
            "", "MeasureTypeValue"})]
        [DORRATRO.DB.DBColumn("OFFS_AX_O_EAST_MEASURETYPEVALUE1", TcDescription = "Unterobjekt aus offsetL2 -> AX_Offsetkomponenten_Referenzstationspunkt -> east -> ")]
        public double offsetL2_AX_Offsetkomponenten_Referenzstationspunkt_east_MeasureTypeValue { /* Property1st */
            // Returns 0.0 when offsetL2, its inner object or east is null.
            get { return (this.offsetL2 == null || this.offsetL2.AX_Offsetkomponenten_Referenzstationspunkt == null || this.offsetL2.AX_Offsetkomponenten_Referenzstationspunkt.east == null ? default(double) : this.offsetL2.AX_Offsetkomponenten_Referenzstationspunkt.east.MeasureTypeValue); }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "offsetL2", 
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Offsetkomponenten_Referenzstationspunkt", 
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "height", 
            "", "MeasureTypeValue"})]
        [DORRATRO.DB.DBColumn("OFFS_AX_O_HEIG_MEASURETYPEVALUE1", TcDescription = "Unterobjekt aus offsetL2 -> AX_Offsetkomponenten_Referenzstationspunkt -> height -> ")]
        public double offsetL2_AX_Offsetkomponenten_Referenzstationspunkt_height_MeasureTypeValue { /* Property1st */
            // Returns 0.0 when offsetL2, its inner object or height is null.
            get { return (this.offsetL2 == null || this.offsetL2.AX_Offsetkomponenten_Referenzstationspunkt == null || this.offsetL2.AX_Offsetkomponenten_Referenzstationspunkt.height == null ? default(double) : this.offsetL2.AX_Offsetkomponenten_Referenzstationspunkt.height.MeasureTypeValue); }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", 
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQFestpunkt", 
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "ueberwachungsdatum"})]
        [DORRATRO.DB.DBColumn("QUAL_AX_D_UEBERWACHUNGSDATUM", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQFestpunkt -> ")]
        public System.Nullable<System.DateTime> qualitaetsangaben_AX_DQFestpunkt_ueberwachungsdatum { /* Property1st */
            // Here the fallback is default(Nullable<DateTime>), which is null. A missing quality
            // block and a missing date therefore both give null, unlike the double getters.
            get { return (this.qualitaetsangaben == null || this.qualitaetsangaben.AX_DQFestpunkt == null ? default(System.Nullable<System.DateTime>) : this.qualitaetsangaben.AX_DQFestpunkt.ueberwachungsdatum); }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", 
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQFestpunkt", 
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "befund"})]
        [DORRATRO.DB.DBColumn("QUAL_AX_D_BEFUND", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQFestpunkt -> ")]
        public string qualitaetsangaben_AX_DQFestpunkt_befund { /* Property1st */
            // Returns null if the quality block or its AX_DQFestpunkt is missing, and otherwise
            // the befund text unchanged.
            get { return (this.qualitaetsangaben == null || this.qualitaetsangaben.AX_DQFestpunkt == null ? null : this.qualitaetsangaben.AX_DQFestpunkt.befund); }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", 
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQFestpunkt", 
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "punktstabilitaet"})]
        [DORRATRO.DB.DBColumn("QUAL_AX_D_PUNKTSTABILITAET", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQFestpunkt -> ")]
        public AX_PunktstabilitaetType qualitaetsangaben_AX_DQFestpunkt_punktstabilitaet { /* Property1st */
            // When the quality block is missing, the getter returns the UndefinedDefault member
            // rather than throwing. The column is declared as DbType.String with a 255 hint, like
            // funktion.
            get { return (this.qualitaetsangaben == null || this.qualitaetsangaben.AX_DQFestpunkt == null ? AX_PunktstabilitaetType.UndefinedDefault : this.qualitaetsangaben.AX_DQFestpunkt.punktstabilitaet); }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", 
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQFestpunkt", 
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "gnssTauglichkeit"})]
        [DORRATRO.DB.DBColumn("QUAL_AX_D_GNSSTAUGLICHKEIT", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQFestpunkt -> ")]
        public AX_GNSSTauglichkeitType qualitaetsangaben_AX_DQFestpunkt_gnssTauglichkeit { /* Property1st */
            // Falls back to AX_GNSSTauglichkeitType.UndefinedDefault when the path breaks, and is
            // stored in a string column like the other enum-valued columns.
            get { return (this.qualitaetsangaben == null || this.qualitaetsangaben.AX_DQFestpunkt == null ? AX_GNSSTauglichkeitType.UndefinedDefault : this.qualitaetsangaben.AX_DQFestpunkt.gnssTauglichkeit); }
        }
    }
}
