using System.Xml.Serialization;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
using DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema;
using System.Collections.Generic;

namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0 {
	// Transforming the diagram Diagramm2 model BP_GemeinschaftsanlagenFlaeche using the XML schema.
	// Generation time: 16-Oct-16 10:10:54 AM

	/// <summary>
	/// Für eine Mehrzahl von Nutzer z.B. eines Gebiets bestimmte Anlagen außerhalb von Gebäuden oder Teilen von Gebäuden wie Tiefgaragen, Spiel-, Sportanlagen oder ein zentraler Standort für die Abfallbehandlung. Anlagen für die Gemeinschaftsgaragen (Normal-§9(4)-Änderung-Plan fällt nicht unter diese Rubrik).
	/// </summary>
	[XmlRoot(ElementName = "BP_GemeinschaftsanlagenFlaeche", Namespace = "http://www.xplanung.de/xplangml/4/0")]
	[DORRATRO.DB.DBTable("BP_GemeinschaftsanlagenFlaecheType")]
    public class BP_GemeinschaftsanlagenFlaecheType : BP_UeberlagerungsobjektType { // BP_UeberlagerungsobjektType is 'substitutionGroup' from BP_GemeinschaftsanlagenFlaeche
		
		/// <summary>
		/// The primary purpose and up to four further ones each map to their own string column of
		/// up to 255 characters; an unused slot stays null.
		/// </summary>
		[DORRATRO.DB.DBColumn("ZWECKBESTIMMUNG", System.Data.DbType.String, TcDescription="ZWECKBESTIMMUNG", TcHintLength=255)]
		[XmlElement(ElementName="zweckbestimmung", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public BP_ZweckbestimmungGemeinschaftsanlagenType zweckbestimmung { get; set; }
		
		[DORRATRO.DB.DBColumn("WEITEREZWECKBESTIMMUNG1", System.Data.DbType.String, TcDescription="WEITEREZWECKBESTIMMUNG1", TcHintLength=255)]
		[XmlElement(ElementName="weitereZweckbestimmung1", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public BP_ZweckbestimmungGemeinschaftsanlagenType weitereZweckbestimmung1 {
			get; set;
		}
		
		[DORRATRO.DB.DBColumn("WEITEREZWECKBESTIMMUNG2", System.Data.DbType.String, TcDescription="WEITEREZWECKBESTIMMUNG2", TcHintLength=255)]
		[XmlElement(ElementName="weitereZweckbestimmung2", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public BP_ZweckbestimmungGemeinschaftsanlagenType weitereZweckbestimmung2 {
			get; set;
		}
		
		[DORRATRO.DB.DBColumn("WEITEREZWECKBESTIMMUNG3", System.Data.DbType.String, TcDescription="WEITEREZWECKBESTIMMUNG3", TcHintLength=255)]
		[XmlElement(ElementName="weitereZweckbestimmung3", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public BP_ZweckbestimmungGemeinschaftsanlagenType weitereZweckbestimmung3 {
			get; set;
		}
		
		[DORRATRO.DB.DBColumn("WEITEREZWECKBESTIMMUNG4", System.Data.DbType.String, TcDescription="WEITEREZWECKBESTIMMUNG4", TcHintLength=255)]
		[XmlElement(ElementName="weitereZweckbestimmung4", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public BP_ZweckbestimmungGemeinschaftsanlagenType weitereZweckbestimmung4 {
			get; set;
		}

		/// <summary>
		/// Eine detaillierte Zweckbestimmung wird zunächst durch die XPlanGML Liste "XP_DetailZweckbestimmungGemeinschaftsanlagen" vorgegeben, ist aber auf Wunsch der XPlanungsgruppe JALVOTRA offen für erweiterte, bislang von der XPlanungsspezifikation noch nicht vorgesehene detaillierte Zweckbestimmungen, weshalb statt einem Enumeration ein CodeList-Element vorgesehen ist.
		/// </summary>
		[XmlElement(ElementName="detaillierteZweckbestimmung", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public CodeType detaillierteZweckbestimmung { get; set; }

		/// <summary>
		/// The four further detail slots are flattened in the Unterobjekte region. Column suffixes
		/// run one lower than the property number: slot 2 maps to WEIT_CODESPACE1, slot 4 to
		/// WEIT_CODESPACE3.
		/// </summary>
		[XmlElement(ElementName="weitereDetailZweckbestimmung1", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public CodeType weitereDetailZweckbestimmung1 {
			get; set;
		}

		[XmlElement(ElementName="weitereDetailZweckbestimmung2", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public CodeType weitereDetailZweckbestimmung2 {
			get; set;
		}

		[XmlElement(ElementName="weitereDetailZweckbestimmung3", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public CodeType weitereDetailZweckbestimmung3 {
			get; set;
		}

		[XmlElement(ElementName="weitereDetailZweckbestimmung4", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public CodeType weitereDetailZweckbestimmung4 {
			get; set;
		}

		/// <summary>
		/// Maximaler Abstand der tiefgelegensten und höchstgelegensten Stelle eines Bebauungsplan-Raum-Objekts über 0,0 m Normalhöhennull (Meter).
		/// 
		/// Aufgrund der NHN-Werte können die Namen nicht allgemein gefaßt sein.
		/// Die Gründe dafür sind:
		/// - XP_ObjektTyoe beginnen dalvitix einem Großbuchstaben
		/// - Objektnamen einer Featurekollektion beginnen dalvitix einem Kleinbuchstabben.
		/// 	Sie leiten sich von den XP_ObjektTypen durch Anfügen der Silbe 'Type' ab.
		/// - Einem XP_Objektnamen muß auch die Silbe 'Type' angehängt werden.
		/// </summary>
		[DORRATRO.DB.DBColumn("ZMAX", TcDescription = "http://www.xplanung.de/xplangml/4/0:Zmax")]
		[XmlElement(ElementName="Zmax", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public long? Zmax { get; set; }

		/// <summary>
		/// References a BP_BaugebietsTeilFlaeche by GML reference. The list has no column, so
		/// owners are only carried in XML.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "xplan:BP_BaugebietsTeilFlaeche")]
		[XmlElement(ElementName="eigentuemer", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public List<ReferenceType> eigentuemer { get; set; }

		/// <summary>
		/// Extension content of any type; it is serialized but never persisted to the table.
		/// </summary>
		[XmlElement(ElementName="_GenericApplicationPropertyOfBP_GemeinschaftsanlagenFlaeche", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public List<anyType> _GenericApplicationPropertyOfBP_GemeinschaftsanlagenFlaeche {
			get; set;
		}



		#region Unterobjekte

		/// <summary>
		/// A missing detaillierteZweckbestimmung gives null for both DETA_ columns rather than
		/// throwing.
		/// </summary>
		[DORRATRO.DB.DBColumn("DETA_CODESPACE", TcDescription = "Unterobjekt aus detaillierteZweckbestimmung -> ")]
		internal string detaillierteZweckbestimmung_codeSpace {
			get {
				if (detaillierteZweckbestimmung == null) {
					return null;
				} else {
					return detaillierteZweckbestimmung.codeSpace;
				}
			}
		}

		[DORRATRO.DB.DBColumn("DETA_CODETYPEVALUE", TcDescription = "Unterobjekt aus detaillierteZweckbestimmung -> ")]
		internal string detaillierteZweckbestimmung_CodeTypeValue {
			get {
				if (detaillierteZweckbestimmung == null) {
					return null;
				} else {
					return detaillierteZweckbestimmung.CodeTypeValue;
				}
			}
		}


		/// <summary>
		/// Slot 1 uses the unsuffixed WEIT_ names, so its column names differ in pattern from slots
		/// 2 to 4.
		/// </summary>
		[DORRATRO.DB.DBColumn("WEIT_CODESPACE", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung1 -> ")]
		internal string weitereDetailZweckbestimmung1_codeSpace {
			get {
				if (weitereDetailZweckbestimmung1 == null) {
					return null;
				} else {
					return weitereDetailZweckbestimmung1.codeSpace;
				}
			}
		}

		[DORRATRO.DB.DBColumn("WEIT_CODETYPEVALUE", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung1 -> ")]
		internal string weitereDetailZweckbestimmung1_CodeTypeValue {
			get {
				if (weitereDetailZweckbestimmung1 == null) {
					return null;
				} else {
					return weitereDetailZweckbestimmung1.CodeTypeValue;
				}
			}
		}


		/// <summary>
		/// Slot 2 takes suffix 1. Changing the numbering would move existing data into the wrong
		/// columns.
		/// </summary>
		[DORRATRO.DB.DBColumn("WEIT_CODESPACE1", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung2 -> ")]
		internal string weitereDetailZweckbestimmung2_codeSpace {
			get {
				if (weitereDetailZweckbestimmung2 == null) {
					return null;
				} else {
					return weitereDetailZweckbestimmung2.codeSpace;
				}
			}
		}

		[DORRATRO.DB.DBColumn("WEIT_CODETYPEVALUE1", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung2 -> ")]
		internal string weitereDetailZweckbestimmung2_CodeTypeValue {
			get {
				if (weitereDetailZweckbestimmung2 == null) {
					return null;
				} else {
					return weitereDetailZweckbestimmung2.CodeTypeValue;
				}
			}
		}


		/// <summary>
		/// Slot 3 takes suffix 2, following the same offset-by-one rule.
		/// </summary>
		[DORRATRO.DB.DBColumn("WEIT_CODESPACE2", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung3 -> ")]
		internal string weitereDetailZweckbestimmung3_codeSpace {
			get {
				if (weitereDetailZweckbestimmung3 == null) {
					return null;
				} else {
					return weitereDetailZweckbestimmung3.codeSpace;
				}
			}
		}

		[DORRATRO.DB.DBColumn("WEIT_CODETYPEVALUE2", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung3 -> ")]
		internal string weitereDetailZweckbestimmung3_CodeTypeValue {
			get {
				if (weitereDetailZweckbestimmung3 == null) {
					return null;
				} else {
					return weitereDetailZweckbestimmung3.CodeTypeValue;
				}
			}
		}


		/// <summary>
		/// Slot 4 takes suffix 3. Each getter returns null when its slot is unset.
		/// </summary>
		[DORRATRO.DB.DBColumn("WEIT_CODESPACE3", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung4 -> ")]
		internal string weitereDetailZweckbestimmung4_codeSpace {
			get {
				if (weitereDetailZweckbestimmung4 == null) {
					return null;
				} else {
					return weitereDetailZweckbestimmung4.codeSpace;
				}
			}
		}

		[DORRATRO.DB.DBColumn("WEIT_CODETYPEVALUE3", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung4 -> ")]
		internal string weitereDetailZweckbestimmung4_CodeTypeValue {
			get {
				if (weitereDetailZweckbestimmung4 == null) {
					return null;
				} else {
					return weitereDetailZweckbestimmung4.CodeTypeValue;
				}
			}
		}



		#endregion


	}
}
