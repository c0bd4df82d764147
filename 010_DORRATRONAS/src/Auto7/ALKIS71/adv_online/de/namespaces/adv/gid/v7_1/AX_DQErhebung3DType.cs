/*
 * Flattens the nested hoehengenauigkeit3D metadata graph of AX_DQErhebung3DType into flat,
 * read-only properties, so that each leaf value can be mapped to its own database column. Every
 * property carries two attributes. XsdCodeXPathInfo holds a string array of alternating namespace
 * URI and local name pairs that spell out the XML path to the leaf. DBColumn names the target
 * column. Each getter walks the chain down from hoehengenauigkeit3D, testing every level for null
 * in order, and returns null, an UndefinedDefault member or default(DateTime) at the first missing
 * link. Nothing is cached, so every read walks the current object graph again.
 */
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;
using System;
using System.Data;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;
using DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
	public partial class AX_DQErhebung3DType
	{
		/// <summary>
		/// The path array has twelve entries, which make six namespace/name steps ending at the
		/// xlink arcrole attribute on authority. The column name is an abbreviated form of that
		/// same path, and the description lists the element steps.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "hoehengenauigkeit3D", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.isotc211.org/2005/gmd", "MD_Identifier", "http://www.isotc211.org/2005/gmd", "authority", "http://www.w3.org/1999/xlink", "arcrole" })]
		[DBColumn("HOEH_DQ_A_MEAS_MD_I_AUTH_ARCROLE", TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> ")]
		public string hoehengenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_xlink_arcrole
		{
			// There is no setter, so this value changes only when the nested objects under
			// hoehengenauigkeit3D change.
			get
			{
				// Checks run from the root outward, and each one dereferences the node the
				// previous check proved non-null. Reordering or dropping a check would let a
				// missing ancestor throw NullReferenceException instead of yielding null.
				if (this.hoehengenauigkeit3D == null)
					return null;
				if (this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null)
					return null;
				// For example, if hoehengenauigkeit3D and its
				// DQ_AbsoluteExternalPositionalAccuracy exist but measureIdentification is null,
				// this check returns null and the deeper levels are never touched.
				if (this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null)
					return null;
				if (this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null)
					return null;
				if (this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null)
					return null;
				// This line is reached only when all five ancestors exist. The arcrole string
				// itself may still be null, and a caller sees that the same way as a missing
				// ancestor.
				return this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.xlink_arcrole;
			}
		}

		/// <summary>
		/// This uses the same five-level walk as the arcrole property, ending at the xlink title
		/// attribute of authority. Compare the CI_Citation title property further down, whose path
		/// runs two steps deeper and ends in Value.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "hoehengenauigkeit3D", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.isotc211.org/2005/gmd", "MD_Identifier", "http://www.isotc211.org/2005/gmd", "authority", "http://www.w3.org/1999/xlink", "title" })]
		[DBColumn("HOEH_DQ_A_MEAS_MD_I_AUTH_TITLE", TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> ")]
		public string hoehengenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_xlink_title
		{
			// The getter repeats the full guard chain rather than sharing a helper, so a change to
			// the path must be made in every property that walks it.
			get
			{
				if (this.hoehengenauigkeit3D == null)
					return null;
				if (this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null)
					return null;
				if (this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null)
					return null;
				if (this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null)
					return null;
				if (this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null)
					return null;
				// Returns the authority's own xlink_title, not the title held under CI_Citation.
				return this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.xlink_title;
			}
		}

		/// <summary>
		/// Unlike the string-valued columns above, this enum-typed property declares DbType.String
		/// and TcHintLength = 255 explicitly in its DBColumn attribute. The other enum-typed
		/// properties, actuate and series type, do the same.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "hoehengenauigkeit3D", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.isotc211.org/2005/gmd", "MD_Identifier", "http://www.isotc211.org/2005/gmd", "authority", "http://www.w3.org/1999/xlink", "show" })]
		[DBColumn("HOEH_DQ_A_MEAS_MD_I_AUTH_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> ")]
		public showType hoehengenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_xlink_show
		{
			// The getter returns showType rather than string, so absence is signalled by
			// showType.UndefinedDefault instead of null.
			get
			{
				// Every guard in this getter returns the same UndefinedDefault, so a consumer
				// cannot tell which level was missing.
				if (this.hoehengenauigkeit3D == null)
					return showType.UndefinedDefault;
				if (this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null)
					return showType.UndefinedDefault;
				if (this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null)
					return showType.UndefinedDefault;
				if (this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null)
					return showType.UndefinedDefault;
				if (this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null)
					return showType.UndefinedDefault;
				// The stored xlink_show is returned unchanged. No conversion to text happens in
				// this getter, despite the DbType.String declaration on the column.
				return this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.xlink_show;
			}
		}

		/// <summary>
		/// This mirrors the show property for the xlink actuate attribute, including the explicit
		/// DbType.String, the length hint of 255 and the actuateType.UndefinedDefault fallback.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "hoehengenauigkeit3D", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.isotc211.org/2005/gmd", "MD_Identifier", "http://www.isotc211.org/2005/gmd", "authority", "http://www.w3.org/1999/xlink", "actuate" })]
		[DBColumn("HOEH_DQ_A_MEAS_MD_I_AUTH_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> ")]
		public actuateType hoehengenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_xlink_actuate
		{
			get
			{
				// The fallback here is actuateType.UndefinedDefault, not showType's member.
				// Copying a guard from the show property without changing the enum would not
				// compile.
				if (this.hoehengenauigkeit3D == null)
					return actuateType.UndefinedDefault;
				if (this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null)
					return actuateType.UndefinedDefault;
				if (this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null)
					return actuateType.UndefinedDefault;
				if (this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null)
					return actuateType.UndefinedDefault;
				// Authority is the deepest node the actuate attribute needs, so CI_Citation is not
				// consulted.
				if (this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null)
					return actuateType.UndefinedDefault;
				return this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.xlink_actuate;
			}
		}

		/// <summary>
		/// The final pair has an empty namespace URI, so uuidref is addressed as an unqualified
		/// attribute on authority, unlike the xlink-qualified attributes before it.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "hoehengenauigkeit3D", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.isotc211.org/2005/gmd", "MD_Identifier", "http://www.isotc211.org/2005/gmd", "authority", "", "uuidref" })]
		[DBColumn("HOEH_DQ_A_MEAS_MD_I_AUTH_UUIDREF", TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> ")]
		public string hoehengenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_uuidref
		{
			// The same five guards as the arcrole property protect this read.
			get
			{
				if (this.hoehengenauigkeit3D == null)
					return null;
				if (this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null)
					return null;
				if (this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null)
					return null;
				if (this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null)
					return null;
				if (this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null)
					return null;
				// uuidref is returned as a plain string, and its contents are not checked for
				// format here.
				return this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.uuidref;
			}
		}

		/// <summary>
		/// This is the first property that descends below authority into CI_Citation and then
		/// title. Its path therefore has eight steps (sixteen entries), and its final pair, with an
		/// empty namespace, names the Value member of the title node.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "hoehengenauigkeit3D", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.isotc211.org/2005/gmd", "MD_Identifier", "http://www.isotc211.org/2005/gmd", "authority", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "title", "", "Value" })]
		[DBColumn("HOEH_DQ_A_MEAS_MD_I_AUTH_CI_C_TITL_VALUE", TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> CI_Citation -> title -> ")]
		public string hoehengenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_title_Value
		{
			// The getter needs seven guards instead of five, because CI_Citation and title are two
			// more levels that may be null.
			get
			{
				if (this.hoehengenauigkeit3D == null)
					return null;
				if (this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null)
					return null;
				if (this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null)
					return null;
				if (this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null)
					return null;
				if (this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null)
					return null;
				// An authority that exists but has no CI_Citation child still yields null here,
				// just as if authority itself were absent.
				if (this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation == null)
					return null;
				if (this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_title == null)
					return null;
				// Value may itself be null, and callers cannot tell that apart from a missing
				// ancestor.
				return this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_title.Value;
			}
		}

		/// <summary>
		/// This has the same shape as the title property, but it reads the edition node. The column
		/// name abbreviates edition as EDIT.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "hoehengenauigkeit3D", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.isotc211.org/2005/gmd", "MD_Identifier", "http://www.isotc211.org/2005/gmd", "authority", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "edition", "", "Value" })]
		[DBColumn("HOEH_DQ_A_MEAS_MD_I_AUTH_CI_C_EDIT_VALUE", TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> CI_Citation -> edition -> ")]
		public string hoehengenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_edition_Value
		{
			// The first six guards are identical across all the CI_Citation properties; only the
			// seventh names the specific child.
			get
			{
				if (this.hoehengenauigkeit3D == null)
					return null;
				if (this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null)
					return null;
				if (this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null)
					return null;
				if (this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null)
					return null;
				if (this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null)
					return null;
				if (this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation == null)
					return null;
				// The guard on edition takes the place of the title guard used in the previous
				// property.
				if (this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_edition == null)
					return null;
				return this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_edition.Value;
			}
		}

		/// <summary>
		/// The leaf here is a gco DateTime element under editionDate rather than a Value member,
		/// and the property type is DateTime. Its column name also abbreviates editionDate as EDIT
		/// but ends in DATETIME rather than VALUE, which keeps it distinct from the edition column.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "hoehengenauigkeit3D", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.isotc211.org/2005/gmd", "MD_Identifier", "http://www.isotc211.org/2005/gmd", "authority", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "editionDate", "http://www.isotc211.org/2005/gco", "DateTime" })]
		[DBColumn("HOEH_DQ_A_MEAS_MD_I_AUTH_CI_C_EDIT_DATETIME", TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> CI_Citation -> editionDate -> ")]
		public DateTime hoehengenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_editionDate_gco_DateTime
		{
			// DateTime cannot be null, so a missing link yields default(DateTime), which equals
			// DateTime.MinValue.
			get
			{
				// A real editionDate equal to DateTime.MinValue and any missing ancestor produce
				// the same result. A caller that needs to tell them apart must inspect the nested
				// objects directly.
				if (this.hoehengenauigkeit3D == null)
					return default(DateTime);
				if (this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null)
					return default(DateTime);
				if (this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null)
					return default(DateTime);
				if (this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null)
					return default(DateTime);
				if (this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null)
					return default(DateTime);
				if (this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation == null)
					return default(DateTime);
				// editionDate is the seventh guard. Only once it passes is its gco_DateTime member
				// read.
				if (this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_editionDate == null)
					return default(DateTime);
				// gco_DateTime is returned as stored; this getter applies no time zone or Kind
				// conversion.
				return this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_editionDate.gco_DateTime;
			}
		}

		/// <summary>
		/// The series properties read xlink attributes of the series node under CI_Citation. This
		/// one is the enum-typed type attribute, and it again declares DbType.String with a length
		/// hint of 255.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "hoehengenauigkeit3D", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.isotc211.org/2005/gmd", "MD_Identifier", "http://www.isotc211.org/2005/gmd", "authority", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "type" })]
		[DBColumn("HOEH_DQ_A_MEAS_MD_I_AUTH_CI_C_SERI_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> CI_Citation -> series -> ")]
		public typeType hoehengenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_series_xlink_type
		{
			get
			{
				// The fallback is typeType.UndefinedDefault at every level, mirroring the show and
				// actuate properties.
				if (this.hoehengenauigkeit3D == null)
					return typeType.UndefinedDefault;
				if (this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null)
					return typeType.UndefinedDefault;
				if (this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null)
					return typeType.UndefinedDefault;
				if (this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null)
					return typeType.UndefinedDefault;
				if (this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null)
					return typeType.UndefinedDefault;
				if (this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation == null)
					return typeType.UndefinedDefault;
				// series is the seventh and last guard; once it passes, xlink_type is read
				// directly.
				if (this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series == null)
					return typeType.UndefinedDefault;
				return this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.xlink_type;
			}
		}

		/// <summary>
		/// This is the href of the series reference, read as a plain string with no URI validation
		/// in this getter.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "hoehengenauigkeit3D", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.isotc211.org/2005/gmd", "MD_Identifier", "http://www.isotc211.org/2005/gmd", "authority", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("HOEH_DQ_A_MEAS_MD_I_AUTH_CI_C_SERI_HREF", TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> CI_Citation -> series -> ")]
		public string hoehengenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_series_xlink_href
		{
			// The seven-guard walk matches the series type property exactly; only the return type
			// and the fallback differ.
			get
			{
				if (this.hoehengenauigkeit3D == null)
					return null;
				if (this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null)
					return null;
				if (this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null)
					return null;
				if (this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null)
					return null;
				if (this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null)
					return null;
				if (this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation == null)
					return null;
				if (this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series == null)
					return null;
				// Returns null when series exists without an href and when an ancestor is missing
				// alike.
				return this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.xlink_href;
			}
		}

		/// <summary>
		/// role, like the href, arcrole and title properties of series, uses the same seven-guard
		/// walk and returns null for any missing level.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "hoehengenauigkeit3D", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.isotc211.org/2005/gmd", "MD_Identifier", "http://www.isotc211.org/2005/gmd", "authority", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "role" })]
		[DBColumn("HOEH_DQ_A_MEAS_MD_I_AUTH_CI_C_SERI_ROLE", TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> CI_Citation -> series -> ")]
		public string hoehengenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_series_xlink_role
		{
			// Each string-valued series getter returns null rather than an empty string when the
			// chain breaks.
			get
			{
				if (this.hoehengenauigkeit3D == null)
					return null;
				if (this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null)
					return null;
				if (this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null)
					return null;
				if (this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null)
					return null;
				if (this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null)
					return null;
				if (this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation == null)
					return null;
				if (this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series == null)
					return null;
				return this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.xlink_role;
			}
		}

		/// <summary>
		/// This is the arcrole on series. It is distinct from the authority-level arcrole property
		/// earlier, whose walk stops two levels higher.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "hoehengenauigkeit3D", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.isotc211.org/2005/gmd", "MD_Identifier", "http://www.isotc211.org/2005/gmd", "authority", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "arcrole" })]
		[DBColumn("HOEH_DQ_A_MEAS_MD_I_AUTH_CI_C_SERI_ARCROLE", TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> CI_Citation -> series -> ")]
		public string hoehengenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_series_xlink_arcrole
		{
			// All seven guards are evaluated on every read, since no intermediate node is held in
			// a local variable.
			get
			{
				if (this.hoehengenauigkeit3D == null)
					return null;
				if (this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null)
					return null;
				if (this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null)
					return null;
				if (this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null)
					return null;
				if (this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null)
					return null;
				if (this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation == null)
					return null;
				if (this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series == null)
					return null;
				return this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.xlink_arcrole;
			}
		}

		/// <summary>
		/// This property reads the xlink title of series, not the CI_Citation title Value, even
		/// though both column names share the CI_C prefix after AUTH.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "hoehengenauigkeit3D", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.isotc211.org/2005/gmd", "MD_Identifier", "http://www.isotc211.org/2005/gmd", "authority", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "title" })]
		[DBColumn("HOEH_DQ_A_MEAS_MD_I_AUTH_CI_C_SERI_TITLE", TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> CI_Citation -> series -> ")]
		public string hoehengenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_series_xlink_title
		{
			// The walk is the same as in the other series properties, so any missing level from
			// hoehengenauigkeit3D down to series yields null.
			get
			{
				if (this.hoehengenauigkeit3D == null)
					return null;
				if (this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null)
					return null;
				if (this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null)
					return null;
				if (this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null)
					return null;
				if (this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null)
					return null;
				if (this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation == null)
					return null;
				if (this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series == null)
					return null;
				// Null here means either that series carries no xlink title or that an ancestor is
				// missing.
				return this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.xlink_title;
			}
		}
	}
}
