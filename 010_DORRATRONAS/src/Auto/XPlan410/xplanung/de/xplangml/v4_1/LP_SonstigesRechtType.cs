/*
 * Maps the XPlanGML 4.1 element LP_SonstigesRecht to a class extending LP_GeometrieobjektType, for
 * XML and its own database table. typ goes to the TYP column. detailTyp is a GML CodeType linked
 * to a code list, and a string list holds generic application properties. OtherContentAsJson packs
 * detailTyp, that list and the inherited members into JSON for JSON_PROPS. detailTyp_codeSpace and
 * detailTyp_CodeTypeValue also flatten the same detailTyp into two columns. Every derived getter
 * reads the fields at call time, so it reflects any assignment made through the setters before the
 * read.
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
	
	
	[System.Xml.Serialization.XmlRootAttribute("LP_SonstigesRecht", Namespace="http://www.xplanung.de/xplangml/4/1")]
	[DBTable("LP_SonstigesRechtType")]
	[AjaxPro.AjaxNoTypeUsage()]
	public class LP_SonstigesRechtType : DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1.LP_GeometrieobjektType {
		
		/// <summary>
		/// Backing field for detailTyp. A null value makes both flattened columns null and drops
		/// the detailTyp key from the JSON.
		/// </summary>
		private DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType detailTypField;
		
		/// <summary>
		/// Backing list for this type's generic application properties. It is null until assigned.
		/// </summary>
		private System.Collections.Generic.List<string> _GenericApplicationPropertyOfLP_SonstigesRechtField;
		
		/// <summary>
		/// An auto-property written to the TYP column as a string with a length hint of 255.
		/// Because it has its own column, OtherContentAsJson does not copy it into the JSON.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.xplanung.de/xplangml/4/1")]
		[DBColumn("TYP", System.Data.DbType.String, TcHintLength=255, TcDescription="TYP")]
		public LP_SonstRechtTypen typ { get; set; }
		
		/// <summary>
		/// XsdCodeGenAppInfo links this value to the code list LP_SonstRechtDetailTypen. The
		/// property has no DBColumn of its own and reaches the table in two ways: whole inside
		/// JSON_PROPS, and split across DETA_CODESPACE and DETA_CODETYPEVALUE.
		/// </summary>
		[XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", "xplan:LP_SonstRechtDetailTypen")]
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
		/// Each entry is written to XML as one repeated element with this name. A null list writes
		/// nothing and adds no JSON key.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfLP_SonstigesRecht", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public System.Collections.Generic.List<string> _GenericApplicationPropertyOfLP_SonstigesRecht {
			get {
				return this._GenericApplicationPropertyOfLP_SonstigesRechtField;
			}
			set {
				this._GenericApplicationPropertyOfLP_SonstigesRechtField = value;
			}
		}
		
		/// <summary>
		/// Produces the JSON_PROPS value, which holds every member except typ, since typ has its
		/// own column.
		/// </summary>
		[AjaxPro.AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			get
			{
				// The same null-only rule holds for inherited and own members. For example, if
				// only detailTyp is set, the object has the single key detailTyp, holding the
				// whole CodeType, both codeSpace and value.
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
				//_GenericApplicationPropertyOfLP_SonstigesRecht
				if (this._GenericApplicationPropertyOfLP_SonstigesRecht!=null) json.Add("_GenericApplicationPropertyOfLP_SonstigesRecht", this._GenericApplicationPropertyOfLP_SonstigesRecht); 
				// Serializes the collected object on every read. Nothing is stored, so the result
				// always matches the current fields.
				return AjaxPro.JavaScriptSerializer.Serialize(json);
			}
		}
		
		
		
		/// <summary>
		/// Exposes detailTyp.codeSpace as the DETA_CODESPACE column. The XPath info array names the
		/// namespace, the detailTyp element and the member that is read.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1", "detailTyp", "", "codeSpace" })]
		[DBColumn("DETA_CODESPACE", TcDescription="Unterobjekt aus detailTyp -> ")]
		public string detailTyp_codeSpace
		{
			get
			{
				// The null guard gives the column a null value instead of letting the getter throw
				// a NullReferenceException when detailTyp is unset.
				if (this.detailTyp == null) return null;
				return this.detailTyp.codeSpace;
			}
		}
		
		/// <summary>
		/// Exposes detailTyp.CodeTypeValue as the DETA_CODETYPEVALUE column. Its path array differs
		/// from the codeSpace one only in the last entry.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1", "detailTyp", "", "CodeTypeValue" })]
		[DBColumn("DETA_CODETYPEVALUE", TcDescription="Unterobjekt aus detailTyp -> ")]
		public string detailTyp_CodeTypeValue
		{
			get
			{
				// Returns null when detailTyp is absent, so both flattened columns are null
				// together.
				if (this.detailTyp == null) return null;
				return this.detailTyp.CodeTypeValue;
			}
		}
	}
}
