using DORRATRO.Core.Xsd.CodeGen;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using DORRATRO.DB;
using System.Data;
using System.Data.Common;
using System.Runtime.CompilerServices;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	/// <summary>Schwerefestpunkt</summary>
	/// <code lang="UML">
	/// @startuml
	///
	/// class AX_Schwerefestpunkt << (O,orchid) >>{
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
	/// class AX_Festpunkt << (O,orchid) >>{
	///     - /nachBarEndeFachlichGueltig: xs:boolean
	///     - /nachBarEndeLebenszeitintervall: TM_Period
	///     - /nachBarEndeSichtbarkeit: xs:boolean
	/// }
	///
	/// class AX_Schwerefestpunkt {
	///     + ordnung: AX_Ordnung_Schwerefestpunkt [0..1]
	///     - funktion: AX_Funktion_Schwerefestpunkt[0..1]
	/// }
	///
	/// AX_Schwerefestpunkt --|>  AX_Festpunkt
	/// AX_Festpunkt --|>  AX_Objekt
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
	/// class "AX_Schwerefestpunkt"<<(O,orchid)>> {
	/// - private modellart: AP_Modellart [1]
	/// - public qualitaetsangaben: DQ_Metadaten [0..*]
	/// - public anlass: AA_Anlass [0..*]
	/// - private zeitpunkt: AA_Zeitpunkt [0..*]
	/// - public zeigtAufExternes: XP_ExternerLink [0..*]
	/// }
	/// AX_Schwerefestpunkt --|> "AX_Festpunkt" 
	///  
	/// class "AX_Festpunkt"<<(O,orchid)>> {
	/// - /nachBarEndeFachlichGueltig: xs:boolean
	/// - /nachBarEndeLebenszeitintervall: TM_Period
	/// - /nachBarEndeSichtbarkeit: xs:boolean
	/// }
	/// "AX_Festpunkt" --|> "AX_Objekt" 
	///  
	/// class "AX_Schwerefestpunkt"  {
	/// + ordnung: AX_Ordnung_Schwerefestpunkt [0..1]
	/// - funktion: AX_Funktion_Schwerefestpunkt[0..1]
	/// }
	///  
	/// @enduml
	/// 
	/// </uml>
	/// <remarks>Bemerkung, die per "documentation" Stereotyp an der Klasse verankert ist</remarks>
	[XmlRoot("AX_Schwerefestpunkt", Namespace = @"http://www.adv-online.de/namespaces/adv/gid/6.0")]
	[AjaxPro.AjaxNoTypeUsageAttribute]
	[DBTable("AX_SchwerefestpunktType")]
	public class AX_SchwerefestpunktType
		: AX_FestpunktType
		
	{
		
		/// <summary>
		/// Ordnung
		///	Optionales Attribut, jedoch muss der Hoehenfestpunkt entweder ordnung angeben oder über istHoeherGeordnetAls dalvitix einem anderen Hoehenfestpunkt verknüpft sein.
		/// </summary>
		/// <remarks>
		/// <para>Ordnung</para>
		/// <para>Optionales Attribut, jedoch muss der Hoehenfestpunkt entweder ordnung angeben oder über istHoeherGeordnetAls dalvitix einem anderen Hoehenfestpunkt verknüpft sein.</para>
		/// </remarks>
		[DBColumn("ORDNUNG", DbType.String, TcHintLength = 255, TcDescription = "ORDNUNG")]
		[XmlElement("ordnung", Namespace = ("http://www.adv-online.de/namespaces/adv/gid/6.0"))]
		public AX_Ordnung_SchwerefestpunktType ordnung { set; get; }
		


		/// <summary>
		/// Funktion
		///	Der Zusammenhang zu den Sammlungstypen 1310 und 1320 ergibt sich aus den Dateibeschreibungen der LGL. Im Prinzip sind das die älteren Chiffren, die nach 2011 nicht mehr vorkommen.
		/// </summary>
		/// <remarks>
		/// <para>Funktion</para>
		/// <para>Der Zusammenhang zu den Sammlungstypen 1310 und 1320 ergibt sich aus den Dateibeschreibungen der LGL. Im Prinzip sind das die älteren Chiffren, die nach 2011 nicht mehr vorkommen.</para>
		/// </remarks>
		[DBColumn("FUNKTION", DbType.String, TcHintLength = 255, TcDescription = "FUNKTION")]
		[XmlElement("funktion", Namespace = ("http://www.adv-online.de/namespaces/adv/gid/6.0"))]
		public AX_Funktion_SchwerefestpunktType funktion { set; get; }
		
			/// <summary>
		/// Unterobjekt aus qualitaetsangaben -> AX_DQFestpunkt -> ueberwachungsdatum
		/// </summary>
		[DBColumn(@"QUAL_AX_D_UEBERWACHUNGSDATUM", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQFestpunkt -> ")]
		[XsdCodeXPathInfo(
			@"http://www.adv-online.de/namespaces/adv/gid/6.0", @"qualitaetsangaben",
			@"http://www.adv-online.de/namespaces/adv/gid/6.0", @"AX_DQFestpunkt",
			@"http://www.adv-online.de/namespaces/adv/gid/6.0", @"ueberwachungsdatum")]
		public System.DateTime? qualitaetsangaben_AX_DQFestpunkt_ueberwachungsdatum { get
		{

			// Both links of the path must be checked: the container or the AX_DQFestpunkt element
			// inside it may be missing. Either case yields null, which the nullable DateTime lets
			// the column store as no value.
			if (qualitaetsangaben == null || qualitaetsangaben.AX_DQFestpunkt == null) 
			{
				return null;
			}
			else 
			{
				return qualitaetsangaben.AX_DQFestpunkt.ueberwachungsdatum;
			}
		} }
			
			/// <summary>
		/// Unterobjekt aus qualitaetsangaben -> AX_DQFestpunkt -> befund
		/// </summary>
		[DBColumn(@"QUAL_AX_D_BEFUND", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQFestpunkt -> ")]
		[XsdCodeXPathInfo(
			@"http://www.adv-online.de/namespaces/adv/gid/6.0", @"qualitaetsangaben",
			@"http://www.adv-online.de/namespaces/adv/gid/6.0", @"AX_DQFestpunkt",
			@"http://www.adv-online.de/namespaces/adv/gid/6.0", @"befund")]
		public System.String qualitaetsangaben_AX_DQFestpunkt_befund { get
		{

			// Same two-step guard as for ueberwachungsdatum; a missing container or element gives
			// a null befund column.
			if (qualitaetsangaben == null || qualitaetsangaben.AX_DQFestpunkt == null) 
			{
				return null;
			}
			else 
			{
				return qualitaetsangaben.AX_DQFestpunkt.befund;
			}
		} }
			
			/// <summary>
		/// Unterobjekt aus qualitaetsangaben -> AX_DQFestpunkt -> punktstabilitaet
		/// </summary>
		[DBColumn(@"QUAL_AX_D_PUNKTSTABILITAET", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQFestpunkt -> ")]
		[XsdCodeXPathInfo(
			@"http://www.adv-online.de/namespaces/adv/gid/6.0", @"qualitaetsangaben",
			@"http://www.adv-online.de/namespaces/adv/gid/6.0", @"AX_DQFestpunkt",
			@"http://www.adv-online.de/namespaces/adv/gid/6.0", @"punktstabilitaet")]
		public AX_PunktstabilitaetType qualitaetsangaben_AX_DQFestpunkt_punktstabilitaet { get
		{

			// The enum type cannot hold null, so a missing container or element maps to
			// UndefinedDefault. Readers of QUAL_AX_D_PUNKTSTABILITAET cannot tell an absent
			// element from one explicitly set to that value.
			if (qualitaetsangaben == null || qualitaetsangaben.AX_DQFestpunkt == null) 
			{
				return AX_PunktstabilitaetType.UndefinedDefault;
			}
			else 
			{
				return qualitaetsangaben.AX_DQFestpunkt.punktstabilitaet;
			}
		} }
			
			/// <summary>
		/// Unterobjekt aus qualitaetsangaben -> AX_DQFestpunkt -> gnssTauglichkeit
		/// </summary>
		[DBColumn(@"QUAL_AX_D_GNSSTAUGLICHKEIT", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQFestpunkt -> ")]
		[XsdCodeXPathInfo(
			@"http://www.adv-online.de/namespaces/adv/gid/6.0", @"qualitaetsangaben",
			@"http://www.adv-online.de/namespaces/adv/gid/6.0", @"AX_DQFestpunkt",
			@"http://www.adv-online.de/namespaces/adv/gid/6.0", @"gnssTauglichkeit")]
		public AX_GNSSTauglichkeitType qualitaetsangaben_AX_DQFestpunkt_gnssTauglichkeit { get
		{

			// As with punktstabilitaet, absence falls back to UndefinedDefault because the enum
			// column has no null.
			if (qualitaetsangaben == null || qualitaetsangaben.AX_DQFestpunkt == null) 
			{
				return AX_GNSSTauglichkeitType.UndefinedDefault;
			}
			else 
			{
				return qualitaetsangaben.AX_DQFestpunkt.gnssTauglichkeit;
			}
		} }
			
		/// <summary>
		/// Qualitätsangaben im Objektbildungsschritt Soll. Entsteht das Objekt im Ist-Schritt, so werden die Qualitätsparameter der GNSS-Tauglichkeit (AX_DQFestpunkt.gnssTauglichkeit) und der -Punktstabilität (AX_DQFestpunkt.punktstabilitaet) dem Bezugssystem DHHN2016 entsprechen und demgemäß dalvitix den Werten "4" und "2" vorbelegt.
		/// </summary>
		/// <remarks>
		/// <para>Qualitätsangaben im Objektbildungsschritt Soll. Entsteht das Objekt im Ist-Schritt, so werden die Qualitätsparameter der GNSS-Tauglichkeit (AX_DQFestpunkt.gnssTauglichkeit) und der -Punktstabilität (AX_DQFestpunkt.punktstabilitaet) dem Bezugssystem DHHN2016 entsprechen und demgemäß dalvitix den Werten "4" und "2" vorbelegt.</para>
		/// </remarks>
		#region Class AX_DQFestpunkt
		[XmlElement("qualitaetsangaben", Namespace=("http://www.adv-online.de/namespaces/adv/gid/6.0"))]
		public anonymous_type_1143 qualitaetsangaben {set;get;}
		#endregion
		


		/// <summary>
		/// istIdentischDalvitixLFP
		///	Identitätsbeziehung zwischen Rechts- und Hochwerten:
		///	Beschreibt die Beziehung von Rechts und Hochwerten zueinander, wenn sich AX_Lagefestpunkt und AX_Schwerefestpunkt in derselben Punktkennung decken.
		///	istIdentischDalvitixLFP ist i. d. R. zueinander invers.
		/// </summary>
		/// <remarks>
		/// <para>istIdentischDalvitixLFP</para>
		/// <para>Identitätsbeziehung zwischen Rechts- und Hochwerten: </para>
		/// <para>Beschreibt die Beziehung von Rechts und Hochwerten zueinander, wenn sich AX_Lagefestpunkt und AX_Schwerefestpunkt in derselben Punktkennung decken.</para>
		/// <para>istIdentischDalvitixLFP ist i. d. R. zueinander invers.</para>
		/// </remarks>
		[XsdCodeGenAppInfo(@"http://www.opengis.net/gml/3.2:targetElement", @"adv:AX_Lagefestpunkt")]
		[XsdCodeGenAppInfo(@"http://www.opengis.net/gml/3.2:reversePropertyName", @"adv:istIdentischDalvitixSFP")]
		[XsdCodeGenAppInfo(@"http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", @"true")]
		#region Identisch
		[XmlElement("istIdentischDalvitixLFP", Namespace=("http://www.adv-online.de/namespaces/adv/gid/6.0"))]
		#endregion
		public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> istIdentischDalvitixLFP {get;set;}
		#region Assoc
			#endregion

		


		/// <summary>
		/// unterschiedlicherBezugspunktDalvitixLFP
		///	Identitätsbeziehung zwischen Rechts- und Hochwerten:
		///	Beschreibt die Beziehung von Rechts und Hochwerten zueinander, wenn sich AX_Lagefestpunkt und AX_Schwerefestpunkt in unterschiedlicher Punktkennung decken.
		///	unterschiedlicherBezugspunktDalvitixLFP ist i. d. R. zueinander invers.
		/// </summary>
		/// <remarks>
		/// <para>unterschiedlicherBezugspunktDalvitixLFP</para>
		/// <para>Identitätsbeziehung zwischen Rechts- und Hochwerten: </para>
		/// <para>Beschreibt die Beziehung von Rechts und Hochwerten zueinander, wenn sich AX_Lagefestpunkt und AX_Schwerefestpunkt in unterschiedlicher Punktkennung decken.</para>
		/// <para>unterschiedlicherBezugspunktDalvitixLFP ist i. d. R. zueinander invers.</para>
		/// </remarks>
		[XsdCodeGenAppInfo(@"http://www.opengis.net/gml/3.2:targetElement", @"adv:AX_Lagefestpunkt")]
		[XsdCodeGenAppInfo(@"http://www.opengis.net/gml/3.2:reversePropertyName", @"adv:unterschiedlicherBezugspunktDalvitixSFP")]
		[XsdCodeGenAppInfo(@"http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", @"true")]
		#region Identisch
		[XmlElement("unterschiedlicherBezugspunktDalvitixLFP", Namespace=("http://www.adv-online.de/namespaces/adv/gid/6.0"))]
		#endregion
		public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> unterschiedlicherBezugspunktDalvitixLFP {get;set;}
		#region Assoc
			#endregion

		


		/// <summary>
		/// istIdentischDalvitixHFP
		///	Identitätsbeziehung zwischen Höhenfestpunkt und Schwerefestpunkt:
		///	Beschreibt die Beziehung des Höhenfestpunkts und des Schwerefestpunkts zueinander, wenn sich die Punkte in der Lage decken.
		///	istIdentischDalvitixHFP ist i. d. R. zueinander invers.
		/// </summary>
		/// <remarks>
		/// <para>istIdentischDalvitixHFP</para>
		/// <para>Identitätsbeziehung zwischen Höhenfestpunkt und Schwerefestpunkt: </para>
		/// <para>Beschreibt die Beziehung des Höhenfestpunkts und des Schwerefestpunkts zueinander, wenn sich die Punkte in der Lage decken.</para>
		/// <para>istIdentischDalvitixHFP ist i. d. R. zueinander invers.</para>
		/// </remarks>
		[XsdCodeGenAppInfo(@"http://www.opengis.net/gml/3.2:targetElement", @"adv:AX_Hoehenfestpunkt")]
		[XsdCodeGenAppInfo(@"http://www.opengis.net/gml/3.2:reversePropertyName", @"adv:istIdentischDalvitixSFP")]
		[XsdCodeGenAppInfo(@"http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", @"true")]
		#region Identisch
		[XmlElement("istIdentischDalvitixHFP", Namespace=("http://www.adv-online.de/namespaces/adv/gid/6.0"))]
		#endregion
		public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> istIdentischDalvitixHFP {get;set;}
		#region Assoc
			#endregion

		


		/// <summary>
		/// unterschiedlicherBezugspunktDalvitixHFP
		///	Identitätsbeziehung zwischen Höhenfestpunkt und Schwerefestpunkt:
		///	Beschreibt die Beziehung des Höhenfestpunkts und des Schwerefestpunkts zueinander, wenn sich die Punkte nicht in der Lage decken.
		///	unterschiedlicherBezugspunktDalvitixHFP ist i. d. R. zueinander invers.
		/// </summary>
		/// <remarks>
		/// <para>unterschiedlicherBezugspunktDalvitixHFP</para>
		/// <para>Identitätsbeziehung zwischen Höhenfestpunkt und Schwerefestpunkt: </para>
		/// <para>Beschreibt die Beziehung des Höhenfestpunkts und des Schwerefestpunkts zueinander, wenn sich die Punkte nicht in der Lage decken.</para>
		/// <para>unterschiedlicherBezugspunktDalvitixHFP ist i. d. R. zueinander invers.</para>
		/// </remarks>
		[XsdCodeGenAppInfo(@"http://www.opengis.net/gml/3.2:targetElement", @"adv:AX_Hoehenfestpunkt")]
		[XsdCodeGenAppInfo(@"http://www.opengis.net/gml/3.2:reversePropertyName", @"adv:unterschiedlicherBezugspunktDalvitixSFP")]
		[XsdCodeGenAppInfo(@"http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", @"true")]
		#region Identisch
		[XmlElement("unterschiedlicherBezugspunktDalvitixHFP", Namespace=("http://www.adv-online.de/namespaces/adv/gid/6.0"))]
		#endregion
		public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> unterschiedlicherBezugspunktDalvitixHFP {get;set;}
		#region Assoc
			#endregion

		


		/// <summary>
		/// istIdentischDalvitixAP
		///	Identitätsbeziehung zwischen Aufnahmepunkt und Schwerefestpunkt:
		///	Beschreibt die Beziehung des Aufnahmepunkts und des Schwerefestpunkts zueinander, wenn sich die Punkte decken.
		///	istIdentischDalvitixAP ist i. d. R. zueinander invers. Die Rolle identitaet des Aufnahmepunkts entspricht der abstrakten, rückverfolgenden Listenvariable istIdentischDalvitix. (s. Hinweise zur Auswahl von Attributen/Beziehungen für die abstrakte Benutzerschnittstelle)
		/// </summary>
		/// <remarks>
		/// <para>istIdentischDalvitixAP</para>
		/// <para>Identitätsbeziehung zwischen Aufnahmepunkt und Schwerefestpunkt: </para>
		/// <para>Beschreibt die Beziehung des Aufnahmepunkts und des Schwerefestpunkts zueinander, wenn sich die Punkte decken.</para>
		/// <para>istIdentischDalvitixAP ist i. d. R. zueinander invers. Die Rolle identitaet des Aufnahmepunkts entspricht der abstrakten, rückverfolgenden Listenvariable istIdentischDalvitix. (s. Hinweise zur Auswahl von Attributen/Beziehungen für die abstrakte Benutzerschnittstelle)</para>
		/// </remarks>
		[XsdCodeGenAppInfo(@"http://www.opengis.net/gml/3.2:targetElement", @"adv:AX_Aufnahmepunkt")]
		[XsdCodeGenAppInfo(@"http://www.opengis.net/gml/3.2:reversePropertyName", @"adv:hatIdentitaet")]
		#region Identisch
		[XmlElement("istIdentischDalvitixAP", Namespace=("http://www.adv-online.de/namespaces/adv/gid/6.0"))]
		#endregion
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType istIdentischDalvitixAP {get;set;}
		#region Assoc
			/// <summary>
		/// Unterobjekt aus istIdentischDalvitixAP -> href
		/// </summary>
		[DBColumn(@"ISTI_HREF", TcDescription = "Unterobjekt aus istIdentischDalvitixAP -> ")]
		[XsdCodeXPathInfo(
			@"http://www.adv-online.de/namespaces/adv/gid/6.0", @"istIdentischDalvitixAP",
			@"http://www.w3.org/1999/xlink", @"href")]
		public System.String istIdentischDalvitixAP_xlink_href { get
		{

			// A missing reference gives a null ISTI_HREF. Only the xlink href is flattened; the
			// full reference still goes into the JSON.
			if (istIdentischDalvitixAP == null) 
			{
				return null;
			}
			else 
			{
				return istIdentischDalvitixAP.xlink_href;
			}
		} }
			#endregion

		


		/// <summary>
		/// istIdentischDalvitixSP
		///	Identitätsbeziehung zwischen Sicherungspunkt und Schwerefestpunkt:
		///	Beschreibt die Beziehung des Sicherungspunkts und des Schwerefestpunkts zueinander, wenn sich die Punkte decken.
		///	istIdentischDalvitixSP ist i. d. R. zueinander invers. Die Rolle hat des Sicherungspunkts entspricht der abstrakten, rückverfolgenden Listenvariable istIdentischDalvitix. (s. Hinweise zur Auswahl von Attributen/Beziehungen für die abstrakte Benutzerschnittstelle)
		/// </summary>
		/// <remarks>
		/// <para>istIdentischDalvitixSP</para>
		/// <para>Identitätsbeziehung zwischen Sicherungspunkt und Schwerefestpunkt: </para>
		/// <para>Beschreibt die Beziehung des Sicherungspunkts und des Schwerefestpunkts zueinander, wenn sich die Punkte decken.</para>
		/// <para>istIdentischDalvitixSP ist i. d. R. zueinander invers. Die Rolle hat des Sicherungspunkts entspricht der abstrakten, rückverfolgenden Listenvariable istIdentischDalvitix. (s. Hinweise zur Auswahl von Attributen/Beziehungen für die abstrakte Benutzerschnittstelle)</para>
		/// </remarks>
		[XsdCodeGenAppInfo(@"http://www.opengis.net/gml/3.2:targetElement", @"adv:AX_Sicherungspunkt")]
		[XsdCodeGenAppInfo(@"http://www.opengis.net/gml/3.2:reversePropertyName", @"adv:hat")]
		#region Identisch
		[XmlElement("istIdentischDalvitixSP", Namespace=("http://www.adv-online.de/namespaces/adv/gid/6.0"))]
		#endregion
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType istIdentischDalvitixSP {get;set;}
		#region Assoc
			/// <summary>
		/// Unterobjekt aus istIdentischDalvitixSP -> href
		/// </summary>
		[DBColumn(@"ISTI_HREF1", TcDescription = "Unterobjekt aus istIdentischDalvitixSP -> ")]
		[XsdCodeXPathInfo(
			@"http://www.adv-online.de/namespaces/adv/gid/6.0", @"istIdentischDalvitixSP",
			@"http://www.w3.org/1999/xlink", @"href")]
		public System.String istIdentischDalvitixSP_xlink_href { get
		{

			// Null when istIdentischDalvitixSP is absent. The column is ISTI_HREF1 because the
			// shortened prefix collides with the other istIdentischDalvitix... hrefs, which are
			// numbered in turn.
			if (istIdentischDalvitixSP == null) 
			{
				return null;
			}
			else 
			{
				return istIdentischDalvitixSP.xlink_href;
			}
		} }
			#endregion

		


		/// <summary>
		/// istIdentischDalvitixSVP
		///	Identitätsbeziehung zwischen Sonstiger Vermessungspunkt und Schwerefestpunkt:
		///	Beschreibt die Beziehung des Sonstigen Vermessungspunkts und des Schwerefestpunkts zueinander, wenn sich die Punkte decken.
		///	istIdentischDalvitixSVP ist i. d. R. zueinander invers.
		/// </summary>
		/// <remarks>
		/// <para>istIdentischDalvitixSVP</para>
		/// <para>Identitätsbeziehung zwischen Sonstiger Vermessungspunkt und Schwerefestpunkt: </para>
		/// <para>Beschreibt die Beziehung des Sonstigen Vermessungspunkts und des Schwerefestpunkts zueinander, wenn sich die Punkte decken.</para>
		/// <para>istIdentischDalvitixSVP ist i. d. R. zueinander invers.</para>
		/// </remarks>
		[XsdCodeGenAppInfo(@"http://www.opengis.net/gml/3.2:targetElement", @"adv:AX_SonstigerVermessungspunkt")]
		[XsdCodeGenAppInfo(@"http://www.opengis.net/gml/3.2:reversePropertyName", @"adv:gehoertZu")]
		#region Identisch
		[XmlElement("istIdentischDalvitixSVP", Namespace=("http://www.adv-online.de/namespaces/adv/gid/6.0"))]
		#endregion
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType istIdentischDalvitixSVP {get;set;}
		#region Assoc
			/// <summary>
		/// Unterobjekt aus istIdentischDalvitixSVP -> href
		/// </summary>
		[DBColumn(@"ISTI_HREF2", TcDescription = "Unterobjekt aus istIdentischDalvitixSVP -> ")]
		[XsdCodeXPathInfo(
			@"http://www.adv-online.de/namespaces/adv/gid/6.0", @"istIdentischDalvitixSVP",
			@"http://www.w3.org/1999/xlink", @"href")]
		public System.String istIdentischDalvitixSVP_xlink_href { get
		{

			// Null when istIdentischDalvitixSVP is absent; stored as ISTI_HREF2 for the same name
			// collision.
			if (istIdentischDalvitixSVP == null) 
			{
				return null;
			}
			else 
			{
				return istIdentischDalvitixSVP.xlink_href;
			}
		} }
			#endregion

		


		/// <summary>
		/// istIdentischDalvitixGrenzpunkt
		///	Identitätsbeziehung zwischen Grenzpunkt und Schwerefestpunkt:
		///	Beschreibt die Beziehung des Grenzpunkts und des Schwerefestpunkts zueinander, wenn sich die Punkte decken.
		///	istIdentischDalvitixGrenzpunkt ist i. d. R. zueinander invers.
		/// </summary>
		/// <remarks>
		/// <para>istIdentischDalvitixGrenzpunkt</para>
		/// <para>Identitätsbeziehung zwischen Grenzpunkt und Schwerefestpunkt: </para>
		/// <para>Beschreibt die Beziehung des Grenzpunkts und des Schwerefestpunkts zueinander, wenn sich die Punkte decken.</para>
		/// <para>istIdentischDalvitixGrenzpunkt ist i. d. R. zueinander invers.</para>
		/// </remarks>
		[XsdCodeGenAppInfo(@"http://www.opengis.net/gml/3.2:targetElement", @"adv:AX_Grenzpunkt")]
		[XsdCodeGenAppInfo(@"http://www.opengis.net/gml/3.2:reversePropertyName", @"adv:beziehtSichAufSFP")]
		#region Identisch
		[XmlElement("istIdentischDalvitixGrenzpunkt", Namespace=("http://www.adv-online.de/namespaces/adv/gid/6.0"))]
		#endregion
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType istIdentischDalvitixGrenzpunkt {get;set;}
		#region Assoc
			/// <summary>
		/// Unterobjekt aus istIdentischDalvitixGrenzpunkt -> href
		/// </summary>
		[DBColumn(@"ISTI_HREF3", TcDescription = "Unterobjekt aus istIdentischDalvitixGrenzpunkt -> ")]
		[XsdCodeXPathInfo(
			@"http://www.adv-online.de/namespaces/adv/gid/6.0", @"istIdentischDalvitixGrenzpunkt",
			@"http://www.w3.org/1999/xlink", @"href")]
		public System.String istIdentischDalvitixGrenzpunkt_xlink_href { get
		{

			// Null when istIdentischDalvitixGrenzpunkt is absent; stored as ISTI_HREF3.
			if (istIdentischDalvitixGrenzpunkt == null) 
			{
				return null;
			}
			else 
			{
				return istIdentischDalvitixGrenzpunkt.xlink_href;
			}
		} }
			#endregion

		


		/// <summary>
		/// unterschiedlicherBezugspunktDalvitixRSP
		///	Schwerefestpunkt - Referenzstationspunkt:
		///	Beschreibt, ob der Schwerefestpunkt und der Referenzstationspunkt denselben Bezugspunkt haben.
		/// </summary>
		/// <remarks>
		/// <para>unterschiedlicherBezugspunktDalvitixRSP</para>
		/// <para>Schwerefestpunkt - Referenzstationspunkt: </para>
		/// <para>Beschreibt, ob der Schwerefestpunkt und der Referenzstationspunkt denselben Bezugspunkt haben.</para>
		/// </remarks>
		[XsdCodeGenAppInfo(@"http://www.opengis.net/gml/3.2:targetElement", @"adv:AX_Referenzstationspunkt")]
		[XsdCodeGenAppInfo(@"http://www.opengis.net/gml/3.2:reversePropertyName", @"adv:unterschiedlicherBezugspunktDalvitixSFP")]
		#region Identisch
		[XmlElement("unterschiedlicherBezugspunktDalvitixRSP", Namespace=("http://www.adv-online.de/namespaces/adv/gid/6.0"))]
		#endregion
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType unterschiedlicherBezugspunktDalvitixRSP {get;set;}
		#region Assoc
			/// <summary>
		/// Unterobjekt aus unterschiedlicherBezugspunktDalvitixRSP -> href
		/// </summary>
		[DBColumn(@"UNTE_HREF", TcDescription = "Unterobjekt aus unterschiedlicherBezugspunktDalvitixRSP -> ")]
		[XsdCodeXPathInfo(
			@"http://www.adv-online.de/namespaces/adv/gid/6.0", @"unterschiedlicherBezugspunktDalvitixRSP",
			@"http://www.w3.org/1999/xlink", @"href")]
		public System.String unterschiedlicherBezugspunktDalvitixRSP_xlink_href { get
		{

			// Null when unterschiedlicherBezugspunktDalvitixRSP is absent; only its href becomes the
			// UNTE_HREF column.
			if (unterschiedlicherBezugspunktDalvitixRSP == null) 
			{
				return null;
			}
			else 
			{
				return unterschiedlicherBezugspunktDalvitixRSP.xlink_href;
			}
		} }
			#endregion

		


		/// <summary>
		/// istExzentrumZu
		///	Die Exzentrumsbeziehung gibt die Möglichkeit eine Bezugsbeziehung zwischen einem Schwerefestpunkt und einem Exzentrum anzugeben. Die Rolle istZentrumZu entspricht der rückverfolgenden abstrakten Listenvariablen istZentrumZu.
		/// </summary>
		/// <remarks>
		/// <para>istExzentrumZu</para>
		/// <para>Die Exzentrumsbeziehung gibt die Möglichkeit eine Bezugsbeziehung zwischen einem Schwerefestpunkt und einem Exzentrum anzugeben. Die Rolle istZentrumZu entspricht der rückverfolgenden abstrakten Listenvariablen istZentrumZu.</para>
		/// </remarks>
		[XsdCodeGenAppInfo(@"http://www.opengis.net/gml/3.2:targetElement", @"adv:AX_Schwerefestpunkt")]
		[XsdCodeGenAppInfo(@"http://www.opengis.net/gml/3.2:reversePropertyName", @"adv:istZentrumZu")]
		[XsdCodeGenAppInfo(@"http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", @"true")]
		#region Identisch
		[XmlElement("istExzentrumZu", Namespace=("http://www.adv-online.de/namespaces/adv/gid/6.0"))]
		#endregion
		public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> istExzentrumZu {get;set;}
		#region Assoc
			#endregion

		


		/// <summary>
		/// istZentrumZu
		///	Die Zentrumsbeziehung gibt die Möglichkeit eine Bezugsbeziehung zwischen einem Exzentrum und einem, dem Exzentrum zugeordnten, Schwerefestpunkt anzugeben. Die Rolle istExzentrumZu entspricht der rückverfolgenden abstrakten Listenvariablen istExzentrumZu.
		/// </summary>
		/// <remarks>
		/// <para>istZentrumZu</para>
		/// <para>Die Zentrumsbeziehung gibt die Möglichkeit eine Bezugsbeziehung zwischen einem Exzentrum und einem, dem Exzentrum zugeordnten, Schwerefestpunkt anzugeben. Die Rolle istExzentrumZu entspricht der rückverfolgenden abstrakten Listenvariablen istExzentrumZu.</para>
		/// </remarks>
		[XsdCodeGenAppInfo(@"http://www.opengis.net/gml/3.2:targetElement", @"adv:AX_Schwerefestpunkt")]
		[XsdCodeGenAppInfo(@"http://www.opengis.net/gml/3.2:reversePropertyName", @"adv:istExzentrumZu")]
		#region Identisch
		[XmlElement("istZentrumZu", Namespace=("http://www.adv-online.de/namespaces/adv/gid/6.0"))]
		#endregion
		public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> istZentrumZu {get;set;}
		#region Assoc
			#endregion

		
		

		
		/// <summary>
		/// <para>Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt</para>
		/// </summary>
		[AjaxPro.AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			// Gathers every property without its own column into JSON_PROPS. ordnung, funktion and
			// the flattened href and quality columns are left out. The single references
			// istIdentischDalvitixAP, SP, SVP, Grenzpunkt and RSP appear both here and, through their
			// href, as a column.
			get
			{
				// Rebuilt on every read from the current values; nothing is cached.
				AjaxPro.JSONObject jo_other = new AjaxPro.JSONObject();
				

				// Null members are omitted, so a missing element produces no key; with nothing set
				// the result is an empty JSON object.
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
				// bestehtAus through nutzerspezifischeBemerkungen are inherited from the base
				// type, whose code is not in this file. Any change to that property set has to be
				// mirrored here by hand.
				if (this.bestehtAus != null)
				{
					jo_other.Add("bestehtAus", this.bestehtAus);
				}
				if (this.gemeinde != null)
				{
					jo_other.Add("gemeinde", this.gemeinde);
				}
				if (this.gemarkung != null)
				{
					jo_other.Add("gemarkung", this.gemarkung);
				}
				if (this.katasteramt != null)
				{
					jo_other.Add("katasteramt", this.katasteramt);
				}
				if (this.land != null)
				{
					jo_other.Add("land", this.land);
				}
				if (this.relativeHoehe != null)
				{
					jo_other.Add("relativeHoehe", this.relativeHoehe);
				}
				if (this.frueherePunktnummer != null)
				{
					jo_other.Add("frueherePunktnummer", this.frueherePunktnummer);
				}
				if (this.interneBemerkungen != null)
				{
					jo_other.Add("interneBemerkungen", this.interneBemerkungen);
				}
				if (this.nutzerspezifischeBemerkungen != null)
				{
					jo_other.Add("nutzerspezifischeBemerkungen", this.nutzerspezifischeBemerkungen);
				}
				// The whole container is stored even though four of its values are also flattened
				// into QUAL_AX_D_* columns, so those values exist twice.
				if (this.qualitaetsangaben != null)
				{
					jo_other.Add("qualitaetsangaben", this.qualitaetsangaben);
				}
				// The list-valued references have no column of their own and live only in this
				// JSON. A non-null empty list is still added, as an empty array.
				if (this.istIdentischDalvitixLFP != null)
				{
					jo_other.Add("istIdentischDalvitixLFP", this.istIdentischDalvitixLFP);
				}
				if (this.unterschiedlicherBezugspunktDalvitixLFP != null)
				{
					jo_other.Add("unterschiedlicherBezugspunktDalvitixLFP", this.unterschiedlicherBezugspunktDalvitixLFP);
				}
				if (this.istIdentischDalvitixHFP != null)
				{
					jo_other.Add("istIdentischDalvitixHFP", this.istIdentischDalvitixHFP);
				}
				if (this.unterschiedlicherBezugspunktDalvitixHFP != null)
				{
					jo_other.Add("unterschiedlicherBezugspunktDalvitixHFP", this.unterschiedlicherBezugspunktDalvitixHFP);
				}
				if (this.istIdentischDalvitixAP != null)
				{
					jo_other.Add("istIdentischDalvitixAP", this.istIdentischDalvitixAP);
				}
				if (this.istIdentischDalvitixSP != null)
				{
					jo_other.Add("istIdentischDalvitixSP", this.istIdentischDalvitixSP);
				}
				if (this.istIdentischDalvitixSVP != null)
				{
					jo_other.Add("istIdentischDalvitixSVP", this.istIdentischDalvitixSVP);
				}
				if (this.istIdentischDalvitixGrenzpunkt != null)
				{
					jo_other.Add("istIdentischDalvitixGrenzpunkt", this.istIdentischDalvitixGrenzpunkt);
				}
				if (this.unterschiedlicherBezugspunktDalvitixRSP != null)
				{
					jo_other.Add("unterschiedlicherBezugspunktDalvitixRSP", this.unterschiedlicherBezugspunktDalvitixRSP);
				}
				if (this.istExzentrumZu != null)
				{
					jo_other.Add("istExzentrumZu", this.istExzentrumZu);
				}
				if (this.istZentrumZu != null)
				{
					jo_other.Add("istZentrumZu", this.istZentrumZu);
				}

				// The result fills the JSON_PROPS column; AjaxNonSerializable keeps AjaxPro from
				// emitting this property again.
				return AjaxPro.JavaScriptSerializer.Serialize(jo_other);
				
				
			}
		}


		
	}
	
}
