/*
 * Maps an AX_Verwaltungsgemeinschaft element to a row on top of AA_ZUSOType. schluesselGesamt,
 * bezeichnung and bezeichnungArt have their own columns. The administrativeFunktion list and the
 * structured schluessel have none and are written into JSON_PROPS along with properties inherited
 * from the base chain. Four read-only getters also reach through schluessel into
 * AX_Verwaltungsgemeinschaft_SchluesselType and expose land, regierungsbezirk, kreis and
 * verwaltungsgemeinschaft as separate SCHL_AX_V_ columns. The key parts are therefore stored both
 * inside the JSON and flattened, and every derived value is recomputed on each read.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Data;
using AjaxPro;
using DORRATRO;
using DORRATRO.Core;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
using DORRATRO.NAS.Auto;


	namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 
	{
	    [XmlRoot("AX_Verwaltungsgemeinschaft", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
	    [AjaxNoTypeUsage]
            [DBTable("AX_VerwaltungsgemeinschaftType")]
	    public class AX_VerwaltungsgemeinschaftType: AA_ZUSOType
	    {
	        /// <summary>
	        /// The full key is held as one string, separate from the structured schluessel below.
	        /// Nothing in this class derives one from the other or checks that they agree.
	        /// </summary>
	        [DBColumn("SCHLUESSELGESAMT", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:schluesselGesamt")]
	        [XmlElement("schluesselGesamt", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
	        public string schluesselGesamt { get; set; }
	        
	        [DBColumn("BEZEICHNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:bezeichnung")]
	        [XmlElement("bezeichnung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
	        public string bezeichnung { get; set; }
	        
	        /// <summary>
	        /// A list with no column, so it is stored only inside OtherContentAsJson.
	        /// </summary>
	        [XmlElement("administrativeFunktion", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
	        public List<AX_Administrative_FunktionType> administrativeFunktion { get; set; }
	        
	        	/// <summary>
		/// BEZEICHNUNGART
		/// </summary>
	        [DBColumn("BEZEICHNUNGART", DbType.String, TcHintLength=255, TcDescription="BEZEICHNUNGART")]
	        [XmlElement("bezeichnungArt", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
	        public AX_Bezeichnung_VerwaltungsgemeinschaftType bezeichnungArt { get; set; }
	        
	        /// <summary>
	        /// The wrapper around the four-part key. It is written whole into the JSON and is also
	        /// the source for the four flattened key columns at the end of the class.
	        /// </summary>
	        [XmlElement("schluessel", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
	        public AX_Verwaltungsgemeinschaft_SchluesselPropertyType schluessel { get; set; }
	        
	        	/// <summary>
	/// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
	/// </summary>
	    [AjaxNonSerializable()]
            [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1,TcForceInternalJsonType=true)]
            public string OtherContentAsJson 
			{
			  get {
		                // A new object is built for each read, so repeated reads give fresh
		                // strings reflecting current values.
		                JSONObject obj = new JSONObject();
											
					// Members that are null are skipped, so they do not appear as keys. The
					// column-mapped schluesselGesamt, bezeichnung and bezeichnungArt are not added
					// at all.
					if (modellart != null) {
						obj.Add( ("modellart"), modellart  );
					}
					if (anlass != null) {
						obj.Add( ("anlass"), anlass  );
					}
					if (zeigtAufExternes != null) {
						obj.Add( ("zeigtAufExternes"), zeigtAufExternes  );
					}
					if (istTeilVon != null) {
						obj.Add( ("istTeilVon"), istTeilVon  );
					}
					if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) {
						obj.Add( ("inversZu_dientZurDarstellungVon_AP_Darstellung"), inversZu_dientZurDarstellungVon_AP_Darstellung  );
					}
					if (inversZu_dientZurDarstellungVon_AP_LTO != null) {
						obj.Add( ("inversZu_dientZurDarstellungVon_AP_LTO"), inversZu_dientZurDarstellungVon_AP_LTO  );
					}
					if (inversZu_dientZurDarstellungVon_AP_PTO != null) {
						obj.Add( ("inversZu_dientZurDarstellungVon_AP_PTO"), inversZu_dientZurDarstellungVon_AP_PTO  );
					}
					if (inversZu_dientZurDarstellungVon_AP_FPO != null) {
						obj.Add( ("inversZu_dientZurDarstellungVon_AP_FPO"), inversZu_dientZurDarstellungVon_AP_FPO  );
					}
					if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) {
						obj.Add( ("inversZu_dientZurDarstellungVon_AP_KPO_3D"), inversZu_dientZurDarstellungVon_AP_KPO_3D  );
					}
					if (inversZu_dientZurDarstellungVon_AP_LPO != null) {
						obj.Add( ("inversZu_dientZurDarstellungVon_AP_LPO"), inversZu_dientZurDarstellungVon_AP_LPO  );
					}
					if (inversZu_dientZurDarstellungVon_AP_PPO != null) {
						obj.Add( ("inversZu_dientZurDarstellungVon_AP_PPO"), inversZu_dientZurDarstellungVon_AP_PPO  );
					}
					// bestehtAus is not declared in this class and comes from the AA_ZUSOType
					// chain, as do the members added above it.
					if (bestehtAus != null) {
						obj.Add( ("bestehtAus"), bestehtAus  );
					}
					// An empty, non-null list passes this check and is still added.
					if (administrativeFunktion != null) {
						obj.Add( ("administrativeFunktion"), administrativeFunktion  );
					}
					// Adding the wrapper nests the key parts into the JSON. The wrapper's own
					// OtherContentAsJson is marked AjaxNonSerializable and so is not embedded
					// again.
					if (schluessel != null) {
						obj.Add( ("schluessel"), schluessel  );
					}					return JavaScriptSerializer.Serialize(obj);
			   }
			}
        	/// <summary>
	/// Unterobjekt aus schluessel -> AX_Verwaltungsgemeinschaft_Schluessel -> 
	/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Verwaltungsgemeinschaft_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "land")]
		[DBColumn("SCHL_AX_V_LAND",TcDescription="Unterobjekt aus schluessel -> AX_Verwaltungsgemeinschaft_Schluessel -> ")]
		public string schluessel_AX_Verwaltungsgemeinschaft_Schluessel_land          { 
		  get {
		       // The two-step guard is shared by all four key getters. A missing wrapper or a
		       // missing inner key object gives null for land and the other three columns alike.
		       if(schluessel == null || schluessel.AX_Verwaltungsgemeinschaft_Schluessel == null ) return null;
		       // Returns the inner string as it is, so a null land inside a present key also gives
		       // null.
		       return schluessel.AX_Verwaltungsgemeinschaft_Schluessel.land;
		      }
		  }
		/// <summary>
	/// Unterobjekt aus schluessel -> AX_Verwaltungsgemeinschaft_Schluessel -> 
	/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Verwaltungsgemeinschaft_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "regierungsbezirk")]
		[DBColumn("SCHL_AX_V_REGIERUNGSBEZIRK",TcDescription="Unterobjekt aus schluessel -> AX_Verwaltungsgemeinschaft_Schluessel -> ")]
		public string schluessel_AX_Verwaltungsgemeinschaft_Schluessel_regierungsbezirk          { 
		  get {
		       // Uses the same guard as land, so regierungsbezirk is null whenever the key or its
		       // wrapper is absent.
		       if(schluessel == null || schluessel.AX_Verwaltungsgemeinschaft_Schluessel == null ) return null;
		       return schluessel.AX_Verwaltungsgemeinschaft_Schluessel.regierungsbezirk;
		      }
		  }
		/// <summary>
	/// Unterobjekt aus schluessel -> AX_Verwaltungsgemeinschaft_Schluessel -> 
	/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Verwaltungsgemeinschaft_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "kreis")]
		[DBColumn("SCHL_AX_V_KREIS",TcDescription="Unterobjekt aus schluessel -> AX_Verwaltungsgemeinschaft_Schluessel -> ")]
		public string schluessel_AX_Verwaltungsgemeinschaft_Schluessel_kreis          { 
		  get {
		       // The same pattern applies to kreis: it is null if either link is missing,
		       // otherwise the stored string is returned unchanged.
		       if(schluessel == null || schluessel.AX_Verwaltungsgemeinschaft_Schluessel == null ) return null;
		       return schluessel.AX_Verwaltungsgemeinschaft_Schluessel.kreis;
		      }
		  }
		/// <summary>
	/// Unterobjekt aus schluessel -> AX_Verwaltungsgemeinschaft_Schluessel -> 
	/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Verwaltungsgemeinschaft_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "verwaltungsgemeinschaft")]
		[DBColumn("SCHL_AX_V_VERWALTUNGSGEMEINSCHAFT",TcDescription="Unterobjekt aus schluessel -> AX_Verwaltungsgemeinschaft_Schluessel -> ")]
		public string schluessel_AX_Verwaltungsgemeinschaft_Schluessel_verwaltungsgemeinschaft          { 
		  get {
		       // The last of the four flattened parts follows the same null rule as the other
		       // three.
		       if(schluessel == null || schluessel.AX_Verwaltungsgemeinschaft_Schluessel == null ) return null;
		       return schluessel.AX_Verwaltungsgemeinschaft_Schluessel.verwaltungsgemeinschaft;
		      }
		  }
	    }

	}

#pragma warning restore 1591
