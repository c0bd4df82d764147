/*
 * Models one statistics result record that XmlSerializer reads from the gid 6.0 namespace and the
 * DB layer stores as a row. Parsed content lands in three wrapper properties (ausgabekopf, gebiet,
 * gemarkung), in lists grouped by the name suffixes GK, GD, Kreis, RBez and Land, and in two
 * scalars mapped straight to columns. OtherContentAsJson packs every other non-null member into
 * JSON_PROPS. Read-only flattening getters copy single leaf values out of the nested wrappers into
 * their own columns. None of these derived values is cached, so each read reflects the properties
 * as they stand at that moment.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Serialization;
	using AjaxPro;
	using DORRATRO.DB;
	
	
	[System.Xml.Serialization.XmlRootAttribute("AX_StatistikDerFlaechenNachDemBewertungsgesetz", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
	[AjaxNoTypeUsageAttribute()]
	[DBTableAttribute("AX_StatistikDerFlaechenNachDemBewertungsgesetzType")]
	public partial class AX_StatistikDerFlaechenNachDemBewertungsgesetzType : AX_BenutzungsergebnisType
	{
		/// <summary>
		/// Angaben zum Ausgabekopf
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ausgabekopf", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_K_AUSGKOPF_StandardPropertyType ausgabekopf
		{
			// Header wrapper. It is stored whole in JSON_PROPS, and its leaf fields are also
			// copied into separate columns by the eight ausgabekopf_* getters below, so a null
			// here turns all eight of those columns NULL at once.
			get;
			set;
		}
		
		/// <summary>
		/// Flächenangaben im Gebiet
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("gebiet", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_Gebiet_StatistikDerFlaechenNachDemBewertungsgesetzPropertyType gebiet
		{
			// Area wrapper that feeds both JSON_PROPS and the three gebiet_* getters; when it is
			// unset, all three of those getters return null.
			get;
			set;
		}
		
		/// <summary>
		/// Angaben zur Gemarkung
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("gemarkung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_K_GKGPropertyType gemarkung
		{
			// Gemarkung wrapper; besides going into JSON_PROPS whole, it is the only source for
			// the four gemarkung_AX_K_GKG_* column getters further down.
			get;
			set;
		}
		
		/// <summary>
		/// Flächenangaben OBG nach Gemeinden
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("flaecheOBGGK", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public System.Collections.Generic.List<AX_K_BEWFLPropertyType> flaecheOBGGK
		{
			// Because XmlElementAttribute sits on a List, XmlSerializer maps each repeated
			// flaecheOBGGK element to one item, with no enclosing container element; the same
			// holds for every list property below. The JSON getter tests these lists only for
			// null, not for emptiness.
			get;
			set;
		}
		
		/// <summary>
		/// Flächenangaben Hof- und Gebäudeflächen nach Gemeinden
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("flaechensummeHGrGK", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public System.Collections.Generic.List<AX_K_BEWGRPropertyType> flaechensummeHGrGK
		{
			// Holds AX_K_BEWGRPropertyType items. Each level suffix (GK, GD, Kreis, RBez, Land)
			// has exactly one list of this type next to one list of AX_K_BEWFLPropertyType.
			get;
			set;
		}
		
		/// <summary>
		/// Sachbezogene Flächenangaben nach Gemeinden
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("flaecheKlassGK", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public System.Collections.Generic.List<AX_K_FLASUPropertyType> flaecheKlassGK
		{
			// AX_K_FLASUPropertyType is shared by the flaecheKlass* and gesamtflaeche* lists at
			// the GK, GD, Kreis and RBez levels; at the Land level both values are scalars instead
			// of lists.
			get;
			set;
		}
		
		/// <summary>
		/// Summe der Flurstücke je Anzahl Nutzungen nach Gemeinden
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("anzahlFlurstueckeKlassGK", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public System.Collections.Generic.List<AX_K_FLUSUPropertyType> anzahlFlurstueckeKlassGK
		{
			// The only list of AX_K_FLUSUPropertyType items. Unlike the GD, Kreis and RBez groups,
			// the GK group has no gesamtflaeche list.
			get;
			set;
		}
		
		/// <summary>
		/// Flächenangaben OBG nach Gemarkungen
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("flaecheOBGGD", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public System.Collections.Generic.List<AX_K_BEWFLPropertyType> flaecheOBGGD
		{
			get;
			set;
		}
		
		/// <summary>
		/// Flächenangaben Hof- und Gebäudeflächen nach Gemarkungen
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("flaechensummeHGrGD", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public System.Collections.Generic.List<AX_K_BEWGRPropertyType> flaechensummeHGrGD
		{
			get;
			set;
		}
		
		/// <summary>
		/// Sachbezogene Flächenangaben nach Gemarkungen
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("flaecheKlassGD", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public System.Collections.Generic.List<AX_K_FLASUPropertyType> flaecheKlassGD
		{
			// Same item type as gesamtflaecheGD below; the two lists differ only by XML element
			// name and JSON key, so swapping their attribute names would exchange the data with no
			// compile error.
			get;
			set;
		}
		
		/// <summary>
		/// Gesamtfläche des Gebietes auf einer Gemarkung
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("gesamtflaecheGD", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public System.Collections.Generic.List<AX_K_FLASUPropertyType> gesamtflaecheGD
		{
			get;
			set;
		}
		
		/// <summary>
		/// Flächenangaben OBG nach Kreisen
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("flaecheOBGKreis", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public System.Collections.Generic.List<AX_K_BEWFLPropertyType> flaecheOBGKreis
		{
			get;
			set;
		}
		
		/// <summary>
		/// Flächenangaben Hof- und Gebäudeflächen nach Kreisen
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("flaechensummeHGrKreis", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public System.Collections.Generic.List<AX_K_BEWGRPropertyType> flaechensummeHGrKreis
		{
			get;
			set;
		}
		
		/// <summary>
		/// Sachbezogene Flächenangaben nach Kreisen
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("flaecheKlassKreis", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public System.Collections.Generic.List<AX_K_FLASUPropertyType> flaecheKlassKreis
		{
			// Kreis group: the same four-list layout as GD, again with the classification list and
			// the total list sharing AX_K_FLASUPropertyType.
			get;
			set;
		}
		
		/// <summary>
		/// Gesamtfläche des Gebietes auf einem Gemarkungsteil innerhalb eines Kreises
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("gesamtflaecheKreis", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public System.Collections.Generic.List<AX_K_FLASUPropertyType> gesamtflaecheKreis
		{
			get;
			set;
		}
		
		/// <summary>
		/// Flächenangaben OBG nach Regierungsbezirken
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("flaecheOBGRBez", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public System.Collections.Generic.List<AX_K_BEWFLPropertyType> flaecheOBGRBez
		{
			get;
			set;
		}
		
		/// <summary>
		/// Flächenangaben Hof- und Gebäudeflächen nach Regierungsbezirken
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("flaechensummeHGrRBez", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public System.Collections.Generic.List<AX_K_BEWGRPropertyType> flaechensummeHGrRBez
		{
			get;
			set;
		}
		
		/// <summary>
		/// Sachbezogene Flächenangaben nach Regierungsbezirken
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("flaecheKlassRBez", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public System.Collections.Generic.List<AX_K_FLASUPropertyType> flaecheKlassRBez
		{
			// RBez group repeats the GD and Kreis layout; its four lists appear in JSON_PROPS in
			// declaration order, after the Kreis lists.
			get;
			set;
		}
		
		/// <summary>
		/// Gesamtfläche des Gebietes auf einem Gemarkungsteil innerhalb eines Regierungsbezirkes
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("gesamtflaecheRBez", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public System.Collections.Generic.List<AX_K_FLASUPropertyType> gesamtflaecheRBez
		{
			get;
			set;
		}
		
		/// <summary>
		/// Flächenangaben OBG nach Bundesländern
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("flaecheOBGLand", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public System.Collections.Generic.List<AX_K_BEWFLPropertyType> flaecheOBGLand
		{
			// The Land level keeps only the OBG and HGr lists as lists; its classification and
			// total values are the two scalar column properties that follow.
			get;
			set;
		}
		
		/// <summary>
		/// Flächenangaben Hof- und Gebäudeflächen nach Bundesländern
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("flaechensummeHGrLand", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public System.Collections.Generic.List<AX_K_BEWGRPropertyType> flaechensummeHGrLand
		{
			get;
			set;
		}
		
		/// <summary>
		/// Angabe der Flurstücke nach Nutzungsartenklassifikationen
		/// </summary>
		[DBColumnAttribute("FLAECHEKLASSLAND", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:flaecheKlassLand")]
		[System.Xml.Serialization.XmlElementAttribute("flaecheKlassLand", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public System.Nullable<double> flaecheKlassLand
		{
			// Of the members this class declares for XML, only this one and gesamtflaecheLand
			// carry a DBColumnAttribute, so they go to their own columns and are not added to
			// OtherContentAsJson. When the element is absent, the nullable double stays null,
			// which gives a NULL column rather than 0.
			get;
			set;
		}
		
		/// <summary>
		/// Summe der Flächenangaben des Bundeslandes
		/// </summary>
		[DBColumnAttribute("GESAMTFLAECHELAND", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:gesamtflaecheLand")]
		[System.Xml.Serialization.XmlElementAttribute("gesamtflaecheLand", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string gesamtflaecheLand
		{
			// Kept as a string, so the element text is stored unparsed; it is null when the
			// element is absent from the XML.
			get;
			set;
		}
		
		[AjaxNonSerializable()]
		[DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			get
			{
				// A new object is built on each read, so changes made to any property after
				// parsing show up the next time the column value is taken.
				JSONObject obj=new JSONObject();
				// allgemeineAngaben and metadaten are declared outside this class body but are
				// packed first here, so JSON_PROPS carries them too.
				if (this.allgemeineAngaben != null) { obj.Add("allgemeineAngaben", this.allgemeineAngaben); }
				if (this.metadaten != null) { obj.Add("metadaten", this.metadaten); }
				// Each member is added only when non-null, so an unset member leaves no key at
				// all. An empty but non-null list still gets a key.
				if (this.ausgabekopf != null) { obj.Add("ausgabekopf", this.ausgabekopf); }
				if (this.gebiet != null) { obj.Add("gebiet", this.gebiet); }
				if (this.gemarkung != null) { obj.Add("gemarkung", this.gemarkung); }
				if (this.flaecheOBGGK != null) { obj.Add("flaecheOBGGK", this.flaecheOBGGK); }
				if (this.flaechensummeHGrGK != null) { obj.Add("flaechensummeHGrGK", this.flaechensummeHGrGK); }
				if (this.flaecheKlassGK != null) { obj.Add("flaecheKlassGK", this.flaecheKlassGK); }
				if (this.anzahlFlurstueckeKlassGK != null) { obj.Add("anzahlFlurstueckeKlassGK", this.anzahlFlurstueckeKlassGK); }
				if (this.flaecheOBGGD != null) { obj.Add("flaecheOBGGD", this.flaecheOBGGD); }
				if (this.flaechensummeHGrGD != null) { obj.Add("flaechensummeHGrGD", this.flaechensummeHGrGD); }
				if (this.flaecheKlassGD != null) { obj.Add("flaecheKlassGD", this.flaecheKlassGD); }
				if (this.gesamtflaecheGD != null) { obj.Add("gesamtflaecheGD", this.gesamtflaecheGD); }
				if (this.flaecheOBGKreis != null) { obj.Add("flaecheOBGKreis", this.flaecheOBGKreis); }
				if (this.flaechensummeHGrKreis != null) { obj.Add("flaechensummeHGrKreis", this.flaechensummeHGrKreis); }
				if (this.flaecheKlassKreis != null) { obj.Add("flaecheKlassKreis", this.flaecheKlassKreis); }
				if (this.gesamtflaecheKreis != null) { obj.Add("gesamtflaecheKreis", this.gesamtflaecheKreis); }
				if (this.flaecheOBGRBez != null) { obj.Add("flaecheOBGRBez", this.flaecheOBGRBez); }
				if (this.flaechensummeHGrRBez != null) { obj.Add("flaechensummeHGrRBez", this.flaechensummeHGrRBez); }
				if (this.flaecheKlassRBez != null) { obj.Add("flaecheKlassRBez", this.flaecheKlassRBez); }
				if (this.gesamtflaecheRBez != null) { obj.Add("gesamtflaecheRBez", this.gesamtflaecheRBez); }
				if (this.flaecheOBGLand != null) { obj.Add("flaecheOBGLand", this.flaecheOBGLand); }
				// flaecheKlassLand and gesamtflaecheLand are not added here because they already
				// have their own columns. Example: with only gebiet and gemarkung set, the object
				// has exactly those two keys.
				if (this.flaechensummeHGrLand != null) { obj.Add("flaechensummeHGrLand", this.flaechensummeHGrLand); }
				return JavaScriptSerializer.Serialize(obj);
			}
		}
		
		/// <summary>
		/// The XPath info lists a namespace and a local name in alternating pairs, one pair per
		/// step: ausgabekopf, then AX_K_AUSGKOPF_Standard, then datumDerAusgabe. The getter walks
		/// the same chain and returns null at the first missing link, so a header without the
		/// standard block yields a NULL column instead of a NullReferenceException.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/6.0",
				"ausgabekopf",
				"http://www.adv-online.de/namespaces/adv/gid/6.0",
				"AX_K_AUSGKOPF_Standard",
				"http://www.adv-online.de/namespaces/adv/gid/6.0",
				"datumDerAusgabe"})]
		[DBColumnAttribute("AUSG_AX_K_DATUMDERAUSGABE", TcDescription="Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> ")]
		public string ausgabekopf_AX_K_AUSGKOPF_Standard_datumDerAusgabe
		{
			get
			{
				// Example: a record parsed with no ausgabekopf element returns null here, before
				// any deeper member is touched.
				if ((this.ausgabekopf == null))
				{
					return null;
				}
				// Reached only when ausgabekopf exists; a header whose standard block is missing
				// also maps to NULL.
				if ((this.ausgabekopf.AX_K_AUSGKOPF_Standard == null))
				{
					return null;
				}
				return this.ausgabekopf.AX_K_AUSGKOPF_Standard.datumDerAusgabe;
			}
		}
		
		/// <summary>
		/// Same two-step null walk as the previous getter, ending at dienststelle. The value also
		/// stays inside JSON_PROPS, because ausgabekopf is added there whole.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/6.0",
				"ausgabekopf",
				"http://www.adv-online.de/namespaces/adv/gid/6.0",
				"AX_K_AUSGKOPF_Standard",
				"http://www.adv-online.de/namespaces/adv/gid/6.0",
				"dienststelle"})]
		[DBColumnAttribute("AUSG_AX_K_DIENSTSTELLE", TcDescription="Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> ")]
		public string ausgabekopf_AX_K_AUSGKOPF_Standard_dienststelle
		{
			get
			{
				if ((this.ausgabekopf == null))
				{
					return null;
				}
				if ((this.ausgabekopf.AX_K_AUSGKOPF_Standard == null))
				{
					return null;
				}
				return this.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststelle;
			}
		}
		
		/// <summary>
		/// Returns the raw string from the standard header block; nothing is trimmed or mapped, so
		/// the column receives the value exactly as parsed.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/6.0",
				"ausgabekopf",
				"http://www.adv-online.de/namespaces/adv/gid/6.0",
				"AX_K_AUSGKOPF_Standard",
				"http://www.adv-online.de/namespaces/adv/gid/6.0",
				"artDerAusgabe"})]
		[DBColumnAttribute("AUSG_AX_K_ARTDERAUSGABE", TcDescription="Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> ")]
		public string ausgabekopf_AX_K_AUSGKOPF_Standard_artDerAusgabe
		{
			get
			{
				if ((this.ausgabekopf == null))
				{
					return null;
				}
				if ((this.ausgabekopf.AX_K_AUSGKOPF_Standard == null))
				{
					return null;
				}
				return this.ausgabekopf.AX_K_AUSGKOPF_Standard.artDerAusgabe;
			}
		}
		
		/// <summary>
		/// A four-link path with five namespace/name pairs in the XPath info: ausgabekopf,
		/// AX_K_AUSGKOPF_Standard, anschriftDienststelle, AX_K_ANSCHRIFT, strasseHausnummer. Each
		/// intermediate link gets its own null check in path order, because reading a later link
		/// dereferences the earlier one.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/6.0",
				"ausgabekopf",
				"http://www.adv-online.de/namespaces/adv/gid/6.0",
				"AX_K_AUSGKOPF_Standard",
				"http://www.adv-online.de/namespaces/adv/gid/6.0",
				"anschriftDienststelle",
				"http://www.adv-online.de/namespaces/adv/gid/6.0",
				"AX_K_ANSCHRIFT",
				"http://www.adv-online.de/namespaces/adv/gid/6.0",
				"strasseHausnummer"})]
		[DBColumnAttribute("AUSG_AX_K_ANSC_AX_K_STRASSEHAUSNUMMER", TcDescription="Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX" +
			"_K_ANSCHRIFT -> ")]
		public string ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_strasseHausnummer
		{
			get
			{
				if ((this.ausgabekopf == null))
				{
					return null;
				}
				if ((this.ausgabekopf.AX_K_AUSGKOPF_Standard == null))
				{
					return null;
				}
				// Example: header and standard block are present but there is no
				// anschriftDienststelle element, so the walk stops here and the street column is
				// NULL.
				if ((this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null))
				{
					return null;
				}
				if ((this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null))
				{
					return null;
				}
				return this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.strasseHausnummer;
			}
		}
		
		/// <summary>
		/// Shares the anschriftDienststelle path with the street and telephone getters; if any link
		/// on that path is null, all three address columns come out NULL together.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/6.0",
				"ausgabekopf",
				"http://www.adv-online.de/namespaces/adv/gid/6.0",
				"AX_K_AUSGKOPF_Standard",
				"http://www.adv-online.de/namespaces/adv/gid/6.0",
				"anschriftDienststelle",
				"http://www.adv-online.de/namespaces/adv/gid/6.0",
				"AX_K_ANSCHRIFT",
				"http://www.adv-online.de/namespaces/adv/gid/6.0",
				"plzOrt"})]
		[DBColumnAttribute("AUSG_AX_K_ANSC_AX_K_PLZORT", TcDescription="Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX" +
			"_K_ANSCHRIFT -> ")]
		public string ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_plzOrt
		{
			get
			{
				if ((this.ausgabekopf == null))
				{
					return null;
				}
				if ((this.ausgabekopf.AX_K_AUSGKOPF_Standard == null))
				{
					return null;
				}
				if ((this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null))
				{
					return null;
				}
				if ((this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null))
				{
					return null;
				}
				return this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.plzOrt;
			}
		}
		
		/// <summary>
		/// Ends the address group with the same four null checks as plzOrt, returning the telefon
		/// leaf as parsed.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/6.0",
				"ausgabekopf",
				"http://www.adv-online.de/namespaces/adv/gid/6.0",
				"AX_K_AUSGKOPF_Standard",
				"http://www.adv-online.de/namespaces/adv/gid/6.0",
				"anschriftDienststelle",
				"http://www.adv-online.de/namespaces/adv/gid/6.0",
				"AX_K_ANSCHRIFT",
				"http://www.adv-online.de/namespaces/adv/gid/6.0",
				"telefon"})]
		[DBColumnAttribute("AUSG_AX_K_ANSC_AX_K_TELEFON", TcDescription="Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX" +
			"_K_ANSCHRIFT -> ")]
		public string ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_telefon
		{
			get
			{
				if ((this.ausgabekopf == null))
				{
					return null;
				}
				if ((this.ausgabekopf.AX_K_AUSGKOPF_Standard == null))
				{
					return null;
				}
				if ((this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null))
				{
					return null;
				}
				if ((this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null))
				{
					return null;
				}
				return this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.telefon;
			}
		}
		
		/// <summary>
		/// Follows enthaeltEWP to AX_Landeswappen and returns its uri string. Only the string is
		/// copied; nothing behind it is loaded here.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/6.0",
				"ausgabekopf",
				"http://www.adv-online.de/namespaces/adv/gid/6.0",
				"AX_K_AUSGKOPF_Standard",
				"http://www.adv-online.de/namespaces/adv/gid/6.0",
				"enthaeltEWP",
				"http://www.adv-online.de/namespaces/adv/gid/6.0",
				"AX_Landeswappen",
				"http://www.adv-online.de/namespaces/adv/gid/6.0",
				"uri"})]
		[DBColumnAttribute("AUSG_AX_K_ENTH_AX_L_URI", TcDescription="Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> enthaeltEWP -> AX_Landeswappen" +
			" -> ")]
		public string ausgabekopf_AX_K_AUSGKOPF_Standard_enthaeltEWP_AX_Landeswappen_uri
		{
			get
			{
				if ((this.ausgabekopf == null))
				{
					return null;
				}
				if ((this.ausgabekopf.AX_K_AUSGKOPF_Standard == null))
				{
					return null;
				}
				if ((this.ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP == null))
				{
					return null;
				}
				if ((this.ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP.AX_Landeswappen == null))
				{
					return null;
				}
				return this.ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP.AX_Landeswappen.uri;
			}
		}
		
		/// <summary>
		/// Parallel to the previous getter but goes through dienststellenlogo and
		/// AX_Dienststellenlogo. The two uri columns are computed independently, so one can be NULL
		/// while the other is filled.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/6.0",
				"ausgabekopf",
				"http://www.adv-online.de/namespaces/adv/gid/6.0",
				"AX_K_AUSGKOPF_Standard",
				"http://www.adv-online.de/namespaces/adv/gid/6.0",
				"dienststellenlogo",
				"http://www.adv-online.de/namespaces/adv/gid/6.0",
				"AX_Dienststellenlogo",
				"http://www.adv-online.de/namespaces/adv/gid/6.0",
				"uri"})]
		[DBColumnAttribute("AUSG_AX_K_DIEN_AX_D_URI", TcDescription="Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> dienststellenlogo -> AX_Diens" +
			"tstellenlogo -> ")]
		public string ausgabekopf_AX_K_AUSGKOPF_Standard_dienststellenlogo_AX_Dienststellenlogo_uri
		{
			get
			{
				if ((this.ausgabekopf == null))
				{
					return null;
				}
				if ((this.ausgabekopf.AX_K_AUSGKOPF_Standard == null))
				{
					return null;
				}
				if ((this.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo == null))
				{
					return null;
				}
				if ((this.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo.AX_Dienststellenlogo == null))
				{
					return null;
				}
				return this.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo.AX_Dienststellenlogo.uri;
			}
		}
		
		/// <summary>
		/// A two-link path: gebiet, then its AX_Gebiet_StatistikDerFlaechenNachDemBewertungsgesetz
		/// child, which is the single data property of that wrapper class. The whole gebiet also
		/// goes into JSON_PROPS.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/6.0",
				"gebiet",
				"http://www.adv-online.de/namespaces/adv/gid/6.0",
				"AX_Gebiet_StatistikDerFlaechenNachDemBewertungsgesetz",
				"http://www.adv-online.de/namespaces/adv/gid/6.0",
				"bezeichnung"})]
		[DBColumnAttribute("GEBI_AX_G_BEZEICHNUNG", TcDescription="Unterobjekt aus gebiet -> AX_Gebiet_StatistikDerFlaechenNachDemBewertungsgesetz -> " +
			"")]
		public string gebiet_AX_Gebiet_StatistikDerFlaechenNachDemBewertungsgesetz_bezeichnung
		{
			get
			{
				if ((this.gebiet == null))
				{
					return null;
				}
				if ((this.gebiet.AX_Gebiet_StatistikDerFlaechenNachDemBewertungsgesetz == null))
				{
					return null;
				}
				return this.gebiet.AX_Gebiet_StatistikDerFlaechenNachDemBewertungsgesetz.bezeichnung;
			}
		}
		
		/// <summary>
		/// Same null walk as bezeichnung; an unset gebiet or an unset child gives NULL in all three
		/// GEBI_ columns at once.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/6.0",
				"gebiet",
				"http://www.adv-online.de/namespaces/adv/gid/6.0",
				"AX_Gebiet_StatistikDerFlaechenNachDemBewertungsgesetz",
				"http://www.adv-online.de/namespaces/adv/gid/6.0",
				"schluessel"})]
		[DBColumnAttribute("GEBI_AX_G_SCHLUESSEL", TcDescription="Unterobjekt aus gebiet -> AX_Gebiet_StatistikDerFlaechenNachDemBewertungsgesetz -> " +
			"")]
		public string gebiet_AX_Gebiet_StatistikDerFlaechenNachDemBewertungsgesetz_schluessel
		{
			get
			{
				if ((this.gebiet == null))
				{
					return null;
				}
				if ((this.gebiet.AX_Gebiet_StatistikDerFlaechenNachDemBewertungsgesetz == null))
				{
					return null;
				}
				return this.gebiet.AX_Gebiet_StatistikDerFlaechenNachDemBewertungsgesetz.schluessel;
			}
		}
		
		/// <summary>
		/// Last of the three gebiet columns; returns the name string of the child element without
		/// conversion.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/6.0",
				"gebiet",
				"http://www.adv-online.de/namespaces/adv/gid/6.0",
				"AX_Gebiet_StatistikDerFlaechenNachDemBewertungsgesetz",
				"http://www.adv-online.de/namespaces/adv/gid/6.0",
				"name"})]
		[DBColumnAttribute("GEBI_AX_G_NAME", TcDescription="Unterobjekt aus gebiet -> AX_Gebiet_StatistikDerFlaechenNachDemBewertungsgesetz -> " +
			"")]
		public string gebiet_AX_Gebiet_StatistikDerFlaechenNachDemBewertungsgesetz_name
		{
			get
			{
				if ((this.gebiet == null))
				{
					return null;
				}
				if ((this.gebiet.AX_Gebiet_StatistikDerFlaechenNachDemBewertungsgesetz == null))
				{
					return null;
				}
				return this.gebiet.AX_Gebiet_StatistikDerFlaechenNachDemBewertungsgesetz.name;
			}
		}
		
		/// <summary>
		/// Reads through gemarkung and its AX_K_GKG child. Like the other flattened getters, it is
		/// read-only and recomputed on each access.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/6.0",
				"gemarkung",
				"http://www.adv-online.de/namespaces/adv/gid/6.0",
				"AX_K_GKG",
				"http://www.adv-online.de/namespaces/adv/gid/6.0",
				"gemarkungsnummer"})]
		[DBColumnAttribute("GEMA_AX_K_GEMARKUNGSNUMMER", TcDescription="Unterobjekt aus gemarkung -> AX_K_GKG -> ")]
		public string gemarkung_AX_K_GKG_gemarkungsnummer
		{
			get
			{
				if ((this.gemarkung == null))
				{
					return null;
				}
				if ((this.gemarkung.AX_K_GKG == null))
				{
					return null;
				}
				return this.gemarkung.AX_K_GKG.gemarkungsnummer;
			}
		}
		
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/6.0",
				"gemarkung",
				"http://www.adv-online.de/namespaces/adv/gid/6.0",
				"AX_K_GKG",
				"http://www.adv-online.de/namespaces/adv/gid/6.0",
				"gemarkungsname"})]
		[DBColumnAttribute("GEMA_AX_K_GEMARKUNGSNAME", TcDescription="Unterobjekt aus gemarkung -> AX_K_GKG -> ")]
		public string gemarkung_AX_K_GKG_gemarkungsname
		{
			get
			{
				if ((this.gemarkung == null))
				{
					return null;
				}
				if ((this.gemarkung.AX_K_GKG == null))
				{
					return null;
				}
				return this.gemarkung.AX_K_GKG.gemarkungsname;
			}
		}
		
		/// <summary>
		/// Returned as a string like every flattened column here, so the getter does no numeric
		/// parsing of the area and keeps the text as it came from the XML.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/6.0",
				"gemarkung",
				"http://www.adv-online.de/namespaces/adv/gid/6.0",
				"AX_K_GKG",
				"http://www.adv-online.de/namespaces/adv/gid/6.0",
				"gemarkungsflaeche"})]
		[DBColumnAttribute("GEMA_AX_K_GEMARKUNGSFLAECHE", TcDescription="Unterobjekt aus gemarkung -> AX_K_GKG -> ")]
		public string gemarkung_AX_K_GKG_gemarkungsflaeche
		{
			get
			{
				if ((this.gemarkung == null))
				{
					return null;
				}
				if ((this.gemarkung.AX_K_GKG == null))
				{
					return null;
				}
				return this.gemarkung.AX_K_GKG.gemarkungsflaeche;
			}
		}
		
		/// <summary>
		/// The count is passed on as text with no conversion to a number; an absent gemarkung or
		/// AX_K_GKG gives null.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/6.0",
				"gemarkung",
				"http://www.adv-online.de/namespaces/adv/gid/6.0",
				"AX_K_GKG",
				"http://www.adv-online.de/namespaces/adv/gid/6.0",
				"anzahlFlurstuecke"})]
		[DBColumnAttribute("GEMA_AX_K_ANZAHLFLURSTUECKE", TcDescription="Unterobjekt aus gemarkung -> AX_K_GKG -> ")]
		public string gemarkung_AX_K_GKG_anzahlFlurstuecke
		{
			get
			{
				if ((this.gemarkung == null))
				{
					return null;
				}
				if ((this.gemarkung.AX_K_GKG == null))
				{
					return null;
				}
				return this.gemarkung.AX_K_GKG.anzahlFlurstuecke;
			}
		}
	}
}
