namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{

    // ====================
    /// <summary>
    /// <code><![CDATA[
    /// <xs:complexType name="anonymous_type_887">
    /// <xs:annotation id="__anonymous_type_887-type">
    /// 	<xs:documentation></xs:documentation>
    /// </xs:annotation>
    /// <xs:complexContent>
    /// 	<xs:extension base="gml:AbstractMetadataPropertyType">
    /// 		<xs:sequence>
    /// 			<xs:element name="AX_DQDalvitixDatenerhebung" type="adv:AX_DQDalvitixDatenerhebungType" minOccurs="0" maxOccurs="1"/>
    /// 		</xs:sequence>
    /// 	</xs:extension>
    /// </xs:complexContent>
    /// </xs:complexType>
    /// ]]></code>
    /// </summary>
    [global::AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("anonymous_type_887")]
    public class anonymous_type_887 : opengis.gml.v3_2.AbstractMetadataPropertyType
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AX_DQDalvitixDatenerhebung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung { get; set; }

        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        [global::AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // The JSON_PROPS column for this type has a single key, because its only own member is
            // AX_DQDalvitixDatenerhebung, which has no column of its own. Members of the gml base class
            // are not included.
            get
            {
                // Starts empty, so a qualitaetsangaben with no AX_DQDalvitixDatenerhebung is stored as
                // an empty object.
                AjaxPro.JSONObject jsonRetVal = new AjaxPro.JSONObject();
                // The null check follows the schema's minOccurs 0. When the element is absent, the
                // key is left out rather than written as null.
                if (null != AX_DQDalvitixDatenerhebung) jsonRetVal.Add("AX_DQDalvitixDatenerhebung", AX_DQDalvitixDatenerhebung);
                // The nested object is serialized in full, so its whole subtree is kept in this
                // one text value.
                return AjaxPro.JavaScriptSerializer.Serialize(jsonRetVal);
            }
        }


    }

    // ====================
    /// <summary>
    /// <code><![CDATA[
    /// <xs:element name="AX_KleinraeumigerLandschaftsteil" type="adv:AX_KleinraeumigerLandschaftsteilType" substitutionGroup="adv:AA_Objekt">
    /// 
    /// <xs:complexType name="AX_KleinraeumigerLandschaftsteilType">
    /// <xs:annotation id="ax_kleinraeumigerlandschaftsteil-type">
    /// 	<xs:appinfo>
    /// 		<sch:title>Kleinräumiger Landschaftsteil</sch:title>
    /// 		<sch:p/>
    /// 		<sch:p level="1">Bei einem Vorhaben zu berücksichtigender Raum von geringerer Ausdehnung dalvitix ausgeprägtem Erscheinungsbild. Die ökologische Funktion steht im Vordergrund.</sch:p>
    /// 	</xs:appinfo>
    /// 	<xs:documentation xml:lang="de">Bei einem Vorhaben zu berücksichtigender Raum von geringerer Ausdehnung dalvitix ausgeprägtem Erscheinungsbild. Die ökologische Funktion steht im Vordergrund.</xs:documentation>
    /// </xs:annotation>
    /// <xs:complexContent>
    /// 	<xs:extension base="adv:AU_ObjektType">
    /// 		<xs:sequence>
    /// 			<xs:element name="landschaftstyp" type="adv:AX_LandschaftstypType" minOccurs="1" maxOccurs="1" id="ax_kleinraeumigerlandschaftsteil_landschaftstyp">
    /// 				<xs:annotation>
    /// 					<xs:appinfo>
    /// 						<sch:title>Landschaftstyp</sch:title>
    /// 					</xs:appinfo>
    /// 				</xs:annotation>
    /// 			</xs:element>
    /// 			<xs:element name="name" type="gml:CodeType" minOccurs="0" maxOccurs="unbounded" id="ax_kleinraeumigerlandschaftsteil_name">
    /// 				<xs:annotation>
    /// 					<xs:appinfo>
    /// 						<sch:title>Name</sch:title>
    /// 					</xs:appinfo>
    /// 				</xs:annotation>
    /// 			</xs:element>
    /// 
    /// 		</xs:sequence>
    /// 	</xs:extension>
    /// </xs:complexContent>
    /// </xs:complexType>
    /// 
    /// <xs:complexType name="AU_ObjektType">
    /// <xs:annotation id="au_objekt-type">
    /// 	<xs:appinfo>
    /// 		<sch:title>Objekt</sch:title>
    /// 		<sch:p/>
    /// 		<sch:p level="1">Objektart im ALKIS®/ATKIS®-Schema, die eine zusammenfassende Objektart ist und in der „Objektartenkatalog für das Amtliche Topographisch-Kartographische Informationssystem (ATKIS®)“ und im  „Amtlichen Liegenschaftskatasterinformationssystem (ALKIS®)“ enthalten.</sch:p>
    /// 	</xs:appinfo>
    /// 	<xs:documentation xml:lang="de">Objektart im ALKIS®/ATKIS®-Schema, die eine zusammenfassende Objektart ist und in der „Objektartenkatalog für das Amtliche Topographisch-Kartographische Informationssystem (ATKIS®)“ und im  „Amtlichen Liegenschaftskatasterinformationssystem (ALKIS®)“ enthalten.</xs:documentation>
    /// </xs:annotation>
    /// <xs:complexContent>
    /// 	<xs:extension base="adv:AA_ObjektType">
    /// 		<xs:sequence>
    /// 			<xs:element ref="adv:inversZu_dientZurDarstellungVon_AP_Darstellung" minOccurs="0" maxOccurs="unbounded"/>
    /// 			<xs:element ref="adv:inversZu_dientZurDarstellungVon_AP_LTO" minOccurs="0" maxOccurs="unbounded"/>
    /// 			<xs:element ref="adv:inversZu_dientZurDarstellungVon_AP_PTO" minOccurs="0" maxOccurs="unbounded"/>
    /// 			<xs:element ref="adv:inversZu_dientZurDarstellungVon_AP_FPO" minOccurs="0" maxOccurs="unbounded"/>
    /// 			<xs:element ref="adv:inversZu_dientZurDarstellungVon_AP_KPO_3D" minOccurs="0" maxOccurs="unbounded"/>
    /// 			<xs:element ref="adv:inversZu_dientZurDarstellungVon_AP_LPO" minOccurs="0" maxOccurs="unbounded"/>
    /// 			<xs:element ref="adv:inversZu_dientZurDarstellungVon_AP_PPO" minOccurs="0" maxOccurs="unbounded"/>
    /// 			<xs:element ref="adv:traegtBeiZu" minOccurs="0" maxOccurs="unbounded"/>
    /// 			<xs:element ref="adv:istAbgeleitetAus" minOccurs="0" maxOccurs="unbounded"/>
    /// 			<xs:element ref="adv:inversZu_hatDirektUnten" minOccurs="0" maxOccurs="unbounded"/>
    /// 			<xs:element ref="adv:hatDirektUnten" minOccurs="0" maxOccurs="unbounded"/>
    /// 		</xs:sequence>
    /// 	</xs:extension>
    /// </xs:complexContent>
    /// </xs:complexType>
    /// ]]></code>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_KleinraeumigerLandschaftsteil", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [global::AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("AX_KleinraeumigerLandschaftsteilType")]
    public class AX_KleinraeumigerLandschaftsteilType : AU_ObjektType
    {
        /// <remarks/>
        [DORRATRO.DB.DBColumn("LANDSCHAFTSTYP",
            System.Data.DbType.String,
            TcHintLength = 255,
            TcDescription = "LANDSCHAFTSTYP"
        )]
        [System.Xml.Serialization.XmlElementAttribute("landschaftstyp", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_LandschaftstypType landschaftstyp { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("name", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<string> name { get; set; }
        /// The first name fills the NAME column; all names are kept in JSON_PROPS.
        [global::AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("NAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:name")]
        internal string _dbName { get { return name == null || name.Count == 0 ? null : name[0]; } }

        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        [global::AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // Same scheme as in the other feature types: every property that has no DBColumn is
            // written here. landschaftstyp has its own column and is therefore left out; name may
            // repeat, so its column holds only the first and the list is written here.
            get
            {
                // An empty object is the result when nothing optional is set, so the column is
                // never null for this type.
                AjaxPro.JSONObject jsonRetVal = new AjaxPro.JSONObject();
                // Keys are added only for non-null members. A key that is missing means the
                // element was absent, not that it was empty.
                if (null != modellart) jsonRetVal.Add("modellart", modellart);
                if (null != anlass) jsonRetVal.Add("anlass", anlass);
                if (null != zeigtAufExternes) jsonRetVal.Add("zeigtAufExternes", zeigtAufExternes);
                // Base-class members come first. The key order follows the order of these calls,
                // and the stored text depends on it.
                if (null != istTeilVon) jsonRetVal.Add("istTeilVon", istTeilVon);

                // These follow the AU_ObjektType sequence in the schema. Each key must stay equal
                // to the property name so that existing rows keep matching.
                if (null != inversZu_dientZurDarstellungVon_AP_Darstellung) jsonRetVal.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
                if (null != inversZu_dientZurDarstellungVon_AP_LTO) jsonRetVal.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
                if (null != inversZu_dientZurDarstellungVon_AP_PTO) jsonRetVal.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
                if (null != inversZu_dientZurDarstellungVon_AP_FPO) jsonRetVal.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
                if (null != inversZu_dientZurDarstellungVon_AP_KPO_3D) jsonRetVal.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
                if (null != inversZu_dientZurDarstellungVon_AP_LPO) jsonRetVal.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
                if (null != inversZu_dientZurDarstellungVon_AP_PPO) jsonRetVal.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);

                // This type declares no relations of its own, so only its names follow the
                // AU_ObjektType relations.
                if (null != traegtBeiZu) jsonRetVal.Add("traegtBeiZu", traegtBeiZu);
                if (null != istAbgeleitetAus) jsonRetVal.Add("istAbgeleitetAus", istAbgeleitetAus);
                if (null != inversZu_hatDirektUnten) jsonRetVal.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten);
                if (null != hatDirektUnten) jsonRetVal.Add("hatDirektUnten", hatDirektUnten);
                if (null != name) jsonRetVal.Add("name", name);

                // The text is rebuilt on every get from the current property values.
                return AjaxPro.JavaScriptSerializer.Serialize(jsonRetVal);
            }
        }
    }

    // ====================
    /// <summary>
    /// <code><![CDATA[
    /// <xs:element name="AX_Aufnahmepunkt" type="adv:AX_AufnahmepunktType" substitutionGroup="adv:AA_Objekt">
    /// 
    /// <xs:complexType name="AX_AufnahmepunktType">
    /// <xs:annotation id="ax_aufnahmepunkt-type">
    /// 	<xs:appinfo>
    /// 		<sch:title>Aufnahmepunkt</sch:title>
    /// 		<sch:p/>
    /// 		<sch:p level="1">Netzpunkt, der auf Grund später bekannt gewordener Lageänderungen zur örtlichen Einsatzpunktaufnahme (Feldpunktnetz) herangezogen wird.</sch:p>
    /// 		<sch:p level="2">- a -</sch:p>
    /// 		<sch:p level="2">
    /// 			<sch:emph style="bold">Bemerkung:</sch:emph>
    /// 		</sch:p>
    /// 		<sch:p level="3">
    /// 			<sch:emph style="italic">Attribut zustaendigeStelle:</sch:emph>
    /// 		</sch:p>
    /// 		<sch:p level="4">Wertearten für die Objektart = {"Arbeitsstelle", "Name des Geoinformationsdienstes"}</sch:p>
    /// 	</xs:appinfo>
    /// 	<xs:documentation xml:lang="de">Netzpunkt, der auf Grund später bekannt gewordener Lageänderungen zur örtlichen Einsatzpunktaufnahme (Feldpunktnetz) herangezogen wird.</xs:documentation>
    /// </xs:annotation>
    /// <xs:complexContent>
    /// 	<xs:extension base="adv:AX_NetzpunktType">
    /// 		<xs:sequence>
    /// 			<xs:element ref="adv:haengtAn" minOccurs="0" maxOccurs="unbounded"/>
    /// 			<xs:element ref="adv:hatIdentitaet" minOccurs="0" maxOccurs="unbounded"/>
    /// 			<xs:element ref="adv:gehoertZu" minOccurs="0" maxOccurs="unbounded"/>
    /// 			<xs:element ref="adv:beziehtSichAuf" minOccurs="0" maxOccurs="unbounded"/>
    /// 			<xs:element ref="adv:hat" minOccurs="0" maxOccurs="unbounded"/>
    /// 		</xs:sequence>
    /// 	</xs:extension>
    /// </xs:complexContent>
    /// </xs:complexType>
    /// ]]></code>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_Aufnahmepunkt", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [global::AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("AX_AufnahmepunktType")]
    public class AX_AufnahmepunktType : AX_NetzpunktType
    {

        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Hoehenfestpunkt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:unterschiedlicherBezugspunktDalvitixAP")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [System.Xml.Serialization.XmlElementAttribute("haengtAn", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<opengis.gml.v3_2.ReferenceType> haengtAn { get; set; }

        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Schwerefestpunkt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:istIdentischDalvitixAP")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [System.Xml.Serialization.XmlElementAttribute("hatIdentitaet", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<opengis.gml.v3_2.ReferenceType> hatIdentitaet { get; set; }

        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Lagefestpunkt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:istIdentischDalvitixAP")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [System.Xml.Serialization.XmlElementAttribute("gehoertZu", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<opengis.gml.v3_2.ReferenceType> gehoertZu { get; set; }

        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Lagefestpunkt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:unterschiedlicherBezugspunktDalvitixAP")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [System.Xml.Serialization.XmlElementAttribute("beziehtSichAuf", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<opengis.gml.v3_2.ReferenceType> beziehtSichAuf { get; set; }

        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Sicherungspunkt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZu")]
        [System.Xml.Serialization.XmlElementAttribute("hat", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<opengis.gml.v3_2.ReferenceType> hat { get; set; }


        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        [global::AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // JSON_PROPS for a survey point. It collects the base-class members, the
            // AX_NetzpunktType members and the five relations declared on this class. Any of these
            // that gains its own DBColumn must be removed from this list.
            get
            {
                // Starting with an empty object means a point with no optional content is stored
                // as an empty JSON object.
                AjaxPro.JSONObject jsonRetVal = new AjaxPro.JSONObject();
                // The null checks leave out any element that was absent from the XML. An empty
                // list that is present is still written.
                if (null != modellart) jsonRetVal.Add("modellart", modellart);
                if (null != anlass) jsonRetVal.Add("anlass", anlass);
                if (null != zeigtAufExternes) jsonRetVal.Add("zeigtAufExternes", zeigtAufExternes);
                if (null != istTeilVon) jsonRetVal.Add("istTeilVon", istTeilVon);

                // The inverse display references inherited from the base classes, in the same
                // order as in the other feature types.
                if (null != inversZu_dientZurDarstellungVon_AP_Darstellung) jsonRetVal.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
                if (null != inversZu_dientZurDarstellungVon_AP_LTO) jsonRetVal.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
                if (null != inversZu_dientZurDarstellungVon_AP_PTO) jsonRetVal.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
                if (null != inversZu_dientZurDarstellungVon_AP_FPO) jsonRetVal.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
                if (null != inversZu_dientZurDarstellungVon_AP_KPO_3D) jsonRetVal.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
                if (null != inversZu_dientZurDarstellungVon_AP_LPO) jsonRetVal.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
                if (null != inversZu_dientZurDarstellungVon_AP_PPO) jsonRetVal.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);

                // These four are inherited from AX_NetzpunktType and come before this class's own
                // relations.
                if (null != bestehtAus) jsonRetVal.Add("bestehtAus", bestehtAus);
                // zustaendigeStelle is kept only here in the JSON and has no column of its own.
                if (null != zustaendigeStelle) jsonRetVal.Add("zustaendigeStelle", zustaendigeStelle);
                if (null != sonstigeEigenschaft) jsonRetVal.Add("sonstigeEigenschaft", sonstigeEigenschaft);
                if (null != relativeHoehe) jsonRetVal.Add("relativeHoehe", relativeHoehe);

                // The relations declared on this class, in declaration order. gehoertZu and
                // hatIdentitaet both carry the same reverse property name, but they stay separate
                // because each uses its own key.
                if (null != haengtAn) jsonRetVal.Add("haengtAn", haengtAn);
                if (null != hatIdentitaet) jsonRetVal.Add("hatIdentitaet", hatIdentitaet);
                if (null != gehoertZu) jsonRetVal.Add("gehoertZu", gehoertZu);
                if (null != beziehtSichAuf) jsonRetVal.Add("beziehtSichAuf", beziehtSichAuf);
                // hat is added last. A new relation added to the class needs its own line here, or
                // it is not stored.
                if (null != hat) jsonRetVal.Add("hat", hat);
                // The text is produced on every read, so it always reflects the current state of
                // the object.
                return AjaxPro.JavaScriptSerializer.Serialize(jsonRetVal);
            }
        }
    }
}
