/*
 * Flattens values that sit deep in a Fortfuehrungsergebnis object graph into read-only top-level
 * properties, one per attribute on the end node, so each can be mapped to one database column.
 * Every getter walks the same chain: objekteImFortfuehrungsgebiet, AX_Bestandsdatenauszug,
 * metadaten, AX_Metadaten_Benutzungsergebnis, statischeMetadaten and gmd_MD_Metadata. From there
 * it branches into either gmd_distributionInfo or gmd_metadataMaintenance. A null link anywhere on
 * that chain yields null for string properties and the UndefinedDefault member for enum-typed
 * ones, never an exception. No state is kept and no call order is needed, because each read walks
 * the live graph again.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    using System.Xml.Serialization;

    public partial class AX_FortfuehrungsergebnisType : AA_FortfuehrungsergebnisType
    {
		/// <summary>
		/// Exposes xlink:href of the distributionInfo element. The path attribute lists namespace
		/// and local-name pairs in document order, from objekteImFortfuehrungsgebiet down to href.
		/// The column attribute names the target column with a shortened form of the same path.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "objekteImFortfuehrungsgebiet",  "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Bestandsdatenauszug",  "http://www.adv-online.de/namespaces/adv/gid/7.1", "metadaten",  "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Metadaten_Benutzungsergebnis",  "http://www.adv-online.de/namespaces/adv/gid/7.1", "statischeMetadaten",  "http://www.isotc211.org/2005/gmd", "MD_Metadata",  "http://www.isotc211.org/2005/gmd", "distributionInfo",  "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn(TcName="OBJE_AX_B_META_AX_M_STAT_MD_M_DIST_HREF", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> distributionInfo -> ")]
		public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_distributionInfo_xlink_href
		{
			// Only a getter exists, since the value is derived from the nested objects. To set it,
			// the caller has to build the chain and assign on gmd_distributionInfo itself.
			get
			{
				// These tests rely on || short-circuiting from left to right. Each test
				// dereferences the link that the previous test just proved non-null, so reordering
				// them would throw NullReferenceException. Example: with metadaten null, the third
				// test is true and the getter returns null without reading
				// AX_Metadaten_Benutzungsergebnis.
				if (this.objekteImFortfuehrungsgebiet == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo == null)
					return null;
				
				// This line is reached only when all seven links exist, and xlink_href is passed
				// through as is. A present distributionInfo without an href therefore also yields
				// null, and a caller cannot tell that case from a broken chain.
				return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo.xlink_href;
			}
		}
        
		/// <summary>
		/// Same distributionInfo branch as the href property, exposing xlink:role. The path
		/// attribute differs from the href one only in its last local name.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "objekteImFortfuehrungsgebiet",  "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Bestandsdatenauszug",  "http://www.adv-online.de/namespaces/adv/gid/7.1", "metadaten",  "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Metadaten_Benutzungsergebnis",  "http://www.adv-online.de/namespaces/adv/gid/7.1", "statischeMetadaten",  "http://www.isotc211.org/2005/gmd", "MD_Metadata",  "http://www.isotc211.org/2005/gmd", "distributionInfo",  "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumn(TcName="OBJE_AX_B_META_AX_M_STAT_MD_M_DIST_ROLE", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> distributionInfo -> ")]
		public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_distributionInfo_xlink_role
		{
			// Nothing is cached, so the result follows any later change to the nested objects.
			get
			{
				// The role value itself is not tested. Returning a null string needs no guard, so
				// the checks stop at gmd_distributionInfo.
				if (this.objekteImFortfuehrungsgebiet == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo == null)
					return null;
				
				// The nested xlink_role is returned unchanged, with no trimming or defaulting.
				return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo.xlink_role;
			}
		}
        
		/// <summary>
		/// Exposes xlink:arcrole from distributionInfo under the ARCROLE column. Like the other
		/// string properties, its column attribute gives no DbType or length hint.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "objekteImFortfuehrungsgebiet",  "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Bestandsdatenauszug",  "http://www.adv-online.de/namespaces/adv/gid/7.1", "metadaten",  "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Metadaten_Benutzungsergebnis",  "http://www.adv-online.de/namespaces/adv/gid/7.1", "statischeMetadaten",  "http://www.isotc211.org/2005/gmd", "MD_Metadata",  "http://www.isotc211.org/2005/gmd", "distributionInfo",  "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumn(TcName="OBJE_AX_B_META_AX_M_STAT_MD_M_DIST_ARCROLE", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> distributionInfo -> ")]
		public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_distributionInfo_xlink_arcrole
		{
			// Getter only. Assigning a value requires the nested chain down to
			// gmd_distributionInfo to exist.
			get
			{
				// The order of the checks follows the order of names in the path attribute, so the
				// two stay easy to compare when the schema path changes.
				if (this.objekteImFortfuehrungsgebiet == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo == null)
					return null;
				
				// This runs only after the guard has passed, so the long member access cannot fail
				// on any of the seven links it tests.
				return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo.xlink_arcrole;
			}
		}
        
		/// <summary>
		/// Exposes xlink:title of distributionInfo under the TITLE column, using the same path
		/// prefix as the three properties above.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "objekteImFortfuehrungsgebiet",  "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Bestandsdatenauszug",  "http://www.adv-online.de/namespaces/adv/gid/7.1", "metadaten",  "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Metadaten_Benutzungsergebnis",  "http://www.adv-online.de/namespaces/adv/gid/7.1", "statischeMetadaten",  "http://www.isotc211.org/2005/gmd", "MD_Metadata",  "http://www.isotc211.org/2005/gmd", "distributionInfo",  "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumn(TcName="OBJE_AX_B_META_AX_M_STAT_MD_M_DIST_TITLE", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> distributionInfo -> ")]
		public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_distributionInfo_xlink_title
		{
			// Read-only. Each call repeats the full walk down the graph.
			get
			{
				// If gmd_MD_Metadata is null, the sixth test ends evaluation. The seventh test,
				// which reads gmd_distributionInfo, then never runs.
				if (this.objekteImFortfuehrungsgebiet == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo == null)
					return null;
				
				// A missing title on an otherwise complete chain also yields null here.
				return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo.xlink_title;
			}
		}
        
		/// <summary>
		/// Unlike the string properties, this one returns the xlink showType enum. Its column
		/// attribute adds DbType.String with TcHintLength 255, which the string-typed properties in
		/// this file leave out.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "objekteImFortfuehrungsgebiet",  "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Bestandsdatenauszug",  "http://www.adv-online.de/namespaces/adv/gid/7.1", "metadaten",  "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Metadaten_Benutzungsergebnis",  "http://www.adv-online.de/namespaces/adv/gid/7.1", "statischeMetadaten",  "http://www.isotc211.org/2005/gmd", "MD_Metadata",  "http://www.isotc211.org/2005/gmd", "distributionInfo",  "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumn(TcName="OBJE_AX_B_META_AX_M_STAT_MD_M_DIST_SHOW", DbType=System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> distributionInfo -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_distributionInfo_xlink_show
		{
			// An enum value cannot be null, so this getter needs a named member as its fallback
			// for a broken chain.
			get
			{
				// These are the same seven guards as in the string properties. Any null link
				// returns showType.UndefinedDefault instead of null.
				if (this.objekteImFortfuehrungsgebiet == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo == null)
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				
				// The nested xlink_show is returned as is. If it holds UndefinedDefault itself,
				// the caller sees the same value as for a missing chain.
				return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo.xlink_show;
			}
		}
        
		/// <summary>
		/// Exposes xlink:actuate as the actuateType enum. Its column attribute follows the show
		/// property, with DbType.String and a length hint of 255.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "objekteImFortfuehrungsgebiet",  "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Bestandsdatenauszug",  "http://www.adv-online.de/namespaces/adv/gid/7.1", "metadaten",  "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Metadaten_Benutzungsergebnis",  "http://www.adv-online.de/namespaces/adv/gid/7.1", "statischeMetadaten",  "http://www.isotc211.org/2005/gmd", "MD_Metadata",  "http://www.isotc211.org/2005/gmd", "distributionInfo",  "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumn(TcName="OBJE_AX_B_META_AX_M_STAT_MD_M_DIST_ACTUATE", DbType=System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> distributionInfo -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_distributionInfo_xlink_actuate
		{
			// Read-only. The fallback for a broken chain is an enum member, not null.
			get
			{
				// Example: if statischeMetadaten is null, the fifth test succeeds and
				// actuateType.UndefinedDefault is returned without reading gmd_MD_Metadata.
				if (this.objekteImFortfuehrungsgebiet == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo == null)
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				
				// Reached only with a complete chain. It returns whatever actuate value the
				// distributionInfo object currently holds.
				return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo.xlink_actuate;
			}
		}
        
		/// <summary>
		/// Exposes uuidref, the only distributionInfo value in this group that is not under the
		/// xlink namespace. Its last path pair carries an empty namespace string instead of the
		/// xlink URI, and the property name has no xlink_ segment.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "objekteImFortfuehrungsgebiet",  "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Bestandsdatenauszug",  "http://www.adv-online.de/namespaces/adv/gid/7.1", "metadaten",  "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Metadaten_Benutzungsergebnis",  "http://www.adv-online.de/namespaces/adv/gid/7.1", "statischeMetadaten",  "http://www.isotc211.org/2005/gmd", "MD_Metadata",  "http://www.isotc211.org/2005/gmd", "distributionInfo",  "", "uuidref")]
		[DORRATRO.DB.DBColumn(TcName="OBJE_AX_B_META_AX_M_STAT_MD_M_DIST_UUIDREF", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> distributionInfo -> ")]
		public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_distributionInfo_uuidref
		{
			// Getter only, like every property in this group.
			get
			{
				// The guard is identical to the one in the href property. Only the value read
				// after it differs.
				if (this.objekteImFortfuehrungsgebiet == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo == null)
					return null;
				
				// Returns the nested uuidref as a plain string. A null may mean a missing link or
				// an absent uuidref.
				return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo.uuidref;
			}
		}
        
		/// <summary>
		/// From here the chain ends in gmd_metadataMaintenance instead of gmd_distributionInfo.
		/// This property returns the xlink typeType enum and, like show and actuate, has a
		/// DbType.String column with length hint 255.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "objekteImFortfuehrungsgebiet",  "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Bestandsdatenauszug",  "http://www.adv-online.de/namespaces/adv/gid/7.1", "metadaten",  "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Metadaten_Benutzungsergebnis",  "http://www.adv-online.de/namespaces/adv/gid/7.1", "statischeMetadaten",  "http://www.isotc211.org/2005/gmd", "MD_Metadata",  "http://www.isotc211.org/2005/gmd", "metadataMaintenance",  "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumn(TcName="OBJE_AX_B_META_AX_M_STAT_MD_M_META_TYPE", DbType=System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> metadataMaintenance -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_xlink_type
		{
			// Read-only. A broken chain yields an enum member rather than null.
			get
			{
				// Only the last test differs from the distributionInfo getters, since it checks
				// gmd_metadataMaintenance. A missing distributionInfo therefore has no effect on
				// this result.
				if (this.objekteImFortfuehrungsgebiet == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance == null)
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				
				// Returns the nested xlink_type unchanged. UndefinedDefault here may come from
				// either a broken chain or the stored value.
				return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.xlink_type;
			}
		}
        
		/// <summary>
		/// Exposes xlink:href of metadataMaintenance. Its column name differs from the
		/// distributionInfo href column only in the DIST/META segment, which keeps the two href
		/// columns apart.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "objekteImFortfuehrungsgebiet",  "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Bestandsdatenauszug",  "http://www.adv-online.de/namespaces/adv/gid/7.1", "metadaten",  "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Metadaten_Benutzungsergebnis",  "http://www.adv-online.de/namespaces/adv/gid/7.1", "statischeMetadaten",  "http://www.isotc211.org/2005/gmd", "MD_Metadata",  "http://www.isotc211.org/2005/gmd", "metadataMaintenance",  "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn(TcName="OBJE_AX_B_META_AX_M_STAT_MD_M_META_HREF", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> metadataMaintenance -> ")]
		public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_xlink_href
		{
			// Getter only. The value lives on gmd_metadataMaintenance.
			get
			{
				// The first six tests are shared with every other getter here, and the seventh
				// guards gmd_metadataMaintenance. Example: with gmd_MD_Metadata null, evaluation
				// stops at the sixth test and null is returned.
				if (this.objekteImFortfuehrungsgebiet == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance == null)
					return null;
				
				// A complete chain whose metadataMaintenance has no href also returns null.
				return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.xlink_href;
			}
		}
        
		/// <summary>
		/// Exposes xlink:role of metadataMaintenance under the META_ROLE column. The path attribute
		/// lists the same pairs as the href property except for the last local name.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "objekteImFortfuehrungsgebiet",  "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Bestandsdatenauszug",  "http://www.adv-online.de/namespaces/adv/gid/7.1", "metadaten",  "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Metadaten_Benutzungsergebnis",  "http://www.adv-online.de/namespaces/adv/gid/7.1", "statischeMetadaten",  "http://www.isotc211.org/2005/gmd", "MD_Metadata",  "http://www.isotc211.org/2005/gmd", "metadataMaintenance", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumn(TcName="OBJE_AX_B_META_AX_M_STAT_MD_M_META_ROLE", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> metadataMaintenance -> ")]
		public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_xlink_role
		{
			// Nothing is cached; every read walks the graph again.
			get
			{
				// The short-circuit order matters here as well. Each test reads a member of the
				// object that the previous test proved non-null.
				if (this.objekteImFortfuehrungsgebiet == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance == null)
					return null;
				
				// Returns the nested xlink_role as is, without any default.
				return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.xlink_role;
			}
		}
        
		/// <summary>
		/// Exposes xlink:arcrole of metadataMaintenance under the META_ARCROLE column, completing
		/// the metadataMaintenance properties in this file.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "objekteImFortfuehrungsgebiet",  "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Bestandsdatenauszug",  "http://www.adv-online.de/namespaces/adv/gid/7.1", "metadaten",  "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Metadaten_Benutzungsergebnis",  "http://www.adv-online.de/namespaces/adv/gid/7.1", "statischeMetadaten",  "http://www.isotc211.org/2005/gmd", "MD_Metadata",  "http://www.isotc211.org/2005/gmd", "metadataMaintenance",  "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumn(TcName="OBJE_AX_B_META_AX_M_STAT_MD_M_META_ARCROLE", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> metadataMaintenance -> ")]
		public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_xlink_arcrole
		{
			// Getter only, consistent with the rest of the group.
			get
			{
				// Same guard as the two metadataMaintenance string properties above. Any null link
				// among the seven yields null.
				if (this.objekteImFortfuehrungsgebiet == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance == null)
					return null;
				
				// Runs only with the full chain present and passes the nested xlink_arcrole
				// through unchanged.
				return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.xlink_arcrole;
			}
		}
    }
}
