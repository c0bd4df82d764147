/*
 * Flattens two nested sub-objects of AX_DQErhebung3DType into read-only properties, each mapped to
 * one database column through DBColumn and tagged through XsdCodeXPathInfo with the element path
 * it reads. Each getter starts at the class's hoehengenauigkeit3D or lagegenauigkeit3D member and
 * walks down to a single leaf. It tests every level for null from left to right and stops at the
 * first gap, returning null for string leaves and the enum's UndefinedDefault for xlink enum
 * leaves. The getters only read those two members and write nothing, so they can be called in any
 * order and any number of times.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    
    
    public partial class AX_DQErhebung3DType {

        /// <summary>
        /// The path array alternates namespace URI and local name, so these twelve entries form six
        /// pairs, from hoehengenauigkeit3D down to the arcrole attribute of series. The column name
        /// keeps one short token per step: HOEH, DQ_A, EVAL, CI_C, SERI, then ARCROLE.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "hoehengenauigkeit3D",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd",
            "evaluationProcedure",
            "http://www.isotc211.org/2005/gmd",
            "CI_Citation",
            "http://www.isotc211.org/2005/gmd",
            "series",
            "http://www.w3.org/1999/xlink",
            "arcrole"})]
            [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_ARCROLE", TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
public string hoehengenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_arcrole { get {
// The || operator stops at the first true test, so each test only dereferences levels that earlier
// tests have shown to be non-null. For example, if gmd_evaluationProcedure is null, the third test
// is true, null is returned, and gmd_CI_Citation is never read. The leaf itself is not tested
// because it is returned, not dereferenced.
if (this.hoehengenauigkeit3D == null || this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null) { return null;}
// The leaf is returned as stored, so null also comes back when all five levels exist but arcrole
// was never set. A caller cannot tell that case from a missing level.
return this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_arcrole; } }
        /// <summary>
        /// Only the final local name differs from the arcrole path, so the first ten entries are
        /// shared by every series-level getter here.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "hoehengenauigkeit3D",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd",
            "evaluationProcedure",
            "http://www.isotc211.org/2005/gmd",
            "CI_Citation",
            "http://www.isotc211.org/2005/gmd",
            "series",
            "http://www.w3.org/1999/xlink",
            "title"})]
            [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_TITLE", TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
public string hoehengenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_title { get {
// This is the same five-level guard as the arcrole getter. Each getter repeats the whole chain, so
// a change to the path must be made in every copy.
if (this.hoehengenauigkeit3D == null || this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null) { return null;}
// Reached only when series exists; its title member is returned unchanged.
return this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_title; } }
        /// <summary>
        /// show is an enum, so its DBColumn adds DbType.String and a length hint of 255. The plain
        /// string columns above set neither.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "hoehengenauigkeit3D",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd",
            "evaluationProcedure",
            "http://www.isotc211.org/2005/gmd",
            "CI_Citation",
            "http://www.isotc211.org/2005/gmd",
            "series",
            "http://www.w3.org/1999/xlink",
            "show"})]
            [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType hoehengenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_show { get {
// An enum cannot be null, so a missing level yields showType.UndefinedDefault instead. A series
// whose show member already holds UndefinedDefault gives the same result, so the value alone does
// not show which case occurred.
if (this.hoehengenauigkeit3D == null || this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null) { return NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;}
// Returns the series node's show value as it is.
return this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_show; } }
        /// <summary>
        /// actuate follows the same pattern as show: an enum property declared as a string column
        /// with a length hint of 255.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "hoehengenauigkeit3D",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd",
            "evaluationProcedure",
            "http://www.isotc211.org/2005/gmd",
            "CI_Citation",
            "http://www.isotc211.org/2005/gmd",
            "series",
            "http://www.w3.org/1999/xlink",
            "actuate"})]
            [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType hoehengenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_actuate { get {
// As with show, any missing level from hoehengenauigkeit3D down to gmd_series maps to
// actuateType.UndefinedDefault.
if (this.hoehengenauigkeit3D == null || this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null) { return NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;}
// Returns the series node's actuate value as it is.
return this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_actuate; } }
        /// <summary>
        /// Unlike the four values above, the property name has no xlink_ segment, and the getter
        /// reads the series node's uuidref member.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "hoehengenauigkeit3D",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd",
            "evaluationProcedure",
            "http://www.isotc211.org/2005/gmd",
            "CI_Citation",
            "http://www.isotc211.org/2005/gmd",
            "series",
            "",
            "uuidref"})]
            [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_UUIDREF", TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
public string hoehengenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_uuidref { get {
// It uses the same five tests as the other series getters, so null here means either a missing
// level or an unset uuidref.
if (this.hoehengenauigkeit3D == null || this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null) { return null;}
// Returns the uuidref string of the series node.
return this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.uuidref; } }
        /// <summary>
        /// This path has eight pairs and goes two levels below series, through CI_Series and then
        /// name, to the text Value. The column name adds CI_S and NAME to the series prefix.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "hoehengenauigkeit3D",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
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
            [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_CI_S_NAME_VALUE", TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> CI_Series -> name -> ")]
public string hoehengenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_name_Value { get {
// Seven tests are needed here rather than five, because Value is read from gmd_name. Without the
// tests for gmd_CI_Series and gmd_name, an absent name element would throw NullReferenceException
// instead of giving null.
if (this.hoehengenauigkeit3D == null || this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null || this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series == null || this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_name == null) { return null;}
// Returns the Value string of name without changing it.
return this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_name.Value; } }
        /// <summary>
        /// issueIdentification is a sibling of name under CI_Series. Only the seventh pair and the
        /// ISSU column token differ from the name path.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "hoehengenauigkeit3D",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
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
            [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_CI_S_ISSU_VALUE", TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> CI_Series -> issueIdentification -> ")]
public string hoehengenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_issueIdentification_Value { get {
// Worked case: if series exists but gmd_CI_Series is null, the sixth test is true and null is
// returned before issueIdentification is touched.
if (this.hoehengenauigkeit3D == null || this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null || this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series == null || this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_issueIdentification == null) { return null;}
// Returns the Value text of issueIdentification.
return this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_issueIdentification.Value; } }
        /// <summary>
        /// page is the third CI_Series child read here, and its column token is PAGE.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "hoehengenauigkeit3D",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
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
            [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_CI_S_PAGE_VALUE", TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> CI_Series -> page -> ")]
public string hoehengenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_page_Value { get {
// The same seven-level guard applies, ending with a test on gmd_page itself because its Value is
// read next.
if (this.hoehengenauigkeit3D == null || this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null || this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series == null || this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_page == null) { return null;}
// Returns the Value text of page.
return this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_page.Value; } }
        /// <summary>
        /// This path stops at a direct child of CI_Citation and bypasses series, so it has five
        /// pairs before Value and its column ends in OTHE_VALUE.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "hoehengenauigkeit3D",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd",
            "evaluationProcedure",
            "http://www.isotc211.org/2005/gmd",
            "CI_Citation",
            "http://www.isotc211.org/2005/gmd",
            "otherCitationDetails",
            "",
            "Value"})]
            [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_CI_C_OTHE_VALUE", TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> otherCitationDetails -> ")]
public string hoehengenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_otherCitationDetails_Value { get {
// The five tests are the four shared levels plus gmd_otherCitationDetails. gmd_series is not
// tested, so a citation without series can still yield this value.
if (this.hoehengenauigkeit3D == null || this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_otherCitationDetails == null) { return null;}
// Returns the Value text of otherCitationDetails.
return this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_otherCitationDetails.Value; } }
        /// <summary>
        /// collectiveTitle has the same shape as otherCitationDetails: a CI_Citation child read
        /// through its Value, in column COLL_VALUE.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "hoehengenauigkeit3D",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd",
            "evaluationProcedure",
            "http://www.isotc211.org/2005/gmd",
            "CI_Citation",
            "http://www.isotc211.org/2005/gmd",
            "collectiveTitle",
            "",
            "Value"})]
            [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_CI_C_COLL_VALUE", TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> collectiveTitle -> ")]
public string hoehengenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_collectiveTitle_Value { get {
// The guard ends at gmd_collectiveTitle, the node whose Value is read.
if (this.hoehengenauigkeit3D == null || this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_collectiveTitle == null) { return null;}
// Returns the Value text of collectiveTitle.
return this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_collectiveTitle.Value; } }
        /// <summary>
        /// ISBN is another direct CI_Citation child. Its column token keeps the full name ISBN.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "hoehengenauigkeit3D",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd",
            "evaluationProcedure",
            "http://www.isotc211.org/2005/gmd",
            "CI_Citation",
            "http://www.isotc211.org/2005/gmd",
            "ISBN",
            "",
            "Value"})]
            [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_CI_C_ISBN_VALUE", TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> ISBN -> ")]
public string hoehengenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_ISBN_Value { get {
// The guard checks the four shared levels and then gmd_ISBN.
if (this.hoehengenauigkeit3D == null || this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_ISBN == null) { return null;}
// Returns the Value text of ISBN.
return this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_ISBN.Value; } }
        /// <summary>
        /// ISSN is the last of the hoehengenauigkeit3D getters and mirrors the ISBN getter in path
        /// depth and guard.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "hoehengenauigkeit3D",
            "http://www.isotc211.org/2005/gmd",
            "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd",
            "evaluationProcedure",
            "http://www.isotc211.org/2005/gmd",
            "CI_Citation",
            "http://www.isotc211.org/2005/gmd",
            "ISSN",
            "",
            "Value"})]
            [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_CI_C_ISSN_VALUE", TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> ISSN -> ")]
public string hoehengenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_ISSN_Value { get {
// The guard checks the four shared levels and then gmd_ISSN.
if (this.hoehengenauigkeit3D == null || this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_ISSN == null) { return null;}
// Returns the Value text of ISSN.
return this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_ISSN.Value; } }
        /// <summary>
        /// The lagegenauigkeit3D group uses two-pair paths that go straight from lagegenauigkeit3D
        /// to one attribute. Its column names are just LAGE plus the attribute name, and
        /// TcDescription ends after lagegenauigkeit3D.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "lagegenauigkeit3D",
            "http://www.w3.org/1999/xlink",
            "type"})]
            [DORRATRO.DB.DBColumn("LAGE_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus lagegenauigkeit3D -> ")]
public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType lagegenauigkeit3D_xlink_type { get {
// Only one level needs testing here. When lagegenauigkeit3D is absent the result is
// typeType.UndefinedDefault, the same value an unset type may hold.
if (this.lagegenauigkeit3D == null) { return NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;}
// Returns the xlink_type of lagegenauigkeit3D unchanged.
return this.lagegenauigkeit3D.xlink_type; } }
        /// <summary>
        /// href is a string leaf, so its DBColumn sets no DbType or length hint.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "lagegenauigkeit3D",
            "http://www.w3.org/1999/xlink",
            "href"})]
            [DORRATRO.DB.DBColumn("LAGE_HREF", TcDescription = "Unterobjekt aus lagegenauigkeit3D -> ")]
public string lagegenauigkeit3D_xlink_href { get {
// An absent lagegenauigkeit3D gives null, and so does a present one with no href.
if (this.lagegenauigkeit3D == null) { return null;}
// Returns the xlink_href of lagegenauigkeit3D.
return this.lagegenauigkeit3D.xlink_href; } }
        /// <summary>
        /// role is a string column named LAGE_ROLE.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "lagegenauigkeit3D",
            "http://www.w3.org/1999/xlink",
            "role"})]
            [DORRATRO.DB.DBColumn("LAGE_ROLE", TcDescription = "Unterobjekt aus lagegenauigkeit3D -> ")]
public string lagegenauigkeit3D_xlink_role { get {
// A single null test guards the only dereference.
if (this.lagegenauigkeit3D == null) { return null;}
// Returns the xlink_role of lagegenauigkeit3D.
return this.lagegenauigkeit3D.xlink_role; } }
        /// <summary>
        /// This is the one-level counterpart of the series arcrole getter further up, read from
        /// lagegenauigkeit3D instead.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "lagegenauigkeit3D",
            "http://www.w3.org/1999/xlink",
            "arcrole"})]
            [DORRATRO.DB.DBColumn("LAGE_ARCROLE", TcDescription = "Unterobjekt aus lagegenauigkeit3D -> ")]
public string lagegenauigkeit3D_xlink_arcrole { get {
// null covers both an absent lagegenauigkeit3D and an unset arcrole.
if (this.lagegenauigkeit3D == null) { return null;}
// Returns the xlink_arcrole of lagegenauigkeit3D.
return this.lagegenauigkeit3D.xlink_arcrole; } }
        /// <summary>
        /// title is stored in column LAGE_TITLE as a plain string.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "lagegenauigkeit3D",
            "http://www.w3.org/1999/xlink",
            "title"})]
            [DORRATRO.DB.DBColumn("LAGE_TITLE", TcDescription = "Unterobjekt aus lagegenauigkeit3D -> ")]
public string lagegenauigkeit3D_xlink_title { get {
// A single null test guards the dereference.
if (this.lagegenauigkeit3D == null) { return null;}
// Returns the xlink_title of lagegenauigkeit3D.
return this.lagegenauigkeit3D.xlink_title; } }
        /// <summary>
        /// show is again an enum declared as a string column with a length hint of 255.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "lagegenauigkeit3D",
            "http://www.w3.org/1999/xlink",
            "show"})]
            [DORRATRO.DB.DBColumn("LAGE_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus lagegenauigkeit3D -> ")]
public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType lagegenauigkeit3D_xlink_show { get {
// A missing lagegenauigkeit3D yields showType.UndefinedDefault, the same value the series-level
// show getter uses for its gaps.
if (this.lagegenauigkeit3D == null) { return NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;}
// Returns the xlink_show of lagegenauigkeit3D.
return this.lagegenauigkeit3D.xlink_show; } }
        /// <summary>
        /// actuate matches show: enum-typed, with a string column and a length hint of 255.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "lagegenauigkeit3D",
            "http://www.w3.org/1999/xlink",
            "actuate"})]
            [DORRATRO.DB.DBColumn("LAGE_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus lagegenauigkeit3D -> ")]
public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType lagegenauigkeit3D_xlink_actuate { get {
// A missing lagegenauigkeit3D yields actuateType.UndefinedDefault.
if (this.lagegenauigkeit3D == null) { return NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;}
// Returns the xlink_actuate of lagegenauigkeit3D.
return this.lagegenauigkeit3D.xlink_actuate; } }
        /// <summary>
        /// As with the series uuidref, the property name has no xlink_ segment. It reads the
        /// uuidref member directly.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "lagegenauigkeit3D",
            "",
            "uuidref"})]
            [DORRATRO.DB.DBColumn("LAGE_UUIDREF", TcDescription = "Unterobjekt aus lagegenauigkeit3D -> ")]
public string lagegenauigkeit3D_uuidref { get {
// This is the last one-level guard; null is returned when lagegenauigkeit3D is absent.
if (this.lagegenauigkeit3D == null) { return null;}
// Returns the uuidref string of lagegenauigkeit3D as stored.
return this.lagegenauigkeit3D.uuidref; } }
}
}
