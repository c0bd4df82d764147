/*
 * Exposes the positional-accuracy metadata held under lagegenauigkeit3D as flat, read-only
 * properties. Each property carries an XsdCodeXPathInfo path of alternating namespace and
 * local-name pairs, and a DBColumn name for storage. Every getter walks the same chain from
 * lagegenauigkeit3D through gmd_DQ_AbsoluteExternalPositionalAccuracy and gmd_evaluationProcedure,
 * sometimes on into gmd_CI_Citation, gmd_series and gmd_CI_Series, then returns one leaf value. If
 * any link is null, the getter returns a fallback instead of throwing: null for strings,
 * UndefinedDefault for the xlink enums and default(DateTime) for the date. The properties keep no
 * state and have no setters, so they can be read in any order; each read reflects the object graph
 * as it is at that moment.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
	using System;
	using System.Xml.Serialization;
	using DORRATRO.Core.Xsd.CodeGen;
	using DORRATRO.DB;

	/// <summary>
	/// Definition of complex type http://www.adv-online.de/namespaces/adv/gid/7.1^AX_DQErhebung3D.
	/// </summary>
	/// <remarks>
	/// Bitte um Feedback unter <a href="mailto:feedback@adv-online">feedback@adv-online</a><br/><br/>Version: 7.1.<br/>Letzte Änderung: 2016-05-04 00:00:00<br/>Public Change-Id: c3f96e2a-0571-43d4-81dc-b18cad627179
	/// </remarks>
	public partial class AX_DQErhebung3DType
	{

		#region Path: lagegenauigkeit3D
		// --------------------------------------------

		/// <summary>
		/// <seealso cref="DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType">Aufzählung "showType"</seealso>
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1","lagegenauigkeit3D","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationProcedure","http://www.w3.org/1999/xlink","show"})]
		[DBColumn("LAGE_DQ_A_EVAL_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus lagegenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> ")]	
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType lagegenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_show {
			// Reads the xlink show attribute of the evaluation procedure reference, which needs
			// three links present: lagegenauigkeit3D, its absolute external positional accuracy,
			// and gmd_evaluationProcedure.
			get {
				// The || chain short-circuits from left to right, so each test only dereferences
				// links already proven non-null. Reordering these tests would make a later one
				// throw NullReferenceException whenever an earlier link is missing.
				if (lagegenauigkeit3D == null
					 || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null
					 || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null)
				{
						// Any missing link lands here. A caller therefore cannot tell an absent
						// evaluation procedure from one whose show value really is
						// UndefinedDefault. Example: if lagegenauigkeit3D is set but
						// gmd_evaluationProcedure is null, the third test is true and this
						// fallback is returned.
						return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				}
				// All three links are non-null at this point; the enum value is returned as
				// stored, with no further check or mapping.
				return lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_show;
			}
		}

		/// <summary>
		/// <seealso cref="DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType">Aufzählung "actuateType"</seealso>
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1","lagegenauigkeit3D","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationProcedure","http://www.w3.org/1999/xlink","actuate"})]
		[DBColumn("LAGE_DQ_A_EVAL_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus lagegenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> ")]	
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType lagegenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_actuate {
			// Same three-link walk as the show getter above, but ending at the xlink actuate
			// attribute of the evaluation procedure.
			get {
				// Each condition relies on every condition before it having been false, so the
				// tests must stay in this order from outer to inner link.
				if (lagegenauigkeit3D == null
					 || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null
					 || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null)
				{
						// The fallback for any missing link; like show, it cannot be told apart
						// from a stored UndefinedDefault.
						return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}
				// Reached only when the whole chain exists; returns whatever actuate value the
				// evaluation procedure holds.
				return lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_actuate;
			}
		}

		/// <summary>
		/// String
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1","lagegenauigkeit3D","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationProcedure","","uuidref"})]
		[DBColumn("LAGE_DQ_A_EVAL_UUIDREF", TcDescription = "Unterobjekt aus lagegenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> ")]	
		public string lagegenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_uuidref {
			// Reads the uuidref attribute, which sits directly on the evaluation procedure, so
			// only three links are checked, as for show and actuate.
			get {
				// A null at any of the three levels ends the walk before the next level is
				// touched.
				if (lagegenauigkeit3D == null
					 || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null
					 || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null)
				{
						// A string leaf uses null as its fallback, unlike the enum getters, which
						// return UndefinedDefault.
						return null;
				}
				// The returned uuidref may itself be null or empty even when every link exists, so
				// null here does not prove that the chain is missing.
				return lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.uuidref;
			}
		}

		/// <summary>
		/// String
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1","lagegenauigkeit3D","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationProcedure","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","title","","Value"})]
		[DBColumn("LAGE_DQ_A_EVAL_CI_C_TITL_VALUE", TcDescription = "Unterobjekt aus lagegenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> title -> ")]	
		public string lagegenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_title_Value {
			// Reads the citation title text. The chain grows to five links: the three above plus
			// gmd_CI_Citation and gmd_title.
			get {
				// Five guarded links, tested from outermost to innermost. Example: with
				// gmd_CI_Citation null, the fourth test is true and gmd_title is never read.
				if (lagegenauigkeit3D == null
					 || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null
					 || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null
					 || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null
					 || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_title == null)
				{
						// Null covers every missing-link case, whichever of the five links is
						// absent.
						return null;
				}
				// Returns the Value of the title element; that string is not checked and may be
				// null.
				return lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_title.Value;
			}
		}

		/// <summary>
		/// String
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1","lagegenauigkeit3D","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationProcedure","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","edition","","Value"})]
		[DBColumn("LAGE_DQ_A_EVAL_CI_C_EDIT_VALUE", TcDescription = "Unterobjekt aus lagegenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> edition -> ")]	
		public string lagegenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_edition_Value {
			// Same five-link pattern as the title getter, with gmd_edition as the last link
			// instead of gmd_title.
			get {
				// Only the last test differs from the title getter; the first four walk the same
				// links in the same order.
				if (lagegenauigkeit3D == null
					 || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null
					 || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null
					 || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null
					 || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_edition == null)
				{
						// Null for any missing link, including a citation that exists but has no
						// edition element.
						return null;
				}
				// Returns the edition element's Value unchanged.
				return lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_edition.Value;
			}
		}

		/// <summary>
		/// DateTime
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1","lagegenauigkeit3D","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationProcedure","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","editionDate","http://www.isotc211.org/2005/gco","DateTime"})]
		[DBColumn("LAGE_DQ_A_EVAL_CI_C_EDIT_DATETIME", TcDescription = "Unterobjekt aus lagegenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> editionDate -> ")]	
		public DateTime lagegenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_editionDate_gco_DateTime {
			// Reads the edition date. Its leaf is a DateTime value type, so null cannot be used as
			// the fallback.
			get {
				// Guards the five links down to gmd_editionDate; the gco_DateTime read after this
				// block is itself not tested.
				if (lagegenauigkeit3D == null
					 || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null
					 || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null
					 || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null
					 || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_editionDate == null)
				{
						// default(DateTime) equals DateTime.MinValue. A stored date with that
						// exact value is indistinguishable from a missing editionDate, so callers
						// that need the difference must walk the chain themselves.
						return default(DateTime);
				}
				// Returns the DateTime held by the editionDate element as is, with no time-zone
				// conversion or range check here.
				return lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_editionDate.gco_DateTime;
			}
		}

		/// <summary>
		/// <seealso cref="DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType">Aufzählung "typeType"</seealso>
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1","lagegenauigkeit3D","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationProcedure","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","series","http://www.w3.org/1999/xlink","type"})]
		[DBColumn("LAGE_DQ_A_EVAL_CI_C_SERI_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus lagegenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]	
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType lagegenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_type {
			// Starts the group of getters for the xlink attributes on the citation's series
			// reference. Each of them needs five links, ending with gmd_series.
			get {
				// The fifth test stops at gmd_series and does not look inside it, because the
				// attribute is read directly off the series element.
				if (lagegenauigkeit3D == null
					 || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null
					 || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null
					 || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null
					 || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null)
				{
						// Enum fallback for the series type attribute; it has the same ambiguity
						// with a stored UndefinedDefault as the evaluation procedure getters.
						return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				}
				// Returns the series element's xlink_type as stored.
				return lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_type;
			}
		}

		/// <summary>
		/// String
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1","lagegenauigkeit3D","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationProcedure","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","series","http://www.w3.org/1999/xlink","href"})]
		[DBColumn("LAGE_DQ_A_EVAL_CI_C_SERI_HREF", TcDescription = "Unterobjekt aus lagegenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]	
		public string lagegenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_href {
			// Reads the series element's xlink href, guarded by the same five links as the type
			// getter.
			get {
				// Identical guard to the series type getter; if these guards are changed, they
				// need the same change in each series getter.
				if (lagegenauigkeit3D == null
					 || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null
					 || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null
					 || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null
					 || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null)
				{
						// Null for any missing link, in line with every other string property
						// here.
						return null;
				}
				// The href string is passed through with no parsing or validation.
				return lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_href;
			}
		}

		/// <summary>
		/// String
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1","lagegenauigkeit3D","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationProcedure","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","series","http://www.w3.org/1999/xlink","role"})]
		[DBColumn("LAGE_DQ_A_EVAL_CI_C_SERI_ROLE", TcDescription = "Unterobjekt aus lagegenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]	
		public string lagegenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_role {
			// Reads the series element's xlink role string through the five-link chain.
			get {
				// Same five ordered null tests, ending at gmd_series.
				if (lagegenauigkeit3D == null
					 || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null
					 || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null
					 || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null
					 || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null)
				{
						// Null when the chain breaks at any of the five links.
						return null;
				}
				// Returns xlink_role unchanged; it may also be null when present but unset.
				return lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_role;
			}
		}

		/// <summary>
		/// String
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1","lagegenauigkeit3D","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationProcedure","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","series","http://www.w3.org/1999/xlink","arcrole"})]
		[DBColumn("LAGE_DQ_A_EVAL_CI_C_SERI_ARCROLE", TcDescription = "Unterobjekt aus lagegenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]	
		public string lagegenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_arcrole {
			// Reads the series element's xlink arcrole string, guarded in the same way.
			get {
				// Each test short-circuits the next, as in the other series getters.
				if (lagegenauigkeit3D == null
					 || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null
					 || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null
					 || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null
					 || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null)
				{
						// Null fallback for a missing link.
						return null;
				}
				// Returns xlink_arcrole as stored.
				return lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_arcrole;
			}
		}

		/// <summary>
		/// String
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1","lagegenauigkeit3D","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationProcedure","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","series","http://www.w3.org/1999/xlink","title"})]
		[DBColumn("LAGE_DQ_A_EVAL_CI_C_SERI_TITLE", TcDescription = "Unterobjekt aus lagegenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]	
		public string lagegenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_title {
			// Reads the series element's xlink title attribute, which is separate from the
			// citation title element read by the earlier getter.
			get {
				// The same five-link guard as the other series attribute getters.
				if (lagegenauigkeit3D == null
					 || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null
					 || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null
					 || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null
					 || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null)
				{
						// Null when any link up to gmd_series is absent.
						return null;
				}
				// Returns xlink_title as stored.
				return lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_title;
			}
		}

		/// <summary>
		/// <seealso cref="DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType">Aufzählung "showType"</seealso>
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1","lagegenauigkeit3D","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationProcedure","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","series","http://www.w3.org/1999/xlink","show"})]
		[DBColumn("LAGE_DQ_A_EVAL_CI_C_SERI_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus lagegenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]	
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType lagegenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_show {
			// Reads the series element's xlink show attribute; it mirrors the evaluation-procedure
			// show getter, but two levels deeper.
			get {
				// Five ordered tests; reaching the return below requires all five to be false.
				if (lagegenauigkeit3D == null
					 || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null
					 || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null
					 || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null
					 || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null)
				{
						// UndefinedDefault marks a missing link, but it can also be a real stored
						// value.
						return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				}
				// Returns the series element's xlink_show enum unchanged.
				return lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_show;
			}
		}

		/// <summary>
		/// <seealso cref="DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType">Aufzählung "actuateType"</seealso>
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1","lagegenauigkeit3D","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationProcedure","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","series","http://www.w3.org/1999/xlink","actuate"})]
		[DBColumn("LAGE_DQ_A_EVAL_CI_C_SERI_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus lagegenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]	
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType lagegenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_actuate {
			// Reads the series element's xlink actuate attribute through the five-link chain.
			get {
				// Same guard order as the other series getters, which keeps every dereference
				// after the first safe.
				if (lagegenauigkeit3D == null
					 || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null
					 || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null
					 || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null
					 || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null)
				{
						// Enum fallback whenever the chain is incomplete.
						return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}
				// Returns xlink_actuate as stored on the series element.
				return lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_actuate;
			}
		}

		/// <summary>
		/// String
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1","lagegenauigkeit3D","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationProcedure","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","series","","uuidref"})]
		[DBColumn("LAGE_DQ_A_EVAL_CI_C_SERI_UUIDREF", TcDescription = "Unterobjekt aus lagegenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]	
		public string lagegenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_uuidref {
			// Reads uuidref directly on the series element. This is a different attribute from the
			// evaluation procedure's uuidref, and it maps to its own column.
			get {
				// Five links are checked, ending at gmd_series.
				if (lagegenauigkeit3D == null
					 || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null
					 || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null
					 || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null
					 || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null)
				{
						// Null fallback for a missing link.
						return null;
				}
				// Returns the series uuidref string unchanged.
				return lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.uuidref;
			}
		}

		/// <summary>
		/// String
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1","lagegenauigkeit3D","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationProcedure","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","series","http://www.isotc211.org/2005/gmd","CI_Series","http://www.isotc211.org/2005/gmd","name","","Value"})]
		[DBColumn("LAGE_DQ_A_EVAL_CI_C_SERI_CI_S_NAME_VALUE", TcDescription = "Unterobjekt aus lagegenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> CI_Series -> name -> ")]	
		public string lagegenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_name_Value {
			// Reads the series name text. This is the deepest chain here, with seven links: the
			// five above plus gmd_CI_Series and gmd_name.
			get {
				// Seven ordered tests. Example: if gmd_series exists but gmd_CI_Series is null,
				// the sixth test is true and null is returned without touching gmd_name.
				if (lagegenauigkeit3D == null
					 || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null
					 || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null
					 || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null
					 || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null
					 || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series == null
					 || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_name == null)
				{
						// Null for a break at any of the seven levels.
						return null;
				}
				// Returns the Value of the name element, which may itself be null.
				return lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_name.Value;
			}
		}

		/// <summary>
		/// String
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1","lagegenauigkeit3D","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationProcedure","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","series","http://www.isotc211.org/2005/gmd","CI_Series","http://www.isotc211.org/2005/gmd","issueIdentification","","Value"})]
		[DBColumn("LAGE_DQ_A_EVAL_CI_C_SERI_CI_S_ISSU_VALUE", TcDescription = "Unterobjekt aus lagegenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> CI_Series -> issueIdentification -> ")]	
		public string lagegenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_issueIdentification_Value {
			// Same seven-link walk as the series name getter, but ending at
			// gmd_issueIdentification.
			get {
				// Only the seventh test differs from the name getter; the first six walk the same
				// links in the same order.
				if (lagegenauigkeit3D == null
					 || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null
					 || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null
					 || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null
					 || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null
					 || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series == null
					 || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_issueIdentification == null)
				{
						// Null when any of the seven links is missing, including a CI_Series with
						// no issueIdentification element.
						return null;
				}
				// Returns the issue identification's Value as stored.
				return lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_issueIdentification.Value;
			}
		}
		#endregion

	}
}
