/*
 * Exposes values buried deep inside lagegenauigkeit3D as flat, read-only properties of
 * AX_DQErhebung3DType. Each getter walks the chain DQ_AbsoluteExternalPositionalAccuracy,
 * measureIdentification, MD_Identifier, authority, CI_Citation, and then either editionDate or
 * series, optionally going on into CI_Series. Every getter tests each link for null from the top
 * down and returns a fallback at the first missing link: default(DateTime), an enum's
 * UndefinedDefault, or null for strings. The properties keep no state of their own and share only
 * lagegenauigkeit3D, which they re-read on every access, so they need no call order.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
	using System.Xml.Serialization;

	using DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd;

	using DORRATRO.Core.Xsd.CodeGen;
	using DORRATRO.DB;


	using System;
	using System.Data;
	using AjaxPro;
	using System.Web;
	/// <summary>
	///Qualit&#228;tsangaben zu den Erhebungsdaten einer 3D-Punktgeometrie
	///<br/> Quelle: {http://www.adv-online.de/namespaces/adv/gid/7.1}AX_DQErhebung3D
	/// </summary>
	public partial class AX_DQErhebung3DType 
	{
		
		
		/// <summary>
		/// The string array is read in pairs of namespace URI and local name, eight pairs here. The
		/// pairs follow the same links the getter below dereferences, ending in the gco DateTime of
		/// editionDate. The DBColumnAttribute gives no DbType here, unlike the enum-valued siblings
		/// that pass System.Data.DbType.String with a hint length of 255.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(
            new string[] {   "http://www.adv-online.de/namespaces/adv/gid/7.1", "lagegenauigkeit3D"    
                       , "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy"    
                       , "http://www.isotc211.org/2005/gmd", "measureIdentification"    
                       , "http://www.isotc211.org/2005/gmd", "MD_Identifier"    
                       , "http://www.isotc211.org/2005/gmd", "authority"    
                       , "http://www.isotc211.org/2005/gmd", "CI_Citation"    
                       , "http://www.isotc211.org/2005/gmd", "editionDate"    
                       , "http://www.isotc211.org/2005/gco", "DateTime"    
            
            } )]
		[DORRATRO.DB.DBColumnAttribute("LAGE_DQ_A_MEAS_MD_I_AUTH_CI_C_EDIT_DATETIME", TcDescription = 
			  "Unterobjekt aus lagegenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> CI_Citation -> editionDate -> ")]
		// Unterelement  ermitteln - dalvitix Test, ob es das alles gibt.
		public System.DateTime lagegenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_editionDate_gco_DateTime
		{
			// The getter computes the value fresh on each read and caches nothing, so it always
			// reflects the current contents of lagegenauigkeit3D. There is no setter, so the value
			// can only be changed by editing the nested objects themselves.
			get
			{
				// The || operator evaluates left to right and stops at the first true test, so
				// each longer member access runs only after every shorter prefix has proved
				// non-null. Reordering these tests would throw NullReferenceException on partial
				// data. For example, if lagegenauigkeit3D is set but gmd_measureIdentification is
				// null, the third test is true and the remaining accesses never run. The chain
				// stops at gmd_editionDate because gco_DateTime is a DateTime, a value type that
				// cannot be null.
				if( lagegenauigkeit3D == null || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation == null || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_editionDate == null  )
				  return default(System.DateTime);
			  // Reached only when every link through gmd_editionDate exists. The fallback above is
			  // default(DateTime), which is DateTime.MinValue, so a stored date equal to
			  // DateTime.MinValue cannot be told apart from a missing editionDate.
			  return lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_editionDate.gco_DateTime;
			}
		}
		
		
		/// <summary>
		/// The path is the same as the editionDate property's path up to CI_Citation, then it
		/// branches to series and ends on the xlink namespace attribute "type". The column is
		/// declared as DbType.String with a hint length of 255, although the property returns the
		/// typeType enum.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(
            new string[] {   "http://www.adv-online.de/namespaces/adv/gid/7.1", "lagegenauigkeit3D"    
                       , "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy"    
                       , "http://www.isotc211.org/2005/gmd", "measureIdentification"    
                       , "http://www.isotc211.org/2005/gmd", "MD_Identifier"    
                       , "http://www.isotc211.org/2005/gmd", "authority"    
                       , "http://www.isotc211.org/2005/gmd", "CI_Citation"    
                       , "http://www.isotc211.org/2005/gmd", "series"    
                       , "http://www.w3.org/1999/xlink", "type"    
            
            } )]
		[DORRATRO.DB.DBColumnAttribute("LAGE_DQ_A_MEAS_MD_I_AUTH_CI_C_SERI_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = 
			  "Unterobjekt aus lagegenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> CI_Citation -> series -> ")]
		// Unterelement  ermitteln - dalvitix Test, ob es das alles gibt.
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType lagegenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_series_xlink_type
		{
			// The getter recomputes the value on every read from the current object graph and has
			// no setter.
			get
			{
				// Seven null tests are short-circuited in order, ending at gmd_series, because
				// xlink_type is read straight off the series object. If any link is absent, the
				// getter returns typeType.UndefinedDefault instead of throwing.
				if( lagegenauigkeit3D == null || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation == null || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series == null  )
				  return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
			  // Reached only when gmd_series exists. Whatever enum value the series holds is
			  // passed through unchanged, including UndefinedDefault itself, so that result does
			  // not by itself show whether series was missing.
			  return lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.xlink_type;
			}
		}
		
		
		/// <summary>
		/// The path ends on the xlink "href" attribute of series. This DBColumnAttribute passes no
		/// DbType or length, like the other string-valued properties in this class.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(
            new string[] {   "http://www.adv-online.de/namespaces/adv/gid/7.1", "lagegenauigkeit3D"    
                       , "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy"    
                       , "http://www.isotc211.org/2005/gmd", "measureIdentification"    
                       , "http://www.isotc211.org/2005/gmd", "MD_Identifier"    
                       , "http://www.isotc211.org/2005/gmd", "authority"    
                       , "http://www.isotc211.org/2005/gmd", "CI_Citation"    
                       , "http://www.isotc211.org/2005/gmd", "series"    
                       , "http://www.w3.org/1999/xlink", "href"    
            
            } )]
		[DORRATRO.DB.DBColumnAttribute("LAGE_DQ_A_MEAS_MD_I_AUTH_CI_C_SERI_HREF", TcDescription = 
			  "Unterobjekt aus lagegenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> CI_Citation -> series -> ")]
		// Unterelement  ermitteln - dalvitix Test, ob es das alles gibt.
		public string lagegenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_series_xlink_href
		{
			// The getter re-walks from lagegenauigkeit3D on every read and is read-only.
			get
			{
				// The same seven-link short-circuit guard as the other series properties is used
				// here. The first null link yields null, so no NullReferenceException escapes for
				// incomplete input.
				if( lagegenauigkeit3D == null || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation == null || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series == null  )
				  return null;
			  // A null result can mean either that the chain stopped early or that the series is
			  // present but has no xlink_href, because both cases return null.
			  return lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.xlink_href;
			}
		}
		
		
		/// <summary>
		/// The path is identical to the href property's path except for its last pair, which names
		/// the xlink "role" attribute. The column name differs only in its final segment, ROLE.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(
            new string[] {   "http://www.adv-online.de/namespaces/adv/gid/7.1", "lagegenauigkeit3D"    
                       , "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy"    
                       , "http://www.isotc211.org/2005/gmd", "measureIdentification"    
                       , "http://www.isotc211.org/2005/gmd", "MD_Identifier"    
                       , "http://www.isotc211.org/2005/gmd", "authority"    
                       , "http://www.isotc211.org/2005/gmd", "CI_Citation"    
                       , "http://www.isotc211.org/2005/gmd", "series"    
                       , "http://www.w3.org/1999/xlink", "role"    
            
            } )]
		[DORRATRO.DB.DBColumnAttribute("LAGE_DQ_A_MEAS_MD_I_AUTH_CI_C_SERI_ROLE", TcDescription = 
			  "Unterobjekt aus lagegenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> CI_Citation -> series -> ")]
		// Unterelement  ermitteln - dalvitix Test, ob es das alles gibt.
		public string lagegenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_series_xlink_role
		{
			// The getter recomputes the value per access from lagegenauigkeit3D and has no setter.
			get
			{
				// The guard checks links top-down through gmd_series with short-circuit
				// evaluation. A later test is reached only if every earlier link exists, and any
				// missing link returns null.
				if( lagegenauigkeit3D == null || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation == null || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series == null  )
				  return null;
			  // The string is returned as stored on the series, so null can also come from a
			  // present series that has no xlink_role.
			  return lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.xlink_role;
			}
		}
		
		
		/// <summary>
		/// The path ends on the xlink "arcrole" attribute of series. Like the other string
		/// attributes, it is mapped to a column without an explicit DbType.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(
            new string[] {   "http://www.adv-online.de/namespaces/adv/gid/7.1", "lagegenauigkeit3D"    
                       , "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy"    
                       , "http://www.isotc211.org/2005/gmd", "measureIdentification"    
                       , "http://www.isotc211.org/2005/gmd", "MD_Identifier"    
                       , "http://www.isotc211.org/2005/gmd", "authority"    
                       , "http://www.isotc211.org/2005/gmd", "CI_Citation"    
                       , "http://www.isotc211.org/2005/gmd", "series"    
                       , "http://www.w3.org/1999/xlink", "arcrole"    
            
            } )]
		[DORRATRO.DB.DBColumnAttribute("LAGE_DQ_A_MEAS_MD_I_AUTH_CI_C_SERI_ARCROLE", TcDescription = 
			  "Unterobjekt aus lagegenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> CI_Citation -> series -> ")]
		// Unterelement  ermitteln - dalvitix Test, ob es das alles gibt.
		public string lagegenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_series_xlink_arcrole
		{
			// The getter is read-only and is evaluated again on each access, so it never holds a
			// stale copy.
			get
			{
				// The seven short-circuited null tests stop at gmd_series, and an absent link at
				// any depth returns null rather than dereferencing it.
				if( lagegenauigkeit3D == null || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation == null || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series == null  )
				  return null;
			  // Reached only with a non-null series. This value and the one returned for a broken
			  // chain can both be null.
			  return lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.xlink_arcrole;
			}
		}
		
		
		/// <summary>
		/// The path ends on the xlink "title" attribute of series, and the column name ends in
		/// TITLE to match.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(
            new string[] {   "http://www.adv-online.de/namespaces/adv/gid/7.1", "lagegenauigkeit3D"    
                       , "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy"    
                       , "http://www.isotc211.org/2005/gmd", "measureIdentification"    
                       , "http://www.isotc211.org/2005/gmd", "MD_Identifier"    
                       , "http://www.isotc211.org/2005/gmd", "authority"    
                       , "http://www.isotc211.org/2005/gmd", "CI_Citation"    
                       , "http://www.isotc211.org/2005/gmd", "series"    
                       , "http://www.w3.org/1999/xlink", "title"    
            
            } )]
		[DORRATRO.DB.DBColumnAttribute("LAGE_DQ_A_MEAS_MD_I_AUTH_CI_C_SERI_TITLE", TcDescription = 
			  "Unterobjekt aus lagegenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> CI_Citation -> series -> ")]
		// Unterelement  ermitteln - dalvitix Test, ob es das alles gibt.
		public string lagegenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_series_xlink_title
		{
			// The getter recomputes the value from lagegenauigkeit3D on every read and has no
			// setter.
			get
			{
				// The guard walks the chain in the same order as the member accesses that follow.
				// Moving a deeper test before a shallower one would let a null link throw instead
				// of returning null.
				if( lagegenauigkeit3D == null || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation == null || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series == null  )
				  return null;
			  // The series' xlink_title is passed through unchanged. Null here covers both a
			  // missing path and a missing title.
			  return lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.xlink_title;
			}
		}
		
		
		/// <summary>
		/// The path ends on the xlink "show" attribute. The column is typed DbType.String with a
		/// hint length of 255, like the type and actuate enum properties.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(
            new string[] {   "http://www.adv-online.de/namespaces/adv/gid/7.1", "lagegenauigkeit3D"    
                       , "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy"    
                       , "http://www.isotc211.org/2005/gmd", "measureIdentification"    
                       , "http://www.isotc211.org/2005/gmd", "MD_Identifier"    
                       , "http://www.isotc211.org/2005/gmd", "authority"    
                       , "http://www.isotc211.org/2005/gmd", "CI_Citation"    
                       , "http://www.isotc211.org/2005/gmd", "series"    
                       , "http://www.w3.org/1999/xlink", "show"    
            
            } )]
		[DORRATRO.DB.DBColumnAttribute("LAGE_DQ_A_MEAS_MD_I_AUTH_CI_C_SERI_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = 
			  "Unterobjekt aus lagegenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> CI_Citation -> series -> ")]
		// Unterelement  ermitteln - dalvitix Test, ob es das alles gibt.
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType lagegenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_series_xlink_show
		{
			// The getter re-reads lagegenauigkeit3D each time and offers no setter.
			get
			{
				// At the first null link, the getter returns showType.UndefinedDefault as the enum
				// fallback. The tests stop at gmd_series because xlink_show is read directly from
				// it.
				if( lagegenauigkeit3D == null || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation == null || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series == null  )
				  return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
			  // Reached only when series exists. Its xlink_show is returned unchanged, so
			  // UndefinedDefault may come from either branch.
			  return lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.xlink_show;
			}
		}
		
		
		/// <summary>
		/// The path ends on the xlink "actuate" attribute, and the column uses DbType.String with a
		/// hint length of 255.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(
            new string[] {   "http://www.adv-online.de/namespaces/adv/gid/7.1", "lagegenauigkeit3D"    
                       , "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy"    
                       , "http://www.isotc211.org/2005/gmd", "measureIdentification"    
                       , "http://www.isotc211.org/2005/gmd", "MD_Identifier"    
                       , "http://www.isotc211.org/2005/gmd", "authority"    
                       , "http://www.isotc211.org/2005/gmd", "CI_Citation"    
                       , "http://www.isotc211.org/2005/gmd", "series"    
                       , "http://www.w3.org/1999/xlink", "actuate"    
            
            } )]
		[DORRATRO.DB.DBColumnAttribute("LAGE_DQ_A_MEAS_MD_I_AUTH_CI_C_SERI_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = 
			  "Unterobjekt aus lagegenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> CI_Citation -> series -> ")]
		// Unterelement  ermitteln - dalvitix Test, ob es das alles gibt.
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType lagegenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_series_xlink_actuate
		{
			// The getter computes the value fresh per access from the current graph and is
			// read-only.
			get
			{
				// The seven short-circuited tests run in order from lagegenauigkeit3D to
				// gmd_series, and any null link returns actuateType.UndefinedDefault.
				if( lagegenauigkeit3D == null || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation == null || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series == null  )
				  return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
			  // The enum value stored on the series is returned as is, including UndefinedDefault
			  // when it holds that value.
			  return lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.xlink_actuate;
			}
		}
		
		
		/// <summary>
		/// The last pair has an empty namespace string and the local name "uuidref", unlike the
		/// xlink attributes above, which carry the xlink namespace URI.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(
            new string[] {   "http://www.adv-online.de/namespaces/adv/gid/7.1", "lagegenauigkeit3D"    
                       , "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy"    
                       , "http://www.isotc211.org/2005/gmd", "measureIdentification"    
                       , "http://www.isotc211.org/2005/gmd", "MD_Identifier"    
                       , "http://www.isotc211.org/2005/gmd", "authority"    
                       , "http://www.isotc211.org/2005/gmd", "CI_Citation"    
                       , "http://www.isotc211.org/2005/gmd", "series"    
                       , "", "uuidref"    
            
            } )]
		[DORRATRO.DB.DBColumnAttribute("LAGE_DQ_A_MEAS_MD_I_AUTH_CI_C_SERI_UUIDREF", TcDescription = 
			  "Unterobjekt aus lagegenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> CI_Citation -> series -> ")]
		// Unterelement  ermitteln - dalvitix Test, ob es das alles gibt.
		public string lagegenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_series_uuidref
		{
			// The getter is read-only and is evaluated on every access from lagegenauigkeit3D.
			get
			{
				// The same guard through gmd_series is used as for the xlink attributes, and a
				// missing link at any depth returns null.
				if( lagegenauigkeit3D == null || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation == null || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series == null  )
				  return null;
			  // Reached only with a non-null series. A null result can also come from a series
			  // whose uuidref is null.
			  return lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.uuidref;
			}
		}
		
		
		/// <summary>
		/// The path is the longest form here, with ten pairs: after series it goes into CI_Series
		/// and name, and ends on an empty-namespace "Value" pair. The column name adds
		/// CI_S_NAME_VALUE to the shared series prefix.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(
            new string[] {   "http://www.adv-online.de/namespaces/adv/gid/7.1", "lagegenauigkeit3D"    
                       , "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy"    
                       , "http://www.isotc211.org/2005/gmd", "measureIdentification"    
                       , "http://www.isotc211.org/2005/gmd", "MD_Identifier"    
                       , "http://www.isotc211.org/2005/gmd", "authority"    
                       , "http://www.isotc211.org/2005/gmd", "CI_Citation"    
                       , "http://www.isotc211.org/2005/gmd", "series"    
                       , "http://www.isotc211.org/2005/gmd", "CI_Series"    
                       , "http://www.isotc211.org/2005/gmd", "name"    
                       , "", "Value"    
            
            } )]
		[DORRATRO.DB.DBColumnAttribute("LAGE_DQ_A_MEAS_MD_I_AUTH_CI_C_SERI_CI_S_NAME_VALUE", TcDescription = 
			  "Unterobjekt aus lagegenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> CI_Citation -> series -> CI_Series -> name -> ")]
		// Unterelement  ermitteln - dalvitix Test, ob es das alles gibt.
		public string lagegenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_name_Value
		{
			// The getter recomputes the value from the object graph on each read and has no
			// setter.
			get
			{
				// Nine short-circuited null tests are made, two more than the series attribute
				// properties, because gmd_CI_Series and gmd_name must both exist before .Value can
				// be read. For example, a series with gmd_CI_Series set but gmd_name null stops at
				// the ninth test and returns null.
				if( lagegenauigkeit3D == null || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation == null || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series == null || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.gmd_CI_Series == null || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_name == null  )
				  return null;
			  // Reached only when every link through gmd_name exists, and it returns that
			  // element's Value string.
			  return lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_name.Value;
			}
		}
		
		
		/// <summary>
		/// The path matches the name property's path up to CI_Series, then takes
		/// issueIdentification and its empty-namespace "Value". The column name ends in
		/// CI_S_ISSU_VALUE.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(
            new string[] {   "http://www.adv-online.de/namespaces/adv/gid/7.1", "lagegenauigkeit3D"    
                       , "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy"    
                       , "http://www.isotc211.org/2005/gmd", "measureIdentification"    
                       , "http://www.isotc211.org/2005/gmd", "MD_Identifier"    
                       , "http://www.isotc211.org/2005/gmd", "authority"    
                       , "http://www.isotc211.org/2005/gmd", "CI_Citation"    
                       , "http://www.isotc211.org/2005/gmd", "series"    
                       , "http://www.isotc211.org/2005/gmd", "CI_Series"    
                       , "http://www.isotc211.org/2005/gmd", "issueIdentification"    
                       , "", "Value"    
            
            } )]
		[DORRATRO.DB.DBColumnAttribute("LAGE_DQ_A_MEAS_MD_I_AUTH_CI_C_SERI_CI_S_ISSU_VALUE", TcDescription = 
			  "Unterobjekt aus lagegenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> CI_Citation -> series -> CI_Series -> issueIdentification -> ")]
		// Unterelement  ermitteln - dalvitix Test, ob es das alles gibt.
		public string lagegenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_issueIdentification_Value
		{
			// The getter is read-only and is evaluated again on every access from
			// lagegenauigkeit3D.
			get
			{
				// The guard checks nine links in order and ends at gmd_issueIdentification.
				// Because of the short-circuit, gmd_CI_Series is known to be non-null before its
				// gmd_issueIdentification is touched, and the first missing link returns null.
				if( lagegenauigkeit3D == null || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation == null || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series == null || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.gmd_CI_Series == null || lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_issueIdentification == null  )
				  return null;
			  // Reached only when issueIdentification exists. The returned Value can itself be
			  // null, which looks the same to a caller as a broken chain.
			  return lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_issueIdentification.Value;
			}
		}
		
		
	}
}
