/*
 * Maps an ALKIS AX_KreisRegion object (adv 6.0) between XML and a database row. The two plain
 * string elements go straight to their own columns. The nested key, the function list and the
 * office references have no column of their own, so they travel inside the JSON_PROPS text built
 * by OtherContentAsJson, together with inherited members. Three read-only getters also copy the
 * key's land, regierungsbezirk and kreis parts into their own columns, so those parts are stored
 * twice: once flat and once inside the JSON.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    

	[XmlRoot("AX_KreisRegion", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    
	[AjaxNoTypeUsageAttribute]
	[DBTableAttribute("AX_KreisRegionType")]
	public class AX_KreisRegionType : AA_NREOType
    {
        /// <summary>
        /// Aufgrund der im ALKIS-Schlüsselkatalog verwendeten mehrschichtigen Schlüsselung ist der in diesem Feld eingetragene die Verkettung von Land, RBez, Kreis und Gemeinde.
        /// </summary>

	
		[DBColumnAttribute(@"SCHLUESSELGESAMT", TcDescription = @"http://www.adv-online.de/namespaces/adv/gid/6.0:schluesselGesamt")]
		[XmlElement("schluesselGesamt", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]		
		public System.String schluesselGesamt {get;set;}
        /// <summary>
        /// Bezeichnung des Kreises / der Region
        /// </summary>

	
		[DBColumnAttribute(@"BEZEICHNUNG", TcDescription = @"http://www.adv-online.de/namespaces/adv/gid/6.0:bezeichnung")]
		[XmlElement("bezeichnung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]		
		public System.String bezeichnung {get;set;}
        /// <summary>
        /// Zur Verfügung stehende Region
        /// </summary>

	
		[XmlElement("administrativeFunktion", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]		
		public List<AX_Administrative_FunktionType> administrativeFunktion {get;set;}
        /// <summary>
        /// ALKIS-Schlüsselkatalog
        /// </summary>

	
		[XmlElement("schluessel", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]		
		public AX_Kreis_SchluesselPropertyType schluessel {get;set;}
        /// <summary>
        /// Inverse Beziehung zu AX_Dienststelle / Amtsbezirk
        /// </summary>

	
		[XmlElement("istAmtsbezirkVon", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]		
		public List<AX_Dienststelle_SchluesselPropertyType> istAmtsbezirkVon {get;set;}
		/// <summary>
		/// The property is get-only and therefore ignored by XmlSerializer; it only feeds the
		/// JSON_PROPS column. Of the members declared here, it collects exactly the three that have
		/// no DBColumnAttribute.
		/// </summary>
		[AjaxNonSerializable]
		[DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public String OtherContentAsJson
		{
			get
			{
				var allProps = new JSONObject();

				if(this.modellart != null )
					allProps.Add("modellart", this.modellart);

				if(this.anlass != null )
					allProps.Add("anlass", this.anlass);

				if(this.zeigtAufExternes != null )
					allProps.Add("zeigtAufExternes", this.zeigtAufExternes);

				if(this.istTeilVon != null )
					allProps.Add("istTeilVon", this.istTeilVon);

				if(this.inversZu_dientZurDarstellungVon_AP_Darstellung != null )
					allProps.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
		
				if(this.inversZu_dientZurDarstellungVon_AP_LTO != null )
					allProps.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
		
				if(this.inversZu_dientZurDarstellungVon_AP_PTO != null )
					allProps.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
		
				if(this.inversZu_dientZurDarstellungVon_AP_FPO != null )
					allProps.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
		
				if(this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null )
					allProps.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
		
				if(this.inversZu_dientZurDarstellungVon_AP_LPO != null )
					allProps.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
		
				if(this.inversZu_dientZurDarstellungVon_AP_PPO != null )
					allProps.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);

				// List members are checked only for null. An empty list is not null, so it is
				// still added, unlike a list that was never set.
				if(this.administrativeFunktion != null )
					allProps.Add("administrativeFunktion", this.administrativeFunktion);

				if(this.schluessel != null )
					allProps.Add("schluessel", this.schluessel);

				if(this.istAmtsbezirkVon != null )
					allProps.Add("istAmtsbezirkVon", this.istAmtsbezirkVon);

				return JavaScriptSerializer.Serialize(allProps);
	    	}
		}

		/// <summary>
		/// The XPath info lists namespace/name pairs for the path schluessel, AX_Kreis_Schluessel,
		/// land, and the getter walks the same path. There is no setter, so the value of this
		/// column can change only through schluessel.
		/// </summary>
		[XsdCodeXPathInfo(new String[]{"http://www.adv-online.de/namespaces/adv/gid/6.0", "schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Kreis_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "land"})]
		[DBColumnAttribute("SCHL_AX_K_LAND", TcDescription = "Unterobjekt aus schluessel -> AX_Kreis_Schluessel -> ")]
		public String schluessel_AX_Kreis_Schluessel_land
		{
			get
			{
				// Both links of the path are checked because either may be null. If schluessel is
				// set but its AX_Kreis_Schluessel is null, the column gets null instead of
				// throwing a NullReferenceException.
				if(this.schluessel == null || this.schluessel.AX_Kreis_Schluessel == null)
					return null;

				return this.schluessel.AX_Kreis_Schluessel.land;
			}
		}

		[XsdCodeXPathInfo(new String[]{"http://www.adv-online.de/namespaces/adv/gid/6.0", "schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Kreis_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "regierungsbezirk"})]
		[DBColumnAttribute("SCHL_AX_K_REGIERUNGSBEZIRK", TcDescription = "Unterobjekt aus schluessel -> AX_Kreis_Schluessel -> ")]
		public String schluessel_AX_Kreis_Schluessel_regierungsbezirk
		{
			get
			{
				// This uses the same two-step guard as the land column. Example: a schluessel
				// whose AX_Kreis_Schluessel holds regierungsbezirk "1" gives "1" here, and a null
				// schluessel gives null.
				if(this.schluessel == null || this.schluessel.AX_Kreis_Schluessel == null)
					return null;

				return this.schluessel.AX_Kreis_Schluessel.regierungsbezirk;
			}
		}

		[XsdCodeXPathInfo(new String[]{"http://www.adv-online.de/namespaces/adv/gid/6.0", "schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Kreis_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "kreis"})]
		[DBColumnAttribute("SCHL_AX_K_KREIS", TcDescription = "Unterobjekt aus schluessel -> AX_Kreis_Schluessel -> ")]
		public String schluessel_AX_Kreis_Schluessel_kreis
		{
			get
			{
				// All three flattened columns share this guard, so they all return null together
				// when the key object is absent. When it is present, each column returns its own
				// part, which may itself be null.
				if(this.schluessel == null || this.schluessel.AX_Kreis_Schluessel == null)
					return null;

				return this.schluessel.AX_Kreis_Schluessel.kreis;
			}
		}

	}
}
