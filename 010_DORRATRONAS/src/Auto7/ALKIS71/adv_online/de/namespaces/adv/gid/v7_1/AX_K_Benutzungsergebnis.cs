/*
 * Maps an XML element of the GID 7.1 namespace onto database rows. XmlSerializer fills the
 * properties marked with XmlElement. The read-only properties then flatten nested values into
 * separate DB columns, reaching each value through two levels: the property wrapper, then its
 * inner object. Each class also writes its element properties into one JSON string column, adding
 * them only when they are set. The two PropertyType classes each wrap a single inner object and
 * expose it only through that JSON column.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using DORRATRO.Core.Xsd.CodeGen;
    using AjaxPro;
    using DORRATRO.DB;
    using System.Data;

    /// <summary>
    /// Because of the root attribute, XmlSerializer can read this type directly as a document
    /// element, not only as a child of another element.
    /// </summary>
    [XmlRootAttribute("AX_K_Benutzungsergebnis", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [DBTable("AX_K_BenutzungsergebnisType")]
    [AjaxNoTypeUsage()]
    public class AX_K_BenutzungsergebnisType
    {

        /// <summary>
        /// XmlElement on a list makes each repeated benutzungsparameter element add one string,
        /// with no wrapper element around them; if none occur, the list may stay null.
        /// </summary>
        [XmlElement("benutzungsparameter", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public List<string> benutzungsparameter { get; set; }

        [XmlElement("folgeverarbeitung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_FOLGEVAPropertyType folgeverarbeitung { get; set; }

        [XmlElement("empfaenger", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AA_EmpfaengerPropertyType empfaenger { get; set; }
         
		/// <summary>
		/// The value is computed again on each read, so it always reflects the current property
		/// values; nothing is cached.
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn( "JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true )]
		public string OtherContentAsJson
		{ 
			get 
			{
				// A property is added only when it is non-null, so absent elements leave no key. A
				// present but empty parameter list is still added.
				var props = new JSONObject();
				if ( this.benutzungsparameter != null )
				{
					props.Add("benutzungsparameter", this.benutzungsparameter);
				}
				if ( this.folgeverarbeitung != null )
				{
					// The whole folgeverarbeitung object goes into the JSON, nested values
					// included, even those that the flattened columns below also store.
					props.Add("folgeverarbeitung", this.folgeverarbeitung);
				}
				if ( this.empfaenger != null )
				{
					props.Add("empfaenger", this.empfaenger);
				}

				return JavaScriptSerializer.Serialize(props);  
			}
		}
		
		

		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "folgeverarbeitung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_FOLGEVA", "http://www.adv-online.de/namespaces/adv/gid/7.1", "ausgabemasstab")]
		[DBColumn( "FOLG_AX_F_AUSGABEMASSTAB", TcDescription="Unterobjekt aus folgeverarbeitung -> AX_FOLGEVA -> " )] 
		public double? folgeverarbeitung_AX_FOLGEVA_ausgabemasstab
		{
			get
			{
				// The cast to double? gives the conditional a common type, so a missing level
				// yields null rather than 0. For example, folgeverarbeitung set but AX_FOLGEVA
				// null returns null, and the column stays empty.
				return (this.folgeverarbeitung == null || this.folgeverarbeitung.AX_FOLGEVA == null ? (double?)null : this.folgeverarbeitung.AX_FOLGEVA.ausgabemasstab);
			}
		}

		
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "folgeverarbeitung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_FOLGEVA", "http://www.adv-online.de/namespaces/adv/gid/7.1", "formatangabe")]
		[DBColumn( "FOLG_AX_F_FORMATANGABE", TcDescription="Unterobjekt aus folgeverarbeitung -> AX_FOLGEVA -> " )] 
		public string folgeverarbeitung_AX_FOLGEVA_formatangabe
		{
			get
			{
				// Either missing level yields null, the same result as a present but unset
				// formatangabe.
				return (this.folgeverarbeitung == null || this.folgeverarbeitung.AX_FOLGEVA == null ? null : this.folgeverarbeitung.AX_FOLGEVA.formatangabe);
			}
		}

		
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "folgeverarbeitung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_FOLGEVA", "http://www.adv-online.de/namespaces/adv/gid/7.1", "ausgabemedium")]
		[DBColumn( "FOLG_AX_F_AUSGABEMEDIUM", DbType.String, TcHintLength = 255, TcDescription="Unterobjekt aus folgeverarbeitung -> AX_FOLGEVA -> " )] 
		public AX_Ausgabemedium_BenutzerType folgeverarbeitung_AX_FOLGEVA_ausgabemedium
		{
			get
			{
				// An enum cannot be null, so UndefinedDefault marks a missing folgeverarbeitung or
				// AX_FOLGEVA. The DBColumn attribute declares the column as a string of at most
				// 255 characters.
				return (this.folgeverarbeitung == null || this.folgeverarbeitung.AX_FOLGEVA == null ? AX_Ausgabemedium_BenutzerType.UndefinedDefault : this.folgeverarbeitung.AX_FOLGEVA.ausgabemedium);
			}
		}

		
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "folgeverarbeitung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_FOLGEVA", "http://www.adv-online.de/namespaces/adv/gid/7.1", "datenformat")]
		[DBColumn( "FOLG_AX_F_DATENFORMAT", DbType.String, TcHintLength = 255, TcDescription="Unterobjekt aus folgeverarbeitung -> AX_FOLGEVA -> " )] 
		public AX_Datenformat_BenutzerType folgeverarbeitung_AX_FOLGEVA_datenformat
		{
			get
			{
				// Same fallback as ausgabemedium: UndefinedDefault whenever either wrapper level
				// is null.
				return (this.folgeverarbeitung == null || this.folgeverarbeitung.AX_FOLGEVA == null ? AX_Datenformat_BenutzerType.UndefinedDefault : this.folgeverarbeitung.AX_FOLGEVA.datenformat);
			}
		}

		
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "empfaenger", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AA_Empfaenger", "http://www.adv-online.de/namespaces/adv/gid/7.1", "direkt")]
		[DBColumn( "EMPF_AA_E_DIREKT", TcDescription="Unterobjekt aus empfaenger -> AA_Empfaenger -> " )] 
		public bool empfaenger_AA_Empfaenger_direkt
		{
			get
			{
				// A missing recipient gives false, so this column cannot tell an absent empfaenger
				// from one whose direkt flag is false.
				return (this.empfaenger == null || this.empfaenger.AA_Empfaenger == null ? false : this.empfaenger.AA_Empfaenger.direkt);
			}
		}

		
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "empfaenger", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AA_Empfaenger", "http://www.adv-online.de/namespaces/adv/gid/7.1", "email")]
		[DBColumn( "EMPF_AA_E_EMAIL", TcDescription="Unterobjekt aus empfaenger -> AA_Empfaenger -> " )] 
		public string empfaenger_AA_Empfaenger_email
		{
			get
			{
				// The string recipient columns (email, http, manuell) return null when empfaenger
				// or AA_Empfaenger is null.
				return (this.empfaenger == null || this.empfaenger.AA_Empfaenger == null ? null : this.empfaenger.AA_Empfaenger.email);
			}
		}

		
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "empfaenger", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AA_Empfaenger", "http://www.adv-online.de/namespaces/adv/gid/7.1", "http")]
		[DBColumn( "EMPF_AA_E_HTTP", TcDescription="Unterobjekt aus empfaenger -> AA_Empfaenger -> " )] 
		public string empfaenger_AA_Empfaenger_http
		{
			get
			{
				return (this.empfaenger == null || this.empfaenger.AA_Empfaenger == null ? null : this.empfaenger.AA_Empfaenger.http);
			}
		}

		
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "empfaenger", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AA_Empfaenger", "http://www.adv-online.de/namespaces/adv/gid/7.1", "manuell")]
		[DBColumn( "EMPF_AA_E_MANUELL", TcDescription="Unterobjekt aus empfaenger -> AA_Empfaenger -> " )] 
		public string empfaenger_AA_Empfaenger_manuell
		{
			get
			{
				return (this.empfaenger == null || this.empfaenger.AA_Empfaenger == null ? null : this.empfaenger.AA_Empfaenger.manuell);
			}
		}
	}

    /// <summary>
    /// This wrapper has no XmlRoot attribute, so it is read only as a nested element named by the
    /// property that holds it.
    /// </summary>
    [DBTable("AX_Metadaten_BenutzungsergebnisPropertyType")]
    [AjaxNoTypeUsage()]
    public class AX_Metadaten_BenutzungsergebnisPropertyType
    {
        [XmlElement("AX_Metadaten_Benutzungsergebnis", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Metadaten_BenutzungsergebnisType AX_Metadaten_Benutzungsergebnis { get; set; }
         
		[AjaxNonSerializable]
		[DBColumn( "JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true )]
		public string OtherContentAsJson
		{ 
			get 
			{
				// Only the inner metadata object can appear, stored under its element name; when
				// it is null, the JSON carries no members.
				var props = new JSONObject();
				if ( this.AX_Metadaten_Benutzungsergebnis != null )
				{
					props.Add("AX_Metadaten_Benutzungsergebnis", this.AX_Metadaten_Benutzungsergebnis);
				}

				return JavaScriptSerializer.Serialize(props);  
			}
		}
		
		
	}

    /// <summary>
    /// This wrapper holds the AX_K_BenutzungsergebnisType defined above, giving it the same
    /// two-level shape that the flattened getters there walk.
    /// </summary>
    [DBTable("AX_K_BenutzungsergebnisPropertyType")]
    [AjaxNoTypeUsage()]
    public class AX_K_BenutzungsergebnisPropertyType
    {

        [XmlElement("AX_K_Benutzungsergebnis", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_K_BenutzungsergebnisType AX_K_Benutzungsergebnis { get; set; }
         
		[AjaxNonSerializable]
		[DBColumn( "JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true )]
		public string OtherContentAsJson
		{ 
			get 
			{
				// The inner object is serialized whole, including its list and nested wrappers,
				// because this class exposes no flattened columns of its own.
				var props = new JSONObject();
				if ( this.AX_K_Benutzungsergebnis != null )
				{
					props.Add("AX_K_Benutzungsergebnis", this.AX_K_Benutzungsergebnis);
				}

				return JavaScriptSerializer.Serialize(props);  
			}
		}
		
		
	}
}
