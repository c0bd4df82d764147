/*
 * Maps the XPlanGML 4.1 element BP_HoehenMass onto XML and a database table. It adds only one
 * extension list to the geometry-object base type it extends. It declares no DBColumn besides
 * OtherContentAsJson, so that getter carries the non-null properties it lists, inherited ones
 * included, as one JSON text in the JSON_PROPS column.
 */
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
	[System.Xml.Serialization.XmlRootAttribute("BP_HoehenMass", Namespace = "http://www.xplanung.de/xplangml/4/1")]
	[AjaxPro.AjaxNoTypeUsage]
	[DBTableAttribute("BP_HoehenMassType")]
	public class BP_HoehenMassType : BP_GeometrieobjektType
	{
		/// <summary>
		/// Any number of extension elements with this name are read as strings into this list,
		/// which is stored only through JSON_PROPS.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfBP_HoehenMass", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public System.Collections.Generic.List<string> _GenericApplicationPropertyOfBP_HoehenMass { get; set; }


		#region DB

		/// <summary>
		/// The JSON text is rebuilt on every read from the current property values.
		/// AjaxNonSerializable keeps it out of AjaxPro's own serialization of the object, so it is
		/// not emitted twice.
		/// </summary>
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		[AjaxNonSerializable()]
		public string OtherContentAsJson
		{
			get
			{
				JSONObject json = new JSONObject();

				// Keys match the property names and are added only for non-null values. Base-class
				// properties come first and this type's extension list comes last, so an object
				// with nothing set gives a JSON object with no keys.
				if (this.gesetzlicheGrundlage != null)
					json.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);
				if (this.textSchluessel != null)
					json.Add("textSchluessel", this.textSchluessel);
				if (this.textSchluesselBegruendung != null)
					json.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);
				if (this.rechtsverbindlich != null)
					json.Add("rechtsverbindlich", this.rechtsverbindlich);
				if (this.informell != null)
					json.Add("informell", this.informell);
				if (this.hatGenerAttribut != null)
					json.Add("hatGenerAttribut", this.hatGenerAttribut);
				if (this.hoehenangabe != null)
					json.Add("hoehenangabe", this.hoehenangabe);
				if (this.gehoertNachrichtlichZuBereich != null)
					json.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);
				if (this.wirdDargestelltDurch != null)
					json.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);
				if (this.refTextInhalt != null)
					json.Add("refTextInhalt", this.refTextInhalt);
				if (this.refBegruendungInhalt != null)
					json.Add("refBegruendungInhalt", this.refBegruendungInhalt);
				if (this._GenericApplicationPropertyOfXP_Objekt != null)
					json.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
				if (this.startBedingung != null)
					json.Add("startBedingung", this.startBedingung);
				if (this.endeBedingung != null)
					json.Add("endeBedingung", this.endeBedingung);
				if (this.wirdAusgeglichenDurchFlaeche != null)
					json.Add("wirdAusgeglichenDurchFlaeche", this.wirdAusgeglichenDurchFlaeche);
				if (this.wirdAusgeglichenDurchABE != null)
					json.Add("wirdAusgeglichenDurchABE", this.wirdAusgeglichenDurchABE);
				if (this.wirdAusgeglichenDurchSPEMassnahme != null)
					json.Add("wirdAusgeglichenDurchSPEMassnahme", this.wirdAusgeglichenDurchSPEMassnahme);
				if (this.wirdAusgeglichenDurchSPEFlaeche != null)
					json.Add("wirdAusgeglichenDurchSPEFlaeche", this.wirdAusgeglichenDurchSPEFlaeche);
				if (this.wirdAusgeglichenDurchMassnahme != null)
					json.Add("wirdAusgeglichenDurchMassnahme", this.wirdAusgeglichenDurchMassnahme);
				if (this.gehoertZuBP_Bereich != null)
					json.Add("gehoertZuBP_Bereich", this.gehoertZuBP_Bereich);
				if (this._GenericApplicationPropertyOfBP_Objekt != null)
					json.Add("_GenericApplicationPropertyOfBP_Objekt", this._GenericApplicationPropertyOfBP_Objekt);
				if (this._GenericApplicationPropertyOfBP_Geometrieobjekt != null)
					json.Add("_GenericApplicationPropertyOfBP_Geometrieobjekt", this._GenericApplicationPropertyOfBP_Geometrieobjekt);
				if (this._GenericApplicationPropertyOfBP_HoehenMass != null)
					json.Add("_GenericApplicationPropertyOfBP_HoehenMass", this._GenericApplicationPropertyOfBP_HoehenMass);
				// The column receives the serialized text produced by AjaxPro's
				// JavaScriptSerializer, not the JSONObject itself.
				return AjaxPro.JavaScriptSerializer.Serialize(json);
			}
		}
		#endregion
	}
}
