/*
 * Holds one AX_DQPunktort element that is read from or written to XML in the adv gid 6.0
 * namespace, and exposes it as one row of table AX_DQPunktortType. Five settable properties carry
 * the XML content. The three simple ones map straight to columns, while the two structured ones,
 * herkunft and genauigkeitswert, are packed whole into the JSON_PROPS column by
 * OtherContentAsJson. Read-only properties also walk fixed paths down those two structures and
 * each return one leaf as its own column, or null when a link on the path is missing. None of the
 * derived properties stores anything, so each read reflects the current state of herkunft and
 * genauigkeitswert.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using DORRATRO;
using DORRATRO.DB;
using DORRATRO.NAS;
using Ionic.Zip;
using AjaxPro;
using System.Security.Cryptography;
using System.Xml.Xsl;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	/// <summary>
	/// XmlRoot gives the element name and namespace used when an instance is the document root.
	/// DBTable names the target table, which keeps the Type suffix of the class name while the XML
	/// element drops it. AjaxNoTypeUsage is an AjaxPro attribute that is read when the object is
	/// converted for script clients.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("AX_DQPunktort", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]

	[AjaxPro.AjaxNoTypeUsage]

	[DBTable("AX_DQPunktortType")]

	public class AX_DQPunktortType {
	
		/// <summary>
		/// herkunft has no DBColumn of its own. It reaches the database only through
		/// OtherContentAsJson and the single flattened HERK_LI_L_STAT_VALUE column further down, so
		/// a change to anonymous_type_572 affects both places.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("herkunft", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public anonymous_type_572 herkunft {
			get; set;
		}
	
		/// <summary>
		/// genauigkeitswert has no DBColumn either. The whole object goes into JSON_PROPS, and its
		/// DQ_RelativeInternalPositionalAccuracy branch feeds every GENA_* column below. Each of
		/// those getters tests genauigkeitswert for null first, so setting it to null blanks all of
		/// them at once.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("genauigkeitswert", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public anonymous_type_573 genauigkeitswert {
			get; set;
		}
	
		/// <summary>
		/// The column is declared as DbType.String with a length hint of 255, although the property
		/// type is AX_Genauigkeitsstufe_PunktortType. The value therefore reaches the column as
		/// text, and the column name is the element name in upper case.
		/// </summary>
		[DBColumn("GENAUIGKEITSSTUFE", System.Data.DbType.String, TcHintLength=255, TcDescription="GENAUIGKEITSSTUFE")]

		[System.Xml.Serialization.XmlElementAttribute("genauigkeitsstufe", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_Genauigkeitsstufe_PunktortType genauigkeitsstufe {
			get; set;
		}
	
		/// <summary>
		/// The mapping is the same as for genauigkeitsstufe just above: a string column with a 255
		/// length hint, holding a value whose C# type is AX_Vertrauenswuerdigkeit_PunktortType.
		/// Keep the two declarations parallel if either type changes.
		/// </summary>
		[DBColumn("VERTRAUENSWUERDIGKEIT", System.Data.DbType.String, TcHintLength=255, TcDescription="VERTRAUENSWUERDIGKEIT")]

		[System.Xml.Serialization.XmlElementAttribute("vertrauenswuerdigkeit", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_Vertrauenswuerdigkeit_PunktortType vertrauenswuerdigkeit {
			get; set;
		}
	
		/// <summary>
		/// A nullable bool lets "no value" (null) stay distinct from an explicit false. This
		/// DBColumn gives no DbType or length, unlike the two above, and its description holds the
		/// namespace-qualified element name instead of the upper-case column name.
		/// </summary>
		[DBColumn("LAGEZUVERLAESSIGKEIT", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:lagezuverlaessigkeit")]

		[System.Xml.Serialization.XmlElementAttribute("lagezuverlaessigkeit", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public System.Nullable<bool> lagezuverlaessigkeit {
			get; set;
		}
	
		/// <summary>
		/// This is a computed, get-only property. AjaxNonSerializable keeps the derived string out
		/// of what AjaxPro sends for the object. TcHintLength -1 and TcForceInternalJsonType are
		/// passed to the persistence layer for JSON_PROPS. There is no XmlElement attribute, and
		/// XmlSerializer skips get-only properties, so the string never appears in the XML.
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson {
			// A fresh JSONObject is built on every read, so the result is never cached and follows
			// later changes to herkunft or genauigkeitswert. Keys are the XML element names. When
			// both members are null, an object with no members is still serialized, so the column
			// is filled rather than left null.
			get { JSONObject c = new JSONObject();
				// A null member is left out rather than written as a null entry. Code reading
				// JSON_PROPS must treat a missing herkunft key as "not present".
				if (herkunft != null) { c.Add("herkunft", herkunft); }
				// The same rule applies to genauigkeitswert. Several of its leaves are also
				// written to the flat GENA_* columns. The JSON and those columns come from the
				// same object, so they agree as long as both are read from the same state.
				if (genauigkeitswert != null) { c.Add("genauigkeitswert", genauigkeitswert); }
				// AjaxPro's JavaScriptSerializer turns the collected members into text. The nested
				// anonymous_type_572 and anonymous_type_573 objects are written with whatever
				// members that serializer picks up from them.
				return JavaScriptSerializer.Serialize(c);
			}
		}

		/// <summary>
		/// Each XsdCodeXPathInfo array lists namespace and local-name pairs from this element down
		/// to the leaf. Here there are 8 entries, which is 4 steps: herkunft, LI_Lineage,
		/// statement, then Value. An empty namespace marks a step taken without any namespace, as
		/// for the final Value. The property is get-only, so XmlSerializer ignores it, and nothing
		/// written to the column can flow back into the object through it.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"herkunft",
			"http://www.isotc211.org/2005/gmd",
			"LI_Lineage",
			"http://www.isotc211.org/2005/gmd",
			"statement",
			"",
			"Value"})]
		[DBColumn("HERK_LI_L_STAT_VALUE", TcDescription="Unterobjekt aus herkunft -> LI_Lineage -> statement -> ")]
		public string herkunft_gmd_LI_Lineage_gmd_statement_Value {
			// The getter checks herkunft, gmd_LI_Lineage and gmd_statement in that order. Because
			// || short-circuits, each check runs only after the earlier links are known to be
			// non-null. Example: herkunft is set but gmd_LI_Lineage is null, so the getter returns
			// null. With all three links present, Value is returned unchanged, and it may itself
			// be null.
			get { return (herkunft == null || herkunft.gmd_LI_Lineage == null || herkunft.gmd_LI_Lineage.gmd_statement == null) ? null : herkunft.gmd_LI_Lineage.gmd_statement.Value; }
		}

		/// <summary>
		/// This is the first of eight columns under genauigkeitswert,
		/// DQ_RelativeInternalPositionalAccuracy, measureIdentification. The first seven read xlink
		/// attributes, and the eighth reads uuidref without a namespace. Column names keep four
		/// characters per step: genauigkeitswert gives GENA, DQ_RelativeInternalPositionalAccuracy
		/// gives DQ_R, measureIdentification gives MEAS, and the attribute name follows, here TYPE.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"genauigkeitswert",
			"http://www.isotc211.org/2005/gmd",
			"DQ_RelativeInternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd",
			"measureIdentification",
			"http://www.w3.org/1999/xlink",
			"type"})]
		[DBColumn("GENA_DQ_R_MEAS_TYPE", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> ")]
		public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureIdentification_xlink_type {
			// Three links are guarded before xlink_type is read. The next seven getters repeat the
			// same three-link guard, so a missing gmd_measureIdentification turns all eight of
			// these columns null together, while the other GENA_* columns can still carry values.
			get { return (genauigkeitswert == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification == null) ? null : genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.xlink_type; }
		}

		/// <summary>
		/// The path is the same as for the type column. Only the last array entry, the column name,
		/// the property name and the member read in the getter differ. Adding another attribute by
		/// copying a block means changing all four together, or the column will silently read the
		/// wrong member.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"genauigkeitswert",
			"http://www.isotc211.org/2005/gmd",
			"DQ_RelativeInternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd",
			"measureIdentification",
			"http://www.w3.org/1999/xlink",
			"href"})]
		[DBColumn("GENA_DQ_R_MEAS_HREF", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> ")]
		public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureIdentification_xlink_href {
			// xlink_href is returned exactly as stored on gmd_measureIdentification. No parsing or
			// trimming happens here, so the column holds whatever text the XML carried.
			get { return (genauigkeitswert == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification == null) ? null : genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.xlink_href; }
		}

		/// <summary>
		/// The role column follows the same path. GENA_DQ_R_MEAS_ROLE and GENA_DQ_R_MEAS_ARCROLE,
		/// just below, differ only in their last segment, and that segment is taken whole from the
		/// attribute name, not cut to four characters.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"genauigkeitswert",
			"http://www.isotc211.org/2005/gmd",
			"DQ_RelativeInternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd",
			"measureIdentification",
			"http://www.w3.org/1999/xlink",
			"role"})]
		[DBColumn("GENA_DQ_R_MEAS_ROLE", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> ")]
		public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureIdentification_xlink_role {
			// The guard is the same as in the neighbouring getters. Only the final member,
			// xlink_role, changes.
			get { return (genauigkeitswert == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification == null) ? null : genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.xlink_role; }
		}

		/// <summary>
		/// The arcrole attribute, from the xlink namespace like the others in this group.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"genauigkeitswert",
			"http://www.isotc211.org/2005/gmd",
			"DQ_RelativeInternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd",
			"measureIdentification",
			"http://www.w3.org/1999/xlink",
			"arcrole"})]
		[DBColumn("GENA_DQ_R_MEAS_ARCROLE", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> ")]
		public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureIdentification_xlink_arcrole {
			get { return (genauigkeitswert == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification == null) ? null : genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.xlink_arcrole; }
		}

		/// <summary>
		/// The xlink title is an attribute on measureIdentification. It is not a child element,
		/// which is why the path ends after three steps rather than descending further.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"genauigkeitswert",
			"http://www.isotc211.org/2005/gmd",
			"DQ_RelativeInternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd",
			"measureIdentification",
			"http://www.w3.org/1999/xlink",
			"title"})]
		[DBColumn("GENA_DQ_R_MEAS_TITLE", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> ")]
		public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureIdentification_xlink_title {
			get { return (genauigkeitswert == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification == null) ? null : genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.xlink_title; }
		}

		/// <summary>
		/// This reads the xlink show attribute of measureIdentification into GENA_DQ_R_MEAS_SHOW.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"genauigkeitswert",
			"http://www.isotc211.org/2005/gmd",
			"DQ_RelativeInternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd",
			"measureIdentification",
			"http://www.w3.org/1999/xlink",
			"show"})]
		[DBColumn("GENA_DQ_R_MEAS_SHOW", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> ")]
		public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureIdentification_xlink_show {
			get { return (genauigkeitswert == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification == null) ? null : genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.xlink_show; }
		}

		/// <summary>
		/// This reads the xlink actuate attribute into GENA_DQ_R_MEAS_ACTUATE. It is the last xlink
		/// member of this group.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"genauigkeitswert",
			"http://www.isotc211.org/2005/gmd",
			"DQ_RelativeInternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd",
			"measureIdentification",
			"http://www.w3.org/1999/xlink",
			"actuate"})]
		[DBColumn("GENA_DQ_R_MEAS_ACTUATE", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> ")]
		public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureIdentification_xlink_actuate {
			get { return (genauigkeitswert == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification == null) ? null : genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.xlink_actuate; }
		}

		/// <summary>
		/// Unlike the seven columns before it, the final pair here has an empty namespace, so
		/// uuidref is matched with no namespace. It still sits on the same measureIdentification
		/// object and shares the same three-link guard.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"genauigkeitswert",
			"http://www.isotc211.org/2005/gmd",
			"DQ_RelativeInternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd",
			"measureIdentification",
			"",
			"uuidref"})]
		[DBColumn("GENA_DQ_R_MEAS_UUIDREF", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> ")]
		public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureIdentification_uuidref {
			get { return (genauigkeitswert == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification == null) ? null : genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.uuidref; }
		}

		/// <summary>
		/// This column goes two levels deeper than its neighbours: after measureIdentification it
		/// steps into MD_Identifier and then code, giving 12 entries, or 6 steps. Each step adds
		/// four characters to the column name, so MD_Identifier gives MD_I and code gives CODE,
		/// making GENA_DQ_R_MEAS_MD_I_CODE_VALUE.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"genauigkeitswert",
			"http://www.isotc211.org/2005/gmd",
			"DQ_RelativeInternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd",
			"measureIdentification",
			"http://www.isotc211.org/2005/gmd",
			"MD_Identifier",
			"http://www.isotc211.org/2005/gmd",
			"code",
			"",
			"Value"})]
		[DBColumn("GENA_DQ_R_MEAS_MD_I_CODE_VALUE", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> code -> ")]
		public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_code_Value {
			// Five links are checked. Example: measureIdentification is present with only
			// xlink_href filled and gmd_MD_Identifier null. This getter returns null, while
			// GENA_DQ_R_MEAS_HREF above still returns the href, so the two depths fill
			// independently.
			get { return (genauigkeitswert == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_code == null) ? null : genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_code.Value; }
		}

		/// <summary>
		/// In this column MEAS comes from measureDescription, not measureIdentification.
		/// GENA_DQ_R_MEAS_VALUE therefore shares its prefix with the MEAS columns above but follows
		/// a different branch. Only the XPath array tells which element a MEAS column came from.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"genauigkeitswert",
			"http://www.isotc211.org/2005/gmd",
			"DQ_RelativeInternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd",
			"measureDescription",
			"",
			"Value"})]
		[DBColumn("GENA_DQ_R_MEAS_VALUE", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> measureDescription -> ")]
		public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_measureDescription_Value {
			// The guard checks only genauigkeitswert, the accuracy object and
			// gmd_measureDescription. A missing measureIdentification does not affect this column.
			get { return (genauigkeitswert == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureDescription == null) ? null : genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_measureDescription.Value; }
		}

		/// <summary>
		/// This is the first of four columns under evaluationMethodType and
		/// DQ_EvaluationMethodTypeCode, 10 entries, or 5 steps. The four leaves are codeList,
		/// codeListValue, codeSpace and CodeListValue_TypeValue. They are read from
		/// DQ_EvaluationMethodTypeCode without a namespace, and each one becomes a column suffix in
		/// upper case.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"genauigkeitswert",
			"http://www.isotc211.org/2005/gmd",
			"DQ_RelativeInternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd",
			"evaluationMethodType",
			"http://www.isotc211.org/2005/gmd",
			"DQ_EvaluationMethodTypeCode",
			"",
			"codeList"})]
		[DBColumn("GENA_DQ_R_EVAL_DQ_E_CODELIST", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> ")]
		public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationMethodType_gmd_DQ_EvaluationMethodTypeCode_codeList {
			// Four links are guarded. If evaluationMethodType exists but holds no
			// gmd_DQ_EvaluationMethodTypeCode, this column and its three siblings are null.
			get { return (genauigkeitswert == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationMethodType == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode == null) ? null : genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode.codeList; }
		}

		/// <summary>
		/// GENA_DQ_R_EVAL_DQ_E_CODELISTVALUE and GENA_DQ_R_EVAL_DQ_E_CODELISTVALUE_TYPEVALUE, two
		/// columns below, differ only by a suffix. They read different members, codeListValue and
		/// CodeListValue_TypeValue.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"genauigkeitswert",
			"http://www.isotc211.org/2005/gmd",
			"DQ_RelativeInternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd",
			"evaluationMethodType",
			"http://www.isotc211.org/2005/gmd",
			"DQ_EvaluationMethodTypeCode",
			"",
			"codeListValue"})]
		[DBColumn("GENA_DQ_R_EVAL_DQ_E_CODELISTVALUE", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> ")]
		public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationMethodType_gmd_DQ_EvaluationMethodTypeCode_codeListValue {
			// This returns codeListValue as plain text. The getter does not check it against any
			// list.
			get { return (genauigkeitswert == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationMethodType == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode == null) ? null : genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode.codeListValue; }
		}

		/// <summary>
		/// The codeSpace leaf, with the same four-link guard as its neighbours.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"genauigkeitswert",
			"http://www.isotc211.org/2005/gmd",
			"DQ_RelativeInternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd",
			"evaluationMethodType",
			"http://www.isotc211.org/2005/gmd",
			"DQ_EvaluationMethodTypeCode",
			"",
			"codeSpace"})]
		[DBColumn("GENA_DQ_R_EVAL_DQ_E_CODESPACE", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> ")]
		public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationMethodType_gmd_DQ_EvaluationMethodTypeCode_codeSpace {
			get { return (genauigkeitswert == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationMethodType == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode == null) ? null : genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode.codeSpace; }
		}

		/// <summary>
		/// The leaf name starts in upper case, unlike the other three, and the getter reads
		/// CodeListValue_TypeValue exactly as written. Its column name upper-cases the whole member
		/// name and keeps the underscore.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"genauigkeitswert",
			"http://www.isotc211.org/2005/gmd",
			"DQ_RelativeInternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd",
			"evaluationMethodType",
			"http://www.isotc211.org/2005/gmd",
			"DQ_EvaluationMethodTypeCode",
			"",
			"CodeListValue_TypeValue"})]
		[DBColumn("GENA_DQ_R_EVAL_DQ_E_CODELISTVALUE_TYPEVALUE", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> ")]
		public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationMethodType_gmd_DQ_EvaluationMethodTypeCode_CodeListValue_TypeValue {
			get { return (genauigkeitswert == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationMethodType == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode == null) ? null : genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode.CodeListValue_TypeValue; }
		}

		/// <summary>
		/// EVAL here comes from evaluationMethodDescription. The same four characters also stand
		/// for evaluationMethodType above and evaluationProcedure below. So GENA_DQ_R_EVAL_VALUE
		/// belongs to this description element, while GENA_DQ_R_EVAL_TYPE below is the xlink type
		/// of evaluationProcedure.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"genauigkeitswert",
			"http://www.isotc211.org/2005/gmd",
			"DQ_RelativeInternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd",
			"evaluationMethodDescription",
			"",
			"Value"})]
		[DBColumn("GENA_DQ_R_EVAL_VALUE", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationMethodDescription -> ")]
		public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationMethodDescription_Value {
			// This is a three-link guard ending at gmd_evaluationMethodDescription. It is
			// independent of the evaluationMethodType columns, so either can be null while the
			// other has a value.
			get { return (genauigkeitswert == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationMethodDescription == null) ? null : genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationMethodDescription.Value; }
		}

		/// <summary>
		/// Eight columns under evaluationProcedure start here, in the same order as the
		/// measureIdentification group: type, href, role, arcrole, title, show, actuate, then
		/// uuidref. Each name is GENA_DQ_R_EVAL plus the attribute name.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"genauigkeitswert",
			"http://www.isotc211.org/2005/gmd",
			"DQ_RelativeInternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd",
			"evaluationProcedure",
			"http://www.w3.org/1999/xlink",
			"type"})]
		[DBColumn("GENA_DQ_R_EVAL_TYPE", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> ")]
		public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_xlink_type {
			// The guard ends at gmd_evaluationProcedure. The deeper CI_Citation columns further
			// down add more links to this same chain.
			get { return (genauigkeitswert == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null) ? null : genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.xlink_type; }
		}

		/// <summary>
		/// This reads the xlink href on evaluationProcedure itself, not on its CI_Citation.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"genauigkeitswert",
			"http://www.isotc211.org/2005/gmd",
			"DQ_RelativeInternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd",
			"evaluationProcedure",
			"http://www.w3.org/1999/xlink",
			"href"})]
		[DBColumn("GENA_DQ_R_EVAL_HREF", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> ")]
		public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_xlink_href {
			get { return (genauigkeitswert == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null) ? null : genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.xlink_href; }
		}

		/// <summary>
		/// The xlink role attribute of evaluationProcedure, stored in GENA_DQ_R_EVAL_ROLE.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"genauigkeitswert",
			"http://www.isotc211.org/2005/gmd",
			"DQ_RelativeInternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd",
			"evaluationProcedure",
			"http://www.w3.org/1999/xlink",
			"role"})]
		[DBColumn("GENA_DQ_R_EVAL_ROLE", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> ")]
		public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_xlink_role {
			get { return (genauigkeitswert == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null) ? null : genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.xlink_role; }
		}

		/// <summary>
		/// The xlink arcrole attribute of evaluationProcedure, stored in GENA_DQ_R_EVAL_ARCROLE.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"genauigkeitswert",
			"http://www.isotc211.org/2005/gmd",
			"DQ_RelativeInternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd",
			"evaluationProcedure",
			"http://www.w3.org/1999/xlink",
			"arcrole"})]
		[DBColumn("GENA_DQ_R_EVAL_ARCROLE", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> ")]
		public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_xlink_arcrole {
			get { return (genauigkeitswert == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null) ? null : genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.xlink_arcrole; }
		}

		/// <summary>
		/// GENA_DQ_R_EVAL_TITLE holds the xlink title attribute. It is not the citation title
		/// element, which lands in GENA_DQ_R_EVAL_CI_C_TITL_VALUE further down.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"genauigkeitswert",
			"http://www.isotc211.org/2005/gmd",
			"DQ_RelativeInternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd",
			"evaluationProcedure",
			"http://www.w3.org/1999/xlink",
			"title"})]
		[DBColumn("GENA_DQ_R_EVAL_TITLE", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> ")]
		public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_xlink_title {
			get { return (genauigkeitswert == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null) ? null : genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.xlink_title; }
		}

		/// <summary>
		/// The xlink show attribute of evaluationProcedure.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"genauigkeitswert",
			"http://www.isotc211.org/2005/gmd",
			"DQ_RelativeInternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd",
			"evaluationProcedure",
			"http://www.w3.org/1999/xlink",
			"show"})]
		[DBColumn("GENA_DQ_R_EVAL_SHOW", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> ")]
		public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_xlink_show {
			get { return (genauigkeitswert == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null) ? null : genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.xlink_show; }
		}

		/// <summary>
		/// The xlink actuate attribute of evaluationProcedure. It is the last xlink member of this
		/// group.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"genauigkeitswert",
			"http://www.isotc211.org/2005/gmd",
			"DQ_RelativeInternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd",
			"evaluationProcedure",
			"http://www.w3.org/1999/xlink",
			"actuate"})]
		[DBColumn("GENA_DQ_R_EVAL_ACTUATE", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> ")]
		public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_xlink_actuate {
			get { return (genauigkeitswert == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null) ? null : genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.xlink_actuate; }
		}

		/// <summary>
		/// As in the measureIdentification group, uuidref is taken with an empty namespace.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"genauigkeitswert",
			"http://www.isotc211.org/2005/gmd",
			"DQ_RelativeInternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd",
			"evaluationProcedure",
			"",
			"uuidref"})]
		[DBColumn("GENA_DQ_R_EVAL_UUIDREF", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> ")]
		public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_uuidref {
			get { return (genauigkeitswert == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null) ? null : genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.uuidref; }
		}

		/// <summary>
		/// These columns descend into CI_Citation under evaluationProcedure, 12 entries or 6 steps.
		/// The column name adds CI_C for CI_Citation and TITL for title, because every path step is
		/// cut to four characters, including the second-to-last one.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"genauigkeitswert",
			"http://www.isotc211.org/2005/gmd",
			"DQ_RelativeInternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd",
			"evaluationProcedure",
			"http://www.isotc211.org/2005/gmd",
			"CI_Citation",
			"http://www.isotc211.org/2005/gmd",
			"title",
			"",
			"Value"})]
		[DBColumn("GENA_DQ_R_EVAL_CI_C_TITL_VALUE", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> title -> ")]
		public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_title_Value {
			// Five links are guarded. Example: evaluationProcedure is present with only xlink
			// attributes and no gmd_CI_Citation. All eight EVAL xlink columns can have values,
			// while this and every other CI_C column return null.
			get { return (genauigkeitswert == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_title == null) ? null : genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_title.Value; }
		}

		/// <summary>
		/// The edition element gives GENA_DQ_R_EVAL_CI_C_EDIT_VALUE. The next column comes from
		/// editionDate, which also cuts to EDIT, so the two differ only in their final VALUE or
		/// DATETIME suffix.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"genauigkeitswert",
			"http://www.isotc211.org/2005/gmd",
			"DQ_RelativeInternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd",
			"evaluationProcedure",
			"http://www.isotc211.org/2005/gmd",
			"CI_Citation",
			"http://www.isotc211.org/2005/gmd",
			"edition",
			"",
			"Value"})]
		[DBColumn("GENA_DQ_R_EVAL_CI_C_EDIT_VALUE", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> edition -> ")]
		public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_edition_Value {
			// This reads the Value of gmd_edition through the same five-link guard as the title
			// column above.
			get { return (genauigkeitswert == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_edition == null) ? null : genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_edition.Value; }
		}

		/// <summary>
		/// This is the only non-string derived column. The leaf is gco DateTime, in the gco
		/// namespace rather than an empty one, and the property type is DateTime? so that the null
		/// from the guard can be returned.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"genauigkeitswert",
			"http://www.isotc211.org/2005/gmd",
			"DQ_RelativeInternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd",
			"evaluationProcedure",
			"http://www.isotc211.org/2005/gmd",
			"CI_Citation",
			"http://www.isotc211.org/2005/gmd",
			"editionDate",
			"http://www.isotc211.org/2005/gco",
			"DateTime"})]
		[DBColumn("GENA_DQ_R_EVAL_CI_C_EDIT_DATETIME", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> editionDate -> ")]
		public DateTime? genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_editionDate_gco_DateTime {
			// When any link from genauigkeitswert down to editionDate is null, this returns null,
			// so GENA_DQ_R_EVAL_CI_C_EDIT_DATETIME stays empty.
			get { return (genauigkeitswert == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_editionDate == null) ? null : genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_editionDate.gco_DateTime; }
		}

		/// <summary>
		/// Seven columns read the xlink attributes and uuidref of the series element inside
		/// CI_Citation. Every column name ends with SERI plus the attribute name.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"genauigkeitswert",
			"http://www.isotc211.org/2005/gmd",
			"DQ_RelativeInternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd",
			"evaluationProcedure",
			"http://www.isotc211.org/2005/gmd",
			"CI_Citation",
			"http://www.isotc211.org/2005/gmd",
			"series",
			"http://www.w3.org/1999/xlink",
			"type"})]
		[DBColumn("GENA_DQ_R_EVAL_CI_C_SERI_TYPE", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
		public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_type {
			// The five-link guard ends at gmd_series. These columns need only series to exist, not
			// its CI_Series child, which the three name, issue and page columns below require.
			get { return (genauigkeitswert == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null) ? null : genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_type; }
		}

		/// <summary>
		/// The xlink href of the series element.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"genauigkeitswert",
			"http://www.isotc211.org/2005/gmd",
			"DQ_RelativeInternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd",
			"evaluationProcedure",
			"http://www.isotc211.org/2005/gmd",
			"CI_Citation",
			"http://www.isotc211.org/2005/gmd",
			"series",
			"http://www.w3.org/1999/xlink",
			"href"})]
		[DBColumn("GENA_DQ_R_EVAL_CI_C_SERI_HREF", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
		public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_href {
			get { return (genauigkeitswert == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null) ? null : genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_href; }
		}

		/// <summary>
		/// The xlink role of the series element.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"genauigkeitswert",
			"http://www.isotc211.org/2005/gmd",
			"DQ_RelativeInternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd",
			"evaluationProcedure",
			"http://www.isotc211.org/2005/gmd",
			"CI_Citation",
			"http://www.isotc211.org/2005/gmd",
			"series",
			"http://www.w3.org/1999/xlink",
			"role"})]
		[DBColumn("GENA_DQ_R_EVAL_CI_C_SERI_ROLE", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
		public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_role {
			get { return (genauigkeitswert == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null) ? null : genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_role; }
		}

		/// <summary>
		/// The xlink arcrole of the series element.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"genauigkeitswert",
			"http://www.isotc211.org/2005/gmd",
			"DQ_RelativeInternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd",
			"evaluationProcedure",
			"http://www.isotc211.org/2005/gmd",
			"CI_Citation",
			"http://www.isotc211.org/2005/gmd",
			"series",
			"http://www.w3.org/1999/xlink",
			"arcrole"})]
		[DBColumn("GENA_DQ_R_EVAL_CI_C_SERI_ARCROLE", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
		public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_arcrole {
			get { return (genauigkeitswert == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null) ? null : genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_arcrole; }
		}

		/// <summary>
		/// The xlink title attribute of the series element. It is different from the citation title
		/// element stored in GENA_DQ_R_EVAL_CI_C_TITL_VALUE.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"genauigkeitswert",
			"http://www.isotc211.org/2005/gmd",
			"DQ_RelativeInternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd",
			"evaluationProcedure",
			"http://www.isotc211.org/2005/gmd",
			"CI_Citation",
			"http://www.isotc211.org/2005/gmd",
			"series",
			"http://www.w3.org/1999/xlink",
			"title"})]
		[DBColumn("GENA_DQ_R_EVAL_CI_C_SERI_TITLE", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
		public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_title {
			get { return (genauigkeitswert == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null) ? null : genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_title; }
		}

		/// <summary>
		/// The xlink show attribute of the series element.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"genauigkeitswert",
			"http://www.isotc211.org/2005/gmd",
			"DQ_RelativeInternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd",
			"evaluationProcedure",
			"http://www.isotc211.org/2005/gmd",
			"CI_Citation",
			"http://www.isotc211.org/2005/gmd",
			"series",
			"http://www.w3.org/1999/xlink",
			"show"})]
		[DBColumn("GENA_DQ_R_EVAL_CI_C_SERI_SHOW", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
		public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_show {
			get { return (genauigkeitswert == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null) ? null : genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_show; }
		}

		/// <summary>
		/// The xlink actuate attribute of the series element.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"genauigkeitswert",
			"http://www.isotc211.org/2005/gmd",
			"DQ_RelativeInternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd",
			"evaluationProcedure",
			"http://www.isotc211.org/2005/gmd",
			"CI_Citation",
			"http://www.isotc211.org/2005/gmd",
			"series",
			"http://www.w3.org/1999/xlink",
			"actuate"})]
		[DBColumn("GENA_DQ_R_EVAL_CI_C_SERI_ACTUATE", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
		public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_actuate {
			get { return (genauigkeitswert == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null) ? null : genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_actuate; }
		}

		/// <summary>
		/// The uuidref of the series element, matched without a namespace, like the two uuidref
		/// columns above.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"genauigkeitswert",
			"http://www.isotc211.org/2005/gmd",
			"DQ_RelativeInternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd",
			"evaluationProcedure",
			"http://www.isotc211.org/2005/gmd",
			"CI_Citation",
			"http://www.isotc211.org/2005/gmd",
			"series",
			"",
			"uuidref"})]
		[DBColumn("GENA_DQ_R_EVAL_CI_C_SERI_UUIDREF", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
		public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_uuidref {
			get { return (genauigkeitswert == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null) ? null : genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.uuidref; }
		}

		/// <summary>
		/// This is the deepest path in the class: 16 entries, or 8 steps, down through series,
		/// CI_Series and name to Value. Each step again adds four characters to the column name,
		/// giving GENA_DQ_R_EVAL_CI_C_SERI_CI_S_NAME_VALUE.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"genauigkeitswert",
			"http://www.isotc211.org/2005/gmd",
			"DQ_RelativeInternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd",
			"evaluationProcedure",
			"http://www.isotc211.org/2005/gmd",
			"CI_Citation",
			"http://www.isotc211.org/2005/gmd",
			"series",
			"http://www.isotc211.org/2005/gmd",
			"CI_Series",
			"http://www.isotc211.org/2005/gmd",
			"name",
			"",
			"Value"})]
		[DBColumn("GENA_DQ_R_EVAL_CI_C_SERI_CI_S_NAME_VALUE", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> CI_Series -> name -> ")]
		public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_name_Value {
			// Seven null checks guard this read. Example: series carries an xlink_href but no
			// gmd_CI_Series, so GENA_DQ_R_EVAL_CI_C_SERI_HREF has a value and this column is null.
			get { return (genauigkeitswert == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_name == null) ? null : genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_name.Value; }
		}

		/// <summary>
		/// issueIdentification is cut to ISSU. The ISSN column further down keeps its full
		/// four-letter name, so the two stay distinct.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"genauigkeitswert",
			"http://www.isotc211.org/2005/gmd",
			"DQ_RelativeInternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd",
			"evaluationProcedure",
			"http://www.isotc211.org/2005/gmd",
			"CI_Citation",
			"http://www.isotc211.org/2005/gmd",
			"series",
			"http://www.isotc211.org/2005/gmd",
			"CI_Series",
			"http://www.isotc211.org/2005/gmd",
			"issueIdentification",
			"",
			"Value"})]
		[DBColumn("GENA_DQ_R_EVAL_CI_C_SERI_CI_S_ISSU_VALUE", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> CI_Series -> issueIdentification -> ")]
		public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_issueIdentification_Value {
			// The same seven-link guard as the name column, ending at gmd_issueIdentification.
			get { return (genauigkeitswert == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_issueIdentification == null) ? null : genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_issueIdentification.Value; }
		}

		/// <summary>
		/// The page element of CI_Series, giving the column suffix PAGE_VALUE.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"genauigkeitswert",
			"http://www.isotc211.org/2005/gmd",
			"DQ_RelativeInternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd",
			"evaluationProcedure",
			"http://www.isotc211.org/2005/gmd",
			"CI_Citation",
			"http://www.isotc211.org/2005/gmd",
			"series",
			"http://www.isotc211.org/2005/gmd",
			"CI_Series",
			"http://www.isotc211.org/2005/gmd",
			"page",
			"",
			"Value"})]
		[DBColumn("GENA_DQ_R_EVAL_CI_C_SERI_CI_S_PAGE_VALUE", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> CI_Series -> page -> ")]
		public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_page_Value {
			// This needs the full chain down to gmd_page. A CI_Series that has only a name leaves
			// this column null.
			get { return (genauigkeitswert == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_page == null) ? null : genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_page.Value; }
		}

		/// <summary>
		/// otherCitationDetails is cut to OTHE. This column needs only CI_Citation and the element
		/// itself, not series.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"genauigkeitswert",
			"http://www.isotc211.org/2005/gmd",
			"DQ_RelativeInternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd",
			"evaluationProcedure",
			"http://www.isotc211.org/2005/gmd",
			"CI_Citation",
			"http://www.isotc211.org/2005/gmd",
			"otherCitationDetails",
			"",
			"Value"})]
		[DBColumn("GENA_DQ_R_EVAL_CI_C_OTHE_VALUE", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> otherCitationDetails -> ")]
		public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_otherCitationDetails_Value {
			// The guard checks five links, ending at gmd_otherCitationDetails.
			get { return (genauigkeitswert == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_otherCitationDetails == null) ? null : genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_otherCitationDetails.Value; }
		}

		/// <summary>
		/// collectiveTitle is cut to COLL. This reads the element's Value through the same
		/// five-link guard.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"genauigkeitswert",
			"http://www.isotc211.org/2005/gmd",
			"DQ_RelativeInternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd",
			"evaluationProcedure",
			"http://www.isotc211.org/2005/gmd",
			"CI_Citation",
			"http://www.isotc211.org/2005/gmd",
			"collectiveTitle",
			"",
			"Value"})]
		[DBColumn("GENA_DQ_R_EVAL_CI_C_COLL_VALUE", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> collectiveTitle -> ")]
		public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_collectiveTitle_Value {
			get { return (genauigkeitswert == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_collectiveTitle == null) ? null : genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_collectiveTitle.Value; }
		}

		/// <summary>
		/// ISBN is four characters already, so it is not shortened in
		/// GENA_DQ_R_EVAL_CI_C_ISBN_VALUE.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"genauigkeitswert",
			"http://www.isotc211.org/2005/gmd",
			"DQ_RelativeInternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd",
			"evaluationProcedure",
			"http://www.isotc211.org/2005/gmd",
			"CI_Citation",
			"http://www.isotc211.org/2005/gmd",
			"ISBN",
			"",
			"Value"})]
		[DBColumn("GENA_DQ_R_EVAL_CI_C_ISBN_VALUE", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> ISBN -> ")]
		public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_ISBN_Value {
			get { return (genauigkeitswert == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_ISBN == null) ? null : genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_ISBN.Value; }
		}

		/// <summary>
		/// ISSN is also kept whole, giving GENA_DQ_R_EVAL_CI_C_ISSN_VALUE. This is the last
		/// flattened column of the class.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"genauigkeitswert",
			"http://www.isotc211.org/2005/gmd",
			"DQ_RelativeInternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd",
			"evaluationProcedure",
			"http://www.isotc211.org/2005/gmd",
			"CI_Citation",
			"http://www.isotc211.org/2005/gmd",
			"ISSN",
			"",
			"Value"})]
		[DBColumn("GENA_DQ_R_EVAL_CI_C_ISSN_VALUE", TcDescription="Unterobjekt aus genauigkeitswert -> DQ_RelativeInternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> ISSN -> ")]
		public string genauigkeitswert_gmd_DQ_RelativeInternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_ISSN_Value {
			get { return (genauigkeitswert == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_ISSN == null) ? null : genauigkeitswert.gmd_DQ_RelativeInternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_ISSN.Value; }
		}

		/// <summary>
		/// XmlSerializer needs a public parameterless constructor to create instances. Every
		/// property starts null here, so until values are set each derived column returns null and
		/// JSON_PROPS holds an object with no members.
		/// </summary>
		public AX_DQPunktortType() {
		}
	
	}
}
