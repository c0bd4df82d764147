/*
 * Maps the XPlanGML 4.1 element LP_WasserrechtGemeingebrEinschraenkungNaturschutz to a class
 * extending LP_GeometrieobjektType, for XML and its own table. It declares only a code-list-backed
 * detailTyp and a list of generic application property strings, and it has no TYP column.
 * OtherContentAsJson writes both of these, along with the inherited members, as JSON into
 * JSON_PROPS. Two read-only getters copy the parts of detailTyp into the DETA_CODESPACE and
 * DETA_CODETYPEVALUE columns. The detailTyp value therefore shows up both in the JSON and in those
 * columns, and all of them are read fresh from the field on every call.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Collections.Generic;
	using DORRATRO.Core.Xsd.CodeGen;
	using DORRATRO.Core.Xsd;
	using DORRATRO.DB;
	
	
	/// <summary>
	/// XmlRoot makes this type usable as the document element of that name, and DBTable names the
	/// target table.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("LP_WasserrechtGemeingebrEinschraenkungNaturschutz", Namespace="http://www.xplanung.de/xplangml/4/1")]
	[DBTable("LP_WasserrechtGemeingebrEinschraenkungNaturschutzType")]
	[AjaxPro.AjaxNoTypeUsage()]
	public class LP_WasserrechtGemeingebrEinschraenkungNaturschutzType : LP_GeometrieobjektType {
		
		/// <summary>
		/// Backing field for detailTyp. When it is null, the detailTyp JSON key and both DETA
		/// columns are empty.
		/// </summary>
		private DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType detailTypField;
		
		/// <summary>
		/// Backing list for the generic application properties. It is null by default and has no
		/// column of its own.
		/// </summary>
		private System.Collections.Generic.List<string> _GenericApplicationPropertyOfLP_WasserrechtGemeingebrEinschraenkungNaturschutzField;
		
		/// <summary>
		/// XsdCodeGenAppInfo links the value to the code list
		/// LP_WasserrechtGemeingebrEinschraenkungNaturschutzDetailTypen. No DBColumn sits here, so
		/// the table sees this value only through JSON_PROPS and the two flattened getters.
		/// </summary>
		[XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", "xplan:LP_WasserrechtGemeingebrEinschraenkungNaturschutzDetailTypen")]
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.xplanung.de/xplangml/4/1")]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType detailTyp {
			get {
				return this.detailTypField;
			}
			set {
				this.detailTypField = value;
			}
		}
		
		/// <summary>
		/// Each string is written to XML as one repeated element, and a null list is skipped both
		/// in the XML and in the JSON.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfLP_WasserrechtGemeingebrEinschraenkungNaturschutz", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public System.Collections.Generic.List<string> _GenericApplicationPropertyOfLP_WasserrechtGemeingebrEinschraenkungNaturschutz {
			get {
				return this._GenericApplicationPropertyOfLP_WasserrechtGemeingebrEinschraenkungNaturschutzField;
			}
			set {
				this._GenericApplicationPropertyOfLP_WasserrechtGemeingebrEinschraenkungNaturschutzField = value;
			}
		}
		
		/// <summary>
		/// Builds JSON_PROPS on each read. AjaxNonSerializable marks the property for AjaxPro not
		/// to serialize.
		/// </summary>
		[AjaxPro.AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			get
			{
				// A key is added only for a non-null value, so a member left unset is absent from
				// the JSON rather than present as null. An empty but non-null generic property
				// list still produces its key with an empty list value.
				AjaxPro.JSONObject json=new AjaxPro.JSONObject();
				//gesetzlicheGrundlage
				if (this.gesetzlicheGrundlage!=null) json.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage); 
				//textSchluessel
				if (this.textSchluessel!=null) json.Add("textSchluessel", this.textSchluessel); 
				//textSchluesselBegruendung
				if (this.textSchluesselBegruendung!=null) json.Add("textSchluesselBegruendung", this.textSchluesselBegruendung); 
				//rechtsverbindlich
				if (this.rechtsverbindlich!=null) json.Add("rechtsverbindlich", this.rechtsverbindlich); 
				//informell
				if (this.informell!=null) json.Add("informell", this.informell); 
				//hatGenerAttribut
				if (this.hatGenerAttribut!=null) json.Add("hatGenerAttribut", this.hatGenerAttribut); 
				//hoehenangabe
				if (this.hoehenangabe!=null) json.Add("hoehenangabe", this.hoehenangabe); 
				//gehoertNachrichtlichZuBereich
				if (this.gehoertNachrichtlichZuBereich!=null) json.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich); 
				//wirdDargestelltDurch
				if (this.wirdDargestelltDurch!=null) json.Add("wirdDargestelltDurch", this.wirdDargestelltDurch); 
				//refTextInhalt
				if (this.refTextInhalt!=null) json.Add("refTextInhalt", this.refTextInhalt); 
				//refBegruendungInhalt
				if (this.refBegruendungInhalt!=null) json.Add("refBegruendungInhalt", this.refBegruendungInhalt); 
				//_GenericApplicationPropertyOfXP_Objekt
				if (this._GenericApplicationPropertyOfXP_Objekt!=null) json.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt); 
				//gehoertZuLP_Bereich
				if (this.gehoertZuLP_Bereich!=null) json.Add("gehoertZuLP_Bereich", this.gehoertZuLP_Bereich); 
				//_GenericApplicationPropertyOfLP_Objekt
				if (this._GenericApplicationPropertyOfLP_Objekt!=null) json.Add("_GenericApplicationPropertyOfLP_Objekt", this._GenericApplicationPropertyOfLP_Objekt); 
				//_GenericApplicationPropertyOfLP_Geometrieobjekt
				if (this._GenericApplicationPropertyOfLP_Geometrieobjekt!=null) json.Add("_GenericApplicationPropertyOfLP_Geometrieobjekt", this._GenericApplicationPropertyOfLP_Geometrieobjekt); 
				//detailTyp
				if (this.detailTyp!=null) json.Add("detailTyp", this.detailTyp);
				//_GenericApplicationPropertyOfLP_WasserrechtGemeingebrEinschraenkungNaturschutz
				if (this._GenericApplicationPropertyOfLP_WasserrechtGemeingebrEinschraenkungNaturschutz!=null) json.Add("_GenericApplicationPropertyOfLP_WasserrechtGemeingebrEinschraenkungNaturschutz", this._GenericApplicationPropertyOfLP_WasserrechtGemeingebrEinschraenkungNaturschutz); 
				// If nothing is set, the string describes an object with no keys. Otherwise it
				// holds one key per non-null member.
				return AjaxPro.JavaScriptSerializer.Serialize(json);
			}
		}
		
		
		
		/// <summary>
		/// Copies detailTyp.codeSpace into DETA_CODESPACE. The path array names the namespace, the
		/// detailTyp element and the member that is read.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1", "detailTyp", "", "codeSpace" })]
		[DBColumn("DETA_CODESPACE", TcDescription="Unterobjekt aus detailTyp -> ")]
		public string detailTyp_codeSpace
		{
			get
			{
				// Guards against an unset detailTyp. The column then receives null, and the read
				// does not throw.
				if (this.detailTyp == null) return null;
				return this.detailTyp.codeSpace;
			}
		}
		
		/// <summary>
		/// Copies detailTyp.CodeTypeValue into DETA_CODETYPEVALUE. It has the same shape as the
		/// codeSpace getter.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1", "detailTyp", "", "CodeTypeValue" })]
		[DBColumn("DETA_CODETYPEVALUE", TcDescription="Unterobjekt aus detailTyp -> ")]
		public string detailTyp_CodeTypeValue
		{
			get
			{
				// Makes a missing detailTyp yield null here as well, so the two DETA columns are
				// always null together.
				if (this.detailTyp == null) return null;
				return this.detailTyp.CodeTypeValue;
			}
		}
	}
}
