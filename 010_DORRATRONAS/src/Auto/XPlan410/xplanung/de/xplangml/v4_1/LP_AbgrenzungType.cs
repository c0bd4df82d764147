/*
 * Maps the XPlanGML 4.1 element LP_Abgrenzung to a class that XmlSerializer can read and write,
 * and that DBTable and DBColumn attributes tie to a database table. It adds one list of generic
 * application property strings to what it inherits from LP_LinienobjektType. OtherContentAsJson
 * gathers that list and the inherited members into one JSON string for the JSON_PROPS column, so
 * values without a column of their own still reach the table. The getter rebuilds the string from
 * current state on every read and caches nothing.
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
	/// XmlRoot lets an instance be the document element LP_Abgrenzung in the xplangml 4.1
	/// namespace, and DBTable names the table that receives its DBColumn properties.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("LP_Abgrenzung", Namespace="http://www.xplanung.de/xplangml/4/1")]
	[DBTable("LP_AbgrenzungType")]
	[AjaxPro.AjaxNoTypeUsage()]
	public class LP_AbgrenzungType : LP_LinienobjektType {
		
		/// <summary>
		/// Backing list for the generic application properties. It stays null until it is assigned,
		/// which is why OtherContentAsJson leaves its key out by default.
		/// </summary>
		private System.Collections.Generic.List<string> _GenericApplicationPropertyOfLP_AbgrenzungField;
		
		/// <summary>
		/// XmlSerializer writes each string in the list as one repeated element with this name and
		/// writes none for a null list. The property has no DBColumn, so it reaches the table only
		/// inside JSON_PROPS.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfLP_Abgrenzung", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public System.Collections.Generic.List<string> _GenericApplicationPropertyOfLP_Abgrenzung {
			get {
				return this._GenericApplicationPropertyOfLP_AbgrenzungField;
			}
			set {
				this._GenericApplicationPropertyOfLP_AbgrenzungField = value;
			}
		}
		
		/// <summary>
		/// A read-only value that is recomputed on each read. AjaxNonSerializable marks it for
		/// AjaxPro not to serialize, and the DBColumn mark sends it to JSON_PROPS with
		/// TcForceInternalJsonType set.
		/// </summary>
		[AjaxPro.AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			get
			{
				// Each member is added only when it is not null, so an unset member gives no key
				// at all rather than a JSON null. An empty list is not null and is still added:
				// with only _GenericApplicationPropertyOfLP_Abgrenzung set to an empty list, the
				// object holds exactly that one key.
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
				//_GenericApplicationPropertyOfLP_Linienobjekt
				if (this._GenericApplicationPropertyOfLP_Linienobjekt!=null) json.Add("_GenericApplicationPropertyOfLP_Linienobjekt", this._GenericApplicationPropertyOfLP_Linienobjekt); 
				//_GenericApplicationPropertyOfLP_Abgrenzung
				if (this._GenericApplicationPropertyOfLP_Abgrenzung!=null) json.Add("_GenericApplicationPropertyOfLP_Abgrenzung", this._GenericApplicationPropertyOfLP_Abgrenzung); 
				// Turns the collected object into the stored string. If every member is null, the
				// result is an object with no keys.
				return AjaxPro.JavaScriptSerializer.Serialize(json);
			}
		}
	}
}
