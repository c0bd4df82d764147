using DORRATRO.Core.Xsd.CodeGen;
using System;
using System.Xml.Serialization;
using DORRATRO.DB;
using System.Data;
using System.Data.Common;
using System.Runtime.CompilerServices;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	/// <summary>Friedhof</summary>
	/// <code lang="UML">
	/// @startuml
	///
	/// class AX_Friedhof << (O,orchid) >>{
	///     + modellart: AP_Modellart [1]
	///     - qualitaetsangaben: DQ_Metadaten [0..*]
	///     + anlass: AA_Anlass [0..*]
	///     - zeitpunkt: AA_Zeitpunkt [0..*]
	///     + zeigtAufExternes: XP_ExternerLink [0..*]
	/// }
	///
	/// class AX_Objekt << (A,#FF7755) >> {
	/// }
	///
	/// class AX_TatsaechlicheNutzung << (O,orchid) >>{
	///     + weitereAnlaesse: AA_AttributeZurWeiterenDokumentation [0..*]
	///     + widmung: AX_Widmung [0..*]
	///     + zustaendigeStelle: AA_RegistrierterAnsprechpartnerSchluessel [0..*]
	/// }
	///
	/// class AX_Friedhof {
	///     - name: CharacterString [0..*]
	///     + funktion: AX_Funktion_Friedhof [1]
	///     + zustand: AX_Zustand_Friedhof [0..*]
	/// }
	///
	/// AX_Friedhof --|>  AX_TatsaechlicheNutzung
	/// AX_TatsaechlicheNutzung --|>  AX_Objekt
	/// @enduml
	/// </code>
	/// <uml>
	/// @startuml
	///  
	/// skinparam svek true
	/// skinparam ClassFontSize 17
	/// skinparam ClassFontColor #000033
	/// skinparam ClassStereotypeFontColor #000033
	/// skinparam ClassStereotypeFontSize 17
	/// skinparam ClassBackgroundColor<<CD_TypeSimple_GeoDB>> white
	/// skinparam ClassAttributeFontSize 13
	/// hide empty methods
	/// hide empty attributes
	/// hide circle
	/// set namespaceSeparator none
	///
	/// class "AX_Friedhof"<<(O,orchid)>> {
	/// - private modellart: AP_Modellart [1]
	/// - public qualitaetsangaben: DQ_Metadaten [0..*]
	/// - public anlass: AA_Anlass [0..*]
	/// - private zeitpunkt: AA_Zeitpunkt [0..*]
	/// - public zeigtAufExternes: XP_ExternerLink [0..*]
	/// }
	/// AX_Friedhof --|> "AX_TatsaechlicheNutzung" 
	///  
	/// class "AX_TatsaechlicheNutzung"<<(O,orchid)>> {
	/// + public weitereAnlaesse: AA_AttributeZurWeiterenDokumentation [0..*]
	/// + public widmung: AX_Widmung [0..*]
	/// + public zustaendigeStelle: AA_RegistrierterAnsprechpartnerSchluessel [0..*]
	/// }
	/// "AX_TatsaechlicheNutzung" --|> "AX_Objekt" 
	///  
	/// class "AX_Friedhof" <<(O,orchid)>> {
	/// - name: CharacterString [0..*]
	/// + funktion: AX_Funktion_Friedhof [1]
	/// + zustand: AX_Zustand_Friedhof [0..*]
	/// }
	///  
	/// @enduml
	/// 
	/// </uml>
	/// <remarks>Bemerkung, die per "documentation" Stereotyp an der Klasse verankert ist</remarks>
	[XmlRoot("AX_Friedhof", Namespace = @"http://www.adv-online.de/namespaces/adv/gid/6.0")]
	[AjaxPro.AjaxNoTypeUsageAttribute]
	[DBTable("AX_FriedhofType")]
	public class AX_FriedhofType
		: AX_TatsaechlicheNutzungType
		
	{
		
		/// <summary>
		/// Funktion
		///	Teilweise bei kommunalen Friedhofsverwaltungen. Typischerweise sollte für Friedhöfe die funktion (AX_Funktion_TatsaechlicheNutzung) bzw. der zuElementarenGruppen zurückverfolgende Wert "1500" (Friedhof) angegeben sein.
		/// </summary>
		/// <remarks>
		/// <para>Funktion</para>
		/// <para>Teilweise bei kommunalen Friedhofsverwaltungen. Typischerweise sollte für Friedhöfe die funktion (AX_Funktion_TatsaechlicheNutzung) bzw. der zuElementarenGruppen zurückverfolgende Wert "1500" (Friedhof) angegeben sein.</para>
		/// </remarks>
		[DBColumn("FUNKTION", DbType.String, TcHintLength = 255, TcDescription = "FUNKTION")]
		[XmlElement("funktion", Namespace = ("http://www.adv-online.de/namespaces/adv/gid/6.0"))]
		public AX_Funktion_FriedhofType funktion { set; get; }
		


		/// <summary>
		/// Name
		///	"Benennung nach Art bzw. Anwandung
		///	Beispiel:
		///	""Evgl. Friedhof"""
		/// </summary>
		/// <remarks>
		/// <para>Name</para>
		/// <para>"Benennung nach Art bzw. Anwandung</para>
		/// <para>Beispiel:</para>
		/// <para>"Evgl. Friedhof"</para>
		/// </remarks>
		[DBColumn("NAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:name")]
		[XmlElement("name", Namespace = ("http://www.adv-online.de/namespaces/adv/gid/6.0"))]
		public System.String name { set; get; }
		


		/// <summary>
		/// Zustand
		///	Wenn z.B. ein Friedhof seit Jahren stillgelegt ist, könnte man das hier dalvitix "1200" (verwaist) angeben.
		/// </summary>
		/// <remarks>
		/// <para>Zustand</para>
		/// <para>Wenn z.B. ein Friedhof seit Jahren stillgelegt ist, könnte man das hier dalvitix "1200" (verwaist) angeben.</para>
		/// </remarks>
		[DBColumn("ZUSTAND", DbType.String, TcHintLength = 255, TcDescription = "ZUSTAND")]
		[XmlElement("zustand", Namespace = ("http://www.adv-online.de/namespaces/adv/gid/6.0"))]
		public AX_Zustand_FriedhofType zustand { set; get; }
		
		
		
	

		
		/// <summary>
		/// <para>Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt</para>
		/// </summary>
		[AjaxPro.AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			// Builds the value of the JSON_PROPS column: every property that has no DB column of
			// its own is gathered here, so the row together with this JSON holds the whole object.
			// funktion, name and zustand have their own columns and are left out.
			get
			{
				// A fresh object is built on each read, so the result reflects the current
				// property values and nothing is cached between calls.
				AjaxPro.JSONObject jo_other = new AjaxPro.JSONObject();
				

				// Null properties are skipped entirely, so an absent element leaves no key in the
				// JSON rather than a key with a null value. With nothing set the getter returns an
				// empty JSON object.
				if (this.modellart != null)
				{
					jo_other.Add("modellart", this.modellart);
				}
				if (this.anlass != null)
				{
					jo_other.Add("anlass", this.anlass);
				}
				if (this.zeigtAufExternes != null)
				{
					jo_other.Add("zeigtAufExternes", this.zeigtAufExternes);
				}
				// The inherited members from here on come from base types whose code is not in
				// this file. Adding or removing a property there means editing this list, or the
				// value is neither in a column nor in the JSON.
				if (this.istTeilVon != null)
				{
					jo_other.Add("istTeilVon", this.istTeilVon);
				}
				if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)
				{
					jo_other.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
				}
				if (this.inversZu_dientZurDarstellungVon_AP_LTO != null)
				{
					jo_other.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
				}
				if (this.inversZu_dientZurDarstellungVon_AP_PTO != null)
				{
					jo_other.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
				}
				if (this.inversZu_dientZurDarstellungVon_AP_FPO != null)
				{
					jo_other.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
				}
				if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
				{
					jo_other.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
				}
				if (this.inversZu_dientZurDarstellungVon_AP_LPO != null)
				{
					jo_other.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
				}
				if (this.inversZu_dientZurDarstellungVon_AP_PPO != null)
				{
					jo_other.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
				}
				if (this.traegtBeiZu != null)
				{
					jo_other.Add("traegtBeiZu", this.traegtBeiZu);
				}
				if (this.istAbgeleitetAus != null)
				{
					jo_other.Add("istAbgeleitetAus", this.istAbgeleitetAus);
				}
				if (this.inversZu_hatDirektUnten != null)
				{
					jo_other.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
				}
				if (this.hatDirektUnten != null)
				{
					jo_other.Add("hatDirektUnten", this.hatDirektUnten);
				}
				// qualitaetsangaben is stored whole here; this class exposes no flattened columns
				// for it.
				if (this.qualitaetsangaben != null)
				{
					jo_other.Add("qualitaetsangaben", this.qualitaetsangaben);
				}

				// The serialized string is what lands in JSON_PROPS; the property itself is marked
				// AjaxNonSerializable so AjaxPro does not emit it again when serializing this
				// object.
				return AjaxPro.JavaScriptSerializer.Serialize(jo_other);
				
				
			}
		}


		
	}
	
}
