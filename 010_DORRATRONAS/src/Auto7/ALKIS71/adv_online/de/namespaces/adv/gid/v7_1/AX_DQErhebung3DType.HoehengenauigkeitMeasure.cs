/*
 * Flattens the nested positional-accuracy tree held in hoehengenauigkeit3D into flat, read-only
 * properties. Each property exposes one leaf value or attribute under the accuracy element, its
 * measure identifier, the identifier's citing authority, or that citation's series. Every getter
 * walks the chain down from hoehengenauigkeit3D, testing each link for null from the outside in,
 * and returns a fallback at the first gap instead of throwing. The only shared state is the
 * hoehengenauigkeit3D member of the partial class. Nothing is cached, so each read reflects the
 * tree as it stands at that moment. Attributes on each property record its element path and a
 * database column name.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    public partial class AX_DQErhebung3DType
    {
        /// <summary>
        /// Liefert das Attribut xlink:show in "hoehengenauigkeit3D->DQ_AbsoluteExternalPositionalAccuracy->measureIdentification->MD_Identifier->authority->CI_Citation->series"
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1", "hoehengenauigkeit3D", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.isotc211.org/2005/gmd", "MD_Identifier", "http://www.isotc211.org/2005/gmd", "authority", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "show"})]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_MEAS_MD_I_AUTH_CI_C_SERI_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> CI_Citation -> series -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType hoehengenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_series_xlink_show
        {
            // Read-only: there is no setter, so this value can only be changed by editing the
            // series object reached through hoehengenauigkeit3D. The property merely mirrors that
            // object and recomputes the whole path on every read.
            get
            {
                // The short-circuit || tests seven links in order, outermost first, so each test
                // may safely dereference the link checked before it. Reordering the tests would
                // throw a NullReferenceException on a partly filled tree. Example: if authority is
                // null, the fifth test is true and UndefinedDefault is returned without touching
                // CI_Citation or series. The enum fallback is needed because showType, unlike
                // string, cannot be null.
                if (hoehengenauigkeit3D == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                // Reached only when all seven links exist. The series element's own xlink_show is
                // passed through unchanged, so if series itself carries UndefinedDefault, the
                // caller sees the same value as for a missing chain.
                return hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.xlink_show;
            }
        }

        /// <summary>
        /// Liefert das Attribut xlink:actuate in "hoehengenauigkeit3D->DQ_AbsoluteExternalPositionalAccuracy->measureIdentification->MD_Identifier->authority->CI_Citation->series"
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1", "hoehengenauigkeit3D", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.isotc211.org/2005/gmd", "MD_Identifier", "http://www.isotc211.org/2005/gmd", "authority", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "actuate"})]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_MEAS_MD_I_AUTH_CI_C_SERI_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> CI_Citation -> series -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType hoehengenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_series_xlink_actuate
        {
            // Same pattern as the show property above, applied to the sibling xlink:actuate
            // attribute on the same series element. Like show, its column attribute declares a
            // string column with a length hint of 255, even though the property returns an enum.
            get
            {
                // This is the same seven-link null chain as the show getter, in the same
                // outer-to-inner order. Any null link yields actuateType.UndefinedDefault. For
                // example, a null hoehengenauigkeit3D is caught by the very first test, and
                // nothing deeper is evaluated.
                if (hoehengenauigkeit3D == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                // Reached only with a complete chain. It returns the series element's xlink_show
                // sibling value, xlink_actuate, as stored, so a missing chain and an undefined
                // stored value look alike to the caller.
                return hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.xlink_actuate;
            }
        }

        /// <summary>
        /// Liefert das Attribut uuidref in "hoehengenauigkeit3D->DQ_AbsoluteExternalPositionalAccuracy->measureIdentification->MD_Identifier->authority->CI_Citation->series"
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1", "hoehengenauigkeit3D", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.isotc211.org/2005/gmd", "MD_Identifier", "http://www.isotc211.org/2005/gmd", "authority", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "", "uuidref"})]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_MEAS_MD_I_AUTH_CI_C_SERI_UUIDREF", TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> CI_Citation -> series -> ")]
        public string hoehengenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_series_uuidref
        {
            // This is the third attribute read from the same series element. Unlike show and
            // actuate it is a plain string, so its column attribute gives no DbType and no length
            // hint.
            get
            {
                // Same seven-link guard as the two enum getters, but the fallback is null because
                // the result type is string. A null result therefore means either that some link
                // is missing or that series has no uuidref of its own.
                if (hoehengenauigkeit3D == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series == null) return null;
                // With every link present, the uuidref string is returned exactly as the series
                // element holds it. It may itself be null, which is indistinguishable from a
                // broken chain.
                return hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.uuidref;
            }
        }

        /// <summary>
        /// Liefert das einfache Datenfeld "hoehengenauigkeit3D->DQ_AbsoluteExternalPositionalAccuracy->measureIdentification->MD_Identifier->authority->CI_Citation->series->CI_Series->name"
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1", "hoehengenauigkeit3D", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.isotc211.org/2005/gmd", "MD_Identifier", "http://www.isotc211.org/2005/gmd", "authority", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.isotc211.org/2005/gmd", "CI_Series", "http://www.isotc211.org/2005/gmd", "name", "", "Value"})]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_MEAS_MD_I_AUTH_CI_C_SERI_CI_S_NAME_VALUE", TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> CI_Citation -> series -> CI_Series -> name -> ")]
        public string hoehengenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_name_Value
        {
            // This is the first of three getters that go two levels below the series attributes,
            // into CI_Series and one of its child elements, and unwrap that child's Value.
            get
            {
                // Nine null tests run in order: the seven links down to series, then CI_Series,
                // then name. Example: if series is present but CI_Series is null, the eighth test
                // stops evaluation and null is returned. The name node must be tested too, because
                // its Value is read on the next line.
                if (hoehengenauigkeit3D == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.gmd_CI_Series == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_name == null) return null;
                // Reached only when all nine links exist. It returns name.Value as stored, and
                // that value may still be null.
                return hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_name.Value;
            }
        }

        /// <summary>
        /// Liefert das einfache Datenfeld "hoehengenauigkeit3D->DQ_AbsoluteExternalPositionalAccuracy->measureIdentification->MD_Identifier->authority->CI_Citation->series->CI_Series->issueIdentification"
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1", "hoehengenauigkeit3D", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.isotc211.org/2005/gmd", "MD_Identifier", "http://www.isotc211.org/2005/gmd", "authority", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.isotc211.org/2005/gmd", "CI_Series", "http://www.isotc211.org/2005/gmd", "issueIdentification", "", "Value"})]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_MEAS_MD_I_AUTH_CI_C_SERI_CI_S_ISSU_VALUE", TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> CI_Citation -> series -> CI_Series -> issueIdentification -> ")]
        public string hoehengenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_issueIdentification_Value
        {
            // Same depth as the name getter, but it reads the issueIdentification child of
            // CI_Series. Both share the path down to CI_Series and differ only in the last
            // element.
            get
            {
                // These are the same nine tests as the name getter, except the ninth checks
                // issueIdentification. A CI_Series that has a name but no issueIdentification
                // therefore still yields null here.
                if (hoehengenauigkeit3D == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.gmd_CI_Series == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_issueIdentification == null) return null;
                // Returns issueIdentification.Value unchanged once the full chain is confirmed. No
                // trimming or conversion happens.
                return hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_issueIdentification.Value;
            }
        }

        /// <summary>
        /// Liefert das einfache Datenfeld "hoehengenauigkeit3D->DQ_AbsoluteExternalPositionalAccuracy->measureIdentification->MD_Identifier->authority->CI_Citation->series->CI_Series->page"
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1", "hoehengenauigkeit3D", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.isotc211.org/2005/gmd", "MD_Identifier", "http://www.isotc211.org/2005/gmd", "authority", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.isotc211.org/2005/gmd", "CI_Series", "http://www.isotc211.org/2005/gmd", "page", "", "Value"})]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_MEAS_MD_I_AUTH_CI_C_SERI_CI_S_PAGE_VALUE", TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> CI_Citation -> series -> CI_Series -> page -> ")]
        public string hoehengenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_page_Value
        {
            // This is the third CI_Series child, page, read the same way as name and
            // issueIdentification.
            get
            {
                // Nine tests, the last one on page. Example: if hoehengenauigkeit3D is null, the
                // first test returns null immediately. If everything down to CI_Series exists but
                // page is missing, the ninth test returns null.
                if (hoehengenauigkeit3D == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.gmd_CI_Series == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_page == null) return null;
                // Returns page.Value as a string exactly as stored in the tree.
                return hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_page.Value;
            }
        }

        /// <summary>
        /// Liefert das einfache Datenfeld "hoehengenauigkeit3D->DQ_AbsoluteExternalPositionalAccuracy->measureIdentification->MD_Identifier->authority->CI_Citation->otherCitationDetails"
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1", "hoehengenauigkeit3D", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.isotc211.org/2005/gmd", "MD_Identifier", "http://www.isotc211.org/2005/gmd", "authority", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "otherCitationDetails", "", "Value"})]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_MEAS_MD_I_AUTH_CI_C_OTHE_VALUE", TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> CI_Citation -> otherCitationDetails -> ")]
        public string hoehengenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_otherCitationDetails_Value
        {
            // Back at CI_Citation depth, this getter reads the Value of otherCitationDetails, a
            // direct child of CI_Citation. The series branch is not consulted at all.
            get
            {
                // Seven tests, with the last one on otherCitationDetails instead of series. A
                // citation that lacks a series can still yield a value here.
                if (hoehengenauigkeit3D == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_otherCitationDetails == null) return null;
                // Returns otherCitationDetails.Value once all seven links exist. A null here may
                // still come from the stored value itself.
                return hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_otherCitationDetails.Value;
            }
        }

        /// <summary>
        /// Liefert das einfache Datenfeld "hoehengenauigkeit3D->DQ_AbsoluteExternalPositionalAccuracy->measureIdentification->MD_Identifier->authority->CI_Citation->collectiveTitle"
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1", "hoehengenauigkeit3D", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.isotc211.org/2005/gmd", "MD_Identifier", "http://www.isotc211.org/2005/gmd", "authority", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "collectiveTitle", "", "Value"})]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_MEAS_MD_I_AUTH_CI_C_COLL_VALUE", TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> CI_Citation -> collectiveTitle -> ")]
        public string hoehengenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_collectiveTitle_Value
        {
            // Another direct CI_Citation child, collectiveTitle, read with the same seven-link
            // pattern as otherCitationDetails.
            get
            {
                // The tests run outer to inner and end at collectiveTitle. If authority exists but
                // CI_Citation is null, the sixth test returns null before collectiveTitle is
                // touched.
                if (hoehengenauigkeit3D == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_collectiveTitle == null) return null;
                // Returns collectiveTitle.Value unchanged.
                return hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_collectiveTitle.Value;
            }
        }

        /// <summary>
        /// Liefert das einfache Datenfeld "hoehengenauigkeit3D->DQ_AbsoluteExternalPositionalAccuracy->measureIdentification->MD_Identifier->authority->CI_Citation->ISBN"
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1", "hoehengenauigkeit3D", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.isotc211.org/2005/gmd", "MD_Identifier", "http://www.isotc211.org/2005/gmd", "authority", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "ISBN", "", "Value"})]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_MEAS_MD_I_AUTH_CI_C_ISBN_VALUE", TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> CI_Citation -> ISBN -> ")]
        public string hoehengenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_ISBN_Value
        {
            // Reads the ISBN child of CI_Citation. It is a sibling of collectiveTitle and ISSN at
            // the same depth, so it uses the same guard shape.
            get
            {
                // Seven null tests ending at ISBN. Any gap, from hoehengenauigkeit3D down to ISBN,
                // returns null.
                if (hoehengenauigkeit3D == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_ISBN == null) return null;
                // Returns ISBN.Value as a plain string. No format check is applied here.
                return hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_ISBN.Value;
            }
        }

        /// <summary>
        /// Liefert das einfache Datenfeld "hoehengenauigkeit3D->DQ_AbsoluteExternalPositionalAccuracy->measureIdentification->MD_Identifier->authority->CI_Citation->ISSN"
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1", "hoehengenauigkeit3D", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.isotc211.org/2005/gmd", "MD_Identifier", "http://www.isotc211.org/2005/gmd", "authority", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "ISSN", "", "Value"})]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_MEAS_MD_I_AUTH_CI_C_ISSN_VALUE", TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> CI_Citation -> ISSN -> ")]
        public string hoehengenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_ISSN_Value
        {
            // Reads the ISSN child of CI_Citation, the last of the citation-level fields in this
            // part.
            get
            {
                // Seven null tests ending at ISSN, in the same order as the ISBN getter. The two
                // differ only in the final element.
                if (hoehengenauigkeit3D == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_ISSN == null) return null;
                // Returns ISSN.Value as stored, with no validation.
                return hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_ISSN.Value;
            }
        }

        /// <summary>
        /// Liefert das einfache Datenfeld "hoehengenauigkeit3D->DQ_AbsoluteExternalPositionalAccuracy->measureIdentification->MD_Identifier->code"
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1", "hoehengenauigkeit3D", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.isotc211.org/2005/gmd", "MD_Identifier", "http://www.isotc211.org/2005/gmd", "code", "", "Value"})]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_MEAS_MD_I_CODE_VALUE", TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> code -> ")]
        public string hoehengenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_code_Value
        {
            // This is the shortest path under measureIdentification: the code element of
            // MD_Identifier, which sits two levels above the authority branch used by the getters
            // above.
            get
            {
                // Five tests only. A missing authority or CI_Citation has no effect here, because
                // the path leaves MD_Identifier straight for code.
                if (hoehengenauigkeit3D == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_code == null) return null;
                // Returns code.Value once all five links exist. A null result covers both a
                // missing link and an empty stored value.
                return hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_code.Value;
            }
        }

        /// <summary>
        /// Liefert das einfache Datenfeld "hoehengenauigkeit3D->DQ_AbsoluteExternalPositionalAccuracy->measureDescription"
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1", "hoehengenauigkeit3D", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureDescription", "", "Value"})]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_MEAS_VALUE", TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> measureDescription -> ")]
        public string hoehengenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureDescription_Value
        {
            // This is the shallowest property in this part: measureDescription hangs directly off
            // the accuracy element, so only three links are tested.
            get
            {
                // If hoehengenauigkeit3D exists but has no DQ_AbsoluteExternalPositionalAccuracy,
                // the second test returns null. Whether measureIdentification is present makes no
                // difference to this path.
                if (hoehengenauigkeit3D == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureDescription == null) return null;
                // Returns measureDescription.Value as stored. It is independent of every
                // identifier and citation value read above.
                return hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureDescription.Value;
            }
        }
    }
}
