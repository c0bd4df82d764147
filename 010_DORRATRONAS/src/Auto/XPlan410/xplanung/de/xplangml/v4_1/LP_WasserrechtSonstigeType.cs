/*
 * Maps the XPlanGML 4.1 element LP_WasserrechtSonstige to a class extending
 * LP_GeometrieobjektType, for XML and its own table. Here typ is a code-list-backed GML CodeType,
 * and there is no detailTyp. typ goes into the JSON_PROPS object built by OtherContentAsJson,
 * together with a list of generic application property strings and the inherited members. The
 * typ_codeSpace and typ_CodeTypeValue getters also split the same typ into TYP_CODESPACE and
 * TYP_CODETYPEVALUE, so one value reaches the table in two forms.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Collections.Generic;
	using DORRATRO.Core.Xsd.CodeGen;
	using DORRATRO.Core.Xsd;
	using DORRATRO.DB;
	
	
	[System.Xml.Serialization.XmlRootAttribute("LP_WasserrechtSonstige", Namespace="http://www.xplanung.de/xplangml/4/1")]
	[DBTable("LP_WasserrechtSonstigeType")]
	[AjaxPro.AjaxNoTypeUsage()]
	public class LP_WasserrechtSonstigeType : LP_GeometrieobjektType {
		
		/// <summary>
		/// Backing field for typ. When it is null, the typ JSON key and both TYP_ columns are left
		/// empty.
		/// </summary>
		private DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType typField;
		
		/// <summary>
		/// Backing list for the generic application properties. It is null until assigned.
		/// </summary>
		private System.Collections.Generic.List<string> _GenericApplicationPropertyOfLP_WasserrechtSonstigeField;
		
		/// <summary>
		/// XsdCodeGenAppInfo links typ to the code list LP_WasserrechtSonstigeTypen. Because typ is
		/// a CodeType with no DBColumn, it is stored as JSON and as the two TYP_ columns rather
		/// than in a single TYP column.
		/// </summary>
		[XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", "xplan:LP_WasserrechtSonstigeTypen")]
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.xplanung.de/xplangml/4/1")]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType typ {
			get {
				return this.typField;
			}
			set {
				this.typField = value;
			}
		}
		
		/// <summary>
		/// Each entry is written as one repeated XML element, and a null list is skipped.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfLP_WasserrechtSonstige", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public System.Collections.Generic.List<string> _GenericApplicationPropertyOfLP_WasserrechtSonstige {
			get {
				return this._GenericApplicationPropertyOfLP_WasserrechtSonstigeField;
			}
			set {
				this._GenericApplicationPropertyOfLP_WasserrechtSonstigeField = value;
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
				// A key is added only for non-null members. For example, with only typ set, the
				// object holds the single key typ carrying the whole CodeType, while its parts
				// also appear in the TYP_ columns.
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
				//typ
				if (this.typ!=null) json.Add("typ", this.typ);
				//_GenericApplicationPropertyOfLP_WasserrechtSonstige
				if (this._GenericApplicationPropertyOfLP_WasserrechtSonstige!=null) json.Add("_GenericApplicationPropertyOfLP_WasserrechtSonstige", this._GenericApplicationPropertyOfLP_WasserrechtSonstige); 
				// An object with no keys results when every member is null.
				return AjaxPro.JavaScriptSerializer.Serialize(json);
			}
		}
		
		
		
		/// <summary>
		/// Copies typ.codeSpace into TYP_CODESPACE. The path array names the namespace, the typ
		/// element and the member that is read.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1", "typ", "", "codeSpace" })]
		[DBColumn("TYP_CODESPACE", TcDescription="Unterobjekt aus typ -> ")]
		public string typ_codeSpace
		{
			get
			{
				// Returns null when typ is unset, so the read does not throw.
				if (this.typ == null) return null;
				return this.typ.codeSpace;
			}
		}
		
		/// <summary>
		/// Copies typ.CodeTypeValue into TYP_CODETYPEVALUE. It has the same shape as typ_codeSpace.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1", "typ", "", "CodeTypeValue" })]
		[DBColumn("TYP_CODETYPEVALUE", TcDescription="Unterobjekt aus typ -> ")]
		public string typ_CodeTypeValue
		{
			get
			{
				// Uses the same guard, so both TYP_ columns are null together when typ is missing.
				if (this.typ == null) return null;
				return this.typ.CodeTypeValue;
			}
		}
	}
}
