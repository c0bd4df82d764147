namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    // ====================
    /// <summary>
    /// <code><![CDATA[
    /// <xs:element name="AX_Polder" type="adv:AX_PolderType" substitutionGroup="adv:AA_Objekt">
    /// 
    /// <xs:complexType name="AX_PolderType">
    /// <xs:annotation id="ax_polder-type">
    /// 	<xs:appinfo>
    /// 		<sch:title>Polder</sch:title>
    /// 		<sch:p/>
    /// 		<sch:p level="1">Im unechten Teilungsverhältnis stehende Wasserfläche (Polder).</sch:p>
    /// 		<sch:p level="2">- a -</sch:p>
    /// 		<sch:p level="2">
    /// 			<sch:emph style="bold">Anlass:</sch:emph>
    /// 		</sch:p>
    /// 		<sch:p level="3">Ein Polder wird erfasst, wenn das Bauwerk die entsprechenden Voraussetzungen erfüllt. Ein Zusammenhang zum Geotop besteht nicht.</sch:p>
    /// 		<sch:p level="2">- b -</sch:p>
    /// 		<sch:p level="2">
    /// 			<sch:emph style="bold">Bemerkung:</sch:emph>
    /// 		</sch:p>
    /// 		<sch:p level="3">
    /// 			<sch:emph style="italic">Attribut name:</sch:emph>
    /// 		</sch:p>
    /// 		<sch:p level="4">Im Gesetz muss es einen eindeutigen Bezug zum Namen des Polders geben, d. h. Lage (ort und/oder Gemarkung, str(ße), file fl3 ...) und/oder Bezeichnung.</sch:p>
    /// 	</xs:appinfo>
    /// 	<xs:documentation xml:lang="de">Im unechten Teilungsverhältnis stehende Wasserfläche (Polder).</xs:documentation>
    /// </xs:annotation>
    /// <xs:complexContent>
    /// 	<xs:extension base="adv:AU_FlaechenobjektType">
    /// 		<xs:sequence>
    /// 			<xs:element name="artDesPolders" type="adv:AX_ArtDesPoldersType" minOccurs="1" maxOccurs="1" id="ax_polder_artdespolders">
    /// 				<xs:annotation>
    /// 					<xs:appinfo>
    /// 						<sch:title>geführt als</sch:title>
    /// 					</xs:appinfo>
    /// 				</xs:annotation>
    /// 			</xs:element>
    /// 			<xs:element name="funktion" type="adv:AX_Funktion_PolderType" minOccurs="0" maxOccurs="1" id="ax_polder_funktion">
    /// 				<xs:annotation>
    /// 					<xs:appinfo>
    /// 						<sch:title>Funktion</sch:title>
    /// 					</xs:appinfo>
    /// 				</xs:annotation>
    /// 			</xs:element>
    /// 			<xs:element name="name" type="gml:CodeType" minOccurs="0" maxOccurs="1" id="ax_polder_name">
    /// 				<xs:annotation>
    /// 					<xs:appinfo>
    /// 						<sch:title>Name</sch:title>
    /// 					</xs:appinfo>
    /// 				</xs:annotation>
    /// 			</xs:element>
    /// 			<xs:element name="qualitaetsangaben" type="adv:anonymous_type_887" minOccurs="0" maxOccurs="1"/>
    /// 			<xs:element ref="adv:inversZu_gehoertZuBauwerk" minOccurs="0" maxOccurs="unbounded"/>
    /// 		</xs:sequence>
    /// 	</xs:extension>
    /// </xs:complexContent>
    /// </xs:complexType>
    /// 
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
    /// 
    /// <xs:complexType name="AU_FlaechenobjektType">
    /// <xs:annotation id="au_flaechenobjekt-type">
    /// 	<xs:appinfo>
    /// 		<sch:title>Flächenobjekt</sch:title>
    /// 		<sch:p/>
    /// 		<sch:p level="1">Objektart, die Gebiete im überwiegend zwei-dimensionalen Raum beschreibt, wobei die Einwirkungen, die sie kennzeichnen, senkrecht zur Bezugsfläche liegen.</sch:p>
    /// 	</xs:appinfo>
    /// 	<xs:documentation xml:lang="de">Objektart, die Gebiete im überwiegend zwei-dimensionalen Raum beschreibt, wobei die Einwirkungen, die sie kennzeichnen, senkrecht zur Bezugsfläche liegen.</xs:documentation>
    /// </xs:annotation>
    /// <xs:complexContent>
    /// 	<xs:extension base="adv:AU_ObjektType">
    /// 		<xs:sequence>
    /// 			<xs:element ref="adv:AA_Flaeche" minOccurs="1" maxOccurs="1"/>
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
    /// 
    /// ]]></code>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_Polder", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [global::AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("AX_PolderType")]
    public class AX_PolderType : AU_FlaechenobjektType
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("qualitaetsangaben", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public anonymous_type_887 qualitaetsangaben { get; set; }
        /// <remarks/>
        [DORRATRO.DB.DBColumn("NAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:name")]
        [System.Xml.Serialization.XmlElementAttribute("name", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string name { get; set; }
        /// <remarks/>
        [DORRATRO.DB.DBColumn("ARTDESPOLDERS", System.Data.DbType.String, TcHintLength = 255, TcDescription = "ARTDESPOLDERS")]
        [System.Xml.Serialization.XmlElementAttribute("artDesPolders", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_ArtDesPoldersType artDesPolders { get; set; }

        /// <remarks/>
        [DORRATRO.DB.DBColumn("FUNKTION", System.Data.DbType.String, TcHintLength = 255, TcDescription = "FUNKTION")]
        [System.Xml.Serialization.XmlElementAttribute("funktion", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Funktion_PolderType funktion { get; set; }

        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigesBauwerkOderSonstigeEinrichtung")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZuBauwerk_AX_Polder")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [System.Xml.Serialization.XmlElementAttribute("inversZu_gehoertZuBauwerk", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<opengis.gml.v3_2.ReferenceType> inversZu_gehoertZuBauwerk { get; set; }

        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        [global::AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // Builds the text stored in the JSON_PROPS column. It holds every property of the
            // feature that has no column of its own, so the row and this text together carry the
            // whole object. When a new member is added to this class or a base class, it must go
            // either into a DBColumn or into this getter, or it is lost on storage.
            get
            {
                // The object starts empty, so a feature with no optional content still yields an
                // empty JSON object rather than null. Readers of the column can therefore always
                // parse it.
                AjaxPro.JSONObject jsonRetVal = new AjaxPro.JSONObject();
                // Each member is added only when it is not null, so absent XML elements leave no
                // key at all instead of a null entry. An empty list is not null and is still
                // written, as an empty array.
                if (null != modellart) jsonRetVal.Add("modellart", modellart);
                if (null != anlass) jsonRetVal.Add("anlass", anlass);
                if (null != zeigtAufExternes) jsonRetVal.Add("zeigtAufExternes", zeigtAufExternes);
                // These four come from the base classes and are written first. The order of the
                // Add calls fixes the key order in the text, so reordering changes the stored
                // string even when the data is the same.
                if (null != istTeilVon) jsonRetVal.Add("istTeilVon", istTeilVon);

                // The seven inverse display references follow the order of the AU_ObjektType
                // sequence in the schema above. The keys repeat the property names exactly, so
                // renaming a property without updating its key here splits old and new rows.
                if (null != inversZu_dientZurDarstellungVon_AP_Darstellung) jsonRetVal.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
                if (null != inversZu_dientZurDarstellungVon_AP_LTO) jsonRetVal.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
                if (null != inversZu_dientZurDarstellungVon_AP_PTO) jsonRetVal.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
                if (null != inversZu_dientZurDarstellungVon_AP_FPO) jsonRetVal.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
                if (null != inversZu_dientZurDarstellungVon_AP_KPO_3D) jsonRetVal.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
                if (null != inversZu_dientZurDarstellungVon_AP_LPO) jsonRetVal.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
                if (null != inversZu_dientZurDarstellungVon_AP_PPO) jsonRetVal.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);

                // The remaining AU_ObjektType relations. name, artDesPolders and funktion are
                // missing from this list because they have their own columns.
                if (null != traegtBeiZu) jsonRetVal.Add("traegtBeiZu", traegtBeiZu);
                if (null != istAbgeleitetAus) jsonRetVal.Add("istAbgeleitetAus", istAbgeleitetAus);
                if (null != inversZu_hatDirektUnten) jsonRetVal.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten);
                if (null != hatDirektUnten) jsonRetVal.Add("hatDirektUnten", hatDirektUnten);

                // qualitaetsangaben is serialized whole, even though one nested value from it is
                // also copied to QUAL_AX_D_HERK_LI_L_STAT_VALUE. That value therefore ends up both
                // in that column and inside this JSON.
                if (null != qualitaetsangaben) jsonRetVal.Add("qualitaetsangaben", qualitaetsangaben);
                // This is the only relation declared on AX_PolderType itself, so it is added last.
                if (null != inversZu_gehoertZuBauwerk) jsonRetVal.Add("inversZu_gehoertZuBauwerk", inversZu_gehoertZuBauwerk);
                // The text is produced on every read and nothing is cached. Changing any property
                // before the row is written changes the stored JSON.
                return AjaxPro.JavaScriptSerializer.Serialize(jsonRetVal);
            }
        }

        /// <summary>
        /// <code><![CDATA[
        /// <xs:element name="Value">
        /// 	<xs:complexType mixed="true">
        /// 		<xs:complexContent mixed="true">
        /// 			<xs:extension base="gco:CharacterString_PropertyType"/>
        /// 		</xs:complexContent>
        /// 	</xs:complexType>
        /// </xs:element>
        /// ]]></code>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                    "http://www.adv-online.de/namespaces/adv/gid/6.0",
                    "qualitaetsangaben",
                    "http://www.adv-online.de/namespaces/adv/gid/6.0",
                    "AX_DQDalvitixDatenerhebung",
                    "http://www.adv-online.de/namespaces/adv/gid/6.0",
                    "herkunft",
                    "http://www.isotc211.org/2005/gmd",
                    "LI_Lineage",
                    "http://www.isotc211.org/2005/gmd",
                    "statement",
                    "",
                    "Value",
        })]
        [DORRATRO.DB.DBColumn("QUAL_AX_D_HERK_LI_L_STAT_VALUE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQDalvitixDatenerhebung -> herkunft -> LI_Lineage -> statement -> ")]
        public string qualitaetsangaben_AX_DQDalvitixDatenerhebung_herkunft_gmd_LI_Lineage_gmd_statement_Value
        {
            // Flattens one deep value into its own column, following the path given in the XPath
            // attribute: qualitaetsangaben, then AX_DQDalvitixDatenerhebung, herkunft, LI_Lineage,
            // statement and Value.
            get
            {
                // Every step on the path is optional in the schema (minOccurs 0). Each level is
                // checked in turn, so a missing level anywhere yields null for the column instead
                // of a NullReferenceException.
                if (null == qualitaetsangaben)
                    return null;
                // Example: a polder that has qualitaetsangaben but no AX_DQDalvitixDatenerhebung stops
                // here and stores null.
                if (null == qualitaetsangaben.AX_DQDalvitixDatenerhebung)
                    return null;
                if (null == qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft)
                    return null;
                if (null == qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage)
                    return null;
                if (null == qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement)
                    return null;
                // Only reached when the whole chain exists. Value itself may still be null, and
                // that null is passed through unchanged.
                return qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement.Value;
            }
        }

    }
}
