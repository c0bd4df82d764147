/*
 * Maps the AX_NichtGelaendepunkte XML element onto one database row: XmlSerializer attributes bind
 * the class to the element and its children, and DBColumn attributes bind members to table
 * columns. Four XML properties hold the parsed subtrees. The rest of the class is read-only
 * getters, each reaching into one subtree and returning one leaf value, so a deeply nested value
 * lands in its own flat column. Each getter walks its chain with short-circuit null checks and
 * returns a fixed default at the first missing link. OtherContentAsJson packs the remaining
 * non-null objects, inherited and own, into one JSON string. Nothing is cached, so column values
 * reflect whatever the XML properties hold at the moment of reading.
 */
using AjaxPro;

using DORRATRO;
using DORRATRO.Core;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;

using System;
using System.Data;
using System.Linq;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	/// <summary>
	/// Derives from AD_PunktCoverageType, whose members gml_domainSet, gml_rangeSet,
	/// gml_coverageFunction, modellart, anlass and zeigtAufExternes are read by OtherContentAsJson
	/// below. XmlRoot gives the element name and namespace the serializer matches at the top of a
	/// document. DBTable names the target table after the class itself rather than after the
	/// element.
	/// </summary>
	[XmlRoot("AX_NichtGelaendepunkte", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0") ]
	[DBTable("AX_NichtGelaendepunkteType")]
	[AjaxNoTypeUsage]
	public class AX_NichtGelaendepunkteType
		: AD_PunktCoverageType
	{
		#region Public XML properties
 
		/// <summary>
		/// Has no DBColumn of its own. When set, the whole object is written into the JSON column,
		/// and three of its leaves are also copied into the ERFA_* columns by the getters further
		/// down. Setting it to null turns all three of those getters to their defaults on the next
		/// read.
		/// </summary>
		[XmlElement("erfassung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_Erfassung_DGMPropertyType erfassung { get; set; }

			
		/// <summary>
		/// The only XML property of this class with its own DBColumn: a string column hinted at 255
		/// characters. Because it already has a column, OtherContentAsJson leaves it out, so this
		/// value is stored exactly once per row.
		/// </summary>
		[DBColumn("ARTDERNICHTGELAENDEPUNKTE", DbType.String, TcHintLength=255, TcDescription="ARTDERNICHTGELAENDEPUNKTE")]
		[XmlElement("artDerNichtGelaendepunkte", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_ArtDerNichtGelaendepunkteType artDerNichtGelaendepunkte { get; set; }

			
		/// <summary>
		/// Stored whole in the JSON column when set. Its MeasureTypeValue number is also copied to
		/// PUNK_MEASURETYPEVALUE by punktabstand_MeasureTypeValue, so that number appears both in
		/// its own column and inside the JSON.
		/// </summary>
		[XmlElement("punktabstand", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public LengthType punktabstand { get; set; }

			
		/// <summary>
		/// Root of the longest chains in the class. Every HOEH_* getter starts here and descends
		/// through gmd_DQ_AbsoluteExternalPositionalAccuracy. A null here therefore makes each of
		/// those getters return null, except the edition-date getter, which returns a default
		/// DateTime.
		/// </summary>
		[XmlElement("hoehengenauigkeit", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public anonymous_type_1014 hoehengenauigkeit { get; set; }
		#endregion Public XML properties
	
		#region Other properties
		/// <summary>
		/// Written to JSON_PROPS, the column that collects the properties that have no column of
		/// their own. TcHintLength=-1 and TcForceInternalJsonType=true are handed to the DB layer
		/// as given. The property has only a getter, so the JSON cannot be read back into the
		/// object through it.
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			// Builds a fresh JSONObject and string on every read. A change to any of the nine
			// source members shows up at the next read, with no stale copy kept between calls.
			get
			{
				JSONObject others = new JSONObject();
				// A member is added only when it is non-null, so a missing element leaves no key
				// at all rather than a JSON null. With all nine members null, the result is the
				// serialized form of an object with no keys.
				if (this.gml_domainSet != null) others.Add("gml_domainSet", this.gml_domainSet);
				if (this.gml_rangeSet != null) others.Add("gml_rangeSet", this.gml_rangeSet);
				if (this.gml_coverageFunction != null) others.Add("gml_coverageFunction", this.gml_coverageFunction);
				// Like the three gml_ members above, these come from the base class. No getter in
				// this class flattens them into a column, so this JSON is the only place they are
				// stored.
				if (this.modellart != null) others.Add("modellart", this.modellart);
				if (this.anlass != null) others.Add("anlass", this.anlass);
				if (this.zeigtAufExternes != null) others.Add("zeigtAufExternes", this.zeigtAufExternes);
				// erfassung, punktabstand and hoehengenauigkeit go in whole, even though some of
				// their leaves also have flat columns below. Those leaf values are therefore
				// stored twice in a row: once in a column and once inside this JSON. A change to
				// the nested objects updates both at once, since both are read from the same
				// instance.
				if (this.erfassung != null) others.Add("erfassung", this.erfassung);
				if (this.punktabstand != null) others.Add("punktabstand", this.punktabstand);
				if (this.hoehengenauigkeit != null) others.Add("hoehengenauigkeit", this.hoehengenauigkeit);
				// JavaScriptSerializer.Serialize turns the assembled object into a single string.
				// That string is the value the DB layer receives for JSON_PROPS.
				return JavaScriptSerializer.Serialize(others);
			}
		}
		#endregion Other properties
	
		#region Properties from sub objects for columns in AX_NichtGelaendepunkteType.DB_XML (using flat-condensation method) 
	
		#region Properties from anonymous WsPropertyType AX_NichtGelaendepunkteType.erfassung
		#region Properties from sub object AX_Erfassung_DGMType erfassung.AX_Erfassung_DGM
		/// <summary>
		/// The XPath info lists namespace and local-name pairs from this element downward:
		/// erfassung, then AX_Erfassung_DGM, then dateTime, all in the gid 6.0 namespace. Unlike
		/// the string columns, the DBColumn here gives no DbType and no length hint.
		/// </summary>
		[XsdCodeXPathInfo(
			"http://www.adv-online.de/namespaces/adv/gid/6.0","erfassung",
			"http://www.adv-online.de/namespaces/adv/gid/6.0","AX_Erfassung_DGM",
			"http://www.adv-online.de/namespaces/adv/gid/6.0","dateTime")]
		[DBColumn("ERFA_AX_E_DATETIME", TcDescription="Unterobjekt aus erfassung -> AX_Erfassung_DGM -> ")]
		public DateTime? erfassung_AX_Erfassung_DGM_dateTime
		{
			get
			{
				// The nullable return type lets a missing erfassung or a missing AX_Erfassung_DGM
				// come out as null instead of an invented date. The || operator evaluates left to
				// right and stops at the first true test, so AX_Erfassung_DGM is never read when
				// erfassung itself is null.
				if (this.erfassung == null || this.erfassung.AX_Erfassung_DGM == null) return null;
				// With both links present, the dateTime of AX_Erfassung_DGM is returned as it
				// stands.
				return this.erfassung.AX_Erfassung_DGM.dateTime;
			}
		}


		/// <summary>
		/// Same path as the date column, but ending in identifikation. The value is mapped to a
		/// string column hinted at 255 characters.
		/// </summary>
		[XsdCodeXPathInfo(
			"http://www.adv-online.de/namespaces/adv/gid/6.0","erfassung",
			"http://www.adv-online.de/namespaces/adv/gid/6.0","AX_Erfassung_DGM",
			"http://www.adv-online.de/namespaces/adv/gid/6.0","identifikation")]
		[DBColumn("ERFA_AX_E_IDENTIFIKATION", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus erfassung -> AX_Erfassung_DGM -> ")]
		public AX_IdentifikationType erfassung_AX_Erfassung_DGM_identifikation
		{
			get
			{
				// Unlike the date, this column never comes out null because of a missing path: it
				// falls back to AX_IdentifikationType.UndefinedDefault. Example: erfassung is set
				// but its AX_Erfassung_DGM is null. The second test is true, and UndefinedDefault
				// is returned without identifikation being read.
				if (this.erfassung == null || this.erfassung.AX_Erfassung_DGM == null) return AX_IdentifikationType.UndefinedDefault;
				return this.erfassung.AX_Erfassung_DGM.identifikation;
			}
		}


		#region Properties from sub object AX_DQErfassungsmethodeType erfassung.AX_Erfassung_DGM.description.AX_DQErfassungsmethode
		/// <summary>
		/// Four steps deep: erfassung, AX_Erfassung_DGM, description, AX_DQErfassungsmethode. The
		/// column name shortens description to DESC and keeps the full last step.
		/// </summary>
		[XsdCodeXPathInfo(
			"http://www.adv-online.de/namespaces/adv/gid/6.0","erfassung",
			"http://www.adv-online.de/namespaces/adv/gid/6.0","AX_Erfassung_DGM",
			"http://www.adv-online.de/namespaces/adv/gid/6.0","description",
			"http://www.adv-online.de/namespaces/adv/gid/6.0","AX_DQErfassungsmethode")]
		[DBColumn("ERFA_AX_E_DESC_AX_DQERFASSUNGSMETHODE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus erfassung -> AX_Erfassung_DGM -> description -> ")]
		public AX_DQErfassungsmethode_Type erfassung_AX_Erfassung_DGM_description_AX_DQErfassungsmethode
		{
			get
			{
				// Checks three links, one more than the two sibling getters above, because
				// description sits between AX_Erfassung_DGM and the value. A gap at any of the
				// three yields AX_DQErfassungsmethode_Type.UndefinedDefault.
				if (this.erfassung == null || this.erfassung.AX_Erfassung_DGM == null || this.erfassung.AX_Erfassung_DGM.description == null) return AX_DQErfassungsmethode_Type.UndefinedDefault;
				return this.erfassung.AX_Erfassung_DGM.description.AX_DQErfassungsmethode;
			}
		}


		#endregion Properties from sub object AX_DQErfassungsmethodeType erfassung.AX_Erfassung_DGM.description.AX_DQErfassungsmethode
		#endregion Properties from sub object AX_Erfassung_DGMType erfassung.AX_Erfassung_DGM
		#endregion Properties from anonymous WsPropertyType AX_NichtGelaendepunkteType.erfassung
 
		#region Properties from sub object MeasureType punktabstand
		/// <summary>
		/// The last path step has an empty namespace string. The same holds for the other leaf
		/// names in this class such as Value, uuidref, codeList, codeListValue and codeSpace, while
		/// the xlink leaves carry the xlink namespace.
		/// </summary>
		[XsdCodeXPathInfo(
			"http://www.adv-online.de/namespaces/adv/gid/6.0","punktabstand",
			"","MeasureTypeValue")]
		[DBColumn("PUNK_MEASURETYPEVALUE", TcDescription="Unterobjekt aus punktabstand -> ")]
		public double punktabstand_MeasureTypeValue
		{
			get
			{
				// A missing punktabstand gives 0.0 instead of null, since the property is a plain
				// double. A stored zero therefore does not by itself tell whether a distance of
				// zero was given or the element was absent. A caller that must tell them apart has
				// to check punktabstand directly.
				if (this.punktabstand == null) return 0.0;
				// With punktabstand present, its MeasureTypeValue is returned unchanged. No unit
				// conversion or rounding happens here.
				return this.punktabstand.MeasureTypeValue;
			}
		}


		#endregion Properties from sub object MeasureType punktabstand
 
		#region Properties from anonymous MdBaseType AX_NichtGelaendepunkteType.hoehengenauigkeit
		#region Properties from sub object DQ_AbsoluteExternalPositionalAccuracyType hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy
		#region Properties from sub object CI_CitationPropertyType hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification
		/// <summary>
		/// First of seven xlink-attribute columns for measureIdentification. The path ends in the
		/// xlink namespace with type, followed in later getters by href, role, arcrole, title, show
		/// and actuate, each in its own HOEH_DQ_A_MEAS_ column.
		/// </summary>
		[XsdCodeXPathInfo(
			"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit",
			"http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd","measureIdentification",
			"http://www.w3.org/1999/xlink","type")]
		[DBColumn("HOEH_DQ_A_MEAS_TYPE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_type
		{
			get
			{
				// Three links are checked: hoehengenauigkeit,
				// gmd_DQ_AbsoluteExternalPositionalAccuracy and gmd_measureIdentification.
				// Example: hoehengenauigkeit is set but the accuracy object is null. The second
				// test is true, and null is returned before gmd_measureIdentification is touched.
				if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_type;
			}
		}


		/// <summary>
		/// Same three-link guard as the type column, with only the final member changed to
		/// xlink_href. The value lands in HOEH_DQ_A_MEAS_HREF.
		/// </summary>
		[XsdCodeXPathInfo(
			"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit",
			"http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd","measureIdentification",
			"http://www.w3.org/1999/xlink","href")]
		[DBColumn("HOEH_DQ_A_MEAS_HREF", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_href
		{
			get
			{
				// Each getter repeats its own guard instead of sharing a helper. A change to the
				// chain, such as a renamed member, has to be made in every sibling getter that
				// walks it, or the sibling getters will disagree about when to return null.
				if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_href;
			}
		}


		/// <summary>
		/// The xlink role attribute of measureIdentification, mapped to HOEH_DQ_A_MEAS_ROLE. After
		/// the shared HOEH_DQ_A_MEAS_ prefix, the column name keeps the attribute name in capitals.
		/// </summary>
		[XsdCodeXPathInfo(
			"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit",
			"http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd","measureIdentification",
			"http://www.w3.org/1999/xlink","role")]
		[DBColumn("HOEH_DQ_A_MEAS_ROLE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_role
		{
			get
			{
				// Returns null for a missing chain. The string is never replaced by an empty
				// string, so an empty role attribute and an absent chain stay distinguishable in
				// the column.
				if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_role;
			}
		}


		/// <summary>
		/// The xlink arcrole attribute of the same measureIdentification node, in
		/// HOEH_DQ_A_MEAS_ARCROLE.
		/// </summary>
		[XsdCodeXPathInfo(
			"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit",
			"http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd","measureIdentification",
			"http://www.w3.org/1999/xlink","arcrole")]
		[DBColumn("HOEH_DQ_A_MEAS_ARCROLE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_arcrole
		{
			get
			{
				if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_arcrole;
			}
		}


		/// <summary>
		/// This xlink title attribute is separate from the CI_Citation title further down. It maps
		/// to HOEH_DQ_A_MEAS_TITLE, while the citation title under evaluationProcedure goes to
		/// HOEH_DQ_A_EVAL_CI_C_TITL_VALUE.
		/// </summary>
		[XsdCodeXPathInfo(
			"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit",
			"http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd","measureIdentification",
			"http://www.w3.org/1999/xlink","title")]
		[DBColumn("HOEH_DQ_A_MEAS_TITLE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_title
		{
			get
			{
				if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_title;
			}
		}


		/// <summary>
		/// The xlink show attribute of measureIdentification, stored as HOEH_DQ_A_MEAS_SHOW with
		/// the same three-link guard.
		/// </summary>
		[XsdCodeXPathInfo(
			"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit",
			"http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd","measureIdentification",
			"http://www.w3.org/1999/xlink","show")]
		[DBColumn("HOEH_DQ_A_MEAS_SHOW", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_show
		{
			get
			{
				if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_show;
			}
		}


		/// <summary>
		/// The last of the seven xlink attributes for measureIdentification, in
		/// HOEH_DQ_A_MEAS_ACTUATE.
		/// </summary>
		[XsdCodeXPathInfo(
			"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit",
			"http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd","measureIdentification",
			"http://www.w3.org/1999/xlink","actuate")]
		[DBColumn("HOEH_DQ_A_MEAS_ACTUATE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_actuate
		{
			get
			{
				if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_actuate;
			}
		}


		/// <summary>
		/// uuidref is the only attribute of this node whose path step has an empty namespace
		/// instead of the xlink one. The getter guard is the same three links.
		/// </summary>
		[XsdCodeXPathInfo(
			"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit",
			"http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd","measureIdentification",
			"","uuidref")]
		[DBColumn("HOEH_DQ_A_MEAS_UUIDREF", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_uuidref
		{
			get
			{
				if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.uuidref;
			}
		}


		#region Properties from sub object MD_IdentifierPropertyType hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.MD_Identifier
		#region Properties from sub object CharacterStringPropertyType hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.code
		/// <summary>
		/// Reaches the text of code through five steps under hoehengenauigkeit: the accuracy
		/// object, measureIdentification, MD_Identifier, code, then Value.
		/// </summary>
		[XsdCodeXPathInfo(
			"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit",
			"http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd","measureIdentification",
			"http://www.isotc211.org/2005/gmd","MD_Identifier",
			"http://www.isotc211.org/2005/gmd","code",
			"","Value")]
		[DBColumn("HOEH_DQ_A_MEAS_MD_I_CODE_VALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> code -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_code_Value
		{
			get
			{
				// Five links are checked in turn, so this value is null whenever any of
				// hoehengenauigkeit, the accuracy object, gmd_measureIdentification,
				// gmd_MD_Identifier or gmd_code is null. Example: gmd_measureIdentification has
				// xlink_href set but gmd_MD_Identifier null. HOEH_DQ_A_MEAS_HREF is then filled,
				// and this getter returns null.
				if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_code == null) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_code.Value;
			}
		}


		#endregion Properties from sub object CharacterStringPropertyType hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.code
		#endregion Properties from sub object MD_IdentifierPropertyType hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.MD_Identifier
		#endregion Properties from sub object CI_CitationPropertyType hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification


		#region Properties from sub object ConditionValuePropertyType hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureDescription
		/// <summary>
		/// The column name reuses the MEAS cut, so HOEH_DQ_A_MEAS_VALUE belongs to
		/// measureDescription, not to measureIdentification. Keep the pairing in mind before
		/// renaming either column.
		/// </summary>
		[XsdCodeXPathInfo(
			"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit",
			"http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd","measureDescription",
			"","Value")]
		[DBColumn("HOEH_DQ_A_MEAS_VALUE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureDescription -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureDescription_Value
		{
			get
			{
				// This guard ends at gmd_measureDescription and does not look at
				// gmd_measureIdentification. The two branches are filled independently, and either
				// can be null while the other has values.
				if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureDescription == null) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureDescription.Value;
			}
		}


		#endregion
		#region Properties from sub object DQ_EvaluationMethodTypeCodePropertyType hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode
		/// <summary>
		/// Four columns come from gmd_DQ_EvaluationMethodTypeCode: codeList, codeListValue,
		/// codeSpace and CodeListValue_TypeValue. Each has an empty-namespace last step, and each
		/// shares the HOEH_DQ_A_EVAL_DQ_E_ prefix.
		/// </summary>
		[XsdCodeXPathInfo(
			"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit",
			"http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd","evaluationMethodType",
			"http://www.isotc211.org/2005/gmd","DQ_EvaluationMethodTypeCode",
			"","codeList")]
		[DBColumn("HOEH_DQ_A_EVAL_DQ_E_CODELIST", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationMethodType_gmd_DQ_EvaluationMethodTypeCode_codeList
		{
			get
			{
				// Four links are checked: hoehengenauigkeit, the accuracy object,
				// gmd_evaluationMethodType and gmd_DQ_EvaluationMethodTypeCode. A null at any of
				// them returns null.
				if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode == null) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode.codeList;
			}
		}


		/// <summary>
		/// codeListValue of the same code node, stored as HOEH_DQ_A_EVAL_DQ_E_CODELISTVALUE.
		/// </summary>
		[XsdCodeXPathInfo(
			"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit",
			"http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd","evaluationMethodType",
			"http://www.isotc211.org/2005/gmd","DQ_EvaluationMethodTypeCode",
			"","codeListValue")]
		[DBColumn("HOEH_DQ_A_EVAL_DQ_E_CODELISTVALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationMethodType_gmd_DQ_EvaluationMethodTypeCode_codeListValue
		{
			get
			{
				if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode == null) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode.codeListValue;
			}
		}


		/// <summary>
		/// codeSpace of the same code node, in HOEH_DQ_A_EVAL_DQ_E_CODESPACE, with the same
		/// four-link guard.
		/// </summary>
		[XsdCodeXPathInfo(
			"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit",
			"http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd","evaluationMethodType",
			"http://www.isotc211.org/2005/gmd","DQ_EvaluationMethodTypeCode",
			"","codeSpace")]
		[DBColumn("HOEH_DQ_A_EVAL_DQ_E_CODESPACE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationMethodType_gmd_DQ_EvaluationMethodTypeCode_codeSpace
		{
			get
			{
				if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode == null) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode.codeSpace;
			}
		}


		/// <summary>
		/// This column name differs from the codeListValue column only by its _TYPEVALUE suffix.
		/// The two getters read different members, codeListValue and CodeListValue_TypeValue, so
		/// they must not be swapped.
		/// </summary>
		[XsdCodeXPathInfo(
			"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit",
			"http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd","evaluationMethodType",
			"http://www.isotc211.org/2005/gmd","DQ_EvaluationMethodTypeCode",
			"","CodeListValue_TypeValue")]
		[DBColumn("HOEH_DQ_A_EVAL_DQ_E_CODELISTVALUE_TYPEVALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationMethodType_gmd_DQ_EvaluationMethodTypeCode_CodeListValue_TypeValue
		{
			get
			{
				// The guard is identical to the three sibling code getters. If
				// gmd_DQ_EvaluationMethodTypeCode is present, all four columns are read from the
				// same object.
				if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode == null) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode.CodeListValue_TypeValue;
			}
		}


		#endregion Properties from sub object DQ_EvaluationMethodTypeCodePropertyType hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode
		#region Properties from sub object CharacterStringPropertyType hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodDescription
		/// <summary>
		/// The EVAL cut is shared by evaluationMethodType (EVAL_DQ_E_ columns),
		/// evaluationMethodDescription and evaluationProcedure. This getter owns the bare
		/// HOEH_DQ_A_EVAL_VALUE.
		/// </summary>
		[XsdCodeXPathInfo(
			"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit",
			"http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd","evaluationMethodDescription",
			"","Value")]
		[DBColumn("HOEH_DQ_A_EVAL_VALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationMethodDescription -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationMethodDescription_Value
		{
			get
			{
				// Three links are checked, ending at gmd_evaluationMethodDescription. Its Value is
				// returned when present, and null otherwise.
				if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodDescription == null) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodDescription.Value;
			}
		}


		#endregion
		#region Properties from sub object CI_CitationPropertyType hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure
		/// <summary>
		/// The evaluationProcedure columns mirror the measureIdentification set: seven xlink
		/// attributes plus uuidref, prefixed HOEH_DQ_A_EVAL_ instead of HOEH_DQ_A_MEAS_.
		/// </summary>
		[XsdCodeXPathInfo(
			"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit",
			"http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd","evaluationProcedure",
			"http://www.w3.org/1999/xlink","type")]
		[DBColumn("HOEH_DQ_A_EVAL_TYPE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_type
		{
			get
			{
				// Three links are checked, ending at gmd_evaluationProcedure. Example: the
				// accuracy object is set and its gmd_evaluationProcedure is null. All eight
				// evaluationProcedure attribute columns, and every CI_Citation column under it,
				// then come out null or default.
				if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_type;
			}
		}


		/// <summary>
		/// xlink href of evaluationProcedure, in HOEH_DQ_A_EVAL_HREF.
		/// </summary>
		[XsdCodeXPathInfo(
			"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit",
			"http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd","evaluationProcedure",
			"http://www.w3.org/1999/xlink","href")]
		[DBColumn("HOEH_DQ_A_EVAL_HREF", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_href
		{
			get
			{
				if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_href;
			}
		}


		/// <summary>
		/// xlink role of evaluationProcedure, in HOEH_DQ_A_EVAL_ROLE.
		/// </summary>
		[XsdCodeXPathInfo(
			"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit",
			"http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd","evaluationProcedure",
			"http://www.w3.org/1999/xlink","role")]
		[DBColumn("HOEH_DQ_A_EVAL_ROLE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_role
		{
			get
			{
				if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_role;
			}
		}


		/// <summary>
		/// xlink arcrole of evaluationProcedure, in HOEH_DQ_A_EVAL_ARCROLE.
		/// </summary>
		[XsdCodeXPathInfo(
			"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit",
			"http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd","evaluationProcedure",
			"http://www.w3.org/1999/xlink","arcrole")]
		[DBColumn("HOEH_DQ_A_EVAL_ARCROLE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_arcrole
		{
			get
			{
				if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_arcrole;
			}
		}


		/// <summary>
		/// xlink title of evaluationProcedure. It is stored apart from the CI_Citation title below,
		/// which has its own column.
		/// </summary>
		[XsdCodeXPathInfo(
			"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit",
			"http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd","evaluationProcedure",
			"http://www.w3.org/1999/xlink","title")]
		[DBColumn("HOEH_DQ_A_EVAL_TITLE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_title
		{
			get
			{
				if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_title;
			}
		}


		/// <summary>
		/// xlink show of evaluationProcedure, in HOEH_DQ_A_EVAL_SHOW.
		/// </summary>
		[XsdCodeXPathInfo(
			"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit",
			"http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd","evaluationProcedure",
			"http://www.w3.org/1999/xlink","show")]
		[DBColumn("HOEH_DQ_A_EVAL_SHOW", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_show
		{
			get
			{
				if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_show;
			}
		}


		/// <summary>
		/// xlink actuate of evaluationProcedure, in HOEH_DQ_A_EVAL_ACTUATE.
		/// </summary>
		[XsdCodeXPathInfo(
			"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit",
			"http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd","evaluationProcedure",
			"http://www.w3.org/1999/xlink","actuate")]
		[DBColumn("HOEH_DQ_A_EVAL_ACTUATE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_actuate
		{
			get
			{
				if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_actuate;
			}
		}


		/// <summary>
		/// uuidref of evaluationProcedure. As with measureIdentification, its path step has an
		/// empty namespace.
		/// </summary>
		[XsdCodeXPathInfo(
			"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit",
			"http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd","evaluationProcedure",
			"","uuidref")]
		[DBColumn("HOEH_DQ_A_EVAL_UUIDREF", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_uuidref
		{
			get
			{
				if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.uuidref;
			}
		}


		#region Properties from sub object CI_CitationType hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.CI_Citation
		#region Properties from sub object CharacterStringPropertyType hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.title
		/// <summary>
		/// The path goes through CI_Citation to title and then its text Value. In the column name,
		/// TITL is the four-letter cut of title, as EDIT, SERI, OTHE, COLL, ISBN and ISSN are for
		/// the later citation leaves.
		/// </summary>
		[XsdCodeXPathInfo(
			"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit",
			"http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd","evaluationProcedure",
			"http://www.isotc211.org/2005/gmd","CI_Citation",
			"http://www.isotc211.org/2005/gmd","title",
			"","Value")]
		[DBColumn("HOEH_DQ_A_EVAL_CI_C_TITL_VALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> title -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_title_Value
		{
			get
			{
				// Five links are checked: hoehengenauigkeit, the accuracy object,
				// gmd_evaluationProcedure, gmd_CI_Citation and gmd_title. The title's Value is
				// read only when all five are present.
				if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_title == null) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_title.Value;
			}
		}


		#endregion Properties from sub object CharacterStringPropertyType hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.title
		#region Properties from sub object CharacterStringPropertyType hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.edition
		/// <summary>
		/// edition and editionDate both cut to EDIT. The columns differ only in their ending:
		/// _VALUE for this text and _DATETIME for the date below.
		/// </summary>
		[XsdCodeXPathInfo(
			"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit",
			"http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd","evaluationProcedure",
			"http://www.isotc211.org/2005/gmd","CI_Citation",
			"http://www.isotc211.org/2005/gmd","edition",
			"","Value")]
		[DBColumn("HOEH_DQ_A_EVAL_CI_C_EDIT_VALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> edition -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_edition_Value
		{
			get
			{
				// Same first four links as the title getter, with the last test on gmd_edition.
				// Either field can be null independently of the other.
				if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_edition == null) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_edition.Value;
			}
		}


		#endregion Properties from sub object CharacterStringPropertyType hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.edition
		#region Properties from sub object DateTimePropertyType hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.editionDate
		/// <summary>
		/// The path's last step is DateTime in the gco namespace rather than a Value text. It reads
		/// the date inside editionDate.
		/// </summary>
		[XsdCodeXPathInfo(
			"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit",
			"http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd","evaluationProcedure",
			"http://www.isotc211.org/2005/gmd","CI_Citation",
			"http://www.isotc211.org/2005/gmd","editionDate",
			"http://www.isotc211.org/2005/gco","DateTime")]
		[DBColumn("HOEH_DQ_A_EVAL_CI_C_EDIT_DATETIME", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> editionDate -> ")]
		public DateTime hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_editionDate_gco_DateTime
		{
			get
			{
				// The return type is a plain DateTime, not nullable like the erfassung date. A
				// missing link returns new DateTime(), the type's default and equal to
				// DateTime.MinValue. Absence is therefore stored as that value rather than as
				// null, and readers must treat it as "no date".
				if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_editionDate == null) return new DateTime();
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_editionDate.gco_DateTime;
			}
		}


		#endregion Properties from sub object DateTimePropertyType hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.editionDate
		#region Properties from sub object CI_SeriesPropertyType hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.series
		/// <summary>
		/// series gets the same seven xlink attributes plus uuidref as measureIdentification and
		/// evaluationProcedure, here under HOEH_DQ_A_EVAL_CI_C_SERI_.
		/// </summary>
		[XsdCodeXPathInfo(
			"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit",
			"http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd","evaluationProcedure",
			"http://www.isotc211.org/2005/gmd","CI_Citation",
			"http://www.isotc211.org/2005/gmd","series",
			"http://www.w3.org/1999/xlink","type")]
		[DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_TYPE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_type
		{
			get
			{
				// Five links are checked, ending at gmd_series. Example: gmd_CI_Citation is set
				// but gmd_series is null. All eight SERI attribute columns and the three CI_Series
				// text columns then return null.
				if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_type;
			}
		}


		/// <summary>
		/// xlink href of series, in HOEH_DQ_A_EVAL_CI_C_SERI_HREF.
		/// </summary>
		[XsdCodeXPathInfo(
			"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit",
			"http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd","evaluationProcedure",
			"http://www.isotc211.org/2005/gmd","CI_Citation",
			"http://www.isotc211.org/2005/gmd","series",
			"http://www.w3.org/1999/xlink","href")]
		[DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_HREF", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_href
		{
			get
			{
				if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_href;
			}
		}


		/// <summary>
		/// xlink role of series, in HOEH_DQ_A_EVAL_CI_C_SERI_ROLE.
		/// </summary>
		[XsdCodeXPathInfo(
			"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit",
			"http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd","evaluationProcedure",
			"http://www.isotc211.org/2005/gmd","CI_Citation",
			"http://www.isotc211.org/2005/gmd","series",
			"http://www.w3.org/1999/xlink","role")]
		[DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_ROLE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_role
		{
			get
			{
				if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_role;
			}
		}


		/// <summary>
		/// xlink arcrole of series, in HOEH_DQ_A_EVAL_CI_C_SERI_ARCROLE.
		/// </summary>
		[XsdCodeXPathInfo(
			"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit",
			"http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd","evaluationProcedure",
			"http://www.isotc211.org/2005/gmd","CI_Citation",
			"http://www.isotc211.org/2005/gmd","series",
			"http://www.w3.org/1999/xlink","arcrole")]
		[DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_ARCROLE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_arcrole
		{
			get
			{
				if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_arcrole;
			}
		}


		/// <summary>
		/// xlink title of series. It is kept separate from the series name text in
		/// SERI_CI_S_NAME_VALUE.
		/// </summary>
		[XsdCodeXPathInfo(
			"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit",
			"http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd","evaluationProcedure",
			"http://www.isotc211.org/2005/gmd","CI_Citation",
			"http://www.isotc211.org/2005/gmd","series",
			"http://www.w3.org/1999/xlink","title")]
		[DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_TITLE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_title
		{
			get
			{
				if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_title;
			}
		}


		/// <summary>
		/// xlink show of series, in HOEH_DQ_A_EVAL_CI_C_SERI_SHOW.
		/// </summary>
		[XsdCodeXPathInfo(
			"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit",
			"http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd","evaluationProcedure",
			"http://www.isotc211.org/2005/gmd","CI_Citation",
			"http://www.isotc211.org/2005/gmd","series",
			"http://www.w3.org/1999/xlink","show")]
		[DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_SHOW", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_show
		{
			get
			{
				if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_show;
			}
		}


		/// <summary>
		/// xlink actuate of series, in HOEH_DQ_A_EVAL_CI_C_SERI_ACTUATE.
		/// </summary>
		[XsdCodeXPathInfo(
			"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit",
			"http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd","evaluationProcedure",
			"http://www.isotc211.org/2005/gmd","CI_Citation",
			"http://www.isotc211.org/2005/gmd","series",
			"http://www.w3.org/1999/xlink","actuate")]
		[DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_ACTUATE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_actuate
		{
			get
			{
				if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_actuate;
			}
		}


		/// <summary>
		/// uuidref of series, with an empty-namespace last step like the other two uuidref columns.
		/// </summary>
		[XsdCodeXPathInfo(
			"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit",
			"http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd","evaluationProcedure",
			"http://www.isotc211.org/2005/gmd","CI_Citation",
			"http://www.isotc211.org/2005/gmd","series",
			"","uuidref")]
		[DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_UUIDREF", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_uuidref
		{
			get
			{
				if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.uuidref;
			}
		}


		#region Properties from sub object CI_SeriesType hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.series.CI_Series
		#region Properties from sub object CharacterStringPropertyType hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.name
		/// <summary>
		/// The deepest path in the class has eight steps from hoehengenauigkeit: the accuracy
		/// object, evaluationProcedure, CI_Citation, series, CI_Series, name, then Value.
		/// </summary>
		[XsdCodeXPathInfo(
			"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit",
			"http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd","evaluationProcedure",
			"http://www.isotc211.org/2005/gmd","CI_Citation",
			"http://www.isotc211.org/2005/gmd","series",
			"http://www.isotc211.org/2005/gmd","CI_Series",
			"http://www.isotc211.org/2005/gmd","name",
			"","Value")]
		[DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_CI_S_NAME_VALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> CI_Series -> name -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_name_Value
		{
			get
			{
				// Seven links are checked before the read. Example: gmd_series is set with
				// xlink_href but gmd_CI_Series is null. The SERI_HREF column is filled, while this
				// getter and its two siblings return null.
				if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_name == null) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_name.Value;
			}
		}


		#endregion Properties from sub object CharacterStringPropertyType hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.name
		#region Properties from sub object CharacterStringPropertyType hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.issueIdentification
		/// <summary>
		/// issueIdentification of CI_Series, cut to ISSU in
		/// HOEH_DQ_A_EVAL_CI_C_SERI_CI_S_ISSU_VALUE.
		/// </summary>
		[XsdCodeXPathInfo(
			"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit",
			"http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd","evaluationProcedure",
			"http://www.isotc211.org/2005/gmd","CI_Citation",
			"http://www.isotc211.org/2005/gmd","series",
			"http://www.isotc211.org/2005/gmd","CI_Series",
			"http://www.isotc211.org/2005/gmd","issueIdentification",
			"","Value")]
		[DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_CI_S_ISSU_VALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> CI_Series -> issueIdentification -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_issueIdentification_Value
		{
			get
			{
				// Same seven-link guard as the name getter, with the last test on
				// gmd_issueIdentification.
				if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_issueIdentification == null) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_issueIdentification.Value;
			}
		}


		#endregion Properties from sub object CharacterStringPropertyType hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.issueIdentification
		#region Properties from sub object CharacterStringPropertyType hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.page
		/// <summary>
		/// page of CI_Series, in HOEH_DQ_A_EVAL_CI_C_SERI_CI_S_PAGE_VALUE.
		/// </summary>
		[XsdCodeXPathInfo(
			"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit",
			"http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd","evaluationProcedure",
			"http://www.isotc211.org/2005/gmd","CI_Citation",
			"http://www.isotc211.org/2005/gmd","series",
			"http://www.isotc211.org/2005/gmd","CI_Series",
			"http://www.isotc211.org/2005/gmd","page",
			"","Value")]
		[DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_CI_S_PAGE_VALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> CI_Series -> page -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_page_Value
		{
			get
			{
				// Same seven-link guard as the name getter, with the last test on gmd_page.
				if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_page == null) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_page.Value;
			}
		}


		#endregion Properties from sub object CharacterStringPropertyType hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.page
		#endregion Properties from sub object CI_SeriesType hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.series.CI_Series
		#endregion Properties from sub object CI_SeriesPropertyType hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.series


		#region Properties from sub object CharacterStringPropertyType hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.otherCitationDetails
		/// <summary>
		/// Back at CI_Citation level: otherCitationDetails, cut to OTHE. Its guard has five links,
		/// not the seven used under series.
		/// </summary>
		[XsdCodeXPathInfo(
			"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit",
			"http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd","evaluationProcedure",
			"http://www.isotc211.org/2005/gmd","CI_Citation",
			"http://www.isotc211.org/2005/gmd","otherCitationDetails",
			"","Value")]
		[DBColumn("HOEH_DQ_A_EVAL_CI_C_OTHE_VALUE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> otherCitationDetails -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_otherCitationDetails_Value
		{
			get
			{
				// Null when any of the five links up to gmd_otherCitationDetails is null.
				// Otherwise its Value is returned.
				if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_otherCitationDetails == null) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_otherCitationDetails.Value;
			}
		}


		#endregion Properties from sub object CharacterStringPropertyType hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.otherCitationDetails
		#region Properties from sub object CharacterStringPropertyType hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.collectiveTitle
		/// <summary>
		/// collectiveTitle of CI_Citation, cut to COLL. It is independent of the citation title
		/// column.
		/// </summary>
		[XsdCodeXPathInfo(
			"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit",
			"http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd","evaluationProcedure",
			"http://www.isotc211.org/2005/gmd","CI_Citation",
			"http://www.isotc211.org/2005/gmd","collectiveTitle",
			"","Value")]
		[DBColumn("HOEH_DQ_A_EVAL_CI_C_COLL_VALUE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> collectiveTitle -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_collectiveTitle_Value
		{
			get
			{
				if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_collectiveTitle == null) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_collectiveTitle.Value;
			}
		}


		#endregion Properties from sub object CharacterStringPropertyType hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.collectiveTitle
		#region Properties from sub object CharacterStringPropertyType hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.ISBN
		/// <summary>
		/// ISBN of CI_Citation, in HOEH_DQ_A_EVAL_CI_C_ISBN_VALUE, guarded by the same five links.
		/// </summary>
		[XsdCodeXPathInfo(
			"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit",
			"http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd","evaluationProcedure",
			"http://www.isotc211.org/2005/gmd","CI_Citation",
			"http://www.isotc211.org/2005/gmd","ISBN",
			"","Value")]
		[DBColumn("HOEH_DQ_A_EVAL_CI_C_ISBN_VALUE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> ISBN -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_ISBN_Value
		{
			get
			{
				if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_ISBN == null) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_ISBN.Value;
			}
		}


		#endregion Properties from sub object CharacterStringPropertyType hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.ISBN
		#region Properties from sub object CharacterStringPropertyType hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.ISSN
		/// <summary>
		/// ISSN of CI_Citation, in HOEH_DQ_A_EVAL_CI_C_ISSN_VALUE.
		/// </summary>
		[XsdCodeXPathInfo(
			"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit",
			"http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy",
			"http://www.isotc211.org/2005/gmd","evaluationProcedure",
			"http://www.isotc211.org/2005/gmd","CI_Citation",
			"http://www.isotc211.org/2005/gmd","ISSN",
			"","Value")]
		[DBColumn("HOEH_DQ_A_EVAL_CI_C_ISSN_VALUE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> ISSN -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_ISSN_Value
		{
			get
			{
				// The last of the flattened getters. Like its citation-level siblings, it checks
				// five links and returns null at the first missing one.
				if (this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_ISSN == null) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_ISSN.Value;
			}
		}


		#endregion Properties from sub object CharacterStringPropertyType hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.ISSN
		#endregion Properties from sub object CI_CitationType hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.CI_Citation
		#endregion Properties from sub object CI_CitationPropertyType hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure
		#endregion Properties from sub object DQ_AbsoluteExternalPositionalAccuracyType hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy
		#endregion Properties from anonymous MdBaseType AX_NichtGelaendepunkteType.hoehengenauigkeit
		#endregion Properties from sub objects for columns in AX_NichtGelaendepunkteType.DB_XML (using flat-condensation method)
	}
}
