/*
 * Adds read-only string properties to the partial AX_DQErhebung3DType, each reaching down the
 * lagegenauigkeit3D chain to one CI_Citation text value so that a deeply nested XML path becomes a
 * single flat column. Every getter walks the same route through
 * DQ_AbsoluteExternalPositionalAccuracy, evaluationProcedure and CI_Citation, then to one leaf,
 * and tests each link for null before dereferencing it. The XsdCodeXPathInfo arguments spell that
 * route as namespace and element-name pairs, ending in an empty namespace with "Value". The
 * DBColumnAttribute carries the column name and a German path description. The getters share no
 * state and may be read in any order.
 */
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
   /// <summary>
   /// Erhebung für die Lagekoordinate für Lage- oder 3D-Festpunkte
   /// </summary>
   public partial class AX_DQErhebung3DType
   {
      #region ExtensionProperties
      /// <summary>
      /// The longest route in this group: after CI_Citation it passes through series and CI_Series
      /// before reaching page, so it needs seven null checks where the other getters use five.
      /// </summary>
      [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","lagegenauigkeit3D","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationProcedure","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","series","http://www.isotc211.org/2005/gmd","CI_Series","http://www.isotc211.org/2005/gmd","page","","Value")]
      [DBColumnAttribute("LAGE_DQ_A_EVAL_CI_C_SERI_CI_S_PAGE_VALUE", TcDescription = "Unterobjekt aus lagegenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> CI_Series -> page -> ")]
      public string lagegenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_page_Value {
                get {
                    // The || chain is evaluated left to right and stops at the first true test, so
                    // each member is read only after the link above it has proved non-null; for
                    // example, when gmd_series is null the test ends there and gmd_CI_Series is
                    // never touched.
                    if (
                        this.lagegenauigkeit3D == null ||
                        this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null ||
                        this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null ||
                        this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null ||
                        this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null ||
                        this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series == null ||
                        this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_page == null
                        ) {
                        // Any missing link gives null rather than a NullReferenceException. A page
                        // element that exists but has a null Value gives the same result, so
                        // callers cannot tell the two cases apart.
                        return null;
                    }
                    // Reached only when all seven links exist; Value itself is not checked and is
                    // passed through as it is, null included.
                    return
                        this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_page.Value;
                }
            }
      /// <summary>
      /// Same pattern as the page getter but shorter, because otherCitationDetails hangs directly
      /// under CI_Citation.
      /// </summary>
      [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","lagegenauigkeit3D","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationProcedure","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","otherCitationDetails","","Value")]
      [DBColumnAttribute("LAGE_DQ_A_EVAL_CI_C_OTHE_VALUE", TcDescription = "Unterobjekt aus lagegenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> otherCitationDetails -> ")]
      public string lagegenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_otherCitationDetails_Value {
                get {
                    // Five checks: the three levels above CI_Citation, CI_Citation itself, and the
                    // otherCitationDetails leaf.
                    if (
                        this.lagegenauigkeit3D == null ||
                        this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null ||
                        this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null ||
                        this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null ||
                        this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_otherCitationDetails == null
                        ) {
                        return null;
                    }
                    return
                        this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_otherCitationDetails.Value;
                }
            }
      /// <summary>
      /// Differs from the two getters above only in the leaf read after CI_Citation; a null
      /// collectiveTitle returns null just as a missing citation does.
      /// </summary>
      [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","lagegenauigkeit3D","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationProcedure","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","collectiveTitle","","Value")]
      [DBColumnAttribute("LAGE_DQ_A_EVAL_CI_C_COLL_VALUE", TcDescription = "Unterobjekt aus lagegenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> collectiveTitle -> ")]
      public string lagegenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_collectiveTitle_Value {
                get {
                    if (
                        this.lagegenauigkeit3D == null ||
                        this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null ||
                        this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null ||
                        this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null ||
                        this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_collectiveTitle == null
                        ) {
                        return null;
                    }
                    return
                        this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_collectiveTitle.Value;
                }
            }
      /// <summary>
      /// ISBN leaf under CI_Citation, guarded by the same five-step null test, so an absent
      /// citation and an absent ISBN both return null.
      /// </summary>
      [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","lagegenauigkeit3D","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationProcedure","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","ISBN","","Value")]
      [DBColumnAttribute("LAGE_DQ_A_EVAL_CI_C_ISBN_VALUE", TcDescription = "Unterobjekt aus lagegenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> ISBN -> ")]
      public string lagegenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_ISBN_Value {
                get {
                    if (
                        this.lagegenauigkeit3D == null ||
                        this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null ||
                        this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null ||
                        this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null ||
                        this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_ISBN == null
                        ) {
                        return null;
                    }
                    return
                        this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_ISBN.Value;
                }
            }
      /// <summary>
      /// ISSN leaf, the last of the group. Adding another leaf means copying this shape with its
      /// own XsdCodeXPathInfo path and its own column name in DBColumnAttribute.
      /// </summary>
      [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","lagegenauigkeit3D","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationProcedure","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","ISSN","","Value")]
      [DBColumnAttribute("LAGE_DQ_A_EVAL_CI_C_ISSN_VALUE", TcDescription = "Unterobjekt aus lagegenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> ISSN -> ")]
      public string lagegenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_ISSN_Value {
                get {
                    if (
                        this.lagegenauigkeit3D == null ||
                        this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null ||
                        this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null ||
                        this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null ||
                        this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_ISSN == null
                        ) {
                        return null;
                    }
                    // The text is returned unchanged, with no trimming or validation at this
                    // point.
                    return
                        this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_ISSN.Value;
                }
            }      
      #endregion
   }
}
