/*
 * Maps the XPlanGML element FP_BebauungsFlaeche to an object and to the table
 * FP_BebauungsFlaecheType. The density figures, the three usage classifications and nutzungText
 * each get their own column. The code-list value detaillierteArtDerBaulNutzung has no column of
 * its own. Instead, two read-only properties split it into a codeSpace column and a value column,
 * and the whole value is also packed into JSON_PROPS together with every member that lacks a
 * column. XmlSerializer writes only settable members, so the derived columns and the JSON string
 * never appear in the XML.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;

namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
	[System.Xml.Serialization.XmlRootAttribute("FP_BebauungsFlaeche", Namespace="http://www.xplanung.de/xplangml/4/1")]
	[AjaxPro.AjaxNoTypeUsageAttribute()]
	[DORRATRO.DB.DBTableAttribute("FP_BebauungsFlaecheType")]
	public class FP_BebauungsFlaecheType : FP_FlaechenschlussobjektType
	{
		/// <summary>
		/// Nullable, so a missing GFZ element leaves null after deserialization rather than 0, and
		/// an empty column can be told apart from a real zero.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("GFZ", TcDescription = "http://www.xplanung.de/xplangml/4/1:GFZ")]
		[XmlElement("GFZ", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public double? GFZ { get; set; }
		/// <summary>
		/// GFZmin and GFZmax sit beside GFZ as independent columns. Nothing here checks that min
		/// does not exceed max, or that GFZ lies between them.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("GFZMIN", TcDescription = "http://www.xplanung.de/xplangml/4/1:GFZmin")]
		[XmlElement("GFZmin", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public double? GFZmin { get; set; }
		[DORRATRO.DB.DBColumnAttribute("GFZMAX", TcDescription = "http://www.xplanung.de/xplangml/4/1:GFZmax")]
		[XmlElement("GFZmax", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public double? GFZmax { get; set; }
		/// <summary>
		/// BMZ and GRZ follow the same nullable pattern, and each maps to its own column under its
		/// XML element name.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("BMZ", TcDescription = "http://www.xplanung.de/xplangml/4/1:BMZ")]
		[XmlElement("BMZ", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public double? BMZ { get; set; }
		[DORRATRO.DB.DBColumnAttribute("GRZ", TcDescription = "http://www.xplanung.de/xplangml/4/1:GRZ")]
		[XmlElement("GRZ", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public double? GRZ { get; set; }
		/// <summary>
		/// Art und Nutzung gemäß Baunutzungsverordnung
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("ALLGARTDERBAULNUTZUNG", System.Data.DbType.String, TcHintLength=255, TcDescription="ALLGARTDERBAULNUTZUNG")]
		[XmlElement("allgArtDerBaulNutzung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public XP_AllgArtDerBaulNutzung allgArtDerBaulNutzung { get; set; }
		/// <summary>
		/// Like allgArtDerBaulNutzung, this is stored in a string-typed column with a length hint
		/// of 255 rather than inside JSON_PROPS.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("BESONDEREARTDERBAULNUTZUNG", System.Data.DbType.String, TcHintLength=255, TcDescription="BESONDEREARTDERBAULNUTZUNG")]
		[XmlElement("besondereArtDerBaulNutzung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public XP_BesondereArtDerBaulNutzung besondereArtDerBaulNutzung { get; set; }
		/// <summary>
		/// sonderNutzung uses the same string column form, so none of the three classifications
		/// appears in the JSON.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("SONDERNUTZUNG", System.Data.DbType.String, TcHintLength=255, TcDescription="SONDERNUTZUNG")]
		[XmlElement("sonderNutzung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public XP_Sondernutzungen sonderNutzung { get; set; }
		/// <summary>
		/// Nutzung ist detaillierter als die Baunutzungsverordnung
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.kit.edu:referenzierteCodelist","xplan:FP_DetailArtDerBaulNutzung")]
		[XmlElement("detaillierteArtDerBaulNutzung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public CodeType detaillierteArtDerBaulNutzung { get; set; }
		/// <summary>
		/// Read-only projection of codeSpace into its own column. It returns null when
		/// detaillierteArtDerBaulNutzung is null, so an object without that element writes null to
		/// both DETA_ columns.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.xplanung.de/xplangml/4/1", "detaillierteArtDerBaulNutzung", "", @"codeSpace"})]
		[DORRATRO.DB.DBColumnAttribute("DETA_CODESPACE", TcDescription = @"Unterobjekt aus detaillierteArtDerBaulNutzung -> ")]
		public string detaillierteArtDerBaulNutzung_codeSpace { get { if(this.detaillierteArtDerBaulNutzung == null) return null; else return this.detaillierteArtDerBaulNutzung.codeSpace; } }
		/// <summary>
		/// Same projection for the code value. Example: a CodeType with a value set but no
		/// codeSpace gives a null DETA_CODESPACE and a filled DETA_CODETYPEVALUE.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.xplanung.de/xplangml/4/1", "detaillierteArtDerBaulNutzung", "", @"CodeTypeValue"})]
		[DORRATRO.DB.DBColumnAttribute("DETA_CODETYPEVALUE", TcDescription = @"Unterobjekt aus detaillierteArtDerBaulNutzung -> ")]
		public string detaillierteArtDerBaulNutzung_CodeTypeValue { get { if(this.detaillierteArtDerBaulNutzung == null) return null; else return this.detaillierteArtDerBaulNutzung.CodeTypeValue; } }
		/// <summary>
		/// nutzungText has its own column, so the getter below does not repeat it in JSON_PROPS.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("NUTZUNGTEXT", TcDescription = "http://www.xplanung.de/xplangml/4/1:nutzungText")]
		[XmlElement("nutzungText", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public string nutzungText { get; set; }
		/// <summary>
		/// Each repeated extension element becomes one string here. The list has no column, so it
		/// is stored only in JSON_PROPS.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfFP_BebauungsFlaeche", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public System.Collections.Generic.List<string> _GenericApplicationPropertyOfFP_BebauungsFlaeche { get; set; }
		/** generic attributes und XmlAnyAttribute nicht aufnehmen. **/
		[AjaxPro.AjaxNonSerializable()]
		[DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true, TcHintLength=-1)]
		public string OtherContentAsJson 
        { 
			// Builds a new JSON object on every read from the non-null members that lack a column.
			// Null members are left out entirely instead of being written as JSON null.
			get   
            {
				// Objekt aus allen gesetzten NON-DB-FIELD Inhalten bilden
				AjaxPro.JSONObject fields_none_db = new AjaxPro.JSONObject();
				// These keys name inherited members, since none of them is declared in this class;
				// each key is spelled exactly as its property.
				if (this.gesetzlicheGrundlage != null) fields_none_db.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);
				if (this.textSchluessel != null) fields_none_db.Add("textSchluessel", this.textSchluessel);
				if (this.textSchluesselBegruendung != null) fields_none_db.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);
				if (this.rechtsverbindlich != null) fields_none_db.Add("rechtsverbindlich", this.rechtsverbindlich);
				if (this.informell != null) fields_none_db.Add("informell", this.informell);
				if (this.hatGenerAttribut != null) fields_none_db.Add("hatGenerAttribut", this.hatGenerAttribut);
				if (this.hoehenangabe != null) fields_none_db.Add("hoehenangabe", this.hoehenangabe);
				if (this.gehoertNachrichtlichZuBereich != null) fields_none_db.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);
				if (this.wirdDargestelltDurch != null) fields_none_db.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);
				if (this.refTextInhalt != null) fields_none_db.Add("refTextInhalt", this.refTextInhalt);
				if (this.refBegruendungInhalt != null) fields_none_db.Add("refBegruendungInhalt", this.refBegruendungInhalt);
				if (this._GenericApplicationPropertyOfXP_Objekt != null) fields_none_db.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
				if (this.spezifischePraegung != null) fields_none_db.Add("spezifischePraegung", this.spezifischePraegung);
				if (this.gehoertZuFP_Bereich != null) fields_none_db.Add("gehoertZuFP_Bereich", this.gehoertZuFP_Bereich);
				if (this.wirdAusgeglichenDurchFlaeche != null) fields_none_db.Add("wirdAusgeglichenDurchFlaeche", this.wirdAusgeglichenDurchFlaeche);
				if (this.wirdAusgeglichenDurchSPE != null) fields_none_db.Add("wirdAusgeglichenDurchSPE", this.wirdAusgeglichenDurchSPE);
				if (this._GenericApplicationPropertyOfFP_Objekt != null) fields_none_db.Add("_GenericApplicationPropertyOfFP_Objekt", this._GenericApplicationPropertyOfFP_Objekt);
				// The FP_Flaechenobjekt and FP_Flaechenschlussobjekt extension lists come from the
				// base levels of FP_FlaechenschlussobjektType, so this class carries one list more
				// than the classes derived directly from FP_FlaechenobjektType.
				if (this._GenericApplicationPropertyOfFP_Flaechenobjekt != null) fields_none_db.Add("_GenericApplicationPropertyOfFP_Flaechenobjekt", this._GenericApplicationPropertyOfFP_Flaechenobjekt);
				if (this._GenericApplicationPropertyOfFP_Flaechenschlussobjekt != null) fields_none_db.Add("_GenericApplicationPropertyOfFP_Flaechenschlussobjekt", this._GenericApplicationPropertyOfFP_Flaechenschlussobjekt);
				// The whole CodeType is added here even though its two parts also fill the DETA_
				// columns, so the code value is stored twice. The numeric and classification
				// columns declared above are not added.
				if (this.detaillierteArtDerBaulNutzung != null) fields_none_db.Add("detaillierteArtDerBaulNutzung", this.detaillierteArtDerBaulNutzung);
				// A property added later without its own DB column needs a line like this one, or
				// its value is left out of JSON_PROPS.
				if (this._GenericApplicationPropertyOfFP_BebauungsFlaeche != null) fields_none_db.Add("_GenericApplicationPropertyOfFP_BebauungsFlaeche", this._GenericApplicationPropertyOfFP_BebauungsFlaeche);
                // und Objekt serialisieren
                return AjaxPro.JavaScriptSerializer.Serialize(fields_none_db);
			}
		}
	}
}
