/*
 * Maps the AX_Platz element of the GID 7.1 schema to a class that XmlSerializer can read and write
 * and that is stored as a row of table AX_PlatzType. Its own schema members are plain get/set
 * properties over backing fields. funktion and strassenschluessel carry column attributes. name,
 * zweitname, regionalsprache and the inherited members without columns are packed into one JSON
 * string by OtherContentAsJson. Six further get-only properties copy leaves of the nested name
 * structure into their own columns, yielding null when any link is missing. None of the computed
 * properties keeps state: each read rebuilds its value from the current fields.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using DORRATRO.Core.Xsd.CodeGen;
using System.Collections.Generic;








namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
	using System;


	/// <summary>
	/// XmlRoot gives the element name AX_Platz, in the schema namespace, for an instance serialized
	/// as a document root. The base AX_TatsaechlicheNutzungType supplies the inherited members that
	/// OtherContentAsJson reads.
	/// </summary>
	[XmlRoot(Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1", ElementName = "AX_Platz")]
	[AjaxPro.AjaxNoTypeUsage]
	[DORRATRO.DB.DBTableAttribute("AX_PlatzType")]
	public class AX_PlatzType : AX_TatsaechlicheNutzungType
	{

		private AX_Funktion_PlatzType funktionField;

		private AX_LagebezeichnungPropertyType nameField;

		private string strassenschluesselField;

		/// <summary>
		/// Both list fields have no initializer, so they stay null until a setter assigns a list. A
		/// null list is left out of the JSON, while an assigned empty list still passes its null
		/// check and is written.
		/// </summary>
		private System.Collections.Generic.List<string> zweitnameField;
		private System.Collections.Generic.List<string> regionalspracheField;

		/// <summary>
		/// Stored in its own FUNKTION column, declared as a string column even though the property
		/// is typed AX_Funktion_PlatzType. Because it has a column, it is not repeated in
		/// OtherContentAsJson.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("FUNKTION", System.Data.DbType.String, TcHintLength=255, TcDescription="FUNKTION")]
		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_Funktion_PlatzType funktion
		{
			get
			{
				return this.funktionField;
			}
			set
			{
				this.funktionField = value;
			}
		}

		/// <summary>
		/// Carries no column attribute of its own. The whole object goes into the JSON blob under
		/// key name, and the six get-only properties at the end copy selected leaves of it into
		/// separate columns, so those leaves are stored twice.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_LagebezeichnungPropertyType name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
			}
		}

		/// <summary>
		/// Plain string mapped to column STRASSENSCHLUESSEL; like funktion, it is not added to the
		/// JSON blob.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("STRASSENSCHLUESSEL", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:strassenschluessel")]
		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public string strassenschluessel
		{
			get
			{
				return this.strassenschluesselField;
			}
			set
			{
				this.strassenschluesselField = value;
			}
		}

		/// <summary>
		/// Each string in the list becomes one repeated zweitname element in XML. With no column
		/// attribute, the list is kept only in the JSON blob.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public System.Collections.Generic.List<string> zweitname
		{
			get
			{
				return this.zweitnameField;
			}
			set
			{
				this.zweitnameField = value;
			}
		}

		/// <summary>
		/// Handled like zweitname: repeated elements in XML, and stored only through the JSON blob.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public System.Collections.Generic.List<string> regionalsprache
		{
			get
			{
				return this.regionalspracheField;
			}
			set
			{
				this.regionalspracheField = value;
			}
		}


    /// <summary>Zusätzliche Eigenschaften als JSON Objekt</summary>
		[AjaxPro.AjaxNonSerializable]
		[DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true, TcHintLength=-1)]
		public string OtherContentAsJson {
			// Builds a fresh JSON object on every read from the members that have no column of
			// their own, adding each only when it is non-null, and serializes it with AjaxPro.
			// Example: with only name and zweitname = ["X"] set, the object holds just the keys
			// name and zweitname, and every other key is absent rather than null.
			get {
				AjaxPro.JSONObject jobj = new AjaxPro.JSONObject();
				// The first eighteen checks cover members inherited from the base classes. They
				// end with qualitaetsangaben, which this class does not declare.
				if (this.lebenszeitintervall != null) {
					jobj.Add("lebenszeitintervall", this.lebenszeitintervall);
				}
				if (this.modellart != null) {
					jobj.Add("modellart", this.modellart);
				}
				if (this.anlass != null) {
					jobj.Add("anlass", this.anlass);
				}
				if (this.zeigtAufExternes != null) {
					jobj.Add("zeigtAufExternes", this.zeigtAufExternes);
				}
				if (this.istTeilVon != null) {
					jobj.Add("istTeilVon", this.istTeilVon);
				}
				if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) {
					jobj.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
				}
				if (this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) {
					jobj.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
				}
				if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) {
					jobj.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
				}
				if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) {
					jobj.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
				}
				if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) {
					jobj.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
				}
				if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) {
					jobj.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
				}
				if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) {
					jobj.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
				}
				if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) {
					jobj.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
				}
				if (this.traegtBeiZu != null) {
					jobj.Add("traegtBeiZu", this.traegtBeiZu);
				}
				if (this.istAbgeleitetAus != null) {
					jobj.Add("istAbgeleitetAus", this.istAbgeleitetAus);
				}
				if (this.inversZu_hatDirektUnten != null) {
					jobj.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
				}
				if (this.hatDirektUnten != null) {
					jobj.Add("hatDirektUnten", this.hatDirektUnten);
				}
				if (this.qualitaetsangaben != null) {
					jobj.Add("qualitaetsangaben", this.qualitaetsangaben);
				}
				
				// From here on the keys are this class's own members without columns. funktion and
				// strassenschluessel are not added; they already have columns.
				if (this.name != null) {
					jobj.Add("name", this.name);
				}
				if (this.zweitname != null) {
					jobj.Add("zweitname", this.zweitname);
				}
				if (this.regionalsprache != null) {
					jobj.Add("regionalsprache", this.regionalsprache);
				}
				// Even when every check fails, the empty object is still serialized, so the getter
				// returns text rather than null.
				return AjaxPro.JavaScriptSerializer.Serialize(jobj);
			}
		}

    /// <summary>Unterobjekt aus name -> AX_Lagebezeichnung -> </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1", "name", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Lagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "unverschluesselt"})]
		[DORRATRO.DB.DBColumnAttribute("NAME_AX_L_UNVERSCHLUESSELT", TcDescription="Unterobjekt aus name -> AX_Lagebezeichnung -> ")]
		public string name_AX_Lagebezeichnung_unverschluesselt {
			// Being get-only, this property is skipped by XmlSerializer and only feeds column
			// NAME_AX_L_UNVERSCHLUESSELT. The XPath attribute records the three namespace/name
			// pairs of the path name, AX_Lagebezeichnung, unverschluesselt.
			get {
				// The short-circuit || stops at the first null link. A Platz without name, or with
				// a name lacking AX_Lagebezeichnung, yields null instead of throwing
				// NullReferenceException.
				if (this.name == null || this.name.AX_Lagebezeichnung == null) { return null; }
				return this.name.AX_Lagebezeichnung.unverschluesselt;
			}
		}

    /// <summary>Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1", "name", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Lagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "verschluesselt", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_VerschluesselteLagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "land"})]
		[DORRATRO.DB.DBColumnAttribute("NAME_AX_L_VERS_AX_V_LAND", TcDescription="Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
		public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_land {
			// Same pattern over a four-link chain. The XPath attribute holds five namespace/name
			// pairs ending in land, and the result goes to column NAME_AX_L_VERS_AX_V_LAND.
			get {
				// Tests the four links in order. Example: with name and AX_Lagebezeichnung set but
				// verschluesselt null, evaluation stops at the third test and the getter returns
				// null.
				if (this.name == null || this.name.AX_Lagebezeichnung == null || this.name.AX_Lagebezeichnung.verschluesselt == null || this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) { return null; }
				return this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.land;
			}
		}

    /// <summary>Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1", "name", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Lagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "verschluesselt", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_VerschluesselteLagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "regierungsbezirk"})]
		[DORRATRO.DB.DBColumnAttribute("NAME_AX_L_VERS_AX_V_REGIERUNGSBEZIRK", TcDescription="Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
		public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_regierungsbezirk {
			// Reads regierungsbezirk from the same AX_VerschluesselteLagebezeichnung object as
			// land, with the same four null checks, for column
			// NAME_AX_L_VERS_AX_V_REGIERUNGSBEZIRK.
			get {
				if (this.name == null || this.name.AX_Lagebezeichnung == null || this.name.AX_Lagebezeichnung.verschluesselt == null || this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) { return null; }
				return this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.regierungsbezirk;
			}
		}

    /// <summary>Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1", "name", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Lagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "verschluesselt", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_VerschluesselteLagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "kreis"})]
		[DORRATRO.DB.DBColumnAttribute("NAME_AX_L_VERS_AX_V_KREIS", TcDescription="Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
		public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_kreis {
			// Reads kreis through the identical chain and checks, for column
			// NAME_AX_L_VERS_AX_V_KREIS.
			get {
				if (this.name == null || this.name.AX_Lagebezeichnung == null || this.name.AX_Lagebezeichnung.verschluesselt == null || this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) { return null; }
				return this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.kreis;
			}
		}

    /// <summary>Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1", "name", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Lagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "verschluesselt", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_VerschluesselteLagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "gemeinde"})]
		[DORRATRO.DB.DBColumnAttribute("NAME_AX_L_VERS_AX_V_GEMEINDE", TcDescription="Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
		public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_gemeinde {
			// Reads gemeinde through the identical chain and checks, for column
			// NAME_AX_L_VERS_AX_V_GEMEINDE.
			get {
				if (this.name == null || this.name.AX_Lagebezeichnung == null || this.name.AX_Lagebezeichnung.verschluesselt == null || this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) { return null; }
				return this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.gemeinde;
			}
		}

    /// <summary>Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1", "name", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Lagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "verschluesselt", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_VerschluesselteLagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "lage"})]
		[DORRATRO.DB.DBColumnAttribute("NAME_AX_L_VERS_AX_V_LAGE", TcDescription="Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
		public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_lage {
			// Last of the flattened leaves. A change to the null-check chain here has to be
			// mirrored in the four sibling getters above, since all five test the same links.
			get {
				if (this.name == null || this.name.AX_Lagebezeichnung == null || this.name.AX_Lagebezeichnung.verschluesselt == null || this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) { return null; }
				return this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.lage;
			}
		}

}
}
