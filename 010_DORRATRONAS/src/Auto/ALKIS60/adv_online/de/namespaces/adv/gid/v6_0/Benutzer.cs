/*
 * Maps an AX_Benutzer record (adv 6.0), and the wrapper for its folgeverarbeitung element, between
 * XML and database rows. Scalar elements and the letzteAbgabeArt code value go into their own
 * columns. The nested folgeverarbeitung and empfaenger objects and the ist and gehoertZu
 * references have no column, so OtherContentAsJson serializes them, together with inherited
 * members, into the JSON_PROPS text. Read-only getters then flatten chosen leaves of those same
 * objects into extra columns: four from folgeverarbeitung, four from empfaenger and the href of
 * each reference. Those values therefore appear both as columns and inside the JSON.
 * AX_FOLGEVAPropertyType is the single-child wrapper that XmlSerializer uses for the
 * folgeverarbeitung element, and it has its own table and JSON column.
 */
using System;
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	[XmlRoot("AX_Benutzer", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    
	[AjaxNoTypeUsageAttribute]
	[DBTableAttribute("AX_BenutzerType")]
	public class AX_BenutzerType : AA_BenutzerType
    {
        /// <summary>
        /// die zugewiesene Profilkennung
        /// </summary>

	
		[DBColumnAttribute(@"PROFILKENNUNG", TcDescription = @"http://www.adv-online.de/namespaces/adv/gid/6.0:profilkennung")]
		[XmlElement("profilkennung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]		
		public System.String profilkennung {get;set;}
        /// <summary>
        /// Benutzerart
        /// </summary>

	
		[DBColumnAttribute(@"ART", TcDescription = @"http://www.adv-online.de/namespaces/adv/gid/6.0:art")]
		[XmlElement("art", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]		
		public System.String art {get;set;}
        /// <summary>
        /// Beginn der zeitlich landesrechtlich verankerten Berechtigung
        /// </summary>

	
		[DBColumnAttribute(@"ZEITLICHEBERECHTIGUNG", TcDescription = @"http://www.adv-online.de/namespaces/adv/gid/6.0:zeitlicheBerechtigung")]
		[XmlElement("zeitlicheBerechtigung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]		
		public System.DateTime? zeitlicheBerechtigung {get;set;}
        /// <summary>
        /// Zahlungsweise des Benutzers
        /// </summary>

	
		[DBColumnAttribute(@"ZAHLUNGSWEISE", TcDescription = @"http://www.adv-online.de/namespaces/adv/gid/6.0:zahlungsweise")]
		[XmlElement("zahlungsweise", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]		
		public System.String zahlungsweise {get;set;}
        /// <summary>
        /// letzte Abgabe bzw. letzter Zugriff
        /// </summary>

	
		[DBColumnAttribute(@"LETZTEABGABEZUGRIFF", TcDescription = @"http://www.adv-online.de/namespaces/adv/gid/6.0:letzteAbgabeZugriff")]
		[XmlElement("letzteAbgabeZugriff", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]		
		public System.DateTime? letzteAbgabeZugriff {get;set;}
        /// <summary>
        /// Vorletzte Abgabe bzw. vorletzter Zugriff
        /// </summary>

	
		[DBColumnAttribute(@"VORLETZTEABGABEZUGRIFF", TcDescription = @"http://www.adv-online.de/namespaces/adv/gid/6.0:vorletzteAbgabeZugriff")]
		[XmlElement("vorletzteAbgabeZugriff", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]		
		public System.DateTime? vorletzteAbgabeZugriff {get;set;}
        /// <summary>
        /// Folgeverarbeitung im Produktauszug
        /// </summary>

	
		[XmlElement("folgeverarbeitung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]		
		public AX_FOLGEVAPropertyType folgeverarbeitung {get;set;}
        /// <summary>
        /// Empfängerinformationen im Produktauszug
        /// </summary>

	
		[XmlElement("empfaenger", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]		
		public AA_EmpfaengerPropertyType empfaenger {get;set;}
        /// <summary>
        /// letzte Abgabeform.
        /// </summary>


        [DBColumnAttribute(@"LETZTEABGABEART", System.Data.DbType.String, TcDescription=@"LETZTEABGABEART", TcHintLength = 255)]
        [XmlElement("letzteAbgabeArt", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_LetzteAbgabeArtType letzteAbgabeArt {get;set;}

	
		/// <summary>
		/// Like the other value columns here, this is nullable, so a missing element leaves null
		/// rather than false. By contrast, the flattened empfaenger_AA_Empfaenger_direkt column
		/// below turns a missing recipient into false.
		/// </summary>
		[DBColumnAttribute(@"NBAUEBERNAHMEERFOLGREICH", TcDescription = @"http://www.adv-online.de/namespaces/adv/gid/6.0:nBAUebernahmeErfolgreich")]
		[XmlElement("nBAUebernahmeErfolgreich", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]		
		public System.Boolean? nBAUebernahmeErfolgreich {get;set;}
        /// <summary>
        /// Abholquittung
        /// </summary>

	
		[DBColumnAttribute(@"NBAQUITTIERUNGERHALTEN", TcDescription = @"http://www.adv-online.de/namespaces/adv/gid/6.0:nBAQuittierungErhalten")]
		[XmlElement("nBAQuittierungErhalten", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]		
		public System.DateTime? nBAQuittierungErhalten {get;set;}
        /// <summary>
        /// Ermöglicht die Subtypisierung des Benutzers.
        /// </summary>

	
		[XsdCodeGenAppInfoAttribute(@"http://www.opengis.net/gml/3.2:targetElement", @"adv:AX_Person")]
		[XsdCodeGenAppInfoAttribute(@"http://www.opengis.net/gml/3.2:reversePropertyName", @"adv:inversZu_ist")]
		[XmlElement("ist", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]		
		public ReferenceType ist {get;set;}
        /// <summary>
        /// Zeiger auf die Benutzergruppen des Benutzers.
        /// </summary>

	
		[XsdCodeGenAppInfoAttribute(@"http://www.opengis.net/gml/3.2:targetElement", @"adv:AX_Benutzergruppe")]
		[XsdCodeGenAppInfoAttribute(@"http://www.opengis.net/gml/3.2:reversePropertyName", @"adv:bestehtAus")]
		[XmlElement("gehoertZu", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public ReferenceType gehoertZu {get;set;}
		/// <summary>
		/// The property is get-only, so XmlSerializer ignores it; it exists to fill JSON_PROPS. Of
		/// the members declared in this class, it collects exactly the four that have no
		/// DBColumnAttribute, while letzteAbgabeArt and the other members with columns stay out.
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

				// inversZu_wer is not declared in this class, so it comes from AA_BenutzerType or
				// one of its ancestors. It is the last inherited key added before the four members
				// declared here.
				if(this.inversZu_wer != null )
					allProps.Add("inversZu_wer", this.inversZu_wer);

				// The whole nested objects go into the JSON, and selected leaves of them are also
				// exposed as columns below. Changing one side does not update the other, so both
				// must be kept in step.
				if(this.folgeverarbeitung != null )
					allProps.Add("folgeverarbeitung", this.folgeverarbeitung);

				if(this.empfaenger != null )
					allProps.Add("empfaenger", this.empfaenger);

				if(this.ist != null )
					allProps.Add("ist", this.ist);

				if(this.gehoertZu != null )
					allProps.Add("gehoertZu", this.gehoertZu);

				// Keys whose member is null never appear. Example: when ist is the only non-null
				// member, the result has a single key, ist, holding the serialized reference.
				return JavaScriptSerializer.Serialize(allProps);
	    	}
		}

		/// <summary>
		/// The path folgeverarbeitung, AX_FOLGEVA, ausgabemasstab is given as namespace/name pairs.
		/// The getter follows that path and returns null when either wrapper level is null. There
		/// is no setter, so the column is derived solely from the nested object.
		/// </summary>
		[XsdCodeXPathInfo(new String[]{"http://www.adv-online.de/namespaces/adv/gid/6.0", "folgeverarbeitung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_FOLGEVA", "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabemasstab"})]
		[DBColumnAttribute("FOLG_AX_F_AUSGABEMASSTAB", TcDescription = "Unterobjekt aus folgeverarbeitung -> AX_FOLGEVA -> ")]
		public double? folgeverarbeitung_AX_FOLGEVA_ausgabemasstab
		{
			get
			{
				if(this.folgeverarbeitung == null || this.folgeverarbeitung.AX_FOLGEVA == null)
					return null;

				return this.folgeverarbeitung.AX_FOLGEVA.ausgabemasstab;
			}
		}

		[XsdCodeXPathInfo(new String[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "folgeverarbeitung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_FOLGEVA", "http://www.adv-online.de/namespaces/adv/gid/6.0", "formatangabe"})]
		[DBColumnAttribute("FOLG_AX_F_FORMATANGABE", TcDescription = "Unterobjekt aus folgeverarbeitung -> AX_FOLGEVA -> ")]
		public String folgeverarbeitung_AX_FOLGEVA_formatangabe
		{
			get
			{
				if(this.folgeverarbeitung == null || this.folgeverarbeitung.AX_FOLGEVA == null)
					return null;

				return this.folgeverarbeitung.AX_FOLGEVA.formatangabe;
			}
		}

		[XsdCodeXPathInfo(new String[]{"http://www.adv-online.de/namespaces/adv/gid/6.0", "folgeverarbeitung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_FOLGEVA", "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabemedium"})]
		[DBColumnAttribute("FOLG_AX_F_AUSGABEMEDIUM", System.Data.DbType.String, TcDescription = "Unterobjekt aus folgeverarbeitung -> AX_FOLGEVA -> ", TcHintLength = 255)]
		public AX_Ausgabemedium_BenutzerType folgeverarbeitung_AX_FOLGEVA_ausgabemedium
		{
			get
			{
				// Instead of null, a missing folgeverarbeitung or AX_FOLGEVA yields
				// AX_Ausgabemedium_BenutzerType.UndefinedDefault. In the column, that case looks
				// the same as an explicitly set UndefinedDefault.
				if(this.folgeverarbeitung == null || this.folgeverarbeitung.AX_FOLGEVA == null)
					return AX_Ausgabemedium_BenutzerType.UndefinedDefault;

				return this.folgeverarbeitung.AX_FOLGEVA.ausgabemedium;
			}
		}

		[XsdCodeXPathInfo(new String[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "folgeverarbeitung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_FOLGEVA", "http://www.adv-online.de/namespaces/adv/gid/6.0", "datenformat"})]
		[DBColumnAttribute("FOLG_AX_F_DATENFORMAT", System.Data.DbType.String, TcDescription = "Unterobjekt aus folgeverarbeitung -> AX_FOLGEVA -> ", TcHintLength = 255)]
		public AX_Datenformat_BenutzerType folgeverarbeitung_AX_FOLGEVA_datenformat
		{
			get
			{
				// This uses the same fallback as ausgabemedium: no folgeverarbeitung, or one
				// without AX_FOLGEVA, gives AX_Datenformat_BenutzerType.UndefinedDefault.
				if(this.folgeverarbeitung == null || this.folgeverarbeitung.AX_FOLGEVA == null)
					return AX_Datenformat_BenutzerType.UndefinedDefault;

				return this.folgeverarbeitung.AX_FOLGEVA.datenformat;
			}
		}

		[XsdCodeXPathInfo(new String[]{"http://www.adv-online.de/namespaces/adv/gid/6.0", "empfaenger", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AA_Empfaenger", "http://www.adv-online.de/namespaces/adv/gid/6.0", "direkt"})]
		[DBColumnAttribute("EMPF_AA_E_DIREKT", TcDescription = "Unterobjekt aus empfaenger -> AA_Empfaenger -> ")]
		public Boolean empfaenger_AA_Empfaenger_direkt
		{
			get
			{
				// The column is a plain Boolean, so a missing empfaenger or AA_Empfaenger becomes
				// false. Example: a null empfaenger gives false, and an AA_Empfaenger with direkt
				// set to true gives true.
				if(this.empfaenger == null || this.empfaenger.AA_Empfaenger == null)
					return false;

				return this.empfaenger.AA_Empfaenger.direkt;
			}
		}

		[XsdCodeXPathInfo(new String[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "empfaenger", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AA_Empfaenger", "http://www.adv-online.de/namespaces/adv/gid/6.0", "email"})]
		[DBColumnAttribute("EMPF_AA_E_EMAIL", TcDescription = "Unterobjekt aus empfaenger -> AA_Empfaenger -> ")]
		public String empfaenger_AA_Empfaenger_email
		{
			get
			{
				// The three string leaves of the recipient share this guard and return null when
				// either level is absent.
				if(this.empfaenger == null || this.empfaenger.AA_Empfaenger == null)
					return null;

				return this.empfaenger.AA_Empfaenger.email;
			}
		}

		[XsdCodeXPathInfo(new String[]{"http://www.adv-online.de/namespaces/adv/gid/6.0", "empfaenger", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AA_Empfaenger", "http://www.adv-online.de/namespaces/adv/gid/6.0", "http"})]
		[DBColumnAttribute("EMPF_AA_E_HTTP", TcDescription = "Unterobjekt aus empfaenger -> AA_Empfaenger -> ")]
		public String empfaenger_AA_Empfaenger_http
		{
			get
			{
				if(this.empfaenger == null || this.empfaenger.AA_Empfaenger == null)
					return null;

				return this.empfaenger.AA_Empfaenger.http;
			}
		}

		[XsdCodeXPathInfo(new String[]{"http://www.adv-online.de/namespaces/adv/gid/6.0", "empfaenger", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AA_Empfaenger", "http://www.adv-online.de/namespaces/adv/gid/6.0", "manuell"})]
		[DBColumnAttribute("EMPF_AA_E_MANUELL", TcDescription = "Unterobjekt aus empfaenger -> AA_Empfaenger -> ")]
		public String empfaenger_AA_Empfaenger_manuell
		{
			get
			{
				if(this.empfaenger == null || this.empfaenger.AA_Empfaenger == null)
					return null;

				return this.empfaenger.AA_Empfaenger.manuell;
			}
		}

		/// <summary>
		/// Only one namespace/name pair comes before the xlink href attribute, because the getter
		/// reads xlink_href directly from the ReferenceType with no wrapper level in between. A
		/// null ist gives null.
		/// </summary>
		[XsdCodeXPathInfo(new String[]{"http://www.adv-online.de/namespaces/adv/gid/6.0", "ist", "http://www.w3.org/1999/xlink", "href"})]
		[DBColumnAttribute("IST_HREF", TcDescription = "Unterobjekt aus ist -> ")]
		public String ist_xlink_href
		{
			get
			{
				if(this.ist == null)
					return null;

				return this.ist.xlink_href;
			}
		}

		[XsdCodeXPathInfo(new String[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "gehoertZu", "http://www.w3.org/1999/xlink", "href"})]
		[DBColumnAttribute("GEHO_HREF", TcDescription = "Unterobjekt aus gehoertZu -> ")]
		public String gehoertZu_xlink_href
		{
			get
			{
				// gehoertZu uses the same single-level guard. The whole reference object also goes
				// into JSON_PROPS, so its href is stored twice.
				if(this.gehoertZu == null)
					return null;

				return this.gehoertZu.xlink_href;
			}
		}

	}

	/// <summary>
	/// Wrapper for the folgeverarbeitung element. Its one child element, AX_FOLGEVA, holds the
	/// actual content, which is why the AX_BenutzerType getters go through
	/// folgeverarbeitung.AX_FOLGEVA. It has a table attribute and a JSON column of its own.
	/// </summary>
	[AjaxNoTypeUsageAttribute]
	[DBTableAttribute("AX_FOLGEVAPropertyType")]
	public class AX_FOLGEVAPropertyType
    {
	
		/// <summary>
		/// The child element keeps the adv 6.0 namespace, so XmlSerializer fills AX_FOLGEVA only
		/// when the child element is qualified with that namespace.
		/// </summary>
		[XmlElement("AX_FOLGEVA", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_FOLGEVAType AX_FOLGEVA {get;set;}
		/// <summary>
		/// Its only member has no column. The JSON text is therefore either an object with the
		/// single key AX_FOLGEVA or, when that member is null, an object with no keys.
		/// </summary>
		[AjaxNonSerializable]
		[DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public String OtherContentAsJson
		{
			get
			{
				var allProps = new JSONObject();

				if(this.AX_FOLGEVA != null )
					allProps.Add("AX_FOLGEVA", this.AX_FOLGEVA);

				return JavaScriptSerializer.Serialize(allProps);
	    	}
		}

	}
}
