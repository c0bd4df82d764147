/*
 * Describes one parcel record for both XML reading and database storage. Scalar strings and
 * nullable flags map straight to their own columns. The nested members (parcel number, official
 * area, and the lists of locations, uses, buildings and notes) exist only on the XML side. They
 * reach the table in two ways: packed together into the JSON_PROPS text by OtherContentAsJson,
 * and, for a few chosen leaf values, through read-only getters that walk the nested objects and
 * fall back to null or zero. The computed getters have no backing field, so each read reflects the
 * current nested objects.
 */
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	[System.Xml.Serialization.XmlRoot("AX_K_FLURSTUECK2", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
	[AjaxPro.AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("AX_K_FLURSTUECK2Type")]
	public class AX_K_FLURSTUECK2Type
	{
		[DORRATRO.DB.DBColumn("REGIERUNGSBEZIRK", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:regierungsbezirk")]
		[System.Xml.Serialization.XmlElement("regierungsbezirk", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string regierungsbezirk
		{
			get;
			set;
		}

		[DORRATRO.DB.DBColumn("KREIS", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:kreis")]
		[System.Xml.Serialization.XmlElement("kreis", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string kreis
		{
			get;
			set;
		}

		[DORRATRO.DB.DBColumn("GEMEINDE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:gemeinde")]
		[System.Xml.Serialization.XmlElement("gemeinde", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string gemeinde
		{
			get;
			set;
		}

		[DORRATRO.DB.DBColumn("GEMARKUNGSNAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:gemarkungsname")]
		[System.Xml.Serialization.XmlElement("gemarkungsname", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string gemarkungsname
		{
			get;
			set;
		}

		/// <summary>
		/// This member is not a column itself. Its content reaches the table as JSON under the key
		/// flurstuecksnummer and through the two FLUR_AX_F_ columns below.
		/// </summary>
		[System.Xml.Serialization.XmlElement("flurstuecksnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_FlurstuecksnummerPropertyType flurstuecksnummer
		{
			get;
			set;
		}

		[DORRATRO.DB.DBColumn("FLURNUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:flurnummer")]
		[System.Xml.Serialization.XmlElement("flurnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string flurnummer
		{
			get;
			set;
		}

		/// <summary>
		/// This is a GML area object rather than a number. Only its MeasureTypeValue gets its own
		/// column; the whole object goes into JSON_PROPS.
		/// </summary>
		[System.Xml.Serialization.XmlElement("amtlicheFlaeche", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType amtlicheFlaeche
		{
			get;
			set;
		}

		[System.Xml.Serialization.XmlElement("lagebezeichnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public System.Collections.Generic.List<AX_K_LBEZPropertyType> lagebezeichnung
		{
			get;
			set;
		}

		[System.Xml.Serialization.XmlElement("tatsaechlicheNutzung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public System.Collections.Generic.List<AX_K_NTNPropertyType> tatsaechlicheNutzung
		{
			get;
			set;
		}

		[System.Xml.Serialization.XmlElement("abschnitteORF", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_K_ORFPropertyType abschnitteORF
		{
			get;
			set;
		}

		[System.Xml.Serialization.XmlElement("gebaeude", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public System.Collections.Generic.List<AX_K_GEBAEUDEPropertyType> gebaeude
		{
			get;
			set;
		}

		/// <summary>
		/// Nullable, so a missing element stays null and can be told apart from an explicit false.
		/// The same holds for the next two flags.
		/// </summary>
		[DORRATRO.DB.DBColumn("STRITTIGEGRENZE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:strittigeGrenze")]
		[System.Xml.Serialization.XmlElement("strittigeGrenze", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public bool? strittigeGrenze
		{
			get;
			set;
		}

		[DORRATRO.DB.DBColumn("RECHTSBEHELFSVERFAHREN", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:rechtsbehelfsverfahren")]
		[System.Xml.Serialization.XmlElement("rechtsbehelfsverfahren", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public bool? rechtsbehelfsverfahren
		{
			get;
			set;
		}

		[DORRATRO.DB.DBColumn("ZWEIFELHAFTERFLURSTUECKSNACHWEIS", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:zweifelhafterFlurstuecksnachweis")]
		[System.Xml.Serialization.XmlElement("zweifelhafterFlurstuecksnachweis", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public bool? zweifelhafterFlurstuecksnachweis
		{
			get;
			set;
		}

		[System.Xml.Serialization.XmlElement("anliegervermerk", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public System.Collections.Generic.List<AX_K_AnliegervermerkPropertyType> anliegervermerk
		{
			get;
			set;
		}

		/// <summary>
		/// Builds a JSON object from the seven complex members, adding each one under its own
		/// property name only when it is not null, and serializes the result with AjaxPro. If all
		/// seven are null the result is an empty JSON object, not null. Example: with only gebaeude
		/// set to two entries, the object has the single key gebaeude holding a two-element array.
		/// The property has no setter, so it is not read back from XML, and AjaxNonSerializable
		/// keeps it out of AjaxPro output of this class.
		/// </summary>
		[AjaxPro.AjaxNonSerializable()]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			get
			{
				var jsonObj = new AjaxPro.JSONObject();
				// A new complex member without its own DBColumn needs a matching line here, or its
				// value is left out of JSON_PROPS.
				if (flurstuecksnummer != null) jsonObj.Add("flurstuecksnummer", flurstuecksnummer);
				if (amtlicheFlaeche != null) jsonObj.Add("amtlicheFlaeche", amtlicheFlaeche);
				if (lagebezeichnung != null) jsonObj.Add("lagebezeichnung", lagebezeichnung);
				if (tatsaechlicheNutzung != null) jsonObj.Add("tatsaechlicheNutzung", tatsaechlicheNutzung);
				if (abschnitteORF != null) jsonObj.Add("abschnitteORF", abschnitteORF);
				if (gebaeude != null) jsonObj.Add("gebaeude", gebaeude);
				if (anliegervermerk != null) jsonObj.Add("anliegervermerk", anliegervermerk);

				return AjaxPro.JavaScriptSerializer.Serialize(jsonObj);
			}
		}

		/// <summary>
		/// Reads flurstuecksnummer → AX_Flurstuecksnummer → zaehler and returns null if either the
		/// wrapper or the inner object is missing, so no null reference is thrown. The XPath
		/// attribute lists the path as namespace/name pairs, three steps here. The column name
		/// follows the shape used across these classes: the first four letters of the outer member,
		/// then AX_ plus the first letter of the inner type, then the leaf name. That gives
		/// FLUR_AX_F_ZAEHLER.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "flurstuecksnummer", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Flurstuecksnummer", "http://www.adv-online.de/namespaces/adv/gid/6.0", "zaehler" })]
		[DORRATRO.DB.DBColumn("FLUR_AX_F_ZAEHLER", TcDescription="Unterobjekt aus flurstuecksnummer -> AX_Flurstuecksnummer -> ")]
		public string flurstuecksnummer_AX_Flurstuecksnummer_zaehler
		{
			get
			{
				return 
					(this.flurstuecksnummer == null || this.flurstuecksnummer.AX_Flurstuecksnummer == null) ?
						null :
						this.flurstuecksnummer.AX_Flurstuecksnummer.zaehler;
			}
		}

		/// <summary>
		/// Same walk and null fallback as the zaehler getter, ending at nenner instead.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "flurstuecksnummer", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Flurstuecksnummer", "http://www.adv-online.de/namespaces/adv/gid/6.0", "nenner" })]
		[DORRATRO.DB.DBColumn("FLUR_AX_F_NENNER", TcDescription="Unterobjekt aus flurstuecksnummer -> AX_Flurstuecksnummer -> ")]
		public string flurstuecksnummer_AX_Flurstuecksnummer_nenner
		{
			get
			{
				return 
					(this.flurstuecksnummer == null || this.flurstuecksnummer.AX_Flurstuecksnummer == null) ?
						null :
						this.flurstuecksnummer.AX_Flurstuecksnummer.nenner;
			}
		}

		/// <summary>
		/// Returns 0 when amtlicheFlaeche is missing, so in the column an absent area and an area
		/// of exactly 0 look the same. The path has an empty namespace for MeasureTypeValue and no
		/// inner AX_ step, hence the shorter name AMTL_MEASURETYPEVALUE.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "amtlicheFlaeche", "", "MeasureTypeValue" })]
		[DORRATRO.DB.DBColumn("AMTL_MEASURETYPEVALUE", TcDescription="Unterobjekt aus amtlicheFlaeche -> ")]
		public double amtlicheFlaeche_MeasureTypeValue
		{
			get
			{
				return 
					(this.amtlicheFlaeche == null) ?
						0d :
						this.amtlicheFlaeche.MeasureTypeValue;
			}
		}
	}
}
