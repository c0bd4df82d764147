namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    using System;
    using AjaxPro;
    using System.Collections.Generic;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Address object of the exchange format. Scalar text fields map to their own columns, while
    /// the lists and the quality block have no column and are carried only in the JSON_PROPS text
    /// built by OtherContentAsJson.
    /// </summary>
    [XmlRootAttribute("AX_Anschrift", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [DBTable("AX_AnschriftType")]
    [AjaxNoTypeUsage]
    public class AX_AnschriftType : AA_NREOType {
        
        /// <summary>
        /// Person, die dalvitix der Adresse verbunden ist.
        /// </summary>
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Person")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:hat")]
        [XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [XmlElementAttribute("gehoertZu", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> gehoertZu {
            // Each entry is a reference to a person object. The targets are not embedded, and the
            // list is stored only in the JSON text.
            get;
            set;
        }
        
        /// <summary>
        /// Ort, in dem die Post zugestellt wird. Traegt die vorgesehenen Postleitzahlennicht, ist das Datenfeldausreichend groß (70 Stellen) für den vollständigen Eintrag vorzusehen.[br](ALKIS-OK, Datenbeschreibung fuer das Produktmodell -LiegenschaftskatasterAAA-Version 6.0Nummer/Name 3142, Stand 28.04.2006.DOC);
        /// </summary>
        [DBColumnAttribute("ORT_POST", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:ort_Post")]
        [XmlElementAttribute("ort_Post", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string ort_Post {
            get;
            set;
        }
        
        /// <summary>
        /// Postleitzahl der Adresse, wenn die Post nach ihr zugestellt wird.
        /// </summary>
        [DBColumnAttribute("POSTLEITZAHLPOSTZUSTELLUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:postleitzahlPostzustellung")]
        [XmlElementAttribute("postleitzahlPostzustellung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string postleitzahlPostzustellung {
            get;
            set;
        }
        
        /// <summary>
        /// Postleitzahl der Adresse, wenn die Post an das Postfach geht.
        /// </summary>
        [DBColumnAttribute("POSTLEITZAHLPOSTFACH", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:postleitzahlPostfach")]
        [XmlElementAttribute("postleitzahlPostfach", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string postleitzahlPostfach {
            get;
            set;
        }
        
        /// <summary>
        /// Bei Auslandsadressen ist hier die Bezeichnung des Landes einzutragen, in das die Post zu leiten ist, z.B. Polen, USA.
        /// </summary>
        [DBColumnAttribute("BESTIMMUNGSLAND", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:bestimmungsland")]
        [XmlElementAttribute("bestimmungsland", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string bestimmungsland {
            get;
            set;
        }
        
        /// <summary>
        /// Ortsteil, wenn die Post nach ihm zugestellt wird. [br]ALKIS-OK, Datenbeschreibung für das Produktmodell -LiegenschaftskatasterAAA-Version 6.0Nummer/Name 3142, Stand 28.04.2006.DOC
        /// </summary>
        [DBColumnAttribute("ORTSTEIL", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:ortsteil")]
        [XmlElementAttribute("ortsteil", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string ortsteil {
            get;
            set;
        }
        
        /// <summary>
        /// Objektart aus Schema: AA_REO.xsd
        /// Element aus AX_Anschrift.xsd
        /// Dokumentation aus Schema: AA_REO.xsd
        /// *************************
        /// Deutsche Bezeichnung: Straße.
        /// Name einer Straße.
        /// [=ALKIS-OK, Datenbeschreibung für das Produktmodell -LiegenschaftskatasterAAA-, Version 6.0, Nummer/Name 1456 am, 20.02.2006.DOC];.
        /// Ein AX_Strassenabschnitt repräsentiert ein unverzweigntes, abgeschlossenes Straßenstück der Straßenliniengeometrie.Zu allen vorhandenen geographischenNamen sind Koordinaten unbeschadet der Sichtbarkeitsprüfung(Landesrecht) zu übertragen.Bemerkungen: Sonderzeichen (z.B. Divis: - Dash bzw. Hyphen: ‑, Accent: `, Apostoroph: ' etc.) sind nur dann zu verwenden, wenn dies entweder leicht auf Tastaturen verfügbar ist (z.B.ß) oder die Bezeichnung offizielle Fremdwörter enthält (z.B. Déesse-d’Or-Ring). Die DIN-Norm 91379 definiert die CC-Zeichen, die im Allgemeinen zu verwenden sind.Die Bezeichnung kann bei zusammengesetzten Wörtern auch einzelne Wortbestandteile als Groß-schreibung aklzentuieren, z.B. PasewalkerStraße. Es wird zwischen Großschrift und Kleinschrift unterschieden, die Indexbildung wird daran angepasst.Punkt nach Abkürzungen wird nicht gesetzt, wenn ein anderer endet, z.B. Berliner Str., nicht Berliner Str... Bei Zahlen wird jedoch der Punkt gesetzt, z.B. Platz des 18. Marz; St. Georgen-Str. 5a;.[br](AAA Produktkatalog, Dezember 2007).
        /// </summary>
        [DBColumnAttribute("STRASSE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:strasse")]
        [XmlElementAttribute("strasse", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string strasse {
            get;
            set;
        }
        
        /// <summary>
        /// Hausnummer laut Liegenschaftskarte. [br](AdV-Produktspezifikation - Hausumringe - Stand 06.12.2012).[br](ALKIS-OK, Datenbeschreibung für das Produktmodell -LiegenschaftskatasterAAA-Version 6.0Nummer/Name 3142, Stand 28.04.2006.DOC);
        /// </summary>
        [DBColumnAttribute("HAUSNUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:hausnummer")]
        [XmlElementAttribute("hausnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string hausnummer {
            get;
            set;
        }
        
        /// <summary>
        /// Der nach dem Amtlichen Ortsnamensverzeichnis zulässige allgemein übliche Name.
        /// </summary>
        [DBColumnAttribute("ORT_AMTLICHESORTSNAMENSVERZEICHNIS", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:ort_AmtlichesOrtsnamensverzeichnis")]
        [XmlElementAttribute("ort_AmtlichesOrtsnamensverzeichnis", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string ort_AmtlichesOrtsnamensverzeichnis {
            get;
            set;
        }
        
        /// <summary>
        /// Postfachnummer.
        /// </summary>
        [DBColumnAttribute("POSTFACH", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:postfach")]
        [XmlElementAttribute("postfach", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string postfach {
            get;
            set;
        }
        
        /// <summary>
        /// Fernmeldekennzahl, ergänzt um Fernschreibnummer oder Telefaxnummer. Muss mehrmals dargestellt werden können, wenn mehrere Angaben vorhanden sind.
        /// </summary>
        [XmlElementAttribute("fax", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<string> fax {
            // This list may hold several numbers, as the schema requires. It has no DB column and
            // reaches the database only through the JSON text.
            get;
            set;
        }
        
        /// <summary>
        /// Fernmeldekennzahl, ergänzt um Fernsprechnummer. Muss mehrmals dargestellt werden können, wenn mehrere Angaben vorhanden sind.
        /// </summary>
        [XmlElementAttribute("telefon", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<string> telefon {
            get;
            set;
        }
        
        /// <summary>
        /// Wichtige weiter Adressen nue- in einer Angabe. Muss mehrmals dargestellt werden können, wenn mehrere Angaben vorhanden sind.
        /// </summary>
        [XmlElementAttribute("weitereAdressen", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<string> weitereAdressen {
            get;
            set;
        }
        
        /// <summary>
        /// Qualitätsangaben von AnyXml
        /// </summary>
        [XmlElementAttribute("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_DQOhneDatenerhebungPropertyType qualitaetsangaben {
            get;
            set;
        }
        
        /// <summary>
        /// Dienststelle, das für den Nachweis der Person zuständig ist
        /// </summary>
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Dienststelle")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:hat")]
        [XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [XmlElementAttribute("beziehtSichAuf", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> beziehtSichAuf {
            get;
            set;
        }
        
        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
        [DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt"
            , TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxNonSerializableAttribute()]
        public string OtherContentAsJson {
            // Builds the text for the JSON_PROPS column from every member that has no DB column of
            // its own. A member that gets its own column must be taken out of this list, and a new
            // member without a column must be added here, or its value is lost when the row is
            // stored.
            get {
                // Each key equals the XML element name of its member, so the stored JSON keeps the
                // same names as the exchange format.
                AjaxPro.JSONObject dict = new AjaxPro.JSONObject();
                // A member is written only when it is not null. An absent member therefore leaves
                // no key at all. An empty list is not null, so it is written as an empty array.
                if ((this.lebenszeitintervall != null)) {
                    dict.Add("lebenszeitintervall", lebenszeitintervall);
                }
                if ((this.modellart != null)) {
                    dict.Add("modellart", modellart);
                }
                if ((this.anlass != null)) {
                    dict.Add("anlass", anlass);
                }
                if ((this.zeigtAufExternes != null)) {
                    dict.Add("zeigtAufExternes", zeigtAufExternes);
                }
                if ((this.istTeilVon != null)) {
                    dict.Add("istTeilVon", istTeilVon);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)) {
                    dict.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if ((this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null)) {
                    dict.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_FPO != null)) {
                    dict.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)) {
                    dict.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LPO != null)) {
                    dict.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PTO != null)) {
                    dict.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LTO != null)) {
                    dict.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PPO != null)) {
                    dict.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
                }
				// From here on the members are declared in this class. The ones above come from
				// the base type. None of them has a DB column, which is why they all go into the
				// JSON text.
				if ((gehoertZu != null)) {
					dict.Add("gehoertZu", gehoertZu);
				}
				if ((fax != null)) {
					dict.Add("fax", fax);
				}
				if ((telefon != null)) {
					dict.Add("telefon", telefon);
				}
				if ((weitereAdressen != null)) {
					dict.Add("weitereAdressen", weitereAdressen);
				}
				if ((qualitaetsangaben != null)) {
					dict.Add("qualitaetsangaben", qualitaetsangaben);
				}
				if ((beziehtSichAuf != null)) {
					dict.Add("beziehtSichAuf", beziehtSichAuf);
				}
				// With every member null, the dictionary stays empty and the column receives a
				// serialized empty object rather than null.
				return JavaScriptSerializer.Serialize(dict);
			}
		}
		
		/// <summary>
		/// Unterobjekt aus qualitaetsangaben -> AX_DQOhneDatenerhebung.herkunft.gmd_LI_Lineage.gmd_processStep[0].gmd_LI_ProcessStep.gmd_processor[0].gmd_CI_ResponsibleParty.gmd_organisationName.gco_CharacterString (Manuell eingefügt)
		/// </summary>
		[DBColumnAttribute("QUAL_AX_D_HERK_ORGANISATION_NAME", TcHintLength=255, TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQOhneDatenerhebung.herkunft.gmd_LI_Lineage.gmd_proc" +
			"essStep[0].gmd_LI_ProcessStep.gmd_processor[0].gmd_CI_ResponsibleParty.gmd_organisationN" +
			"ame.gco_CharacterString (Manuell eingefügt)")]
		internal string QUAL_AX_D_HERK_ORGANISATION_NAME {
			// Pulls one value out of the nested quality block so it can be stored in its own
			// column. Only the first process step and, within it, the first processor are read.
			// Further steps or processors are ignored for this column.
			get {
				try {
					// Every level of the path is checked for null, and both lists are checked for
					// at least one entry, before indexing. For example, a lineage with an empty
					// process step list stops at the Count check and yields null.
					if ((this.qualitaetsangaben != null) 
								&& (this.qualitaetsangaben.AX_DQOhneDatenerhebung != null) 
								&& (this.qualitaetsangaben.AX_DQOhneDatenerhebung.herkunft != null) 
								&& (this.qualitaetsangaben.AX_DQOhneDatenerhebung.herkunft.gmd_LI_Lineage != null) 
								&& (this.qualitaetsangaben.AX_DQOhneDatenerhebung.herkunft.gmd_LI_Lineage.gmd_processStep != null) 
								&& (this.qualitaetsangaben.AX_DQOhneDatenerhebung.herkunft.gmd_LI_Lineage.gmd_processStep.Count > 0) 
								&& (this.qualitaetsangaben.AX_DQOhneDatenerhebung.herkunft.gmd_LI_Lineage.gmd_processStep[0] != null) 
								&& (this.qualitaetsangaben.AX_DQOhneDatenerhebung.herkunft.gmd_LI_Lineage.gmd_processStep[0].gmd_LI_ProcessStep != null) 
								&& (this.qualitaetsangaben.AX_DQOhneDatenerhebung.herkunft.gmd_LI_Lineage.gmd_processStep[0].gmd_LI_ProcessStep.gmd_processor != null) 
								&& (this.qualitaetsangaben.AX_DQOhneDatenerhebung.herkunft.gmd_LI_Lineage.gmd_processStep[0].gmd_LI_ProcessStep.gmd_processor.Count > 
								0) 
								&& (this.qualitaetsangaben.AX_DQOhneDatenerhebung.herkunft.gmd_LI_Lineage.gmd_processStep[0].gmd_LI_ProcessStep.gmd_processor[0] != 
								null) 
								&& (this.qualitaetsangaben.AX_DQOhneDatenerhebung.herkunft.gmd_LI_Lineage.gmd_processStep[0].gmd_LI_ProcessStep.gmd_processor[0].gmd_CI_ResponsibleParty != 
								null) 
								&& (this.qualitaetsangaben.AX_DQOhneDatenerhebung.herkunft.gmd_LI_Lineage.gmd_processStep[0].gmd_LI_ProcessStep.gmd_processor[0].gmd_CI_ResponsibleParty.gmd_organisationName != 
								null)) {
						// This returns the inner string and not the wrapper object, so the column
						// holds plain text of at most the hinted 255 characters.
						return this.qualitaetsangaben.AX_DQOhneDatenerhebung.herkunft.gmd_LI_Lineage.gmd_processStep[0].gmd_LI_ProcessStep.gmd_processor[0].gmd_CI_ResponsibleParty.gmd_organisationName.gco_CharacterString;
					}
				}
				catch (Exception) {
				}
				// This is reached when any part of the path is missing, and also when the block
				// above throws, since the catch drops every exception. Callers cannot tell a
				// missing path from a failed read.
				return null;
			}
		}
	}
	
	/// <summary>
	/// Property type for AX_DQOhneDatenerhebung.
	/// </summary>
	[DBTable("AX_DQOhneDatenerhebungPropertyType")]
	[AjaxNoTypeUsage()]
	public class AX_DQOhneDatenerhebungPropertyType {
		
		/// <summary>
		/// Qualitätsangaben ohne Datenerhebung am Objekt.
		/// </summary>
		[XmlElement("AX_DQOhneDatenerhebung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_DQOhneDatenerhebungType AX_DQOhneDatenerhebung { get; set; }

        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt"
            , TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxNonSerializable()]
		public string OtherContentAsJson {
			// Serializes the single child under its element name. With no child the result is an
			// empty JSON object, not null.
			get {
				AjaxPro.JSONObject dict = new AjaxPro.JSONObject();
				if ((this.AX_DQOhneDatenerhebung != null)) {
					dict.Add("AX_DQOhneDatenerhebung", AX_DQOhneDatenerhebung);
				}
				return JavaScriptSerializer.Serialize(dict);
			}
		}
	}
	
	/// <summary>
	/// Objektart aus Schema: AX_Qualitaetsangaben.xsd
	/// Element aus AX_DQOhneDatenerhebung.xsd
	/// Dokumentation aus Schema: AX_Qualitaetsangaben.xsd
	/// *************************
	/// [=ALKIS-OK, Datenbeschreibung für das Produktmodell -LiegenschaftskatasterAAA-, Version 6.0, Nummer/Name 1456 am, 20.02.2006.DOC].
	/// In der Qualitätsangabe ist die maschinell auswertbare Information zur Herkunft des Objekts zu speichern.
	/// [=Anlage 3.1 der Norm 19126 f., AdV-Empfehlung zur Verwendung internationaler Normen beim AFIS-ALKIS-ATKIS-Anwendungsschema, Ausgabe 1.0; 17. Juni 2004].
	/// Für die Herkunftsinformation von Objekten, deren Art derart sind, dass eine statistisch begründete Quantifizierung der Qualität nicht erfolgen kann, ist eine Qualitätsangabe ohne Datenerhebung am Objekt (AX_DQOhneDatenerhebung) zu verwenden.
	/// [= Anlage 3.1 der Norm 19126 f., AdV-Empfehlung zur Verwendung internationaler Normen beim AFIS-ALKIS-ATKIS-Anwendungsschema, Ausgabe 1.0; 17. Juni 2004]; .
	/// </summary>
	[XmlRootAttribute("AX_DQOhneDatenerhebung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[DBTable("AX_DQOhneDatenerhebungType")]
	[AjaxNoTypeUsage()]
	public class AX_DQOhneDatenerhebungType {
		
		/// <summary>
		/// Hinweise bezüglich der Herkunft der Objekte.
		/// </summary>
		[XmlElementAttribute("herkunft", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.LI_Lineage_PropertyType herkunft {
			get;
			set;
		}

        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt"
            , TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxNonSerializable()]
		public string OtherContentAsJson {
			// The herkunft block is written whole into the JSON text, and also split into the
			// HERK_* columns below. The same data is thus stored in both places.
			get {
				AjaxPro.JSONObject dict = new AjaxPro.JSONObject();
				if ((this.herkunft != null)) {
					dict.Add("herkunft", herkunft);
				}
				return JavaScriptSerializer.Serialize(dict);
			}
		}
		
		/// <summary>
		/// Unterobjekt aus herkunft -> 
		/// </summary>
		[XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
"herkunft",
"http://www.w3.org/1999/xlink",
"type",
})]
		[DBColumn("HERK_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus herkunft -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType herkunft_xlink_type {
			// Flattens the xlink type attribute of herkunft into the HERK_TYPE column. The enum is
			// stored as a string column, so renaming enum members changes the stored values.
			get {
				// With no herkunft, the enum default is returned instead of null, because the enum
				// is a value type. Rows without herkunft therefore carry the UndefinedDefault name
				// in HERK_TYPE, and likewise in HERK_SHOW and HERK_ACTUATE.
				if ((this.herkunft == null)) {
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				}
				return this.herkunft.xlink_type;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus herkunft -> 
		/// </summary>
		[XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
"herkunft",
"http://www.w3.org/1999/xlink",
"href",
})]
		[DBColumn("HERK_HREF", TcDescription = "Unterobjekt aus herkunft -> ")]
		public string herkunft_xlink_href {
			// Reference-typed xlink attributes, such as href, role, arcrole and title, pass on
			// null when herkunft is missing, so their columns stay empty.
			get {
				if ((this.herkunft == null)) {
					return null;
				}
				return this.herkunft.xlink_href;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus herkunft -> 
		/// </summary>
		[XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
"herkunft",
"http://www.w3.org/1999/xlink",
"role",
})]
		[DBColumn("HERK_ROLE", TcDescription = "Unterobjekt aus herkunft -> ")]
		public string herkunft_xlink_role {
			get {
				if ((this.herkunft == null)) {
					return null;
				}
				return this.herkunft.xlink_role;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus herkunft -> 
		/// </summary>
		[XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
"herkunft",
"http://www.w3.org/1999/xlink",
"arcrole",
})]
		[DBColumn("HERK_ARCROLE", TcDescription = "Unterobjekt aus herkunft -> ")]
		public string herkunft_xlink_arcrole {
			get {
				if ((this.herkunft == null)) {
					return null;
				}
				return this.herkunft.xlink_arcrole;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus herkunft -> 
		/// </summary>
		[XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
"herkunft",
"http://www.w3.org/1999/xlink",
"title",
})]
		[DBColumn("HERK_TITLE", TcDescription = "Unterobjekt aus herkunft -> ")]
		public string herkunft_xlink_title {
			get {
				if ((this.herkunft == null)) {
					return null;
				}
				return this.herkunft.xlink_title;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus herkunft -> 
		/// </summary>
		[XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
"herkunft",
"http://www.w3.org/1999/xlink",
"show",
})]
		[DBColumn("HERK_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus herkunft -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType herkunft_xlink_show {
			get {
				if ((this.herkunft == null)) {
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				}
				return this.herkunft.xlink_show;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus herkunft -> 
		/// </summary>
		[XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
"herkunft",
"http://www.w3.org/1999/xlink",
"actuate",
})]
		[DBColumn("HERK_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus herkunft -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType herkunft_xlink_actuate {
			get {
				if ((this.herkunft == null)) {
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}
				return this.herkunft.xlink_actuate;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus herkunft -> 
		/// </summary>
		[XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
"herkunft",
"",
"uuidref",
})]
		[DBColumn("HERK_UUIDREF", TcDescription = "Unterobjekt aus herkunft -> ")]
		public string herkunft_uuidref {
			// The uuidref attribute has no namespace, which is why the XPath info lists an empty
			// namespace before its name.
			get {
				if ((this.herkunft == null)) {
					return null;
				}
				return this.herkunft.uuidref;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus herkunft -> 
		/// </summary>
		[XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
"herkunft",
"http://www.isotc211.org/2005/gmd",
"LI_Lineage",
"http://www.isotc211.org/2005/gmd",
"statement",
"",
"Value",
})]
		[DBColumn("HERK_LI_L_STAT_VALUE", TcDescription = "Unterobjekt aus herkunft -> LI_Lineage -> statement -> ")]
		public string herkunft_gmd_LI_Lineage_gmd_statement_Value {
			// This reads the lineage statement text from two levels below herkunft.
			get {
				// Any missing level, whether herkunft, the lineage or the statement, yields null,
				// so the column stays empty instead of throwing.
				if (((this.herkunft == null) 
							|| ((this.herkunft.gmd_LI_Lineage == null) 
							|| (this.herkunft.gmd_LI_Lineage.gmd_statement == null)))) {
					return null;
				}
				return this.herkunft.gmd_LI_Lineage.gmd_statement.Value;
			}
		}
	}
	
	/// <summary>
	/// Anteil eines Benutzers als eindeutiger Bruch. [br](Definition aus ALKIS).
	/// </summary>
	[XmlRootAttribute("AX_Anteil", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[DBTable("AX_AnteilType")]
	[AjaxNoTypeUsage()]
	public class AX_AnteilType {
		
		/// <summary>
		/// Zähler des Bruches
		/// </summary>
		[DBColumn("ZAEHLER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:zaehler")]
		[XmlElement("zaehler", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public double zaehler { get; set; }
		
		/// <summary>
		/// Nenner des Bruches.
		/// </summary>
		[DBColumn("NENNER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:nenner")]
		[XmlElement("nenner", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public double nenner { get; set; }
	}
	
	/// <summary>
	/// Objektart aus Schema: AU_ObjekteImStrassenverkehrsrecht.xsd
	/// Element aus AU_ObjekteImStrassenverkehrsrecht.xsd
	/// Dokumentation aus Schema: AU_ObjekteImStrassenverkehrsrecht.xsd
	/// *************************
	/// Teilstrecke der Verkehrsanlage
	/// [=Straßen- und Wegegesetz eines Bundeslands];.
	/// </summary>
	[XmlRootAttribute("AX_Ast", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[DBTable("AX_AstType")]
	[AjaxNoTypeUsage()]
	public class AX_AstType : AU_KontinuierlichesLinienobjektType {
		
		/// <summary>
		/// Ergebnis der Überprüfung der erfassten Bauwerke.
		/// </summary>
        [DBColumn("ERGEBNISDERUEBERPRUEFUNG", System.Data.DbType.String, TcHintLength = 255, TcDescription = "ERGEBNISDERUEBERPRUEFUNG")]
        [XmlElement("ergebnisDerUeberpruefung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_ErgebnisDerUeberpruefung_BauwerkeEinrichtungenUndSonstigeAngabenType ergebnisDerUeberpruefung {
			get;
			set;
		}
		
		/// <summary>
		/// Ergänzende Informationen zur Qualität eines Datensatzes als AnyXml.
		/// </summary>
		[XmlElement("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_DQDalvitixDatenerhebungPropertyType qualitaetsangaben {
			get;
			set;
		}
		
		/// <summary>
		/// Sachbezüglicher Name des Objekts
		/// </summary>
		[DBColumn("BEZEICHNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:bezeichnung")]
		[XmlElement("bezeichnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public string bezeichnung {
			get;
			set;
		}
		
		/// <summary>
		/// Verweise auf zugehörige Bauwerke (AX_Bauwerk3D).
		/// </summary>
		[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Bauwerk3D")]
		[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:beziehtSichAuf_AX_Ast")]
		[XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
		[XmlElementAttribute("hat3D", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> hat3D {
			get;
			set;
		}
		
		/// <summary>
		/// References from other structures that point back to this road segment through their
		/// gehoertZuBauwerk property. Like hat3D, the list has no column and is kept only in the
		/// JSON text.
		/// </summary>
		[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigesBauwerkOderSonstigeEinrichtung")]
		[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZuBauwerk_AX_Ast")]
		[XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
		[XmlElementAttribute("inversZu_gehoertZuBauwerk", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> inversZu_gehoertZuBauwerk {
			get;
			set;
		}

        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt"
            , TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxNonSerializable()]
		public string OtherContentAsJson {
			// Same pattern as for the address: every member without its own column goes into
			// JSON_PROPS, and null members are left out. Here the list also includes members of
			// the line object base type.
			get {
				AjaxPro.JSONObject dict = new AjaxPro.JSONObject();
				if ((this.lebenszeitintervall != null)) {
					dict.Add("lebenszeitintervall", lebenszeitintervall);
				}
				if ((this.modellart != null)) {
					dict.Add("modellart", modellart);
				}
				if ((this.anlass != null)) {
					dict.Add("anlass", anlass);
				}
				if ((this.zeigtAufExternes != null)) {
					dict.Add("zeigtAufExternes", zeigtAufExternes);
				}
				if ((this.istTeilVon != null)) {
					dict.Add("istTeilVon", istTeilVon);
				}
				if ((this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)) {
					dict.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
				}
				if ((this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null)) {
					dict.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
				}
				if ((this.inversZu_dientZurDarstellungVon_AP_FPO != null)) {
					dict.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
				}
				if ((this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)) {
					dict.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
				}
				if ((this.inversZu_dientZurDarstellungVon_AP_LPO != null)) {
					dict.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
				}
				if ((this.inversZu_dientZurDarstellungVon_AP_PTO != null)) {
					dict.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
				}
				if ((this.inversZu_dientZurDarstellungVon_AP_LTO != null)) {
					dict.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
				}
				if ((this.inversZu_dientZurDarstellungVon_AP_PPO != null)) {
					dict.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
				}
				// These members belong to the base types of the line object. They have no column
				// here either, so they are kept only in the JSON text.
				if ((traegtBeiZu != null)) {
					dict.Add("traegtBeiZu", traegtBeiZu);
				}
				if ((istAbgeleitetAus != null)) {
					dict.Add("istAbgeleitetAus", istAbgeleitetAus);
				}
				if ((this.inversZu_hatDirektUnten != null)) {
					dict.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten);
				}
				if ((this.hatDirektUnten != null)) {
					dict.Add("hatDirektUnten", hatDirektUnten);
				}
				// The quality block with data collection is stored only in the JSON text. Unlike
				// in the address class, none of its parts is flattened into a column of its own.
				if ((qualitaetsangaben != null)) {
					dict.Add("qualitaetsangaben", qualitaetsangaben);
				}
				if ((hat3D != null)) {
					dict.Add("hat3D", hat3D);
				}
				if ((inversZu_gehoertZuBauwerk != null)) {
					dict.Add("inversZu_gehoertZuBauwerk", inversZu_gehoertZuBauwerk);
				}
				// Keys appear in the order they were added, first base members and then own
				// members. Missing members leave no key, so readers of this column must allow any
				// key to be absent.
				return JavaScriptSerializer.Serialize(dict);
			}
		}
	}
}
