/*
 * Exposes parts of the nested hoehengenauigkeit3D data-quality object as flat, read-only
 * properties, one per leaf value, each tagged with an XPath-style attribute and a database column
 * name. Every getter walks a fixed chain of references from the hoehengenauigkeit3D member down to
 * a leaf and returns that leaf. If any link on the way is null, it returns a default instead: null
 * for strings, UndefinedDefault for the xlink enums, and default(DateTime) for the edition date.
 * The getters share no state beyond that member, cache nothing and have no setters, so each read
 * reflects the object graph as it is at that moment and the order of calls does not matter.
 */
using AjaxPro;
using DORRATRO.Core;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using System;
using System.Data;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
	public partial class AX_DQErhebung3DType
	{
    /// <summary>
    /// The attribute arguments come in namespace/local-name pairs that spell out the element path
    /// below hoehengenauigkeit3D, ending with an empty namespace and the leaf name codeList. The
    /// DBColumn entry gives the column name and a description string built from the same path.
    /// </summary>
    [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "hoehengenauigkeit3D" , "http://www.isotc211.org/2005/gmd",
    "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationMethodType",
    "http://www.isotc211.org/2005/gmd", "DQ_EvaluationMethodTypeCode", "", "codeList")]
    [DBColumn("HOEH_DQ_A_EVAL_DQ_E_CODELIST" , TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> ")]
    public string hoehengenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationMethodType_gmd_DQ_EvaluationMethodTypeCode_codeList {
      // Read-only with no backing field, so every access re-walks the chain, and writes to the
      // nested objects show up on the next read.
      get {
        // The links are tested root first and the || short-circuits, so each later test only
        // dereferences links already known to be non-null. Reordering these tests could throw
        // NullReferenceException when an outer link is missing.
        if (hoehengenauigkeit3D == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode == null)
        {
          // A missing link anywhere in the four-step chain gives null, the same value as a present
          // code element whose codeList is itself null, so callers cannot tell the two cases
          // apart.
          return null;
        }
        // Safe to dereference here only because the guard above has ruled out a null at each of
        // the four links.
        return this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode.codeList;
      }
	}

    /// <summary>
    /// Same element path as the codeList property above; only the final leaf name codeListValue and
    /// the column name differ.
    /// </summary>
    [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "hoehengenauigkeit3D" , "http://www.isotc211.org/2005/gmd",
    "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationMethodType",
    "http://www.isotc211.org/2005/gmd", "DQ_EvaluationMethodTypeCode", "", "codeListValue")]
    [DBColumn("HOEH_DQ_A_EVAL_DQ_E_CODELISTVALUE" , TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> ")]
    public string hoehengenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationMethodType_gmd_DQ_EvaluationMethodTypeCode_codeListValue {
      get {
        // Identical four-link guard to the other DQ_EvaluationMethodTypeCode getters, so a change
        // to the chain has to be made in each of them to keep their null behaviour consistent.
        if (hoehengenauigkeit3D == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode == null)
        {
          return null;
        }
        // Returns whatever codeListValue holds, including null, once all four links exist.
        return this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode.codeListValue;
      }
	}

    /// <summary>
    /// Third leaf of the same code element: the attribute ends in codeSpace and maps to its own
    /// column.
    /// </summary>
    [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "hoehengenauigkeit3D" , "http://www.isotc211.org/2005/gmd",
    "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationMethodType",
    "http://www.isotc211.org/2005/gmd", "DQ_EvaluationMethodTypeCode", "", "codeSpace")]
    [DBColumn("HOEH_DQ_A_EVAL_DQ_E_CODESPACE" , TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> ")]
    public string hoehengenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationMethodType_gmd_DQ_EvaluationMethodTypeCode_codeSpace {
      get {
        // With hoehengenauigkeit3D set but gmd_evaluationMethodType null, the third test succeeds
        // and null is returned without touching the code element.
        if (hoehengenauigkeit3D == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode == null)
        {
          return null;
        }
        return this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode.codeSpace;
      }
	}

    /// <summary>
    /// Fourth leaf of the code element. Here the attribute's last name matches the leaf property
    /// CodeListValue_TypeValue rather than an XML attribute name like the other three.
    /// </summary>
    [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "hoehengenauigkeit3D" , "http://www.isotc211.org/2005/gmd",
    "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationMethodType",
    "http://www.isotc211.org/2005/gmd", "DQ_EvaluationMethodTypeCode", "", "CodeListValue_TypeValue")]
    [DBColumn("HOEH_DQ_A_EVAL_DQ_E_CODELISTVALUE_TYPEVALUE" , TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> ")]
    public string hoehengenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationMethodType_gmd_DQ_EvaluationMethodTypeCode_CodeListValue_TypeValue {
      get {
        // Same four-link guard as the other code-element getters.
        if (hoehengenauigkeit3D == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode == null)
        {
          return null;
        }
        // Reads CodeListValue_TypeValue from the code element after the guard has checked every
        // link above it.
        return this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode.CodeListValue_TypeValue;
      }
	}

    /// <summary>
    /// A shorter path than the code-element properties: after evaluationMethodDescription the
    /// attribute lists an empty namespace and Value, with no intermediate type element.
    /// </summary>
    [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "hoehengenauigkeit3D" , "http://www.isotc211.org/2005/gmd",
    "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationMethodDescription",
    "", "Value")]
    [DBColumn("HOEH_DQ_A_EVAL_VALUE" , TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationMethodDescription -> ")]
    public string hoehengenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationMethodDescription_Value {
      get {
        // Only three links are checked here, because Value is read directly from
        // gmd_evaluationMethodDescription.
        if (hoehengenauigkeit3D == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodDescription == null)
        {
          return null;
        }
        // Null results from either a missing link or a null Value.
        return this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodDescription.Value;
      }
	}

    /// <summary>
    /// The first enum-typed property. Its DBColumn adds DbType.String and a length hint of 255,
    /// which the string-typed properties do not carry; show and actuate below use the same
    /// settings.
    /// </summary>
    [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "hoehengenauigkeit3D" , "http://www.isotc211.org/2005/gmd",
    "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
     "http://www.w3.org/1999/xlink" , "type")]
    [DBColumn("HOEH_DQ_A_EVAL_TYPE" , DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> ")]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType hoehengenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_type {
      get {
        // This is the three-link guard shared by every property on the gmd_evaluationProcedure
        // branch that reads directly from it: type, href, role, arcrole, title, show, actuate and
        // uuidref.
        if (hoehengenauigkeit3D == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null)
        {
          // The return type is an enum, so null is not possible. UndefinedDefault is the fallback
          // when evaluationProcedure or anything above it is absent.
          return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
        }
        // Once the chain exists, the stored xlink_type is returned as is; this value can also be
        // UndefinedDefault, which then looks the same as a missing chain.
        return this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_type;
      }
	}

    /// <summary>
    /// The xlink href of evaluationProcedure; the attribute's last pair uses the XLink namespace
    /// with local name href.
    /// </summary>
    [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "hoehengenauigkeit3D" , "http://www.isotc211.org/2005/gmd",
    "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
     "http://www.w3.org/1999/xlink" , "href")]
    [DBColumn("HOEH_DQ_A_EVAL_HREF" , TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> ")]
    public string hoehengenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_href {
      get {
        // Same three-link guard as the other evaluationProcedure xlink getters.
        if (hoehengenauigkeit3D == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null)
        {
          return null;
        }
        // Returns the reference string as stored, or null if it was never set.
        return this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_href;
      }
	}

    /// <summary>
    /// The xlink role of evaluationProcedure, mapped to its own column, with the same guard and
    /// null fallback as href.
    /// </summary>
    [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "hoehengenauigkeit3D" , "http://www.isotc211.org/2005/gmd",
    "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
     "http://www.w3.org/1999/xlink" , "role")]
    [DBColumn("HOEH_DQ_A_EVAL_ROLE" , TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> ")]
    public string hoehengenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_role {
      get {
        // Returns null if hoehengenauigkeit3D, the accuracy element or evaluationProcedure is
        // missing.
        if (hoehengenauigkeit3D == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null)
        {
          return null;
        }
        return this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_role;
      }
	}

    /// <summary>
    /// The xlink arcrole of evaluationProcedure; it follows the same pattern as role and href.
    /// </summary>
    [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "hoehengenauigkeit3D" , "http://www.isotc211.org/2005/gmd",
    "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
     "http://www.w3.org/1999/xlink" , "arcrole")]
    [DBColumn("HOEH_DQ_A_EVAL_ARCROLE" , TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> ")]
    public string hoehengenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_arcrole {
      get {
        // Same guard; the result is null when any of the three links is null.
        if (hoehengenauigkeit3D == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null)
        {
          return null;
        }
        return this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_arcrole;
      }
	}

    /// <summary>
    /// The xlink title of evaluationProcedure. This is the attribute on the reference element, not
    /// the CI_Citation title further down.
    /// </summary>
    [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "hoehengenauigkeit3D" , "http://www.isotc211.org/2005/gmd",
    "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
     "http://www.w3.org/1999/xlink" , "title")]
    [DBColumn("HOEH_DQ_A_EVAL_TITLE" , TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> ")]
    public string hoehengenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_title {
      get {
        // Same three-link guard as the other evaluationProcedure xlink getters.
        if (hoehengenauigkeit3D == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null)
        {
          return null;
        }
        return this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_title;
      }
	}

    /// <summary>
    /// An enum-typed property like xlink_type, so it carries the same DbType.String and length hint
    /// of 255 in its DBColumn.
    /// </summary>
    [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "hoehengenauigkeit3D" , "http://www.isotc211.org/2005/gmd",
    "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
     "http://www.w3.org/1999/xlink" , "show")]
    [DBColumn("HOEH_DQ_A_EVAL_SHOW" , DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> ")]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType hoehengenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_show {
      get {
        if (hoehengenauigkeit3D == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null)
        {
          // Falls back to showType.UndefinedDefault rather than null because the return type is an
          // enum.
          return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
        }
        return this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_show;
      }
	}

    /// <summary>
    /// The xlink actuate value, the third enum-typed property on this branch, with the same column
    /// settings as type and show.
    /// </summary>
    [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "hoehengenauigkeit3D" , "http://www.isotc211.org/2005/gmd",
    "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
     "http://www.w3.org/1999/xlink" , "actuate")]
    [DBColumn("HOEH_DQ_A_EVAL_ACTUATE" , DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> ")]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType hoehengenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_actuate {
      get {
        if (hoehengenauigkeit3D == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null)
        {
          // UndefinedDefault of actuateType is returned when the chain is broken.
          return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
        }
        return this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_actuate;
      }
	}

    /// <summary>
    /// Unlike the xlink attributes above, uuidref is listed with an empty namespace in the
    /// attribute arguments.
    /// </summary>
    [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "hoehengenauigkeit3D" , "http://www.isotc211.org/2005/gmd",
    "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "", "uuidref")]
    [DBColumn("HOEH_DQ_A_EVAL_UUIDREF" , TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> ")]
    public string hoehengenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_uuidref {
      get {
        // Same three-link guard as the xlink getters on evaluationProcedure.
        if (hoehengenauigkeit3D == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null)
        {
          return null;
        }
        return this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.uuidref;
      }
	}

    /// <summary>
    /// The path goes two levels deeper than the xlink properties, through CI_Citation and title,
    /// and ends in an empty namespace with Value.
    /// </summary>
    [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "hoehengenauigkeit3D" , "http://www.isotc211.org/2005/gmd",
    "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
    "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "title", "", "Value")]
    [DBColumn("HOEH_DQ_A_EVAL_CI_C_TITL_VALUE" , TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> title -> ")]
    public string hoehengenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_title_Value {
      get {
        // This is a five-link guard: root, accuracy element, evaluationProcedure, CI_Citation and
        // title, each tested before the next is dereferenced.
        if (hoehengenauigkeit3D == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_title == null)
        {
          // For example, when evaluationProcedure exists but gmd_CI_Citation is null, the fourth
          // test succeeds and null is returned.
          return null;
        }
        return this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_title.Value;
      }
	}

    /// <summary>
    /// Same five-level path as the title property, but it ends at edition instead of title.
    /// </summary>
    [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "hoehengenauigkeit3D" , "http://www.isotc211.org/2005/gmd",
    "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
    "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "edition", "", "Value")]
    [DBColumn("HOEH_DQ_A_EVAL_CI_C_EDIT_VALUE" , TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> edition -> ")]
    public string hoehengenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_edition_Value {
      get {
        // The fifth test here is on gmd_edition, not gmd_title, so the two citation getters fail
        // independently of each other.
        if (hoehengenauigkeit3D == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_edition == null)
        {
          return null;
        }
        return this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_edition.Value;
      }
	}

    /// <summary>
    /// The only DateTime property. Its path ends in the gco namespace with DateTime under
    /// editionDate.
    /// </summary>
    [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "hoehengenauigkeit3D" , "http://www.isotc211.org/2005/gmd",
    "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
    "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "editionDate", "http://www.isotc211.org/2005/gco", "DateTime")]
    [DBColumn("HOEH_DQ_A_EVAL_CI_C_EDIT_DATETIME" , TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> editionDate -> ")]
    public System.DateTime hoehengenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_editionDate_gco_DateTime {
      get {
        // The five-link guard ends at gmd_editionDate.
        if (hoehengenauigkeit3D == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_editionDate == null)
        {
          // default(DateTime) equals DateTime.MinValue, so a missing editionDate chain cannot be
          // told apart from a stored value of DateTime.MinValue.
          return default(System.DateTime);
        }
        return this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_editionDate.gco_DateTime;
      }
	}

    /// <summary>
    /// This property reaches the series element under CI_Citation and reads its xlink type. Being
    /// an enum, it carries DbType.String and a length hint of 255 like the other xlink enums.
    /// </summary>
    [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "hoehengenauigkeit3D" , "http://www.isotc211.org/2005/gmd",
    "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
    "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series",
     "http://www.w3.org/1999/xlink" , "type")]
    [DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_TYPE" , DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType hoehengenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_type {
      get {
        // The five-link guard ends at gmd_series, which is shared by all three series getters
        // below.
        if (hoehengenauigkeit3D == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null)
        {
          // An enum fallback as on the evaluationProcedure branch, but it is reached when series
          // or any link above it is null.
          return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
        }
        return this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_type;
      }
	}

    /// <summary>
    /// The xlink href on series, five levels below hoehengenauigkeit3D, with the same shape as the
    /// evaluationProcedure href property.
    /// </summary>
    [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "hoehengenauigkeit3D" , "http://www.isotc211.org/2005/gmd",
    "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
    "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series",
     "http://www.w3.org/1999/xlink" , "href")]
    [DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_HREF" , TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
    public string hoehengenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_href {
      get {
        // Same five-link guard as the other series getters.
        if (hoehengenauigkeit3D == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null)
        {
          return null;
        }
        // Returns the series href as stored once every link is present.
        return this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_href;
      }
	}

    /// <summary>
    /// The xlink role on series, the last flattened leaf in this part of the class.
    /// </summary>
    [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "hoehengenauigkeit3D" , "http://www.isotc211.org/2005/gmd",
    "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
    "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series",
     "http://www.w3.org/1999/xlink" , "role")]
    [DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_ROLE" , TcDescription = "Unterobjekt aus hoehengenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
    public string hoehengenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_role {
      get {
        // Same five-link guard ending at gmd_series.
        if (hoehengenauigkeit3D == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null)
        {
          return null;
        }
        // Null results either from a missing link or from a series element whose xlink_role is
        // null.
        return this.hoehengenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_role;
      }
	}
  }
}
