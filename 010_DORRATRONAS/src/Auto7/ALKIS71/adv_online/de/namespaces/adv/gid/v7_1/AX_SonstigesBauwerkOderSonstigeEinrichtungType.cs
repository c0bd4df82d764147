/*
 * Maps one XML feature element to a plain object for XmlSerializer and, through the DBTable and
 * DBColumn attributes, to a row of a database table. Scalar and code-list properties map straight
 * to columns. References to other features are ReferenceType values, and a read-only getter copies
 * each one's xlink href into its own string column. Everything without a column, including members
 * inherited from AG_ObjektType, is packed into one JSON text column by OtherContentAsJson. The
 * properties are the only state: the derived getters recompute from them on every read, so they
 * always reflect what the XML reader or a caller last assigned.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
	using System.Collections.Generic;
	using System.Xml.Serialization;

	/// <summary>
	/// XmlRoot lets this class stand as the top-level element of a document in the given namespace,
	/// as well as appear nested. DBTable names the backing table after the class itself, so
	/// renaming the class does not rename the table.
	/// </summary>
	[XmlRoot("AX_SonstigesBauwerkOderSonstigeEinrichtung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[AjaxPro.AjaxNoTypeUsage]
	[DORRATRO.DB.DBTable("AX_SonstigesBauwerkOderSonstigeEinrichtungType")]
	public class AX_SonstigesBauwerkOderSonstigeEinrichtungType : AG_ObjektType {

		/// <summary>
		/// Declared as a string column with a length hint of 255 even though the property's own
		/// type is not string. Because it has a column, OtherContentAsJson leaves it out.
		/// </summary>
		[DORRATRO.DB.DBColumn("ERGEBNISDERUEBERPRUEFUNG", System.Data.DbType.String, TcHintLength = 255, TcDescription = @"ERGEBNISDERUEBERPRUEFUNG")]
		[XmlElement("ergebnisDerUeberpruefung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_ErgebnisDerUeberpruefung_BauwerkeEinrichtungenUndSonstigeAngabenType ergebnisDerUeberpruefung { get; set; }

		/// <summary>
		/// Has no DBColumn, so quality data reaches the table only under the "qualitaetsangaben"
		/// key of OtherContentAsJson, and only when it is non-null.
		/// </summary>
		[XmlElement("qualitaetsangaben", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_DQDalvitixDatenerhebungPropertyType qualitaetsangaben { get; set; }

		/// <summary>
		/// Mapped like ergebnisDerUeberpruefung: a non-string property type declared as a 255-hint
		/// string column, and left out of the JSON text.
		/// </summary>
		[DORRATRO.DB.DBColumn("BAUWERKSFUNKTION", System.Data.DbType.String, TcHintLength = 255, TcDescription = @"BAUWERKSFUNKTION")]
		[XmlElement("bauwerksfunktion", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_Bauwerksfunktion_SonstigesBauwerkOderSonstigeEinrichtungType bauwerksfunktion { get; set; }

		/// <summary>
		/// Unlike the code-list columns, NAME gives no DbType or length hint, only a description.
		/// Its column therefore takes whatever DBColumn defaults to for a plain string property.
		/// </summary>
		[DORRATRO.DB.DBColumn("NAME", TcDescription = @"http://www.adv-online.de/namespaces/adv/gid/7.1:name")]
		[XmlElement("name", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public string name { get; set; }

		/// <summary>
		/// XmlElement on a List means each repeated objekthoehe element becomes one list item, with
		/// no wrapper element around them. There is no column, so the heights live only in the JSON
		/// text, where a non-null but empty list still produces a key.
		/// </summary>
		[XmlElement("objekthoehe", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public List<AX_RelativeHoehePropertyType> objekthoehe { get; set; }

		/// <summary>
		/// Another non-string property stored as a 255-hint string column and kept out of the JSON
		/// text.
		/// </summary>
		[DORRATRO.DB.DBColumn("HYDROLOGISCHESMERKMAL", System.Data.DbType.String, TcHintLength = 255, TcDescription = @"HYDROLOGISCHESMERKMAL")]
		[XmlElement("hydrologischesMerkmal", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_HydrologischesMerkmal_SonstigesBauwerkOderSonstigeEinrichtungType hydrologischesMerkmal { get; set; }

		/// <summary>
		/// Same column pattern as bauwerksfunktion. It is a separate column with a separate
		/// property type, so the two values are stored independently.
		/// </summary>
		[DORRATRO.DB.DBColumn("FUNKTION", System.Data.DbType.String, TcHintLength = 255, TcDescription = @"FUNKTION")]
		[XmlElement("funktion", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_Funktion_BauwerkType funktion { get; set; }

		/// <summary>
		/// Like name, a plain string column with only a description, no DbType and no length hint.
		/// </summary>
		[DORRATRO.DB.DBColumn("BEZEICHNUNG", TcDescription = @"http://www.adv-online.de/namespaces/adv/gid/7.1:bezeichnung")]
		[XmlElement("bezeichnung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public string bezeichnung { get; set; }

		/// <summary>
		/// Code-like value stored as a 255-hint string column. It does not appear in
		/// OtherContentAsJson.
		/// </summary>
		[DORRATRO.DB.DBColumn("DACHFORM", System.Data.DbType.String, TcHintLength = 255, TcDescription = @"DACHFORM")]
		[XmlElement("dachform", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_DachformType dachform { get; set; }

		/// <summary>
		/// A single reference whose appinfo names AX_Gebaeude as the target element and
		/// inversZu_gehoertZu as the reverse property on that side. The whole ReferenceType goes
		/// into the JSON text, while gehoertZu_xlink_href copies just its href into column
		/// GEHO_HREF.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Gebaeude")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertZu")]
		[XmlElement("gehoertZu", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public opengis.gml.v3_2.ReferenceType gehoertZu { get; set; }

		/// <summary>
		/// Zero or more references to AX_Bauwerk3D objects. There is no href column for a list, so
		/// these links are kept only in the JSON text under "hat3D".
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Bauwerk3D")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:beziehtSichAuf_AX_SonstigesBauwerkOderSonstigeEinrichtung")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
		[XmlElement("hat3D", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public List<opengis.gml.v3_2.ReferenceType> hat3D { get; set; }

		/// <summary>
		/// Points back at objects of this same element type and names
		/// gehoertZuBauwerk_AX_SonstigesBauwerkOderSonstigeEinrichtung as the reverse property, so
		/// it is the inverse side of that self-typed reference. As a list, it is stored only in the
		/// JSON text.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigesBauwerkOderSonstigeEinrichtung")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZuBauwerk_AX_SonstigesBauwerkOderSonstigeEinrichtung")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
		[XmlElement("inversZu_gehoertZuBauwerk", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public List<opengis.gml.v3_2.ReferenceType> inversZu_gehoertZuBauwerk { get; set; }

		/// <summary>
		/// First of 36 single-valued references that differ only in their target element, from
		/// AX_Leitung to AX_SeilbahnSchwebebahn, and all share inversZu_gehoertZuBauwerk as the
		/// reverse name. Each has its own XML element name with the target type as suffix, its own
		/// JSON key and its own href column. For this one the column is GEHO_HREF1.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Leitung")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertZuBauwerk")]
		[XmlElement("gehoertZuBauwerk_AX_Leitung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_Leitung { get; set; }

		/// <summary>
		/// Reference to an AX_Netzknoten object. Its href is copied to column GEHO_HREF2, and the
		/// full reference goes into the JSON text.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Netzknoten")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertZuBauwerk")]
		[XmlElement("gehoertZuBauwerk_AX_Netzknoten", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_Netzknoten { get; set; }

		/// <summary>
		/// Reference to an AX_BauwerkOderAnlageFuerSportFreizeitUndErholung object. Its href is
		/// copied to GEHO_HREF3.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_BauwerkOderAnlageFuerSportFreizeitUndErholung")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertZuBauwerk")]
		[XmlElement("gehoertZuBauwerk_AX_BauwerkOderAnlageFuerSportFreizeitUndErholung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_BauwerkOderAnlageFuerSportFreizeitUndErholung { get; set; }

		/// <summary>
		/// Reference to an AX_Ast object. Its href goes to GEHO_HREF4; while it is null, both that
		/// column and the JSON key are absent or null.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Ast")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertZuBauwerk")]
		[XmlElement("gehoertZuBauwerk_AX_Ast", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_Ast { get; set; }

		/// <summary>
		/// Reference to an AX_Sickerstrecke object, with its href exposed as column GEHO_HREF5.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Sickerstrecke")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertZuBauwerk")]
		[XmlElement("gehoertZuBauwerk_AX_Sickerstrecke", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_Sickerstrecke { get; set; }

		/// <summary>
		/// Reference to an AX_EinrichtungInOeffentlichenBereichen object, with its href exposed as
		/// column GEHO_HREF6.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_EinrichtungInOeffentlichenBereichen")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertZuBauwerk")]
		[XmlElement("gehoertZuBauwerk_AX_EinrichtungInOeffentlichenBereichen", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_EinrichtungInOeffentlichenBereichen { get; set; }

		/// <summary>
		/// Reference to an AX_Bahnverkehrsanlage object. Its href lands in GEHO_HREF7, its full
		/// ReferenceType in the JSON text.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Bahnverkehrsanlage")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertZuBauwerk")]
		[XmlElement("gehoertZuBauwerk_AX_Bahnverkehrsanlage", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_Bahnverkehrsanlage { get; set; }

		/// <summary>
		/// Reference to an AX_Ortslage object, with its href in GEHO_HREF8.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Ortslage")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertZuBauwerk")]
		[XmlElement("gehoertZuBauwerk_AX_Ortslage", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_Ortslage { get; set; }

		/// <summary>
		/// Reference to an AX_UntergeordnetesGewaesser object, with its href in GEHO_HREF9.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_UntergeordnetesGewaesser")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertZuBauwerk")]
		[XmlElement("gehoertZuBauwerk_AX_UntergeordnetesGewaesser", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_UntergeordnetesGewaesser { get; set; }

		/// <summary>
		/// Reference to an AX_Flugverkehrsanlage object. Column GEHO_HREF10 carries its href; the
		/// numbering follows the declaration order of these references.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Flugverkehrsanlage")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertZuBauwerk")]
		[XmlElement("gehoertZuBauwerk_AX_Flugverkehrsanlage", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_Flugverkehrsanlage { get; set; }

		/// <summary>
		/// Reference to an AX_BauwerkOderAnlageFuerIndustrieUndGewerbe object, with its href in
		/// GEHO_HREF11.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_BauwerkOderAnlageFuerIndustrieUndGewerbe")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertZuBauwerk")]
		[XmlElement("gehoertZuBauwerk_AX_BauwerkOderAnlageFuerIndustrieUndGewerbe", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_BauwerkOderAnlageFuerIndustrieUndGewerbe { get; set; }

		/// <summary>
		/// Reference to an AX_Wasserspiegelhoehe object, with its href in GEHO_HREF12.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Wasserspiegelhoehe")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertZuBauwerk")]
		[XmlElement("gehoertZuBauwerk_AX_Wasserspiegelhoehe", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_Wasserspiegelhoehe { get; set; }

		/// <summary>
		/// Reference to an AX_BauwerkImVerkehrsbereich object, with its href in GEHO_HREF13.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_BauwerkImVerkehrsbereich")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertZuBauwerk")]
		[XmlElement("gehoertZuBauwerk_AX_BauwerkImVerkehrsbereich", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_BauwerkImVerkehrsbereich { get; set; }

		/// <summary>
		/// Reference to an AX_SchifffahrtslinieFaehrverkehr object. The three f's are part of the
		/// element name, so they must match the XML exactly. Its href is in GEHO_HREF14.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SchifffahrtslinieFaehrverkehr")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertZuBauwerk")]
		[XmlElement("gehoertZuBauwerk_AX_SchifffahrtslinieFaehrverkehr", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_SchifffahrtslinieFaehrverkehr { get; set; }

		/// <summary>
		/// Reference to an AX_Schleuse object, with its href in GEHO_HREF15.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Schleuse")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertZuBauwerk")]
		[XmlElement("gehoertZuBauwerk_AX_Schleuse", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_Schleuse { get; set; }

		/// <summary>
		/// Reference to an AX_Transportanlage object, with its href in GEHO_HREF16.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Transportanlage")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertZuBauwerk")]
		[XmlElement("gehoertZuBauwerk_AX_Transportanlage", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_Transportanlage { get; set; }

		/// <summary>
		/// Reference to an AX_Grenzuebergang object, with its href in GEHO_HREF17.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Grenzuebergang")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertZuBauwerk")]
		[XmlElement("gehoertZuBauwerk_AX_Grenzuebergang", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_Grenzuebergang { get; set; }

		/// <summary>
		/// Reference to an AX_Nullpunkt object, with its href in GEHO_HREF18.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Nullpunkt")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertZuBauwerk")]
		[XmlElement("gehoertZuBauwerk_AX_Nullpunkt", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_Nullpunkt { get; set; }

		/// <summary>
		/// Reference to an AX_WegPfadSteig object, with its href in GEHO_HREF19.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_WegPfadSteig")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertZuBauwerk")]
		[XmlElement("gehoertZuBauwerk_AX_WegPfadSteig", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_WegPfadSteig { get; set; }

		/// <summary>
		/// Self-typed reference: the target element is this class's own element, so one object of
		/// this type can point at another. Its href goes to GEHO_HREF20, and the other object sees
		/// it through inversZu_gehoertZuBauwerk.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigesBauwerkOderSonstigeEinrichtung")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertZuBauwerk")]
		[XmlElement("gehoertZuBauwerk_AX_SonstigesBauwerkOderSonstigeEinrichtung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_SonstigesBauwerkOderSonstigeEinrichtung { get; set; }

		/// <summary>
		/// Reference to an AX_Turm object, with its href in GEHO_HREF21. For example, if only name
		/// and this reference are set, the JSON text holds only the "gehoertZuBauwerk_AX_Turm" key,
		/// because name has its own column.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Turm")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertZuBauwerk")]
		[XmlElement("gehoertZuBauwerk_AX_Turm", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_Turm { get; set; }

		/// <summary>
		/// Reference to an AX_Hafen object, with its href in GEHO_HREF22.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Hafen")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertZuBauwerk")]
		[XmlElement("gehoertZuBauwerk_AX_Hafen", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_Hafen { get; set; }

		/// <summary>
		/// Reference to an AX_Gewaessermerkmal object, with its href in GEHO_HREF23.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Gewaessermerkmal")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertZuBauwerk")]
		[XmlElement("gehoertZuBauwerk_AX_Gewaessermerkmal", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_Gewaessermerkmal { get; set; }

		/// <summary>
		/// Reference to an AX_BauwerkImGewaesserbereich object, with its href in GEHO_HREF24.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_BauwerkImGewaesserbereich")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertZuBauwerk")]
		[XmlElement("gehoertZuBauwerk_AX_BauwerkImGewaesserbereich", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_BauwerkImGewaesserbereich { get; set; }

		/// <summary>
		/// Reference to an AX_Strassenverkehrsanlage object, with its href in GEHO_HREF25.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Strassenverkehrsanlage")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertZuBauwerk")]
		[XmlElement("gehoertZuBauwerk_AX_Strassenverkehrsanlage", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_Strassenverkehrsanlage { get; set; }

		/// <summary>
		/// Reference to an AX_VorratsbehaelterSpeicherbauwerk object, with its href in GEHO_HREF26.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_VorratsbehaelterSpeicherbauwerk")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertZuBauwerk")]
		[XmlElement("gehoertZuBauwerk_AX_VorratsbehaelterSpeicherbauwerk", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_VorratsbehaelterSpeicherbauwerk { get; set; }

		/// <summary>
		/// Reference to an AX_HistorischesBauwerkOderHistorischeEinrichtung object, with its href
		/// in GEHO_HREF27.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_HistorischesBauwerkOderHistorischeEinrichtung")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertZuBauwerk")]
		[XmlElement("gehoertZuBauwerk_AX_HistorischesBauwerkOderHistorischeEinrichtung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_HistorischesBauwerkOderHistorischeEinrichtung { get; set; }

		/// <summary>
		/// Reference to an AX_Gleis object, with its href in GEHO_HREF28.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Gleis")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertZuBauwerk")]
		[XmlElement("gehoertZuBauwerk_AX_Gleis", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_Gleis { get; set; }

		/// <summary>
		/// Reference to an AX_HeilquelleGasquelle object, with its href in GEHO_HREF29.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_HeilquelleGasquelle")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertZuBauwerk")]
		[XmlElement("gehoertZuBauwerk_AX_HeilquelleGasquelle", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_HeilquelleGasquelle { get; set; }

		/// <summary>
		/// Reference to an AX_Abschnitt object, with its href in GEHO_HREF30.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Abschnitt")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertZuBauwerk")]
		[XmlElement("gehoertZuBauwerk_AX_Abschnitt", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_Abschnitt { get; set; }

		/// <summary>
		/// Reference to an AX_Vegetationsmerkmal object, with its href in GEHO_HREF31.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Vegetationsmerkmal")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertZuBauwerk")]
		[XmlElement("gehoertZuBauwerk_AX_Vegetationsmerkmal", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_Vegetationsmerkmal { get; set; }

		/// <summary>
		/// Reference to an AX_Polder object, with its href in GEHO_HREF32.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Polder")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertZuBauwerk")]
		[XmlElement("gehoertZuBauwerk_AX_Polder", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_Polder { get; set; }

		/// <summary>
		/// Reference to an AX_EinrichtungenFuerDenSchiffsverkehr object, with its href in
		/// GEHO_HREF33.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_EinrichtungenFuerDenSchiffsverkehr")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertZuBauwerk")]
		[XmlElement("gehoertZuBauwerk_AX_EinrichtungenFuerDenSchiffsverkehr", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_EinrichtungenFuerDenSchiffsverkehr { get; set; }

		/// <summary>
		/// Reference to an AX_Testgelaende object, with its href in GEHO_HREF34.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Testgelaende")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertZuBauwerk")]
		[XmlElement("gehoertZuBauwerk_AX_Testgelaende", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_Testgelaende { get; set; }

		/// <summary>
		/// Reference to an AX_Gewaesserstationierungsachse object, with its href in GEHO_HREF35.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Gewaesserstationierungsachse")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertZuBauwerk")]
		[XmlElement("gehoertZuBauwerk_AX_Gewaesserstationierungsachse", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_Gewaesserstationierungsachse { get; set; }

		/// <summary>
		/// Last of the 36 gehoertZuBauwerk references, pointing at AX_SeilbahnSchwebebahn, with its
		/// href in GEHO_HREF36. A new reference added here would need its own JSON line and href
		/// getter to reach the table.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SeilbahnSchwebebahn")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertZuBauwerk")]
		[XmlElement("gehoertZuBauwerk_AX_SeilbahnSchwebebahn", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public opengis.gml.v3_2.ReferenceType gehoertZuBauwerk_AX_SeilbahnSchwebebahn { get; set; }

		/// <summary>
		/// Computed column JSON_PROPS that collects every non-column member into one JSON object.
		/// It is read-only, so XmlSerializer, which handles only public read/write properties,
		/// never writes it into XML. AjaxNonSerializable keeps AjaxPro from including this text
		/// when it serializes the object itself, so the JSON is not nested inside its own output.
		/// </summary>
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = @"Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType = true)]
		[AjaxPro.AjaxNonSerializable]
		public string OtherContentAsJson {
			// Builds a new JSONObject on every read, with no caching. Two reads return the same
			// text only if no property changed in between.
			get {
				AjaxPro.JSONObject json=new AjaxPro.JSONObject();
				// Starts with members inherited from AG_ObjektType. Each key is added only when
				// its value is non-null, so an absent key means null, and the reader must treat it
				// that way.
				if(this.lebenszeitintervall != null) json.Add("lebenszeitintervall", this.lebenszeitintervall);
				if(this.modellart != null) json.Add("modellart", this.modellart);
				if(this.anlass != null) json.Add("anlass", this.anlass);
				// A non-null but empty list is still added here, so the JSON then contains the key
				// with no items. This is distinct from the key being absent.
				if(this.zeigtAufExternes != null) json.Add("zeigtAufExternes", this.zeigtAufExternes);
				if(this.istTeilVon != null) json.Add("istTeilVon", this.istTeilVon);
				// These seven inversZu_dientZurDarstellungVon_* entries are inherited inverse
				// references, one per presentation type. None has a column, so this text is their
				// only place in the table.
				if(this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) json.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
				if(this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) json.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
				if(this.inversZu_dientZurDarstellungVon_AP_FPO != null) json.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
				if(this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) json.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
				if(this.inversZu_dientZurDarstellungVon_AP_LPO != null) json.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
				if(this.inversZu_dientZurDarstellungVon_AP_PTO != null) json.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
				if(this.inversZu_dientZurDarstellungVon_AP_LTO != null) json.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
				if(this.inversZu_dientZurDarstellungVon_AP_PPO != null) json.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
				// Remaining inherited relations, stored as whole objects rather than just their
				// hrefs.
				if(this.traegtBeiZu != null) json.Add("traegtBeiZu", this.traegtBeiZu);
				if(this.istAbgeleitetAus != null) json.Add("istAbgeleitetAus", this.istAbgeleitetAus);
				if(this.inversZu_hatDirektUnten != null) json.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
				if(this.hatDirektUnten != null) json.Add("hatDirektUnten", this.hatDirektUnten);
				// From here on the members are this class's own. Only the ones without a DBColumn
				// appear: for example, name, funktion and dachform are absent because they already
				// have columns.
				if(this.qualitaetsangaben != null) json.Add("qualitaetsangaben", this.qualitaetsangaben);
				if(this.objekthoehe != null) json.Add("objekthoehe", this.objekthoehe);
				// gehoertZu is stored twice: as the full ReferenceType here and as its bare href
				// in GEHO_HREF. A reader that needs more than the href must use this JSON copy.
				if(this.gehoertZu != null) json.Add("gehoertZu", this.gehoertZu);
				if(this.hat3D != null) json.Add("hat3D", this.hat3D);
				// The self-typed inverse list sits here among the single references. Like hat3D,
				// it has no href column of its own.
				if(this.inversZu_gehoertZuBauwerk != null) json.Add("inversZu_gehoertZuBauwerk", this.inversZu_gehoertZuBauwerk);
				// One line per gehoertZuBauwerk reference, in the same order as the declarations
				// and the GEHO_HREF1 to GEHO_HREF36 columns. A reference missing from this list
				// would be lost from the row except for its href column.
				if(this.gehoertZuBauwerk_AX_Leitung != null) json.Add("gehoertZuBauwerk_AX_Leitung", this.gehoertZuBauwerk_AX_Leitung);
				if(this.gehoertZuBauwerk_AX_Netzknoten != null) json.Add("gehoertZuBauwerk_AX_Netzknoten", this.gehoertZuBauwerk_AX_Netzknoten);
				if(this.gehoertZuBauwerk_AX_BauwerkOderAnlageFuerSportFreizeitUndErholung != null) json.Add("gehoertZuBauwerk_AX_BauwerkOderAnlageFuerSportFreizeitUndErholung", this.gehoertZuBauwerk_AX_BauwerkOderAnlageFuerSportFreizeitUndErholung);
				if(this.gehoertZuBauwerk_AX_Ast != null) json.Add("gehoertZuBauwerk_AX_Ast", this.gehoertZuBauwerk_AX_Ast);
				if(this.gehoertZuBauwerk_AX_Sickerstrecke != null) json.Add("gehoertZuBauwerk_AX_Sickerstrecke", this.gehoertZuBauwerk_AX_Sickerstrecke);
				if(this.gehoertZuBauwerk_AX_EinrichtungInOeffentlichenBereichen != null) json.Add("gehoertZuBauwerk_AX_EinrichtungInOeffentlichenBereichen", this.gehoertZuBauwerk_AX_EinrichtungInOeffentlichenBereichen);
				if(this.gehoertZuBauwerk_AX_Bahnverkehrsanlage != null) json.Add("gehoertZuBauwerk_AX_Bahnverkehrsanlage", this.gehoertZuBauwerk_AX_Bahnverkehrsanlage);
				if(this.gehoertZuBauwerk_AX_Ortslage != null) json.Add("gehoertZuBauwerk_AX_Ortslage", this.gehoertZuBauwerk_AX_Ortslage);
				if(this.gehoertZuBauwerk_AX_UntergeordnetesGewaesser != null) json.Add("gehoertZuBauwerk_AX_UntergeordnetesGewaesser", this.gehoertZuBauwerk_AX_UntergeordnetesGewaesser);
				if(this.gehoertZuBauwerk_AX_Flugverkehrsanlage != null) json.Add("gehoertZuBauwerk_AX_Flugverkehrsanlage", this.gehoertZuBauwerk_AX_Flugverkehrsanlage);
				if(this.gehoertZuBauwerk_AX_BauwerkOderAnlageFuerIndustrieUndGewerbe != null) json.Add("gehoertZuBauwerk_AX_BauwerkOderAnlageFuerIndustrieUndGewerbe", this.gehoertZuBauwerk_AX_BauwerkOderAnlageFuerIndustrieUndGewerbe);
				if(this.gehoertZuBauwerk_AX_Wasserspiegelhoehe != null) json.Add("gehoertZuBauwerk_AX_Wasserspiegelhoehe", this.gehoertZuBauwerk_AX_Wasserspiegelhoehe);
				if(this.gehoertZuBauwerk_AX_BauwerkImVerkehrsbereich != null) json.Add("gehoertZuBauwerk_AX_BauwerkImVerkehrsbereich", this.gehoertZuBauwerk_AX_BauwerkImVerkehrsbereich);
				if(this.gehoertZuBauwerk_AX_SchifffahrtslinieFaehrverkehr != null) json.Add("gehoertZuBauwerk_AX_SchifffahrtslinieFaehrverkehr", this.gehoertZuBauwerk_AX_SchifffahrtslinieFaehrverkehr);
				if(this.gehoertZuBauwerk_AX_Schleuse != null) json.Add("gehoertZuBauwerk_AX_Schleuse", this.gehoertZuBauwerk_AX_Schleuse);
				if(this.gehoertZuBauwerk_AX_Transportanlage != null) json.Add("gehoertZuBauwerk_AX_Transportanlage", this.gehoertZuBauwerk_AX_Transportanlage);
				if(this.gehoertZuBauwerk_AX_Grenzuebergang != null) json.Add("gehoertZuBauwerk_AX_Grenzuebergang", this.gehoertZuBauwerk_AX_Grenzuebergang);
				if(this.gehoertZuBauwerk_AX_Nullpunkt != null) json.Add("gehoertZuBauwerk_AX_Nullpunkt", this.gehoertZuBauwerk_AX_Nullpunkt);
				if(this.gehoertZuBauwerk_AX_WegPfadSteig != null) json.Add("gehoertZuBauwerk_AX_WegPfadSteig", this.gehoertZuBauwerk_AX_WegPfadSteig);
				// The self-typed reference is saved here like the others. It does not recurse into
				// the target object, because only the ReferenceType held by this property is
				// added.
				if(this.gehoertZuBauwerk_AX_SonstigesBauwerkOderSonstigeEinrichtung != null) json.Add("gehoertZuBauwerk_AX_SonstigesBauwerkOderSonstigeEinrichtung", this.gehoertZuBauwerk_AX_SonstigesBauwerkOderSonstigeEinrichtung);
				if(this.gehoertZuBauwerk_AX_Turm != null) json.Add("gehoertZuBauwerk_AX_Turm", this.gehoertZuBauwerk_AX_Turm);
				if(this.gehoertZuBauwerk_AX_Hafen != null) json.Add("gehoertZuBauwerk_AX_Hafen", this.gehoertZuBauwerk_AX_Hafen);
				if(this.gehoertZuBauwerk_AX_Gewaessermerkmal != null) json.Add("gehoertZuBauwerk_AX_Gewaessermerkmal", this.gehoertZuBauwerk_AX_Gewaessermerkmal);
				if(this.gehoertZuBauwerk_AX_BauwerkImGewaesserbereich != null) json.Add("gehoertZuBauwerk_AX_BauwerkImGewaesserbereich", this.gehoertZuBauwerk_AX_BauwerkImGewaesserbereich);
				if(this.gehoertZuBauwerk_AX_Strassenverkehrsanlage != null) json.Add("gehoertZuBauwerk_AX_Strassenverkehrsanlage", this.gehoertZuBauwerk_AX_Strassenverkehrsanlage);
				if(this.gehoertZuBauwerk_AX_VorratsbehaelterSpeicherbauwerk != null) json.Add("gehoertZuBauwerk_AX_VorratsbehaelterSpeicherbauwerk", this.gehoertZuBauwerk_AX_VorratsbehaelterSpeicherbauwerk);
				if(this.gehoertZuBauwerk_AX_HistorischesBauwerkOderHistorischeEinrichtung != null) json.Add("gehoertZuBauwerk_AX_HistorischesBauwerkOderHistorischeEinrichtung", this.gehoertZuBauwerk_AX_HistorischesBauwerkOderHistorischeEinrichtung);
				if(this.gehoertZuBauwerk_AX_Gleis != null) json.Add("gehoertZuBauwerk_AX_Gleis", this.gehoertZuBauwerk_AX_Gleis);
				if(this.gehoertZuBauwerk_AX_HeilquelleGasquelle != null) json.Add("gehoertZuBauwerk_AX_HeilquelleGasquelle", this.gehoertZuBauwerk_AX_HeilquelleGasquelle);
				if(this.gehoertZuBauwerk_AX_Abschnitt != null) json.Add("gehoertZuBauwerk_AX_Abschnitt", this.gehoertZuBauwerk_AX_Abschnitt);
				if(this.gehoertZuBauwerk_AX_Vegetationsmerkmal != null) json.Add("gehoertZuBauwerk_AX_Vegetationsmerkmal", this.gehoertZuBauwerk_AX_Vegetationsmerkmal);
				if(this.gehoertZuBauwerk_AX_Polder != null) json.Add("gehoertZuBauwerk_AX_Polder", this.gehoertZuBauwerk_AX_Polder);
				if(this.gehoertZuBauwerk_AX_EinrichtungenFuerDenSchiffsverkehr != null) json.Add("gehoertZuBauwerk_AX_EinrichtungenFuerDenSchiffsverkehr", this.gehoertZuBauwerk_AX_EinrichtungenFuerDenSchiffsverkehr);
				if(this.gehoertZuBauwerk_AX_Testgelaende != null) json.Add("gehoertZuBauwerk_AX_Testgelaende", this.gehoertZuBauwerk_AX_Testgelaende);
				if(this.gehoertZuBauwerk_AX_Gewaesserstationierungsachse != null) json.Add("gehoertZuBauwerk_AX_Gewaesserstationierungsachse", this.gehoertZuBauwerk_AX_Gewaesserstationierungsachse);
				if(this.gehoertZuBauwerk_AX_SeilbahnSchwebebahn != null) json.Add("gehoertZuBauwerk_AX_SeilbahnSchwebebahn", this.gehoertZuBauwerk_AX_SeilbahnSchwebebahn);

				// AjaxPro turns the collected object into text. If every checked member is null,
				// the result is a JSON object with no members, not null.
				return AjaxPro.JavaScriptSerializer.Serialize(json);
			}
		}

		/// <summary>
		/// Exposes the href attribute of the xlink namespace from gehoertZu as column GEHO_HREF.
		/// XsdCodeXPathInfo records the element and attribute the value comes from. There is no
		/// setter, so the value can only change by replacing or editing gehoertZu.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "gehoertZu", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("GEHO_HREF", TcDescription = @"Unterobjekt aus gehoertZu -> ")]
		public string gehoertZu_xlink_href {
			// Guards against gehoertZu being null, which is the normal case when the element is
			// absent. It returns null instead of throwing, so the column is null rather than the
			// row failing.
			get {
				if(this.gehoertZu==null) return null;
				// Returns the href as held by the reference. If the reference exists but carries
				// no href, this is null too, so a null column does not tell the two cases apart.
				return this.gehoertZu.xlink_href;
			}
		}

		/// <summary>
		/// Column GEHO_HREF1 from gehoertZuBauwerk_AX_Leitung. The column names are literal
		/// strings, not computed from position, so reordering the properties keeps them, but
		/// renumbering would rename table columns.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "gehoertZuBauwerk_AX_Leitung", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("GEHO_HREF1", TcDescription = @"Unterobjekt aus gehoertZuBauwerk_AX_Leitung -> ")]
		public string gehoertZuBauwerk_AX_Leitung_xlink_href {
			// Same null guard as for gehoertZu: no reference means a null column.
			get {
				if(this.gehoertZuBauwerk_AX_Leitung==null) return null;
				return this.gehoertZuBauwerk_AX_Leitung.xlink_href;
			}
		}

		/// <summary>
		/// GEHO_HREF2, the href of the AX_Netzknoten reference, or null when that reference is
		/// unset.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "gehoertZuBauwerk_AX_Netzknoten", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("GEHO_HREF2", TcDescription = @"Unterobjekt aus gehoertZuBauwerk_AX_Netzknoten -> ")]
		public string gehoertZuBauwerk_AX_Netzknoten_xlink_href {
			get {
				if(this.gehoertZuBauwerk_AX_Netzknoten==null) return null;
				return this.gehoertZuBauwerk_AX_Netzknoten.xlink_href;
			}
		}

		/// <summary>
		/// GEHO_HREF3, the href of the sport and leisure structure reference, or null when unset.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "gehoertZuBauwerk_AX_BauwerkOderAnlageFuerSportFreizeitUndErholung", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("GEHO_HREF3", TcDescription = @"Unterobjekt aus gehoertZuBauwerk_AX_BauwerkOderAnlageFuerSportFreizeitUndErholung -> ")]
		public string gehoertZuBauwerk_AX_BauwerkOderAnlageFuerSportFreizeitUndErholung_xlink_href {
			get {
				if(this.gehoertZuBauwerk_AX_BauwerkOderAnlageFuerSportFreizeitUndErholung==null) return null;
				return this.gehoertZuBauwerk_AX_BauwerkOderAnlageFuerSportFreizeitUndErholung.xlink_href;
			}
		}

		/// <summary>
		/// GEHO_HREF4, taken from gehoertZuBauwerk_AX_Ast with the same null guard.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "gehoertZuBauwerk_AX_Ast", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("GEHO_HREF4", TcDescription = @"Unterobjekt aus gehoertZuBauwerk_AX_Ast -> ")]
		public string gehoertZuBauwerk_AX_Ast_xlink_href {
			get {
				if(this.gehoertZuBauwerk_AX_Ast==null) return null;
				return this.gehoertZuBauwerk_AX_Ast.xlink_href;
			}
		}

		/// <summary>
		/// GEHO_HREF5, the href of the AX_Sickerstrecke reference, or null when unset.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "gehoertZuBauwerk_AX_Sickerstrecke", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("GEHO_HREF5", TcDescription = @"Unterobjekt aus gehoertZuBauwerk_AX_Sickerstrecke -> ")]
		public string gehoertZuBauwerk_AX_Sickerstrecke_xlink_href {
			get {
				if(this.gehoertZuBauwerk_AX_Sickerstrecke==null) return null;
				return this.gehoertZuBauwerk_AX_Sickerstrecke.xlink_href;
			}
		}

		/// <summary>
		/// GEHO_HREF6, the href of the AX_EinrichtungInOeffentlichenBereichen reference, or null
		/// when unset.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "gehoertZuBauwerk_AX_EinrichtungInOeffentlichenBereichen", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("GEHO_HREF6", TcDescription = @"Unterobjekt aus gehoertZuBauwerk_AX_EinrichtungInOeffentlichenBereichen -> ")]
		public string gehoertZuBauwerk_AX_EinrichtungInOeffentlichenBereichen_xlink_href {
			get {
				if(this.gehoertZuBauwerk_AX_EinrichtungInOeffentlichenBereichen==null) return null;
				return this.gehoertZuBauwerk_AX_EinrichtungInOeffentlichenBereichen.xlink_href;
			}
		}

		/// <summary>
		/// GEHO_HREF7, the href of the AX_Bahnverkehrsanlage reference, or null when unset.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "gehoertZuBauwerk_AX_Bahnverkehrsanlage", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("GEHO_HREF7", TcDescription = @"Unterobjekt aus gehoertZuBauwerk_AX_Bahnverkehrsanlage -> ")]
		public string gehoertZuBauwerk_AX_Bahnverkehrsanlage_xlink_href {
			get {
				if(this.gehoertZuBauwerk_AX_Bahnverkehrsanlage==null) return null;
				return this.gehoertZuBauwerk_AX_Bahnverkehrsanlage.xlink_href;
			}
		}

		/// <summary>
		/// GEHO_HREF8, the href of the AX_Ortslage reference, or null when unset.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "gehoertZuBauwerk_AX_Ortslage", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("GEHO_HREF8", TcDescription = @"Unterobjekt aus gehoertZuBauwerk_AX_Ortslage -> ")]
		public string gehoertZuBauwerk_AX_Ortslage_xlink_href {
			get {
				if(this.gehoertZuBauwerk_AX_Ortslage==null) return null;
				return this.gehoertZuBauwerk_AX_Ortslage.xlink_href;
			}
		}

		/// <summary>
		/// GEHO_HREF9, the href of the AX_UntergeordnetesGewaesser reference, or null when unset.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "gehoertZuBauwerk_AX_UntergeordnetesGewaesser", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("GEHO_HREF9", TcDescription = @"Unterobjekt aus gehoertZuBauwerk_AX_UntergeordnetesGewaesser -> ")]
		public string gehoertZuBauwerk_AX_UntergeordnetesGewaesser_xlink_href {
			get {
				if(this.gehoertZuBauwerk_AX_UntergeordnetesGewaesser==null) return null;
				return this.gehoertZuBauwerk_AX_UntergeordnetesGewaesser.xlink_href;
			}
		}

		/// <summary>
		/// GEHO_HREF10, the href of the AX_Flugverkehrsanlage reference, or null when unset.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "gehoertZuBauwerk_AX_Flugverkehrsanlage", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("GEHO_HREF10", TcDescription = @"Unterobjekt aus gehoertZuBauwerk_AX_Flugverkehrsanlage -> ")]
		public string gehoertZuBauwerk_AX_Flugverkehrsanlage_xlink_href {
			get {
				if(this.gehoertZuBauwerk_AX_Flugverkehrsanlage==null) return null;
				return this.gehoertZuBauwerk_AX_Flugverkehrsanlage.xlink_href;
			}
		}

		/// <summary>
		/// GEHO_HREF11, the href of the industry and trade structure reference, or null when unset.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "gehoertZuBauwerk_AX_BauwerkOderAnlageFuerIndustrieUndGewerbe", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("GEHO_HREF11", TcDescription = @"Unterobjekt aus gehoertZuBauwerk_AX_BauwerkOderAnlageFuerIndustrieUndGewerbe -> ")]
		public string gehoertZuBauwerk_AX_BauwerkOderAnlageFuerIndustrieUndGewerbe_xlink_href {
			get {
				if(this.gehoertZuBauwerk_AX_BauwerkOderAnlageFuerIndustrieUndGewerbe==null) return null;
				return this.gehoertZuBauwerk_AX_BauwerkOderAnlageFuerIndustrieUndGewerbe.xlink_href;
			}
		}

		/// <summary>
		/// GEHO_HREF12, the href of the AX_Wasserspiegelhoehe reference, or null when unset.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "gehoertZuBauwerk_AX_Wasserspiegelhoehe", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("GEHO_HREF12", TcDescription = @"Unterobjekt aus gehoertZuBauwerk_AX_Wasserspiegelhoehe -> ")]
		public string gehoertZuBauwerk_AX_Wasserspiegelhoehe_xlink_href {
			get {
				if(this.gehoertZuBauwerk_AX_Wasserspiegelhoehe==null) return null;
				return this.gehoertZuBauwerk_AX_Wasserspiegelhoehe.xlink_href;
			}
		}

		/// <summary>
		/// GEHO_HREF13, the href of the AX_BauwerkImVerkehrsbereich reference, or null when unset.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "gehoertZuBauwerk_AX_BauwerkImVerkehrsbereich", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("GEHO_HREF13", TcDescription = @"Unterobjekt aus gehoertZuBauwerk_AX_BauwerkImVerkehrsbereich -> ")]
		public string gehoertZuBauwerk_AX_BauwerkImVerkehrsbereich_xlink_href {
			get {
				if(this.gehoertZuBauwerk_AX_BauwerkImVerkehrsbereich==null) return null;
				return this.gehoertZuBauwerk_AX_BauwerkImVerkehrsbereich.xlink_href;
			}
		}

		/// <summary>
		/// GEHO_HREF14, the href of the AX_SchifffahrtslinieFaehrverkehr reference, or null when
		/// unset.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "gehoertZuBauwerk_AX_SchifffahrtslinieFaehrverkehr", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("GEHO_HREF14", TcDescription = @"Unterobjekt aus gehoertZuBauwerk_AX_SchifffahrtslinieFaehrverkehr -> ")]
		public string gehoertZuBauwerk_AX_SchifffahrtslinieFaehrverkehr_xlink_href {
			get {
				if(this.gehoertZuBauwerk_AX_SchifffahrtslinieFaehrverkehr==null) return null;
				return this.gehoertZuBauwerk_AX_SchifffahrtslinieFaehrverkehr.xlink_href;
			}
		}

		/// <summary>
		/// GEHO_HREF15, the href of the AX_Schleuse reference, or null when unset.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "gehoertZuBauwerk_AX_Schleuse", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("GEHO_HREF15", TcDescription = @"Unterobjekt aus gehoertZuBauwerk_AX_Schleuse -> ")]
		public string gehoertZuBauwerk_AX_Schleuse_xlink_href {
			get {
				if(this.gehoertZuBauwerk_AX_Schleuse==null) return null;
				return this.gehoertZuBauwerk_AX_Schleuse.xlink_href;
			}
		}

		/// <summary>
		/// GEHO_HREF16, the href of the AX_Transportanlage reference, or null when unset.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "gehoertZuBauwerk_AX_Transportanlage", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("GEHO_HREF16", TcDescription = @"Unterobjekt aus gehoertZuBauwerk_AX_Transportanlage -> ")]
		public string gehoertZuBauwerk_AX_Transportanlage_xlink_href {
			get {
				if(this.gehoertZuBauwerk_AX_Transportanlage==null) return null;
				return this.gehoertZuBauwerk_AX_Transportanlage.xlink_href;
			}
		}

		/// <summary>
		/// GEHO_HREF17, the href of the AX_Grenzuebergang reference, or null when unset.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "gehoertZuBauwerk_AX_Grenzuebergang", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("GEHO_HREF17", TcDescription = @"Unterobjekt aus gehoertZuBauwerk_AX_Grenzuebergang -> ")]
		public string gehoertZuBauwerk_AX_Grenzuebergang_xlink_href {
			get {
				if(this.gehoertZuBauwerk_AX_Grenzuebergang==null) return null;
				return this.gehoertZuBauwerk_AX_Grenzuebergang.xlink_href;
			}
		}

		/// <summary>
		/// GEHO_HREF18, the href of the AX_Nullpunkt reference, or null when unset.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "gehoertZuBauwerk_AX_Nullpunkt", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("GEHO_HREF18", TcDescription = @"Unterobjekt aus gehoertZuBauwerk_AX_Nullpunkt -> ")]
		public string gehoertZuBauwerk_AX_Nullpunkt_xlink_href {
			get {
				if(this.gehoertZuBauwerk_AX_Nullpunkt==null) return null;
				return this.gehoertZuBauwerk_AX_Nullpunkt.xlink_href;
			}
		}

		/// <summary>
		/// GEHO_HREF19, the href of the AX_WegPfadSteig reference, or null when unset.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "gehoertZuBauwerk_AX_WegPfadSteig", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("GEHO_HREF19", TcDescription = @"Unterobjekt aus gehoertZuBauwerk_AX_WegPfadSteig -> ")]
		public string gehoertZuBauwerk_AX_WegPfadSteig_xlink_href {
			get {
				if(this.gehoertZuBauwerk_AX_WegPfadSteig==null) return null;
				return this.gehoertZuBauwerk_AX_WegPfadSteig.xlink_href;
			}
		}

		/// <summary>
		/// GEHO_HREF20, the href of the self-typed reference. It lets one row be joined to another
		/// row of the same table through their hrefs.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "gehoertZuBauwerk_AX_SonstigesBauwerkOderSonstigeEinrichtung", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("GEHO_HREF20", TcDescription = @"Unterobjekt aus gehoertZuBauwerk_AX_SonstigesBauwerkOderSonstigeEinrichtung -> ")]
		public string gehoertZuBauwerk_AX_SonstigesBauwerkOderSonstigeEinrichtung_xlink_href {
			get {
				if(this.gehoertZuBauwerk_AX_SonstigesBauwerkOderSonstigeEinrichtung==null) return null;
				return this.gehoertZuBauwerk_AX_SonstigesBauwerkOderSonstigeEinrichtung.xlink_href;
			}
		}

		/// <summary>
		/// GEHO_HREF21, the href of the AX_Turm reference, or null when unset.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "gehoertZuBauwerk_AX_Turm", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("GEHO_HREF21", TcDescription = @"Unterobjekt aus gehoertZuBauwerk_AX_Turm -> ")]
		public string gehoertZuBauwerk_AX_Turm_xlink_href {
			get {
				if(this.gehoertZuBauwerk_AX_Turm==null) return null;
				return this.gehoertZuBauwerk_AX_Turm.xlink_href;
			}
		}

		/// <summary>
		/// GEHO_HREF22, the href of the AX_Hafen reference, or null when unset.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "gehoertZuBauwerk_AX_Hafen", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("GEHO_HREF22", TcDescription = @"Unterobjekt aus gehoertZuBauwerk_AX_Hafen -> ")]
		public string gehoertZuBauwerk_AX_Hafen_xlink_href {
			get {
				if(this.gehoertZuBauwerk_AX_Hafen==null) return null;
				return this.gehoertZuBauwerk_AX_Hafen.xlink_href;
			}
		}

		/// <summary>
		/// GEHO_HREF23, the href of the AX_Gewaessermerkmal reference, or null when unset.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "gehoertZuBauwerk_AX_Gewaessermerkmal", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("GEHO_HREF23", TcDescription = @"Unterobjekt aus gehoertZuBauwerk_AX_Gewaessermerkmal -> ")]
		public string gehoertZuBauwerk_AX_Gewaessermerkmal_xlink_href {
			get {
				if(this.gehoertZuBauwerk_AX_Gewaessermerkmal==null) return null;
				return this.gehoertZuBauwerk_AX_Gewaessermerkmal.xlink_href;
			}
		}

		/// <summary>
		/// GEHO_HREF24, the href of the AX_BauwerkImGewaesserbereich reference, or null when unset.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "gehoertZuBauwerk_AX_BauwerkImGewaesserbereich", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("GEHO_HREF24", TcDescription = @"Unterobjekt aus gehoertZuBauwerk_AX_BauwerkImGewaesserbereich -> ")]
		public string gehoertZuBauwerk_AX_BauwerkImGewaesserbereich_xlink_href {
			get {
				if(this.gehoertZuBauwerk_AX_BauwerkImGewaesserbereich==null) return null;
				return this.gehoertZuBauwerk_AX_BauwerkImGewaesserbereich.xlink_href;
			}
		}

		/// <summary>
		/// GEHO_HREF25, the href of the AX_Strassenverkehrsanlage reference, or null when unset.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "gehoertZuBauwerk_AX_Strassenverkehrsanlage", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("GEHO_HREF25", TcDescription = @"Unterobjekt aus gehoertZuBauwerk_AX_Strassenverkehrsanlage -> ")]
		public string gehoertZuBauwerk_AX_Strassenverkehrsanlage_xlink_href {
			get {
				if(this.gehoertZuBauwerk_AX_Strassenverkehrsanlage==null) return null;
				return this.gehoertZuBauwerk_AX_Strassenverkehrsanlage.xlink_href;
			}
		}

		/// <summary>
		/// GEHO_HREF26, the href of the AX_VorratsbehaelterSpeicherbauwerk reference, or null when
		/// unset.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "gehoertZuBauwerk_AX_VorratsbehaelterSpeicherbauwerk", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("GEHO_HREF26", TcDescription = @"Unterobjekt aus gehoertZuBauwerk_AX_VorratsbehaelterSpeicherbauwerk -> ")]
		public string gehoertZuBauwerk_AX_VorratsbehaelterSpeicherbauwerk_xlink_href {
			get {
				if(this.gehoertZuBauwerk_AX_VorratsbehaelterSpeicherbauwerk==null) return null;
				return this.gehoertZuBauwerk_AX_VorratsbehaelterSpeicherbauwerk.xlink_href;
			}
		}

		/// <summary>
		/// GEHO_HREF27, the href of the historical structure reference, or null when unset.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "gehoertZuBauwerk_AX_HistorischesBauwerkOderHistorischeEinrichtung", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("GEHO_HREF27", TcDescription = @"Unterobjekt aus gehoertZuBauwerk_AX_HistorischesBauwerkOderHistorischeEinrichtung -> ")]
		public string gehoertZuBauwerk_AX_HistorischesBauwerkOderHistorischeEinrichtung_xlink_href {
			get {
				if(this.gehoertZuBauwerk_AX_HistorischesBauwerkOderHistorischeEinrichtung==null) return null;
				return this.gehoertZuBauwerk_AX_HistorischesBauwerkOderHistorischeEinrichtung.xlink_href;
			}
		}

		/// <summary>
		/// GEHO_HREF28, the href of the AX_Gleis reference, or null when unset.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "gehoertZuBauwerk_AX_Gleis", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("GEHO_HREF28", TcDescription = @"Unterobjekt aus gehoertZuBauwerk_AX_Gleis -> ")]
		public string gehoertZuBauwerk_AX_Gleis_xlink_href {
			get {
				if(this.gehoertZuBauwerk_AX_Gleis==null) return null;
				return this.gehoertZuBauwerk_AX_Gleis.xlink_href;
			}
		}

		/// <summary>
		/// GEHO_HREF29, the href of the AX_HeilquelleGasquelle reference, or null when unset.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "gehoertZuBauwerk_AX_HeilquelleGasquelle", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("GEHO_HREF29", TcDescription = @"Unterobjekt aus gehoertZuBauwerk_AX_HeilquelleGasquelle -> ")]
		public string gehoertZuBauwerk_AX_HeilquelleGasquelle_xlink_href {
			get {
				if(this.gehoertZuBauwerk_AX_HeilquelleGasquelle==null) return null;
				return this.gehoertZuBauwerk_AX_HeilquelleGasquelle.xlink_href;
			}
		}

		/// <summary>
		/// GEHO_HREF30, the href of the AX_Abschnitt reference, or null when unset.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "gehoertZuBauwerk_AX_Abschnitt", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("GEHO_HREF30", TcDescription = @"Unterobjekt aus gehoertZuBauwerk_AX_Abschnitt -> ")]
		public string gehoertZuBauwerk_AX_Abschnitt_xlink_href {
			get {
				if(this.gehoertZuBauwerk_AX_Abschnitt==null) return null;
				return this.gehoertZuBauwerk_AX_Abschnitt.xlink_href;
			}
		}

		/// <summary>
		/// GEHO_HREF31, the href of the AX_Vegetationsmerkmal reference, or null when unset.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "gehoertZuBauwerk_AX_Vegetationsmerkmal", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("GEHO_HREF31", TcDescription = @"Unterobjekt aus gehoertZuBauwerk_AX_Vegetationsmerkmal -> ")]
		public string gehoertZuBauwerk_AX_Vegetationsmerkmal_xlink_href {
			get {
				if(this.gehoertZuBauwerk_AX_Vegetationsmerkmal==null) return null;
				return this.gehoertZuBauwerk_AX_Vegetationsmerkmal.xlink_href;
			}
		}

		/// <summary>
		/// GEHO_HREF32, the href of the AX_Polder reference, or null when unset.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "gehoertZuBauwerk_AX_Polder", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("GEHO_HREF32", TcDescription = @"Unterobjekt aus gehoertZuBauwerk_AX_Polder -> ")]
		public string gehoertZuBauwerk_AX_Polder_xlink_href {
			get {
				if(this.gehoertZuBauwerk_AX_Polder==null) return null;
				return this.gehoertZuBauwerk_AX_Polder.xlink_href;
			}
		}

		/// <summary>
		/// GEHO_HREF33, the href of the shipping facilities reference, or null when unset.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "gehoertZuBauwerk_AX_EinrichtungenFuerDenSchiffsverkehr", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("GEHO_HREF33", TcDescription = @"Unterobjekt aus gehoertZuBauwerk_AX_EinrichtungenFuerDenSchiffsverkehr -> ")]
		public string gehoertZuBauwerk_AX_EinrichtungenFuerDenSchiffsverkehr_xlink_href {
			get {
				if(this.gehoertZuBauwerk_AX_EinrichtungenFuerDenSchiffsverkehr==null) return null;
				return this.gehoertZuBauwerk_AX_EinrichtungenFuerDenSchiffsverkehr.xlink_href;
			}
		}

		/// <summary>
		/// GEHO_HREF34, the href of the AX_Testgelaende reference, or null when unset.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "gehoertZuBauwerk_AX_Testgelaende", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("GEHO_HREF34", TcDescription = @"Unterobjekt aus gehoertZuBauwerk_AX_Testgelaende -> ")]
		public string gehoertZuBauwerk_AX_Testgelaende_xlink_href {
			get {
				if(this.gehoertZuBauwerk_AX_Testgelaende==null) return null;
				return this.gehoertZuBauwerk_AX_Testgelaende.xlink_href;
			}
		}

		/// <summary>
		/// GEHO_HREF35, the href of the AX_Gewaesserstationierungsachse reference, or null when
		/// unset.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "gehoertZuBauwerk_AX_Gewaesserstationierungsachse", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("GEHO_HREF35", TcDescription = @"Unterobjekt aus gehoertZuBauwerk_AX_Gewaesserstationierungsachse -> ")]
		public string gehoertZuBauwerk_AX_Gewaesserstationierungsachse_xlink_href {
			get {
				if(this.gehoertZuBauwerk_AX_Gewaesserstationierungsachse==null) return null;
				return this.gehoertZuBauwerk_AX_Gewaesserstationierungsachse.xlink_href;
			}
		}

		/// <summary>
		/// GEHO_HREF36, the last href column, taken from the AX_SeilbahnSchwebebahn reference. Each
		/// getter reads only its own reference, so several href columns can be filled at once.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "gehoertZuBauwerk_AX_SeilbahnSchwebebahn", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("GEHO_HREF36", TcDescription = @"Unterobjekt aus gehoertZuBauwerk_AX_SeilbahnSchwebebahn -> ")]
		public string gehoertZuBauwerk_AX_SeilbahnSchwebebahn_xlink_href {
			get {
				if(this.gehoertZuBauwerk_AX_SeilbahnSchwebebahn==null) return null;
				return this.gehoertZuBauwerk_AX_SeilbahnSchwebebahn.xlink_href;
			}
		}


        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to build instances. This one sets
        /// nothing, so every reference and list starts null, each href getter returns null, and
        /// OtherContentAsJson reports only what the base class or a later assignment provides.
        /// </summary>
        public AX_SonstigesBauwerkOderSonstigeEinrichtungType() {
        }
    }
}
