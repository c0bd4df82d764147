/*
 * Abstract base that adds the properties every plan object shares to a GML feature, each bound to
 * an element in the xplangml 4.0 namespace. The scalars uuid, text, rechtsstand, gliederung1,
 * gliederung2 and ebene carry DBColumn attributes directly, while the lists and the nested objects
 * do not. Two nested objects, gesetzlicheGrundlage and wirdDargestelltDurch, are instead flattened
 * by internal read-only properties that check the object for null and then read one of its fields.
 * Because the class is abstract, only derived types are created or serialized.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using DORRATRO.Core.Xsd.CodeGen;

namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    /// <summary>XP_Objekt is super type for all elements of a plan. The purpose of this abstract element is a list of common properties available.</summary>
    public abstract class XP_ObjektType : opengis.gml.v3_2.AbstractFeatureType, IObjectWithImportTagInterfaceTypeName
    {
        /// <summary>
        /// Import_Tag has a DBColumn attribute but no XmlElement attribute, and as an int? it stays
        /// null until it is set.
        /// </summary>
        [DORRATRO.DB.DBColumn("IMPORT_TAG", TcDescription = "Import_Tag")]
        public int? Import_Tag { get; set; }

        [DORRATRO.DB.DBColumn("UUID", TcDescription = "http://www.xplanung.de/xplangml/4/0:uuid")]
        [XmlElement("uuid", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public string uuid { get; set; }

        [DORRATRO.DB.DBColumn("TEXT", TcDescription = "http://www.xplanung.de/xplangml/4/0:text")]
        [XmlElement("text", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public string text { get; set; }

        /// <summary>
        /// As with hoehenbezug, the attribute gives a string database type with a length hint of
        /// 255 for this XP_RechtsstandType value.
        /// </summary>
        [DORRATRO.DB.DBColumn("RECHTSSTAND", System.Data.DbType.String, TcHintLength = 255, TcDescription = "RECHTSSTAND")]
        [XmlElement("rechtsstand", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public XP_RechtsstandType rechtsstand { get; set; }

        /// <summary>
        /// gesetzlicheGrundlage has no column of its own; its codeSpace and value reach the
        /// database through the two internal properties in the region below. Both return null when
        /// gesetzlicheGrundlage is null, and their columns are prefixed GESE, the first four
        /// letters of the property name.
        /// </summary>
        [XmlElement("gesetzlicheGrundlage", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public opengis.gml.v3_2.CodeType gesetzlicheGrundlage { get; set; }

        /// <summary>
        /// Repeated textSchluessel elements are gathered into this list with no wrapper element, as
        /// XmlSerializer does for an XmlElement on a List. Neither this list nor
        /// textSchluesselBegruendung has a DBColumn attribute.
        /// </summary>
        [XmlElement("textSchluessel", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public List<string> textSchluessel { get; set; }

        [XmlElement("textSchluesselBegruendung", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public List<string> textSchluesselBegruendung { get; set; }

        [DORRATRO.DB.DBColumn("GLIEDERUNG1", TcDescription = "http://www.xplanung.de/xplangml/4/0:gliederung1")]
        [XmlElement("gliederung1", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public string gliederung1 { get; set; }

        [DORRATRO.DB.DBColumn("GLIEDERUNG2", TcDescription = "http://www.xplanung.de/xplangml/4/0:gliederung2")]
        [XmlElement("gliederung2", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public string gliederung2 { get; set; }

        /// <summary>
        /// It is nullable, so a missing ebene element stays null rather than becoming 0.
        /// </summary>
        [DORRATRO.DB.DBColumn("EBENE", TcDescription = "http://www.xplanung.de/xplangml/4/0:ebene")]
        [XmlElement("ebene", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public long? ebene { get; set; }

        /// <summary>Binding external references</summary>
        [XmlElement("rechtsverbindlich", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public List<XP_ExterneReferenzPropertyType> rechtsverbindlich { get; set; }

        /// <summary>Informal external references that can provide additional information.</summary>
        [XmlElement("informell", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public List<XP_ExterneReferenzPropertyType> informell { get; set; }

        /// <summary>
        /// hatGenerAttribut and hoehenangabe are lists of wrappers in which each entry holds one
        /// attribute or height object, and neither is flattened into columns here.
        /// </summary>
        [XmlElement("hatGenerAttribut", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public List<XP_GenerAttributPropertyType> hatGenerAttribut { get; set; }

        /// <summary>This property refers a height indication.</summary>
        [XmlElement("hoehenangabe", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public List<XP_HoehenangabePropertyType> hoehenangabe { get; set; }

        /// <summary>
        /// The two XsdCodeGenAppInfo attributes record schema appinfo pairs: the target element
        /// XP_Bereich and the reverse property name nachrichtlich. Because it is a list, this
        /// reference is not flattened into columns, unlike wirdDargestelltDurch.
        /// </summary>
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "xplan:XP_Bereich")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "xplan:nachrichtlich")]
        [XmlElement("gehoertNachrichtlichZuBereich", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public List<opengis.gml.v3_2.ReferenceType> gehoertNachrichtlichZuBereich { get; set; }

        /// <summary>
        /// Unlike the lists around it, this is a single reference, so the region below can flatten
        /// its nine fields into columns prefixed WIRD. When it is null, each of those properties
        /// returns its default: false for owns and null for the eight strings. A missing reference
        /// and a reference with owns set to false therefore give the same owns column.
        /// </summary>
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "xplan:XP_AbstraktesPraesentationsobjekt")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "xplan:dientZurDarstellungVon")]
        [XmlElement("wirdDargestelltDurch", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public opengis.gml.v3_2.ReferenceType wirdDargestelltDurch { get; set; }

        /// <summary>
        /// Only a target element is recorded for this reference and for refBegruendungInhalt;
        /// neither has a reverse property name.
        /// </summary>
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "xplan:XP_TextAbschnitt")]
        [XmlElement("refTextInhalt", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public List<opengis.gml.v3_2.ReferenceType> refTextInhalt { get; set; }

        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "xplan:XP_BegruendungAbschnitt")]
        [XmlElement("refBegruendungInhalt", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public List<opengis.gml.v3_2.ReferenceType> refBegruendungInhalt { get; set; }

        /// <summary>
        /// This catch-all list holds repeated _GenericApplicationPropertyOfXP_Objekt elements and
        /// has no column mapping.
        /// </summary>
        [XmlElement("_GenericApplicationPropertyOfXP_Objekt", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfXP_Objekt { get; set; }


		#region Subobjekt *gesetzlicheGrundlage*

		/// <summary>
		/// DB component of the subobject <see href="opengis.gml/#CodeType">gesetzlicheGrundlage</see>.
		/// </summary>
		[DORRATRO.DB.DBColumn("GESE_CODESPACE", TcDescription = "Unterobjekt aus gesetzlicheGrundlage -> ")]
		internal string gesetzlicheGrundlage_codeSpace { get { return gesetzlicheGrundlage == null ? default(string) : gesetzlicheGrundlage.codeSpace; } }

		/// <summary>
		/// DB component of the subobject <see href="opengis.gml/#CodeType">gesetzlicheGrundlage</see>.
		/// </summary>
		[DORRATRO.DB.DBColumn("GESE_CODETYPEVALUE", TcDescription = "Unterobjekt aus gesetzlicheGrundlage -> ")]
		internal string gesetzlicheGrundlage_CodeTypeValue { get { return gesetzlicheGrundlage == null ? default(string) : gesetzlicheGrundlage.CodeTypeValue; } }

		#endregion Subobjekt *gesetzlicheGrundlage*


		#region Subobjekt *wirdDargestelltDurch*

		/// <summary>
		/// DB component of the subobject <see href="opengis.gml/#ReferenceType">wirdDargestelltDurch</see>.
		/// </summary>
		[DORRATRO.DB.DBColumn("WIRD_OWNS", TcDescription = "Unterobjekt aus wirdDargestelltDurch -> ")]
		internal bool wirdDargestelltDurch_owns { get { return wirdDargestelltDurch == null ? default(bool) : wirdDargestelltDurch.owns; } }

		/// <summary>
		/// DB component of the subobject <see href="opengis.gml/#ReferenceType">wirdDargestelltDurch</see>.
		/// </summary>
		[DORRATRO.DB.DBColumn("WIRD_TYPE", TcDescription = "Unterobjekt aus wirdDargestelltDurch -> ")]
		internal string wirdDargestelltDurch_xlink_type { get { return wirdDargestelltDurch == null ? default(string) : wirdDargestelltDurch.xlink_type; } }

		/// <summary>
		/// DB component of the subobject <see href="opengis.gml/#ReferenceType">wirdDargestelltDurch</see>.
		/// </summary>
		[DORRATRO.DB.DBColumn("WIRD_HREF", TcDescription = "Unterobjekt aus wirdDargestelltDurch -> ")]
		internal string wirdDargestelltDurch_xlink_href { get { return wirdDargestelltDurch == null ? default(string) : wirdDargestelltDurch.xlink_href; } }

		/// <summary>
		/// DB component of the subobject <see href="opengis.gml/#ReferenceType">wirdDargestelltDurch</see>.
		/// </summary>
		[DORRATRO.DB.DBColumn("WIRD_ROLE", TcDescription = "Unterobjekt aus wirdDargestelltDurch -> ")]
		internal string wirdDargestelltDurch_xlink_role { get { return wirdDargestelltDurch == null ? default(string) : wirdDargestelltDurch.xlink_role; } }

		/// <summary>
		/// DB component of the subobject <see href="opengis.gml/#ReferenceType">wirdDargestelltDurch</see>.
		/// </summary>
		[DORRATRO.DB.DBColumn("WIRD_ARCROLE", TcDescription = "Unterobjekt aus wirdDargestelltDurch -> ")]
		internal string wirdDargestelltDurch_xlink_arcrole { get { return wirdDargestelltDurch == null ? default(string) : wirdDargestelltDurch.xlink_arcrole; } }

		/// <summary>
		/// DB component of the subobject <see href="opengis.gml/#ReferenceType">wirdDargestelltDurch</see>.
		/// </summary>
		[DORRATRO.DB.DBColumn("WIRD_TITLE", TcDescription = "Unterobjekt aus wirdDargestelltDurch -> ")]
		internal string wirdDargestelltDurch_xlink_title { get { return wirdDargestelltDurch == null ? default(string) : wirdDargestelltDurch.xlink_title; } }

		/// <summary>
		/// DB component of the subobject <see href="opengis.gml/#ReferenceType">wirdDargestelltDurch</see>.
		/// </summary>
		[DORRATRO.DB.DBColumn("WIRD_SHOW", TcDescription = "Unterobjekt aus wirdDargestelltDurch -> ")]
		internal string wirdDargestelltDurch_xlink_show { get { return wirdDargestelltDurch == null ? default(string) : wirdDargestelltDurch.xlink_show; } }

		/// <summary>
		/// DB component of the subobject <see href="opengis.gml/#ReferenceType">wirdDargestelltDurch</see>.
		/// </summary>
		[DORRATRO.DB.DBColumn("WIRD_ACTUATE", TcDescription = "Unterobjekt aus wirdDargestelltDurch -> ")]
		internal string wirdDargestelltDurch_xlink_actuate { get { return wirdDargestelltDurch == null ? default(string) : wirdDargestelltDurch.xlink_actuate; } }

		/// <summary>
		/// DB component of the subobject <see href="opengis.gml/#ReferenceType">wirdDargestelltDurch</see>.
		/// </summary>
		[DORRATRO.DB.DBColumn("WIRD_REMOTESCHEMA", TcDescription = "Unterobjekt aus wirdDargestelltDurch -> ")]
		internal string wirdDargestelltDurch_gml_remoteSchema { get { return wirdDargestelltDurch == null ? default(string) : wirdDargestelltDurch.gml_remoteSchema; } }

		#endregion Subobjekt *wirdDargestelltDurch*
    }

}
