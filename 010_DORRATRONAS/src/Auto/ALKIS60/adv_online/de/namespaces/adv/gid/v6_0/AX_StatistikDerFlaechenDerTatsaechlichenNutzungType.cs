/*
 * Represents one land-use area statistic that the XmlSerializer binds to the gid 6.0 element of
 * the same name and that DBTable and DBColumn map onto a row. The header in ausgabekopf is nested
 * several objects deep. Seven read-only properties walk that chain and expose leaf strings as flat
 * columns, each returning null when any link on its path is missing. Whole objects and lists,
 * including the header and two members taken from the base class, go into the JSON_PROPS string
 * built by OtherContentAsJson, so header values are stored both in columns and inside that JSON.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	/// <summary>
	/// 
	/// Referenzierbare Eigenschaften des Typs AX_StatistikDerFlaechenDerTatsaechlichenNutzung
	/// 
	/// </summary>
	[XmlRoot("AX_StatistikDerFlaechenDerTatsaechlichenNutzung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
	[AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("AX_StatistikDerFlaechenDerTatsaechlichenNutzungType")]
	public class AX_StatistikDerFlaechenDerTatsaechlichenNutzungType : AX_BenutzungsergebnisType
	{

		/// <summary>
		/// AX_StatistikDerFlaechenDerTatsaechlichenNutzungType.Property: http://www.adv-online.de/namespaces/adv/gid/6.0:ausgabekopf
		/// XmlName: ausgabekopf
		/// </summary>
		[System.Xml.Serialization.XmlElement("ausgabekopf", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_K_AUSGKOPF_StandardPropertyType ausgabekopf { get; set; }
		/// <summary>
		/// The XsdCodeXPathInfo arguments are namespace and local-name pairs naming the path
		/// ausgabekopf, AX_K_AUSGKOPF_Standard, datumDerAusgabe. As a getter-only property it is
		/// not written back to XML and only feeds its column.
		/// </summary>
		[XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "datumDerAusgabe")]
		[DORRATRO.DB.DBColumn("AUSG_AX_K_DATUMDERAUSGABE", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> ")]
		public System.String ausgabekopf_AX_K_AUSGKOPF_Standard_datumDerAusgabe
		{
		// With no setter, this value changes only when ausgabekopf or the objects it holds change.
		get
		{
		// Both links are tested left to right with short-circuit &&, so a header without its
		// AX_K_AUSGKOPF_Standard child yields null instead of throwing a NullReferenceException.
		if (this.ausgabekopf != null && this.ausgabekopf.AX_K_AUSGKOPF_Standard != null)
		{
			return this.ausgabekopf.AX_K_AUSGKOPF_Standard.datumDerAusgabe;
		}
		// Null stands both for a missing header and for a present header whose datumDerAusgabe is
		// null, and the column cannot tell the two apart.
		return null;
		}}
		/// <summary>
		/// This uses the same two-level path as the date column, ending at dienststelle.
		/// </summary>
		[XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "dienststelle")]
		[DORRATRO.DB.DBColumn("AUSG_AX_K_DIENSTSTELLE", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> ")]
		public System.String ausgabekopf_AX_K_AUSGKOPF_Standard_dienststelle
		{
		get
		{
		if (this.ausgabekopf != null && this.ausgabekopf.AX_K_AUSGKOPF_Standard != null)
		{
			return this.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststelle;
		}
		return null;
		}}
		/// <summary>
		/// This is the third and last leaf read directly from AX_K_AUSGKOPF_Standard. The remaining
		/// four go one object deeper.
		/// </summary>
		[XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "artDerAusgabe")]
		[DORRATRO.DB.DBColumn("AUSG_AX_K_ARTDERAUSGABE", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> ")]
		public System.String ausgabekopf_AX_K_AUSGKOPF_Standard_artDerAusgabe
		{
		get
		{
		if (this.ausgabekopf != null && this.ausgabekopf.AX_K_AUSGKOPF_Standard != null)
		{
			return this.ausgabekopf.AX_K_AUSGKOPF_Standard.artDerAusgabe;
		}
		return null;
		}}
		/// <summary>
		/// The path is five elements deep, so the attribute carries five namespace and name pairs:
		/// ausgabekopf, AX_K_AUSGKOPF_Standard, anschriftDienststelle, AX_K_ANSCHRIFT,
		/// strasseHausnummer.
		/// </summary>
		[XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT", "http://www.adv-online.de/namespaces/adv/gid/6.0", "strasseHausnummer")]
		[DORRATRO.DB.DBColumn("AUSG_AX_K_ANSC_AX_K_STRASSEHAUSNUMMER", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
		public System.String ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_strasseHausnummer
		{
		get
		{
		// All four links up to AX_K_ANSCHRIFT are checked. For example, with a header whose
		// anschriftDienststelle is null, this getter and those for plzOrt and telefon return null,
		// while the datumDerAusgabe, dienststelle and artDerAusgabe columns still return their
		// values.
		if (this.ausgabekopf != null && this.ausgabekopf.AX_K_AUSGKOPF_Standard != null && this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle != null && this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT != null)
		{
			return this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.strasseHausnummer;
		}
		return null;
		}}
		/// <summary>
		/// This shares the four-link address path above and differs only in its final leaf, plzOrt.
		/// </summary>
		[XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT", "http://www.adv-online.de/namespaces/adv/gid/6.0", "plzOrt")]
		[DORRATRO.DB.DBColumn("AUSG_AX_K_ANSC_AX_K_PLZORT", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
		public System.String ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_plzOrt
		{
		get
		{
		if (this.ausgabekopf != null && this.ausgabekopf.AX_K_AUSGKOPF_Standard != null && this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle != null && this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT != null)
		{
			return this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.plzOrt;
		}
		return null;
		}}
		/// <summary>
		/// This is the last of the three address columns. A null link on the address path empties
		/// all three together.
		/// </summary>
		[XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT", "http://www.adv-online.de/namespaces/adv/gid/6.0", "telefon")]
		[DORRATRO.DB.DBColumn("AUSG_AX_K_ANSC_AX_K_TELEFON", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
		public System.String ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_telefon
		{
		get
		{
		if (this.ausgabekopf != null && this.ausgabekopf.AX_K_AUSGKOPF_Standard != null && this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle != null && this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT != null)
		{
			return this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.telefon;
		}
		return null;
		}}
		/// <summary>
		/// Follows enthaeltEWP to AX_Landeswappen and returns its uri. This branch does not pass
		/// through the address, so either branch can be null without affecting the other.
		/// </summary>
		[XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaeltEWP", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Landeswappen", "http://www.adv-online.de/namespaces/adv/gid/6.0", "uri")]
		[DORRATRO.DB.DBColumn("AUSG_AX_K_ENTH_AX_L_URI", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> enthaeltEWP -> AX_Landeswappen -> ")]
		public System.String ausgabekopf_AX_K_AUSGKOPF_Standard_enthaeltEWP_AX_Landeswappen_uri
		{
		get
		{
		// Here the checked links are enthaeltEWP and AX_Landeswappen instead of the address
		// objects.
		if (this.ausgabekopf != null && this.ausgabekopf.AX_K_AUSGKOPF_Standard != null && this.ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP != null && this.ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP.AX_Landeswappen != null)
		{
			return this.ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP.AX_Landeswappen.uri;
		}
		return null;
		}}
		/// <summary>
		/// Mirrors the path above but goes through dienststellenlogo and AX_Dienststellenlogo. Both
		/// paths end in uri, so the two columns differ only in the middle parts of their names.
		/// </summary>
		[XsdCodeXPathInfoAttribute("http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "dienststellenlogo", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Dienststellenlogo", "http://www.adv-online.de/namespaces/adv/gid/6.0", "uri")]
		[DORRATRO.DB.DBColumn("AUSG_AX_K_DIEN_AX_D_URI", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> dienststellenlogo -> AX_Dienststellenlogo -> ")]
		public System.String ausgabekopf_AX_K_AUSGKOPF_Standard_dienststellenlogo_AX_Dienststellenlogo_uri
		{
		get
		{
		// A header with an AX_Landeswappen but no AX_Dienststellenlogo yields a uri for the column
		// above and null here.
		if (this.ausgabekopf != null && this.ausgabekopf.AX_K_AUSGKOPF_Standard != null && this.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo != null && this.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo.AX_Dienststellenlogo != null)
		{
			return this.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo.AX_Dienststellenlogo.uri;
		}
		return null;
		}}
		/// <summary>
		/// AX_StatistikDerFlaechenDerTatsaechlichenNutzungType.Property: http://www.adv-online.de/namespaces/adv/gid/6.0:gebiet
		/// XmlName: gebiet
		/// </summary>
		[DORRATRO.DB.DBColumn("GEBIET", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:gebiet")]
		[System.Xml.Serialization.XmlElement("gebiet", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public System.String gebiet { get; set; }
		/// <summary>
		/// AX_StatistikDerFlaechenDerTatsaechlichenNutzungType.Property: http://www.adv-online.de/namespaces/adv/gid/6.0:flaechensummeOAGD
		/// XmlName: flaechensummeOAGD
		/// </summary>
		[System.Xml.Serialization.XmlElement("flaechensummeOAGD", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public List<AX_K_TNFLPropertyType> flaechensummeOAGD { get; set; }
		/// <summary>
		/// AX_StatistikDerFlaechenDerTatsaechlichenNutzungType.Property: http://www.adv-online.de/namespaces/adv/gid/6.0:flaechensummeHGrGD
		/// XmlName: flaechensummeHGrGD
		/// </summary>
		[System.Xml.Serialization.XmlElement("flaechensummeHGrGD", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public List<AX_K_TNHGRPropertyType> flaechensummeHGrGD { get; set; }
		/// <summary>
		/// AX_StatistikDerFlaechenDerTatsaechlichenNutzungType.Property: http://www.adv-online.de/namespaces/adv/gid/6.0:gesamtflaecheGD
		/// XmlName: gesamtflaecheGD
		/// </summary>
		[DORRATRO.DB.DBColumn("GESAMTFLAECHEGD", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:gesamtflaecheGD")]
		[System.Xml.Serialization.XmlElement("gesamtflaecheGD", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public System.String gesamtflaecheGD { get; set; }

		/// <summary>
		/// Being getter-only and marked AjaxNonSerializable, this property appears neither in the
		/// XML nor in JSON made from the object, only in the JSON_PROPS column.
		/// </summary>
		[AjaxNonSerializable()]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get
			{
			// allgemeineAngaben and metadaten are not declared in this class, so they come from
			// the base class. gebiet and gesamtflaecheGD have columns and are left out.
			var json = new AjaxPro.JSONObject();
			if (this.allgemeineAngaben != null) json.Add("allgemeineAngaben", this.allgemeineAngaben);
			if (this.metadaten != null) json.Add("metadaten", this.metadaten);
			// The whole ausgabekopf object is stored here even though seven of its leaves also
			// have flat columns, so editing the header changes both this JSON and those columns on
			// the next read.
			if (this.ausgabekopf != null) json.Add("ausgabekopf", this.ausgabekopf);
			// The lists hold wrapper objects whose own OtherContentAsJson carries
			// AjaxNonSerializable, so each entry shows its child element once. A null list adds no
			// key, while an empty list still does.
			if (this.flaechensummeOAGD != null) json.Add("flaechensummeOAGD", this.flaechensummeOAGD);
			if (this.flaechensummeHGrGD != null) json.Add("flaechensummeHGrGD", this.flaechensummeHGrGD);

			// A fresh string is returned on every read. With all five collected members null, it
			// is an object with no keys.
			return AjaxPro.JavaScriptSerializer.Serialize(json);
			}
		}
	}
}
