/*
 * Describes a catalogue entry for location names that can be read as an XML root element and
 * stored in its own table. Simple values such as schluesselGesamt, bezeichnung, einwohnerzahl,
 * historisch and kennung map straight to columns. Lists and the nested schluessel object have no
 * column; OtherContentAsJson serializes them, together with several members not declared in this
 * class, into the JSON_PROPS column. Five read-only getters also copy the parts of schluessel into
 * separate columns, each returning null when the path is incomplete.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
	using System.Xml.Serialization;
	using System.Collections.Generic;
	
	using DORRATRO.Core.Xsd.CodeGen;
	using DB=DORRATRO.DB;
	using AjaxPro;
	
	
	/// <summary>
	/// Unlike the abstract location type, this class is concrete, can be the XML document root and
	/// is bound to a table.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("AX_LagebezeichnungKatalogeintrag", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[AjaxPro.AjaxNoTypeUsage]
	[DB.DBTable("AX_LagebezeichnungKatalogeintragType")]
	public class AX_LagebezeichnungKatalogeintragType : AA_NREOType
	{
	    /// <summary>
	    /// Stored directly as a column, so it is left out of OtherContentAsJson.
	    /// </summary>
	    [DB.DBColumn("SCHLUESSELGESAMT", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:schluesselGesamt")]
		[System.Xml.Serialization.XmlElementAttribute("schluesselGesamt", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public string schluesselGesamt { get; set; }

	    [DB.DBColumn("BEZEICHNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:bezeichnung")]
		[System.Xml.Serialization.XmlElementAttribute("bezeichnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public string bezeichnung { get; set; }

		/// <summary>
		/// XmlElement on a list means each repeated administrativeFunktion element adds one entry,
		/// with no wrapper element. There is no column for it, so it is persisted only inside
		/// JSON_PROPS.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("administrativeFunktion", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public List<AX_Administrative_FunktionType> administrativeFunktion { get; set; }

	    /// <summary>
	    /// Nullable, so null means the element was not set, as opposed to a count of zero.
	    /// </summary>
	    [DB.DBColumn("EINWOHNERZAHL", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:einwohnerzahl")]
		[System.Xml.Serialization.XmlElementAttribute("einwohnerzahl", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public long? einwohnerzahl { get; set; }

	    /// <summary>
	    /// Nullable as well, which keeps three states: unset, true and false.
	    /// </summary>
	    [DB.DBColumn("HISTORISCH", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:historisch")]
		[System.Xml.Serialization.XmlElementAttribute("historisch", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public bool? historisch { get; set; }

		/// <summary>
		/// Repeated string elements with no wrapper; stored only inside JSON_PROPS.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("regionalsprache", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public List<string> regionalsprache { get; set; }

		/// <summary>
		/// Handled like regionalsprache: one entry per zweitname element, and stored only inside
		/// JSON_PROPS.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("zweitname", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public List<string> zweitname { get; set; }

		/// <summary>
		/// The nested encoded key. The whole object goes into JSON_PROPS, and its five leaves are
		/// also copied into their own columns by the getters below.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("schluessel", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_VerschluesselteLagebezeichnungPropertyType schluessel { get; set; }

	    /// <summary>
	    /// A plain string column, so it is left out of OtherContentAsJson.
	    /// </summary>
	    [DB.DBColumn("KENNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:kennung")]
		[System.Xml.Serialization.XmlElementAttribute("kennung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public string kennung { get; set; }

	    
	    /// <summary>
	    /// Excludes every member that already has a DBColumn here, such as schluesselGesamt or
	    /// einwohnerzahl, so a value is not stored in both a column and the JSON.
	    /// </summary>
	    [AjaxPro.AjaxNonSerializable()]
	    [DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1,TcForceInternalJsonType=true)]
	    public string OtherContentAsJson
	    {
	        get
	        {
	            JSONObject _oJson;
	            _oJson = new JSONObject();
	            if (lebenszeitintervall != null) _oJson.Add("lebenszeitintervall", lebenszeitintervall);
	            if (modellart != null) _oJson.Add("modellart", modellart);
	            if (anlass != null) _oJson.Add("anlass", anlass);
	            if (zeigtAufExternes != null) _oJson.Add("zeigtAufExternes", zeigtAufExternes);
	            if (istTeilVon != null) _oJson.Add("istTeilVon", istTeilVon);
	            if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) _oJson.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
	            if (inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) _oJson.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
	            if (inversZu_dientZurDarstellungVon_AP_FPO != null) _oJson.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
	            if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) _oJson.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
	            if (inversZu_dientZurDarstellungVon_AP_LPO != null) _oJson.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
	            if (inversZu_dientZurDarstellungVon_AP_PTO != null) _oJson.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
	            if (inversZu_dientZurDarstellungVon_AP_LTO != null) _oJson.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
	            if (inversZu_dientZurDarstellungVon_AP_PPO != null) _oJson.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
	            // Lists are added whenever they are non-null, so an empty list still produces an
	            // entry while a null list is omitted.
	            if (administrativeFunktion != null) _oJson.Add("administrativeFunktion", administrativeFunktion);
	            if (regionalsprache != null) _oJson.Add("regionalsprache", regionalsprache);
	            if (zweitname != null) _oJson.Add("zweitname", zweitname);
	            if (schluessel != null) _oJson.Add("schluessel", schluessel);
	            // The keys follow the XML element names, so the JSON can be matched back to the
	            // properties by name.
	            return JavaScriptSerializer.Serialize(_oJson);
	        }
	    }
	    /// <summary>
	    /// The XsdCodeXPathInfo pairs name the path schluessel / AX_VerschluesselteLagebezeichnung
	    /// / land. The path is two levels shorter than in the abstract location type because
	    /// schluessel holds the encoded object directly.
	    /// </summary>
	    [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "schluessel", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_VerschluesselteLagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "land")]
	    [DB.DBColumn("SCHL_AX_V_LAND", TcDescription = "Unterobjekt aus schluessel -> AX_VerschluesselteLagebezeichnung -> ")]
	    public string schluessel_AX_VerschluesselteLagebezeichnung_land 
	    { 
	       get
	       {
	          // For example, when schluessel is set but AX_VerschluesselteLagebezeichnung is null,
	          // the second check returns null and the column stays empty.
	          if (this.schluessel == null) return null;
	          if (this.schluessel.AX_VerschluesselteLagebezeichnung == null) return null;
	          return this.schluessel.AX_VerschluesselteLagebezeichnung.land;
	       }
	    }
	    /// <summary>
	    /// Same two-step guard; returns the regierungsbezirk leaf.
	    /// </summary>
	    [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "schluessel", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_VerschluesselteLagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "regierungsbezirk")]
	    [DB.DBColumn("SCHL_AX_V_REGIERUNGSBEZIRK", TcDescription = "Unterobjekt aus schluessel -> AX_VerschluesselteLagebezeichnung -> ")]
	    public string schluessel_AX_VerschluesselteLagebezeichnung_regierungsbezirk 
	    { 
	       get
	       {
	          if (this.schluessel == null) return null;
	          if (this.schluessel.AX_VerschluesselteLagebezeichnung == null) return null;
	          return this.schluessel.AX_VerschluesselteLagebezeichnung.regierungsbezirk;
	       }
	    }
	    /// <summary>
	    /// Same two-step guard; returns the kreis leaf.
	    /// </summary>
	    [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "schluessel", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_VerschluesselteLagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "kreis")]
	    [DB.DBColumn("SCHL_AX_V_KREIS", TcDescription = "Unterobjekt aus schluessel -> AX_VerschluesselteLagebezeichnung -> ")]
	    public string schluessel_AX_VerschluesselteLagebezeichnung_kreis 
	    { 
	       get
	       {
	          if (this.schluessel == null) return null;
	          if (this.schluessel.AX_VerschluesselteLagebezeichnung == null) return null;
	          return this.schluessel.AX_VerschluesselteLagebezeichnung.kreis;
	       }
	    }
	    /// <summary>
	    /// Same two-step guard; returns the gemeinde leaf.
	    /// </summary>
	    [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "schluessel", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_VerschluesselteLagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "gemeinde")]
	    [DB.DBColumn("SCHL_AX_V_GEMEINDE", TcDescription = "Unterobjekt aus schluessel -> AX_VerschluesselteLagebezeichnung -> ")]
	    public string schluessel_AX_VerschluesselteLagebezeichnung_gemeinde 
	    { 
	       get
	       {
	          if (this.schluessel == null) return null;
	          if (this.schluessel.AX_VerschluesselteLagebezeichnung == null) return null;
	          return this.schluessel.AX_VerschluesselteLagebezeichnung.gemeinde;
	       }
	    }
	    /// <summary>
	    /// Same two-step guard; returns the lage leaf. A new leaf of schluessel needs its own
	    /// getter of this form to get a column.
	    /// </summary>
	    [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "schluessel", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_VerschluesselteLagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "lage")]
	    [DB.DBColumn("SCHL_AX_V_LAGE", TcDescription = "Unterobjekt aus schluessel -> AX_VerschluesselteLagebezeichnung -> ")]
	    public string schluessel_AX_VerschluesselteLagebezeichnung_lage 
	    { 
	       get
	       {
	          if (this.schluessel == null) return null;
	          if (this.schluessel.AX_VerschluesselteLagebezeichnung == null) return null;
	          return this.schluessel.AX_VerschluesselteLagebezeichnung.lage;
	       }
	    }
	}
	
}
