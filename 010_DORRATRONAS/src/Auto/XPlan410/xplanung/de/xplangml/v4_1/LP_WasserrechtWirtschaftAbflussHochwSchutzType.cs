/*
 * Maps the XPlanGML 4.1 element LP_WasserrechtWirtschaftAbflussHochwSchutz to a class extending
 * LP_GeometrieobjektType, for XML and its own table. typ is stored in the TYP column. detailTyp is
 * a code-list-backed CodeType, and a list holds generic application property strings.
 * OtherContentAsJson writes detailTyp, the list and the inherited members into JSON_PROPS and
 * omits typ, which already has a column. Two read-only getters split detailTyp into DETA_CODESPACE
 * and DETA_CODETYPEVALUE. All derived values are read from the current fields at call time.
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
	
	
	[System.Xml.Serialization.XmlRootAttribute("LP_WasserrechtWirtschaftAbflussHochwSchutz", Namespace="http://www.xplanung.de/xplangml/4/1")]
	[DBTable("LP_WasserrechtWirtschaftAbflussHochwSchutzType")]
	[AjaxPro.AjaxNoTypeUsage()]
	public class LP_WasserrechtWirtschaftAbflussHochwSchutzType : LP_GeometrieobjektType {
		
		/// <summary>
		/// Backing field for detailTyp. It drives the detailTyp JSON key and both DETA columns.
		/// </summary>
		private DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType detailTypField;
		
		/// <summary>
		/// Backing list for the generic application properties. It is null until assigned.
		/// </summary>
		private System.Collections.Generic.List<string> _GenericApplicationPropertyOfLP_WasserrechtWirtschaftAbflussHochwSchutzField;
		
		/// <summary>
		/// An auto-property written to the TYP column as a string with a length hint of 255. It is
		/// not copied into the JSON because it has its own column.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.xplanung.de/xplangml/4/1")]
		[DBColumn("TYP", System.Data.DbType.String, TcHintLength=255, TcDescription="TYP")]
		public LP_WasserrechtWirtschaftAbflussHochwSchutzTypen typ { get; set; }
		
		/// <summary>
		/// XsdCodeGenAppInfo links the value to the code list
		/// LP_WasserrechtWirtschaftAbflussHochwSchutzDetailTypen. Without a DBColumn it reaches the
		/// table in JSON_PROPS and in the two DETA columns.
		/// </summary>
		[XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", "xplan:LP_WasserrechtWirtschaftAbflussHochwSchutzDetailTypen")]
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
		/// Each string is written as one repeated XML element with this name, and a null list
		/// writes none.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfLP_WasserrechtWirtschaftAbflussHochwSchutz", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public System.Collections.Generic.List<string> _GenericApplicationPropertyOfLP_WasserrechtWirtschaftAbflussHochwSchutz {
			get {
				return this._GenericApplicationPropertyOfLP_WasserrechtWirtschaftAbflussHochwSchutzField;
			}
			set {
				this._GenericApplicationPropertyOfLP_WasserrechtWirtschaftAbflussHochwSchutzField = value;
			}
		}
		
		/// <summary>
		/// Produces JSON_PROPS from every member without its own column, which excludes typ.
		/// </summary>
		[AjaxPro.AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			get
			{
				// Null members are skipped, not written as JSON null, while an empty non-null list
				// still adds its key. With only typ set, the object has no keys at all, because
				// typ goes to TYP instead.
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
				//_GenericApplicationPropertyOfLP_WasserrechtWirtschaftAbflussHochwSchutz
				if (this._GenericApplicationPropertyOfLP_WasserrechtWirtschaftAbflussHochwSchutz!=null) json.Add("_GenericApplicationPropertyOfLP_WasserrechtWirtschaftAbflussHochwSchutz", this._GenericApplicationPropertyOfLP_WasserrechtWirtschaftAbflussHochwSchutz); 
				// Serialized on every read, and nothing is cached between reads.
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
				// Gives the column null instead of letting the read throw when detailTyp is unset.
				if (this.detailTyp == null) return null;
				return this.detailTyp.codeSpace;
			}
		}
		
		/// <summary>
		/// Copies detailTyp.CodeTypeValue into DETA_CODETYPEVALUE, in the same way as the codeSpace
		/// getter.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1", "detailTyp", "", "CodeTypeValue" })]
		[DBColumn("DETA_CODETYPEVALUE", TcDescription="Unterobjekt aus detailTyp -> ")]
		public string detailTyp_CodeTypeValue
		{
			get
			{
				// Uses the same null guard, so both DETA columns are empty together whenever
				// detailTyp is missing.
				if (this.detailTyp == null) return null;
				return this.detailTyp.CodeTypeValue;
			}
		}
	}
}
