/*
 * Maps the XPlanGML 4.1 element LP_WasserrechtSchutzgebiet to a class extending
 * LP_GeometrieobjektType, for XML and its own table. typ and eigenname each have a database
 * column. detailTyp is a code-list-backed CodeType, and a list holds generic application property
 * strings. OtherContentAsJson serializes detailTyp, the list and the inherited members into
 * JSON_PROPS, and leaves out typ and eigenname because they already have columns. detailTyp is
 * also split into DETA_CODESPACE and DETA_CODETYPEVALUE by two read-only getters that return null
 * when it is unset.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Data;
	using System.Collections.Generic;
	using DORRATRO.Core.Xsd.CodeGen;
	using DORRATRO.Core.Xsd;
	using DORRATRO.DB;
	
	
	[System.Xml.Serialization.XmlRootAttribute("LP_WasserrechtSchutzgebiet", Namespace="http://www.xplanung.de/xplangml/4/1")]
	[DBTable("LP_WasserrechtSchutzgebietType")]
	[AjaxPro.AjaxNoTypeUsage()]
	public class LP_WasserrechtSchutzgebietType : LP_GeometrieobjektType {
		
		/// <summary>
		/// Backing field for detailTyp. It feeds the JSON key and both DETA columns.
		/// </summary>
		private DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType detailTypField;
		
		/// <summary>
		/// Backing field for eigenname. It is null until set, and a null value leaves the EIGENNAME
		/// column empty.
		/// </summary>
		private string eigennameField;
		
		/// <summary>
		/// Backing list for the generic application properties. It is null by default.
		/// </summary>
		private System.Collections.Generic.List<string> _GenericApplicationPropertyOfLP_WasserrechtSchutzgebietField;
		
		/// <summary>
		/// An auto-property stored in the TYP column as a string with a length hint of 255. It is
		/// not part of OtherContentAsJson because it has its own column.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.xplanung.de/xplangml/4/1")]
		[DBColumn("TYP", System.Data.DbType.String, TcHintLength=255, TcDescription="TYP")]
		public LP_WasserrechtSchutzgebietTypen typ { get; set; }
		
		/// <summary>
		/// XsdCodeGenAppInfo links the value to the code list
		/// LP_WasserrechtSchutzgebietDetailTypen. Without a DBColumn it reaches the table inside
		/// JSON_PROPS and through the two flattened getters.
		/// </summary>
		[XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", "xplan:LP_WasserrechtSchutzgebietDetailTypen")]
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
		/// Written to the EIGENNAME column. The TcDescription holds the qualified XML name. Like
		/// typ, it is kept out of the JSON because it has a column.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.xplanung.de/xplangml/4/1")]
		[DBColumn("EIGENNAME", TcDescription="http://www.xplanung.de/xplangml/4/1:eigenname")]
		public string eigenname {
			get {
				return this.eigennameField;
			}
			set {
				this.eigennameField = value;
			}
		}
		
		/// <summary>
		/// Each entry becomes one repeated XML element with this name. A null list writes nothing.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfLP_WasserrechtSchutzgebiet", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public System.Collections.Generic.List<string> _GenericApplicationPropertyOfLP_WasserrechtSchutzgebiet {
			get {
				return this._GenericApplicationPropertyOfLP_WasserrechtSchutzgebietField;
			}
			set {
				this._GenericApplicationPropertyOfLP_WasserrechtSchutzgebietField = value;
			}
		}
		
		/// <summary>
		/// Produces the JSON_PROPS value for all members without a column of their own: inherited
		/// members, detailTyp and the generic property list.
		/// </summary>
		[AjaxPro.AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			get
			{
				// Only non-null values get a key. For example, with eigenname and detailTyp both
				// set, the JSON holds detailTyp but not eigenname, which goes to its column
				// instead.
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
				//_GenericApplicationPropertyOfLP_WasserrechtSchutzgebiet
				if (this._GenericApplicationPropertyOfLP_WasserrechtSchutzgebiet!=null) json.Add("_GenericApplicationPropertyOfLP_WasserrechtSchutzgebiet", this._GenericApplicationPropertyOfLP_WasserrechtSchutzgebiet); 
				// Serialized again on every read, so changes to any field show up at the next
				// read.
				return AjaxPro.JavaScriptSerializer.Serialize(json);
			}
		}
		
		
		
		/// <summary>
		/// Copies detailTyp.codeSpace into DETA_CODESPACE. The path array lists the namespace, the
		/// detailTyp element and the member that is read.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1", "detailTyp", "", "codeSpace" })]
		[DBColumn("DETA_CODESPACE", TcDescription="Unterobjekt aus detailTyp -> ")]
		public string detailTyp_codeSpace
		{
			get
			{
				// Returns null rather than throwing when detailTyp is unset.
				if (this.detailTyp == null) return null;
				return this.detailTyp.codeSpace;
			}
		}
		
		/// <summary>
		/// Copies detailTyp.CodeTypeValue into DETA_CODETYPEVALUE. Only the last path entry differs
		/// from the codeSpace getter.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1", "detailTyp", "", "CodeTypeValue" })]
		[DBColumn("DETA_CODETYPEVALUE", TcDescription="Unterobjekt aus detailTyp -> ")]
		public string detailTyp_CodeTypeValue
		{
			get
			{
				// Uses the same null guard, so both DETA columns are empty together when detailTyp
				// is missing.
				if (this.detailTyp == null) return null;
				return this.detailTyp.CodeTypeValue;
			}
		}
	}
}
