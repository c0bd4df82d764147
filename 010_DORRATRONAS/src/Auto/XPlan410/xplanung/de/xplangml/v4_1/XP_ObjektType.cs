/*
 * Maps the abstract XPlanGML 4.1 XP_Objekt feature, derived from the GML AbstractFeatureType, to
 * XML and to flat columns. Scalar members such as uuid, text, rechtsstand, the two gliederung
 * fields and ebene get columns of their own. All list members and the code-typed
 * gesetzlicheGrundlage have no column and are gathered into one JSON string by OtherContentAsJson.
 * The code's codeSpace and value are also flattened into two read-only columns. Entries of
 * hatGenerAttribut and hoehenangabe are the wrapper types XP_GenerAttributPropertyType and
 * XP_HoehenangabePropertyType, so the attribute and height objects end up nested inside this JSON.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using AjaxPro;
using System.Data;
using System.Runtime.CompilerServices;
using DORRATRO;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.GeoLib;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;



namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
	#region Globale XML Namespace Definitions

	#endregion
	
    
	
	[AjaxNoTypeUsage]
	public abstract class XP_ObjektType : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractFeatureType, IObjectWithImportTagInterfaceTypeName
	{
		/// <summary>
		/// Nullable, so an untagged object has no value instead of 0.
		/// </summary>
		[DBColumn("IMPORT_TAG", TcDescription = "Import_Tag")] public Int32? Import_Tag { get; set; }	
		
		/// <summary>
		/// Stored as given; a missing element leaves null.
		/// </summary>
		[XmlElement("uuid", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("UUID", TcDescription="http://www.xplanung.de/xplangml/4/1:uuid")]
        #region Constructed
        public string uuid { get; set; }
        #endregion
		

        [XmlElement("text", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("TEXT", TcDescription="http://www.xplanung.de/xplangml/4/1:text")]
        #region Constructed
        public string text { get; set; }
        #endregion
		

		/// <summary>
		/// Declared as a DbType.String column with a length hint of 255.
		/// </summary>
		[XmlElement("rechtsstand", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("RECHTSSTAND", System.Data.DbType.String, TcHintLength = 255, TcDescription="RECHTSSTAND")]
        #region Constructed
        public XP_Rechtsstand rechtsstand { get; set; }
        #endregion
		

        /// <summary>
        /// The whole CodeType goes into the JSON, and its two parts are also flattened into
        /// GESE_CODESPACE and GESE_CODETYPEVALUE at the end of the class; the attribute names
        /// xplan:XP_GesetzlicheGrundlage as the referenced code list.
        /// </summary>
        [XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", "xplan:XP_GesetzlicheGrundlage")]
        [XmlElement("gesetzlicheGrundlage", Namespace="http://www.xplanung.de/xplangml/4/1")]
        #region Constructed
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType gesetzlicheGrundlage { get; set; }
        #endregion
		

        /// <summary>
        /// A string list has no column; in XML it repeats the element once per entry, and for
        /// storage it lives only in the JSON.
        /// </summary>
        [XmlElement("textSchluessel", Namespace="http://www.xplanung.de/xplangml/4/1")]
        #region Constructed
        public List<string> textSchluessel { get; set; }
        #endregion
		

        [XmlElement("textSchluesselBegruendung", Namespace="http://www.xplanung.de/xplangml/4/1")]
        #region Constructed
        public List<string> textSchluesselBegruendung { get; set; }
        #endregion
		

        [XmlElement("gliederung1", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("GLIEDERUNG1", TcDescription="http://www.xplanung.de/xplangml/4/1:gliederung1")]
        #region Constructed
        public string gliederung1 { get; set; }
        #endregion
		

        [XmlElement("gliederung2", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("GLIEDERUNG2", TcDescription="http://www.xplanung.de/xplangml/4/1:gliederung2")]
        #region Constructed
        public string gliederung2 { get; set; }
        #endregion
		

        /// <summary>
        /// Nullable, so an absent ebene stays distinct from 0.
        /// </summary>
        [XmlElement("ebene", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("EBENE", TcDescription="http://www.xplanung.de/xplangml/4/1:ebene")]
        #region Constructed
        public long? ebene { get; set; }
        #endregion
		

        /// <summary>
        /// rechtsverbindlich and informell share one entry type and differ only in element name and
        /// JSON key.
        /// </summary>
        [XmlElement("rechtsverbindlich", Namespace="http://www.xplanung.de/xplangml/4/1")]
        #region Constructed
        public List<XP_ExterneReferenzPropertyType> rechtsverbindlich { get; set; }
        #endregion
		

        [XmlElement("informell", Namespace="http://www.xplanung.de/xplangml/4/1")]
        #region Constructed
        public List<XP_ExterneReferenzPropertyType> informell { get; set; }
        #endregion
		

        /// <summary>
        /// Each entry wraps one typed generic attribute, and the wrapper's element list decides
        /// which subclass an XML child becomes.
        /// </summary>
        [XmlElement("hatGenerAttribut", Namespace="http://www.xplanung.de/xplangml/4/1")]
        #region Constructed
        public List<XP_GenerAttributPropertyType> hatGenerAttribut { get; set; }
        #endregion
		

        /// <summary>
        /// Each entry wraps one XP_HoehenangabeType and is written into this type's JSON.
        /// </summary>
        [XmlElement("hoehenangabe", Namespace="http://www.xplanung.de/xplangml/4/1")]
        #region Constructed
        public List<XP_HoehenangabePropertyType> hoehenangabe { get; set; }
        #endregion
		

        /// <summary>
        /// References targeting xplan:XP_Bereich, the counterpart of XP_BereichType.nachrichtlich,
        /// which targets xplan:XP_Objekt; neither class updates the other's list.
        /// </summary>
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "xplan:XP_Bereich")]
        [XmlElement("gehoertNachrichtlichZuBereich", Namespace="http://www.xplanung.de/xplangml/4/1")]
        #region Constructed
        public List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> gehoertNachrichtlichZuBereich { get; set; }
        #endregion
		

        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "xplan:XP_AbstraktesPraesentationsobjekt")]
        [XmlElement("wirdDargestelltDurch", Namespace="http://www.xplanung.de/xplangml/4/1")]
        #region Constructed
        public List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> wirdDargestelltDurch { get; set; }
        #endregion
		

        /// <summary>
        /// refTextInhalt and refBegruendungInhalt differ only in target element,
        /// xplan:XP_TextAbschnitt versus xplan:XP_BegruendungAbschnitt.
        /// </summary>
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "xplan:XP_TextAbschnitt")]
        [XmlElement("refTextInhalt", Namespace="http://www.xplanung.de/xplangml/4/1")]
        #region Constructed
        public List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> refTextInhalt { get; set; }
        #endregion
		

        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "xplan:XP_BegruendungAbschnitt")]
        [XmlElement("refBegruendungInhalt", Namespace="http://www.xplanung.de/xplangml/4/1")]
        #region Constructed
        public List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> refBegruendungInhalt { get; set; }
        #endregion
		

        [XmlElement("_GenericApplicationPropertyOfXP_Objekt", Namespace="http://www.xplanung.de/xplangml/4/1")]
        #region Constructed
        public List<string> _GenericApplicationPropertyOfXP_Objekt { get; set; }
        #endregion
		
            
		/// <summary>
		/// Rebuilt on each read from the members without a column: null members are skipped, while
		/// empty lists still appear. Example: with textSchluessel holding one key and everything
		/// else null, the JSON has only the key textSchluessel. Getter-only, so loading the column
		/// cannot refill these members through this property.
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get
			{
				var _json = new JSONObject();
				if(this.gesetzlicheGrundlage != null) _json.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);
				if(this.textSchluessel != null) _json.Add("textSchluessel", this.textSchluessel);
				if(this.textSchluesselBegruendung != null) _json.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);
				if(this.rechtsverbindlich != null) _json.Add("rechtsverbindlich", this.rechtsverbindlich);
				if(this.informell != null) _json.Add("informell", this.informell);
				if(this.hatGenerAttribut != null) _json.Add("hatGenerAttribut", this.hatGenerAttribut);
				if(this.hoehenangabe != null) _json.Add("hoehenangabe", this.hoehenangabe);
				if(this.gehoertNachrichtlichZuBereich != null) _json.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);
				if(this.wirdDargestelltDurch != null) _json.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);
				if(this.refTextInhalt != null) _json.Add("refTextInhalt", this.refTextInhalt);
				if(this.refBegruendungInhalt != null) _json.Add("refBegruendungInhalt", this.refBegruendungInhalt);
				if(this._GenericApplicationPropertyOfXP_Objekt != null) _json.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
				
				return JavaScriptSerializer.Serialize(_json);
			}
		}
		
        #region urn:x-variant:default:xsd:complextype:XP_ObjektType:gesetzlicheGrundlage->codeSpace
        /// <summary>
        /// Null when gesetzlicheGrundlage is null, else the code's codeSpace, which may itself be
        /// null.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1","gesetzlicheGrundlage", "" , "codeSpace" })]
        [DBColumn("GESE_CODESPACE", TcDescription="Unterobjekt aus gesetzlicheGrundlage -> ")]
        public string gesetzlicheGrundlage_codeSpace { get { return this.gesetzlicheGrundlage == null ? null : this.gesetzlicheGrundlage.codeSpace; } }
        #endregion

        #region urn:x-variant:default:xsd:complextype:XP_ObjektType:gesetzlicheGrundlage->CodeTypeValue
        /// <summary>
        /// Same null rule for the code value; both flattened getters are read-only and derived anew
        /// on each read, so they always match the CodeType written into the JSON.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1","gesetzlicheGrundlage", "" , "CodeTypeValue" })]
        [DBColumn("GESE_CODETYPEVALUE", TcDescription="Unterobjekt aus gesetzlicheGrundlage -> ")]
        public string gesetzlicheGrundlage_CodeTypeValue { get { return this.gesetzlicheGrundlage == null ? null : this.gesetzlicheGrundlage.CodeTypeValue; } }
        #endregion

	}
	
}
