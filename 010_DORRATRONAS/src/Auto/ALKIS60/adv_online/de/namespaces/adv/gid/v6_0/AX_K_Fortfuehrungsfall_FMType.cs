/*
 * Holds one record whose scalar values are tagged for their own columns. The members
 * ueberschriftImFortfuehrungsnachweis, flurstueck_alt, flurstueck_neu, buchung and
 * veraenderungsanalyse have no column, so OtherContentAsJson packs them into the JSON_PROPS text.
 * Five read-only getters reach through veraenderungsanalyse into its AX_K_FANALYSE child and
 * expose its figures as further columns. When either link is missing they return null, or 0 for
 * the two long ones. fortfuehrungsfallnummer is also a long, so a missing element leaves it 0.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	/// <summary>
	/// The root name lets a standalone AX_K_Fortfuehrungsfall_FM element be read or written
	/// directly. When the type is nested, the wrapper's element name applies.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("AX_K_Fortfuehrungsfall_FM", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
	[AjaxPro.AjaxNoTypeUsageAttribute, DORRATRO.DB.DBTable("AX_K_Fortfuehrungsfall_FMType")]
	public class AX_K_Fortfuehrungsfall_FMType
	{
		/// <remarks/>http://www.adv-online.de/namespaces/adv/gid/6.0:fortfuehrungsfallnummer -->
		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[DORRATRO.DB.DBColumn("FORTFUEHRUNGSFALLNUMMER", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:fortfuehrungsfallnummer")]
		public long fortfuehrungsfallnummer { get; set; }
		

		/// <remarks/>http://www.adv-online.de/namespaces/adv/gid/6.0:laufendeNummer -->
		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[DORRATRO.DB.DBColumn("LAUFENDENUMMER", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:laufendeNummer")]
		public string laufendeNummer { get; set; }
		

		/// <summary>
		/// Each repeated ueberschriftImFortfuehrungsnachweis element becomes one CodeType item, and
		/// no element wraps the list.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType> ueberschriftImFortfuehrungsnachweis { get; set; }
		

		/// <remarks/>http://www.adv-online.de/namespaces/adv/gid/6.0:anmerkungFuerDenNotar -->
		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[DORRATRO.DB.DBColumn("ANMERKUNGFUERDENNOTAR", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:anmerkungFuerDenNotar")]
		public string anmerkungFuerDenNotar { get; set; }
		

		/// <remarks/>http://www.adv-online.de/namespaces/adv/gid/6.0:bemerkung -->
		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[DORRATRO.DB.DBColumn("BEMERKUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:bemerkung")]
		public string bemerkung { get; set; }
		

		/// <summary>
		/// flurstueck_alt and flurstueck_neu are separate lists of the same wrapper type. Nothing
		/// here checks their lengths against each other or against flurstueckeVorher and
		/// flurstueckeNachher.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public System.Collections.Generic.List<AX_K_FLURST_FPropertyType> flurstueck_alt { get; set; }
		

		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public System.Collections.Generic.List<AX_K_FLURST_FPropertyType> flurstueck_neu { get; set; }
		

		/// <summary>
		/// One item is created per repeated buchung element, and the list is carried only by
		/// OtherContentAsJson.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public System.Collections.Generic.List<AX_K_BUCHUNGSANGABENPropertyType> buchung { get; set; }
		

		/// <summary>
		/// This is an optional single element. When it or its AX_K_FANALYSE child is absent, the
		/// flattened getters below give null or 0.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_K_FANALYSEPropertyType veraenderungsanalyse { get; set; }


		[AjaxPro.AjaxNonSerializable()]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
		public string OtherContentAsJson
		{
			get
			{
				var jo = new AjaxPro.JSONObject();

				// Keys are added in this order and only for non-null members. For example, with
				// just flurstueck_neu and buchung set, the object holds exactly those two keys.
				// Each member here lacks a DBColumn attribute, and any new member of that kind
				// needs a line here too.
				if (this.ueberschriftImFortfuehrungsnachweis != null) { jo.Add("ueberschriftImFortfuehrungsnachweis", this.ueberschriftImFortfuehrungsnachweis); }
				if (this.flurstueck_alt != null) { jo.Add("flurstueck_alt", this.flurstueck_alt); }
				if (this.flurstueck_neu != null) { jo.Add("flurstueck_neu", this.flurstueck_neu); }
				if (this.buchung != null) { jo.Add("buchung", this.buchung); }
				if (this.veraenderungsanalyse != null) { jo.Add("veraenderungsanalyse", this.veraenderungsanalyse); }

				return AjaxPro.JavaScriptSerializer.Serialize(jo);
			}
		}


		/// <summary>
		/// The array pairs a namespace with a local name for each step of the path
		/// veraenderungsanalyse, AX_K_FANALYSE, gesamtflaecheVorher, which is the nested element
		/// this column is taken from.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "veraenderungsanalyse", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FANALYSE", "http://www.adv-online.de/namespaces/adv/gid/6.0", "gesamtflaecheVorher" }), DORRATRO.DB.DBColumn("VERA_AX_K_GESAMTFLAECHEVORHER", TcDescription = "Unterobjekt aus veraenderungsanalyse -> AX_K_FANALYSE -> ")]
		public string veraenderungsanalyse_AX_K_FANALYSE_gesamtflaecheVorher {
			  // Both links are checked before the value is read, so a missing analysis, or one
			  // without AX_K_FANALYSE, gives null rather than a NullReferenceException. The
			  // property has no setter, so XML reading never fills it.
			  get { if ((this.veraenderungsanalyse == null) || (this.veraenderungsanalyse.AX_K_FANALYSE == null)) { return null; } return this.veraenderungsanalyse.AX_K_FANALYSE.gesamtflaecheVorher; }
		}


		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "veraenderungsanalyse", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FANALYSE", "http://www.adv-online.de/namespaces/adv/gid/6.0", "flurstueckeVorher" }), DORRATRO.DB.DBColumn("VERA_AX_K_FLURSTUECKEVORHER", TcDescription = "Unterobjekt aus veraenderungsanalyse -> AX_K_FANALYSE -> ")]
		public long veraenderungsanalyse_AX_K_FANALYSE_flurstueckeVorher {
			// The fallback for a long is 0, so a column value of 0 cannot tell a missing analysis
			// from a real count of zero.
			get { if ((this.veraenderungsanalyse == null) || (this.veraenderungsanalyse.AX_K_FANALYSE == null)) { return 0; } return this.veraenderungsanalyse.AX_K_FANALYSE.flurstueckeVorher; }
		}


		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "veraenderungsanalyse", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FANALYSE", "http://www.adv-online.de/namespaces/adv/gid/6.0", "gesamtflaecheNachher" }), DORRATRO.DB.DBColumn("VERA_AX_K_GESAMTFLAECHENACHHER", TcDescription = "Unterobjekt aus veraenderungsanalyse -> AX_K_FANALYSE -> ")]
		public string veraenderungsanalyse_AX_K_FANALYSE_gesamtflaecheNachher {
			  get { if ((this.veraenderungsanalyse == null) || (this.veraenderungsanalyse.AX_K_FANALYSE == null)) { return null; } return this.veraenderungsanalyse.AX_K_FANALYSE.gesamtflaecheNachher; }
		}


		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "veraenderungsanalyse", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FANALYSE", "http://www.adv-online.de/namespaces/adv/gid/6.0", "flurstueckeNachher" }), DORRATRO.DB.DBColumn("VERA_AX_K_FLURSTUECKENACHHER",  TcDescription = "Unterobjekt aus veraenderungsanalyse -> AX_K_FANALYSE -> ")]
		public long veraenderungsanalyse_AX_K_FANALYSE_flurstueckeNachher {
			  get { if ((this.veraenderungsanalyse == null) || (this.veraenderungsanalyse.AX_K_FANALYSE == null)) { return 0; } return this.veraenderungsanalyse.AX_K_FANALYSE.flurstueckeNachher; }
		}


		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "veraenderungsanalyse", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FANALYSE", "http://www.adv-online.de/namespaces/adv/gid/6.0", "flaechendifferenz" }), DORRATRO.DB.DBColumn("VERA_AX_K_FLAECHENDIFFERENZ", TcDescription = "Unterobjekt aus veraenderungsanalyse -> AX_K_FANALYSE -> ")] 
		public string veraenderungsanalyse_AX_K_FANALYSE_flaechendifferenz {
			  // flaechendifferenz is returned as read. Nothing here recomputes it from
			  // gesamtflaecheVorher and gesamtflaecheNachher, so the three values may disagree.
			  get { if ((this.veraenderungsanalyse == null) || (this.veraenderungsanalyse.AX_K_FANALYSE == null)) { return null; } return this.veraenderungsanalyse.AX_K_FANALYSE.flaechendifferenz; }
		}
		

		}
}
