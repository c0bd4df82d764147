/*
 * Maps the FP_SpielSportanlage element of the XPlanGML 4.0 namespace onto a class that
 * XmlSerializer fills from, or writes to, XML. The DBTable and DBColumn attributes tie the class
 * and its members to table and column names. The internal getters in the Unterobjekte region have
 * no setters and flatten the codeSpace and value of each CodeType into their own DBColumn members,
 * returning null when the element is absent.
 */
using System.Xml.Serialization;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
using DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema;
using System.Collections.Generic;

namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0 {
	// Transforming the diagram Diagramm2 model FP_SpielSportanlage using the XML schema.
	// Generation time: 16-Oct-16 9:57:22 AM

	/// <summary>
	/// Sport- oder Spielanlage.
	/// </summary>
	[XmlRoot(ElementName = "FP_SpielSportanlage", Namespace = "http://www.xplanung.de/xplangml/4/0")]
	[DORRATRO.DB.DBTable("FP_SpielSportanlageType")]
	public class FP_SpielSportanlageType : FP_GeometrieobjektType {
		
		/// <summary>
		/// The purpose value carries a DBColumn of type String, so it is stored as text rather than
		/// as an XML child element.
		/// </summary>
		[DORRATRO.DB.DBColumn("ZWECKBESTIMMUNG", System.Data.DbType.String, TcDescription="ZWECKBESTIMMUNG", TcHintLength=255)]
		[XmlElement(ElementName="zweckbestimmung", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public XP_ZweckbestimmungSpielSportanlageType zweckbestimmung { get; set; }
		
		[DORRATRO.DB.DBColumn("WEITEREZWECKBESTIMMUNG1", System.Data.DbType.String, TcDescription="WEITEREZWECKBESTIMMUNG1", TcHintLength=255)]
		[XmlElement(ElementName="weitereZweckbestimmung1", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public XP_ZweckbestimmungSpielSportanlageType weitereZweckbestimmung1 {
			get; set;
		}

		/// <summary>
		/// Eine detaillierte Zweckbestimmung wird zunächst durch die XPlanGML Liste "XP_DetailZweckbestimmungSpielSportanlage" vorgegeben, ist aber auf Wunsch der XPlanungsgruppe JALVOTRA offen für erweiterte, bislang von der XPlanungsspezifikation noch nicht vorgesehene detaillierte Zweckbestimmungen, weshalb statt einem Enumeration ein CodeList-Element vorgesehen ist.
		/// </summary>
		[XmlElement(ElementName="detaillierteZweckbestimmung", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public CodeType detaillierteZweckbestimmung { get; set; }

		/// <summary>
		/// This CodeType has no DBColumn of its own; its two parts reach the columns only through
		/// the getters further down.
		/// </summary>
		[XmlElement(ElementName="weitereDetailZweckbestimmung1", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public CodeType weitereDetailZweckbestimmung1 {
			get; set;
		}

		/// <summary>
		/// Because this is a List with XmlElement, each repeated element becomes one list item, and
		/// it has no column mapping.
		/// </summary>
		[XmlElement(ElementName="_GenericApplicationPropertyOfFP_SpielSportanlage", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public List<anyType> _GenericApplicationPropertyOfFP_SpielSportanlage {
			get; set;
		}



		#region Unterobjekte

		/// <summary>
		/// A null check comes first, so a plan without detaillierteZweckbestimmung gives null in
		/// both DETA columns instead of throwing a NullReferenceException.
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
		/// The column names are shortened from the property name, so any further detail entry needs
		/// its own suffix, as the numbered WEIT_CODESPACE1 to WEIT_CODESPACE3 columns in
		/// BP_GemeinschaftsanlagenFlaecheType do.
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



		#endregion


	}
}
