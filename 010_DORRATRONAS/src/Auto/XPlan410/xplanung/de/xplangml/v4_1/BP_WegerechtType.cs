/*
 * Binds one XPlanGML 4.1 element to an object for XmlSerializer and to a row of its own table. The
 * typ, zugunstenVon and thema values get their own columns. The breite length object has no column
 * of its own and goes, together with all inherited values, into the JSON_PROPS text built by
 * OtherContentAsJson. Its number is also flattened into the BREI_MEASURETYPEVALUE column through
 * breite_MeasureTypeValue. Both getters are read-only and recompute from the current properties
 * each time they are read.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using AjaxPro;
using System.Data;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
/// <summary>
/// The XmlRoot name and namespace pick which XML element maps to this class, and DBTable names the
/// table, so both must match existing data.
/// </summary>
[XmlRoot("BP_Wegerecht", Namespace="http://www.xplanung.de/xplangml/4/1")]
[AjaxNoTypeUsage()]
[DBTable("BP_WegerechtType")]
public class BP_WegerechtType : BP_GeometrieobjektType
{
	// Attributes ==========================

	[DBColumn("TYP", DbType.String, TcHintLength=255, TcDescription="TYP")]
	[XmlElement("typ", Namespace="http://www.xplanung.de/xplangml/4/1")]
	public BP_WegerechtTypen typ {get;set;}

	/// <summary>
	/// Unlike TYP, these string columns pass no DbType or length. Their column typing is therefore
	/// left to how DBColumn treats those unset parameters.
	/// </summary>
	[DBColumn("ZUGUNSTENVON", TcDescription="http://www.xplanung.de/xplangml/4/1:zugunstenVon")]
	[XmlElement("zugunstenVon", Namespace="http://www.xplanung.de/xplangml/4/1")]
	public string zugunstenVon {get;set;}

	/// <summary>
	/// thema, like zugunstenVon and typ, is kept out of the JSON list below because its column
	/// already stores it.
	/// </summary>
	[DBColumn("THEMA", TcDescription="http://www.xplanung.de/xplangml/4/1:thema")]
	[XmlElement("thema", Namespace="http://www.xplanung.de/xplangml/4/1")]
	public string thema {get;set;}
	// Properties =======================
	[XmlElement("breite", Namespace="http://www.xplanung.de/xplangml/4/1")]
	public opengis.gml.v3_2.LengthType breite {get;set;}

	// XplanSynManager TObject =======================
	[XmlElement("_GenericApplicationPropertyOfBP_Wegerecht", Namespace="http://www.xplanung.de/xplangml/4/1")]
	public List<string> _GenericApplicationPropertyOfBP_Wegerecht {get;set;}

	/// <summary>
	/// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
	/// </summary>
	[AjaxNonSerializable]
	[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
	public string OtherContentAsJson
	{
		// Rebuilt on every read and has no setter, so XmlSerializer skips it and JSON_PROPS is
		// only ever written from the object.
		get
		{
			// Members are added only when non-null, so missing values leave no key. An object with
			// nothing set yields an object with no keys.
			JSONObject jsonObject = new JSONObject();
			
			// Aus BP_Objekt
			if (this.gesetzlicheGrundlage != null) jsonObject.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);
			// The key strings are literal copies of property names. Renaming a property requires
			// changing its string here too, or stored JSON keeps the old key.
			if (this.textSchluessel != null) jsonObject.Add("textSchluessel", this.textSchluessel);
			if (this.textSchluesselBegruendung != null) jsonObject.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);
			if (this.rechtsverbindlich != null) jsonObject.Add("rechtsverbindlich", this.rechtsverbindlich);
			if (this.informell != null) jsonObject.Add("informell", this.informell);
			if (this.hatGenerAttribut != null) jsonObject.Add("hatGenerAttribut", this.hatGenerAttribut);
			
			// Aus XP_Objekt
			if (this.hoehenangabe != null) jsonObject.Add("hoehenangabe", this.hoehenangabe);
			if (this.gehoertNachrichtlichZuBereich != null) jsonObject.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);
			if (this.wirdDargestelltDurch != null) jsonObject.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);
			if (this.refTextInhalt != null) jsonObject.Add("refTextInhalt", this.refTextInhalt);
			if (this.refBegruendungInhalt != null) jsonObject.Add("refBegruendungInhalt", this.refBegruendungInhalt);
			if (this._GenericApplicationPropertyOfXP_Objekt != null) jsonObject.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
			
			// Aus BP_Objekt
			if (this.startBedingung != null) jsonObject.Add("startBedingung", this.startBedingung);
			if (this.endeBedingung != null) jsonObject.Add("endeBedingung", this.endeBedingung);
			if (this.wirdAusgeglichenDurchFlaeche != null) jsonObject.Add("wirdAusgeglichenDurchFlaeche", this.wirdAusgeglichenDurchFlaeche);
			if (this.wirdAusgeglichenDurchABE != null) jsonObject.Add("wirdAusgeglichenDurchABE", this.wirdAusgeglichenDurchABE);
			if (this.wirdAusgeglichenDurchSPEMassnahme != null) jsonObject.Add("wirdAusgeglichenDurchSPEMassnahme", this.wirdAusgeglichenDurchSPEMassnahme);
			if (this.wirdAusgeglichenDurchSPEFlaeche != null) jsonObject.Add("wirdAusgeglichenDurchSPEFlaeche", this.wirdAusgeglichenDurchSPEFlaeche);
			if (this.wirdAusgeglichenDurchMassnahme != null) jsonObject.Add("wirdAusgeglichenDurchMassnahme", this.wirdAusgeglichenDurchMassnahme);
			if (this.gehoertZuBP_Bereich != null) jsonObject.Add("gehoertZuBP_Bereich", this.gehoertZuBP_Bereich);
			if (this._GenericApplicationPropertyOfBP_Objekt != null) jsonObject.Add("_GenericApplicationPropertyOfBP_Objekt", this._GenericApplicationPropertyOfBP_Objekt);
			
			// Aus BP_Geometrieobjekt
			if (this._GenericApplicationPropertyOfBP_Geometrieobjekt != null) jsonObject.Add("_GenericApplicationPropertyOfBP_Geometrieobjekt", this._GenericApplicationPropertyOfBP_Geometrieobjekt);
			
			// Aus BP_Wegerecht
			if (this.breite != null) jsonObject.Add("breite", this.breite);
			// Together with the breite entry just above, this is the class's own data. The breite
			// object is written whole, so its number appears both in JSON_PROPS and in
			// BREI_MEASURETYPEVALUE.
			if (this._GenericApplicationPropertyOfBP_Wegerecht != null) jsonObject.Add("_GenericApplicationPropertyOfBP_Wegerecht", this._GenericApplicationPropertyOfBP_Wegerecht);

			// AjaxPro serializes the collected object into the string stored in JSON_PROPS.
			return AjaxPro.JavaScriptSerializer.Serialize(jsonObject);
		}
	}

	// XplanSynManager TOther =======================
	/// <summary>
	/// Unterobjekt aus breite -> 
	/// </summary>
	[XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "breite", "", "MeasureTypeValue")]
	[DBColumn("BREI_MEASURETYPEVALUE", TcDescription="Unterobjekt aus breite -> ")]
	public double breite_MeasureTypeValue
	{
		// Exposes the numeric part of breite as a plain double, so the width can be stored in a
		// column of its own. Because the property is read-only, it flows only from the object into
		// the database.
		get
		{
			// This guard keeps a missing breite from throwing a NullReferenceException on read.
			// Because the fallback is 0, a missing width and a width of 0 are stored identically.
			if (this.breite != null)
			{
				// For example, a breite whose MeasureTypeValue is 3.5 yields 3.5 here, while a
				// null breite yields 0.
				return this.breite.MeasureTypeValue;
			}
			else return(0);
		}
	}
} // class BP_WegerechtType

} // namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
