/*
 * Maps an abstract location-bearing object to and from XML and flattens it for database storage.
 * The single XML element property, lagebezeichnung, is the source for every computed column in the
 * class. Each computed getter walks a fixed nested path under lagebezeichnung and yields one
 * string column, stopping with null at the first missing link. OtherContentAsJson gathers the
 * members that have no column of their own, including several not declared here, into one
 * serialized JSON string. The getters only read, so they depend on the object having been filled
 * first, normally by XML deserialization.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
	using System.Xml.Serialization;
	
	using DORRATRO.Core.Xsd.CodeGen;
	using DB=DORRATRO.DB;
	using AjaxPro;
	
	
	/// <summary>
	/// Abstract, so only derived types are instantiated; they inherit both the lagebezeichnung
	/// element and the flattened columns computed from it.
	/// </summary>
	[AjaxPro.AjaxNoTypeUsage]
	public abstract class AX_LageType : AA_NREOType
	{
	    
		/// <summary>
		/// Carries no DBColumn of its own, so the whole subtree is persisted through JSON_PROPS,
		/// while selected leaves are also copied into separate columns by the getters below.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("lagebezeichnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_LagebezeichnungPropertyType lagebezeichnung { get; set; }
	
	    /// <summary>
	    /// Hidden from AjaxPro serialization and stored in the JSON_PROPS column. A new query
	    /// builds a fresh JSONObject each time, so repeated reads reflect the current member
	    /// values.
	    /// </summary>
	    [AjaxPro.AjaxNonSerializable()]
	    [DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1,TcForceInternalJsonType=true)]
	    public string OtherContentAsJson
	    {
	        get
	        {
	            JSONObject _oJson;
	            _oJson = new JSONObject();
	            // Each member is added only when non-null, so absent values are left out of the
	            // JSON instead of appearing as null entries; if every member is null the result is
	            // an empty object.
	            if (lebenszeitintervall != null) _oJson.Add("lebenszeitintervall", lebenszeitintervall);
	            if (modellart != null) _oJson.Add("modellart", modellart);
	            if (anlass != null) _oJson.Add("anlass", anlass);
	            if (zeigtAufExternes != null) _oJson.Add("zeigtAufExternes", zeigtAufExternes);
	            if (istTeilVon != null) _oJson.Add("istTeilVon", istTeilVon);
	            // These inversZu_ members are not declared in this class, so they come from the
	            // base hierarchy; any new inherited member without its own column must be added to
	            // this list by hand or it is not stored.
	            if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) _oJson.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
	            if (inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) _oJson.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
	            if (inversZu_dientZurDarstellungVon_AP_FPO != null) _oJson.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
	            if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) _oJson.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
	            if (inversZu_dientZurDarstellungVon_AP_LPO != null) _oJson.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
	            if (inversZu_dientZurDarstellungVon_AP_PTO != null) _oJson.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
	            if (inversZu_dientZurDarstellungVon_AP_LTO != null) _oJson.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
	            if (inversZu_dientZurDarstellungVon_AP_PPO != null) _oJson.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
	            // lagebezeichnung is written here in full even though some of its leaves also get
	            // their own columns, so those leaf values are stored twice.
	            if (lagebezeichnung != null) _oJson.Add("lagebezeichnung", lagebezeichnung);
	            // Serializes the collected members with AjaxPro's JavaScriptSerializer; the keys
	            // match the XML element names used when the members are added.
	            return JavaScriptSerializer.Serialize(_oJson);
	        }
	    }
	    /// <summary>
	    /// The XsdCodeXPathInfo arguments are namespace and local-name pairs that spell out the
	    /// path lagebezeichnung / AX_Lagebezeichnung / unverschluesselt, which the getter follows.
	    /// </summary>
	    [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "lagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Lagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "unverschluesselt")]
	    [DB.DBColumn("LAGE_AX_L_UNVERSCHLUESSELT", TcDescription = "Unterobjekt aus lagebezeichnung -> AX_Lagebezeichnung -> ")]
	    public string lagebezeichnung_AX_Lagebezeichnung_unverschluesselt 
	    { 
	       get
	       {
	          // Returns null at the first missing level instead of throwing, so an object without
	          // a location description yields a null column value.
	          if (this.lagebezeichnung == null) return null;
	          if (this.lagebezeichnung.AX_Lagebezeichnung == null) return null;
	          return this.lagebezeichnung.AX_Lagebezeichnung.unverschluesselt;
	       }
	    }
	    /// <summary>
	    /// Read-only. It reaches four levels deep to expose the land part of the encoded location
	    /// as its own column; to change it, change the nested lagebezeichnung objects.
	    /// </summary>
	    [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "lagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Lagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "verschluesselt", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_VerschluesselteLagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "land")]
	    [DB.DBColumn("LAGE_AX_L_VERS_AX_V_LAND", TcDescription = "Unterobjekt aus lagebezeichnung -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
	    public string lagebezeichnung_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_land 
	    { 
	       get
	       {
	          // For example, if AX_Lagebezeichnung is set but verschluesselt is null, the third
	          // check returns null and the fourth is never evaluated.
	          if (this.lagebezeichnung == null) return null;
	          if (this.lagebezeichnung.AX_Lagebezeichnung == null) return null;
	          if (this.lagebezeichnung.AX_Lagebezeichnung.verschluesselt == null) return null;
	          if (this.lagebezeichnung.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) return null;
	          return this.lagebezeichnung.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.land;
	       }
	    }
	    /// <summary>
	    /// Same guarded path as the land column, but it returns the regierungsbezirk leaf.
	    /// </summary>
	    [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "lagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Lagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "verschluesselt", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_VerschluesselteLagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "regierungsbezirk")]
	    [DB.DBColumn("LAGE_AX_L_VERS_AX_V_REGIERUNGSBEZIRK", TcDescription = "Unterobjekt aus lagebezeichnung -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
	    public string lagebezeichnung_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_regierungsbezirk 
	    { 
	       get
	       {
	          if (this.lagebezeichnung == null) return null;
	          if (this.lagebezeichnung.AX_Lagebezeichnung == null) return null;
	          if (this.lagebezeichnung.AX_Lagebezeichnung.verschluesselt == null) return null;
	          if (this.lagebezeichnung.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) return null;
	          return this.lagebezeichnung.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.regierungsbezirk;
	       }
	    }
	    /// <summary>
	    /// Same guarded path; returns the kreis leaf of the encoded location.
	    /// </summary>
	    [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "lagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Lagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "verschluesselt", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_VerschluesselteLagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "kreis")]
	    [DB.DBColumn("LAGE_AX_L_VERS_AX_V_KREIS", TcDescription = "Unterobjekt aus lagebezeichnung -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
	    public string lagebezeichnung_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_kreis 
	    { 
	       get
	       {
	          if (this.lagebezeichnung == null) return null;
	          if (this.lagebezeichnung.AX_Lagebezeichnung == null) return null;
	          if (this.lagebezeichnung.AX_Lagebezeichnung.verschluesselt == null) return null;
	          if (this.lagebezeichnung.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) return null;
	          return this.lagebezeichnung.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.kreis;
	       }
	    }
	    /// <summary>
	    /// Same guarded path; returns the gemeinde leaf of the encoded location.
	    /// </summary>
	    [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "lagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Lagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "verschluesselt", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_VerschluesselteLagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "gemeinde")]
	    [DB.DBColumn("LAGE_AX_L_VERS_AX_V_GEMEINDE", TcDescription = "Unterobjekt aus lagebezeichnung -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
	    public string lagebezeichnung_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_gemeinde 
	    { 
	       get
	       {
	          if (this.lagebezeichnung == null) return null;
	          if (this.lagebezeichnung.AX_Lagebezeichnung == null) return null;
	          if (this.lagebezeichnung.AX_Lagebezeichnung.verschluesselt == null) return null;
	          if (this.lagebezeichnung.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) return null;
	          return this.lagebezeichnung.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.gemeinde;
	       }
	    }
	    /// <summary>
	    /// Same guarded path; returns the lage leaf. Each of these getters repeats the full null
	    /// chain, so a change to the path must be made in every one of them.
	    /// </summary>
	    [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "lagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Lagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "verschluesselt", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_VerschluesselteLagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "lage")]
	    [DB.DBColumn("LAGE_AX_L_VERS_AX_V_LAGE", TcDescription = "Unterobjekt aus lagebezeichnung -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
	    public string lagebezeichnung_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_lage 
	    { 
	       get
	       {
	          if (this.lagebezeichnung == null) return null;
	          if (this.lagebezeichnung.AX_Lagebezeichnung == null) return null;
	          if (this.lagebezeichnung.AX_Lagebezeichnung.verschluesselt == null) return null;
	          if (this.lagebezeichnung.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) return null;
	          return this.lagebezeichnung.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.lage;
	       }
	    }
	
	}
	
}
