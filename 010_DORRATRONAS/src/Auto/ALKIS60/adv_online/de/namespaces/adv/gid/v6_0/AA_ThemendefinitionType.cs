/*
 * Abstract model of a definition whose name, art and dimension each map to their own database
 * column, while objektart and modellart have no column and go into one JSON string. Three
 * read-only getters reach into modellart and expose its nested values as separate columns. So the
 * same modellart data is stored both inside the JSON and flattened. Each of those getters checks
 * every link of the modellart chain and returns a fallback instead of throwing when one is
 * missing.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	#pragma warning disable


	[AjaxPro.AjaxNoTypeUsage]
	public abstract class AA_ThemendefinitionType
	{
		[System.Xml.Serialization.XmlElement("name", Namespace = @"http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[DORRATRO.DB.DBColumn("NAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:name")]
		public string name { get; set; }

		/// <summary>
		/// The column is declared as a string with a length hint of 255, although the property type
		/// is AA_Art_ThemendefinitionType. dimension below is mapped the same way.
		/// </summary>
		[System.Xml.Serialization.XmlElement("art", Namespace = @"http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[DORRATRO.DB.DBColumn("ART", System.Data.DbType.String, TcHintLength = 255, TcDescription = "ART")]
		public AA_Art_ThemendefinitionType art { get; set; }

		/// <summary>
		/// A plain list of strings with no column of its own, so it is written only as part of
		/// OtherContentAsJson.
		/// </summary>
		[System.Xml.Serialization.XmlElement("objektart", Namespace = @"http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public System.Collections.Generic.List<string> objektart { get; set; }

		[System.Xml.Serialization.XmlElement("modellart", Namespace = @"http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AA_ModellartPropertyType modellart { get; set; }

		[System.Xml.Serialization.XmlElement("dimension", Namespace = @"http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[DORRATRO.DB.DBColumn("DIMENSION", System.Data.DbType.String, TcHintLength = 255, TcDescription = "DIMENSION")]
		public AA_ThemendimensionType dimension { get; set; }

		/// <summary>
		/// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
		/// </summary>
		[AjaxPro.AjaxNonSerializable]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcForceInternalJsonType = true, TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
		public string OtherContentAsJson
		{
			get
			{
				// Only objektart and modellart are collected, and either one adds no key when
				// null. name, art and dimension are left out because they have their own columns.
				AjaxPro.JSONObject jsonObj = new AjaxPro.JSONObject();
				if (objektart != null) jsonObj.Add("objektart", objektart);
				if (modellart != null) jsonObj.Add("modellart", modellart);
				return AjaxPro.JavaScriptSerializer.Serialize(jsonObj);
			}
		}

		/// <summary>
		/// The XPath info records the path modellart, AA_Modellart, advStandardModell that this
		/// read-only column flattens out of the nested object.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "modellart", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AA_Modellart", "http://www.adv-online.de/namespaces/adv/gid/6.0", "advStandardModell")]
		[DORRATRO.DB.DBColumn("MODE_AA_M_ADVSTANDARDMODELL", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus modellart -> AA_Modellart -> ")]
		public AA_AdVStandardModellType modellart_AA_Modellart_advStandardModell {
			// Falls back to AA_AdVStandardModellType.UndefinedDefault instead of null, because the
			// property type has no null. For example, modellart set but its AA_Modellart null
			// yields UndefinedDefault. A present AA_Modellart returns its advStandardModell
			// unchanged.
			get {
				if ((modellart == null || modellart.AA_Modellart == null)) return AA_AdVStandardModellType.UndefinedDefault;
				return modellart.AA_Modellart.advStandardModell; 
			}
		}


		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "modellart", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AA_Modellart", "http://www.adv-online.de/namespaces/adv/gid/6.0", "sonstigesModell", "", "codeSpace")]
		[DORRATRO.DB.DBColumn("MODE_AA_M_SONS_CODESPACE", TcDescription = "Unterobjekt aus modellart -> AA_Modellart -> sonstigesModell -> ")]
		public string modellart_AA_Modellart_sonstigesModell_codeSpace {
			get {
				// Returns null as soon as modellart, AA_Modellart or sonstigesModell is null. An
				// AA_Modellart without sonstigesModell therefore leaves this column empty even
				// when advStandardModell is set.
				if ((modellart == null || modellart.AA_Modellart == null || modellart.AA_Modellart.sonstigesModell == null)) return null;
				return modellart.AA_Modellart.sonstigesModell.codeSpace; 
			}
		}


		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "modellart", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AA_Modellart", "http://www.adv-online.de/namespaces/adv/gid/6.0", "sonstigesModell", "", "CodeTypeValue")]
		[DORRATRO.DB.DBColumn("MODE_AA_M_SONS_CODETYPEVALUE", TcDescription = "Unterobjekt aus modellart -> AA_Modellart -> sonstigesModell -> ")]
		public string modellart_AA_Modellart_sonstigesModell_CodeTypeValue {
			get {
				// Uses the same null chain as the codeSpace getter and reads the same
				// sonstigesModell object. The two columns are therefore either both null or both
				// taken from that one object.
				if ((modellart == null || modellart.AA_Modellart == null || modellart.AA_Modellart.sonstigesModell == null)) return null;
				return modellart.AA_Modellart.sonstigesModell.CodeTypeValue; 
			}
		}


	}
}
