/*
 * Flattens the nested positional-accuracy structure under the lagegenauigkeit3D member into
 * read-only scalar properties, one for each leaf value, so that each leaf can be read as one flat
 * value such as a table column. Every getter walks the same object chain from lagegenauigkeit3D
 * down to its leaf and tests each link for null from the root outward. As soon as a link is
 * missing, the getter returns null, or an enum default in one case, instead of throwing. Each
 * property carries two attributes: a path attribute listing the element path as alternating
 * namespace and local-name strings, and a column attribute with a column name and a German
 * description of the same path. The properties share no state other than the object graph they
 * read, so they can be called in any order and as often as needed.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    using System.Xml.Serialization;
    
    
    public partial class AX_DQErhebung3DType {

        /// <summary>
        /// The string array alternates namespace and local name. Its 20 strings form 10 pairs: the
        /// first nine match, one for one, the nine links tested in the getter below, and the last
        /// pair has an empty namespace and names the Value member that is read at the end. The
        /// column name strings together shortened forms of the same path segments, and the
        /// description repeats the path with arrows.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(
            new string[] {
                    "http://www.adv-online.de/namespaces/adv/gid/7.1",
                    "lagegenauigkeit3D",
                    "http://www.isotc211.org/2005/gmd",
                    "DQ_AbsoluteExternalPositionalAccuracy",
                    "http://www.isotc211.org/2005/gmd",
                    "measureIdentification",
                    "http://www.isotc211.org/2005/gmd",
                    "MD_Identifier",
                    "http://www.isotc211.org/2005/gmd",
                    "authority",
                    "http://www.isotc211.org/2005/gmd",
                    "CI_Citation",
                    "http://www.isotc211.org/2005/gmd",
                    "series",
                    "http://www.isotc211.org/2005/gmd",
                    "CI_Series",
                    "http://www.isotc211.org/2005/gmd",
                    "page",
                    "",
                    "Value"}
            )]
        [DORRATRO.DB.DBColumn("LAGE_DQ_A_MEAS_MD_I_AUTH_CI_C_SERI_CI_S_PAGE_VALUE", TcDescription="Unterobjekt aus lagegenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> CI_Citation -> series -> CI_Series -> page -> ")]
        public string lagegenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_page_Value {
            // There is no setter, so setting this value means building or editing the nested
            // objects under lagegenauigkeit3D. The getter only reads and never creates the
            // intermediate objects it walks through.
            get {
                // The || operators short-circuit from left to right, and each test dereferences
                // only links that the earlier tests have already shown to be non-null. The nine
                // checks must therefore stay in root-first order, or partial data would raise a
                // NullReferenceException. Example: if gmd_authority is null, the first four tests
                // are false and the fifth is true, so evaluation stops there and gmd_CI_Citation
                // is never touched.
                if (((this.lagegenauigkeit3D == null) 
                            || ((this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null) 
                            || ((this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null) 
                            || ((this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null) 
                            || ((this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation == null) 
                            || ((this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series == null) 
                            || ((this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.gmd_CI_Series == null) 
                            || (this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_page == null)))))))))) {
                    // A missing link anywhere on the path gives null, which is the same result as
                    // a complete chain whose page Value is itself null. Callers cannot tell these
                    // two cases apart through this property.
                    return null;
                }
                // This line is reached only when all nine links exist. The Value is passed back
                // exactly as stored, with no trimming, defaulting or conversion.
                return this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_page.Value;
            }
        }
        
        /// <summary>
        /// This path matches the page path above up to CI_Citation, then branches to
        /// otherCitationDetails. The array therefore holds 8 pairs (16 strings): seven links plus
        /// the closing empty-namespace Value pair. The column name is shorter by the same amount.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(
            new string[] {
                    "http://www.adv-online.de/namespaces/adv/gid/7.1",
                    "lagegenauigkeit3D",
                    "http://www.isotc211.org/2005/gmd",
                    "DQ_AbsoluteExternalPositionalAccuracy",
                    "http://www.isotc211.org/2005/gmd",
                    "measureIdentification",
                    "http://www.isotc211.org/2005/gmd",
                    "MD_Identifier",
                    "http://www.isotc211.org/2005/gmd",
                    "authority",
                    "http://www.isotc211.org/2005/gmd",
                    "CI_Citation",
                    "http://www.isotc211.org/2005/gmd",
                    "otherCitationDetails",
                    "",
                    "Value"}
            )]
        [DORRATRO.DB.DBColumn("LAGE_DQ_A_MEAS_MD_I_AUTH_CI_C_OTHE_VALUE", TcDescription="Unterobjekt aus lagegenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> CI_Citation -> otherCitationDetails -> ")]
        public string lagegenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_otherCitationDetails_Value {
            // The getter is read-only like its siblings. It shares its first six links with the
            // page getter, so a missing authority or CI_Citation empties both properties together.
            get {
                // Seven root-first tests guard the seven links. The last test is on
                // otherCitationDetails itself, because its Value member is read next and the leaf
                // object must exist before it can be dereferenced.
                if (((this.lagegenauigkeit3D == null) 
                            || ((this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null) 
                            || ((this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null) 
                            || ((this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null) 
                            || ((this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation == null) 
                            || (this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_otherCitationDetails == null)))))))) {
                    // This null covers both a missing link and a missing citation object higher up
                    // the chain. A present otherCitationDetails whose Value is null looks the
                    // same.
                    return null;
                }
                // This line is reached only when all seven links are non-null. The stored Value is
                // returned without change.
                return this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_otherCitationDetails.Value;
            }
        }
        
        /// <summary>
        /// This path is a sibling of otherCitationDetails under the same CI_Citation and ends at
        /// collectiveTitle. It has 8 pairs in the array and seven guarded links in the getter.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(
            new string[] {
                    "http://www.adv-online.de/namespaces/adv/gid/7.1",
                    "lagegenauigkeit3D",
                    "http://www.isotc211.org/2005/gmd",
                    "DQ_AbsoluteExternalPositionalAccuracy",
                    "http://www.isotc211.org/2005/gmd",
                    "measureIdentification",
                    "http://www.isotc211.org/2005/gmd",
                    "MD_Identifier",
                    "http://www.isotc211.org/2005/gmd",
                    "authority",
                    "http://www.isotc211.org/2005/gmd",
                    "CI_Citation",
                    "http://www.isotc211.org/2005/gmd",
                    "collectiveTitle",
                    "",
                    "Value"}
            )]
        [DORRATRO.DB.DBColumn("LAGE_DQ_A_MEAS_MD_I_AUTH_CI_C_COLL_VALUE", TcDescription="Unterobjekt aus lagegenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> CI_Citation -> collectiveTitle -> ")]
        public string lagegenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_collectiveTitle_Value {
            // Reading this property has no side effects. It is cheap to call repeatedly, costing
            // only a few field dereferences.
            get {
                // The same seven-step guard is used as in the otherCitationDetails getter, with
                // collectiveTitle as the final link. The order must stay root-first so that each
                // dereference follows a passed null test.
                if (((this.lagegenauigkeit3D == null) 
                            || ((this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null) 
                            || ((this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null) 
                            || ((this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null) 
                            || ((this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation == null) 
                            || (this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_collectiveTitle == null)))))))) {
                    // This null is returned when lagegenauigkeit3D, any intermediate object or
                    // collectiveTitle itself is absent.
                    return null;
                }
                // The collectiveTitle Value is returned as stored once every link on the path
                // exists.
                return this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_collectiveTitle.Value;
            }
        }
        
        /// <summary>
        /// This path ends at the ISBN element of the same CI_Citation. The string layout is the
        /// same: eight namespace and local-name pairs, with the closing pair naming Value under an
        /// empty namespace.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(
            new string[] {
                    "http://www.adv-online.de/namespaces/adv/gid/7.1",
                    "lagegenauigkeit3D",
                    "http://www.isotc211.org/2005/gmd",
                    "DQ_AbsoluteExternalPositionalAccuracy",
                    "http://www.isotc211.org/2005/gmd",
                    "measureIdentification",
                    "http://www.isotc211.org/2005/gmd",
                    "MD_Identifier",
                    "http://www.isotc211.org/2005/gmd",
                    "authority",
                    "http://www.isotc211.org/2005/gmd",
                    "CI_Citation",
                    "http://www.isotc211.org/2005/gmd",
                    "ISBN",
                    "",
                    "Value"}
            )]
        [DORRATRO.DB.DBColumn("LAGE_DQ_A_MEAS_MD_I_AUTH_CI_C_ISBN_VALUE", TcDescription="Unterobjekt aus lagegenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> CI_Citation -> ISBN -> ")]
        public string lagegenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_ISBN_Value {
            // This getter is independent of the other CI_Citation getters. An ISBN can be present
            // while ISSN or collectiveTitle is absent, and each property reports its own leaf.
            get {
                // There are seven short-circuit tests, the last on gmd_ISBN. For example, if
                // CI_Citation exists but has no ISBN, the sixth test passes, the seventh is true,
                // and null is returned.
                if (((this.lagegenauigkeit3D == null) 
                            || ((this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null) 
                            || ((this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null) 
                            || ((this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null) 
                            || ((this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation == null) 
                            || (this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_ISBN == null)))))))) {
                    // Null here means that the ISBN element or one of its ancestors is missing, or
                    // else falls through to a null Value on the next line.
                    return null;
                }
                // The ISBN Value is returned unchanged. No format check is applied to it.
                return this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_ISBN.Value;
            }
        }
        
        /// <summary>
        /// This path ends at the ISSN element under CI_Citation. It mirrors the ISBN path pair for
        /// pair, apart from the final element name and the column name.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(
            new string[] {
                    "http://www.adv-online.de/namespaces/adv/gid/7.1",
                    "lagegenauigkeit3D",
                    "http://www.isotc211.org/2005/gmd",
                    "DQ_AbsoluteExternalPositionalAccuracy",
                    "http://www.isotc211.org/2005/gmd",
                    "measureIdentification",
                    "http://www.isotc211.org/2005/gmd",
                    "MD_Identifier",
                    "http://www.isotc211.org/2005/gmd",
                    "authority",
                    "http://www.isotc211.org/2005/gmd",
                    "CI_Citation",
                    "http://www.isotc211.org/2005/gmd",
                    "ISSN",
                    "",
                    "Value"}
            )]
        [DORRATRO.DB.DBColumn("LAGE_DQ_A_MEAS_MD_I_AUTH_CI_C_ISSN_VALUE", TcDescription="Unterobjekt aus lagegenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> authority -> CI_Citation -> ISSN -> ")]
        public string lagegenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_authority_gmd_CI_Citation_gmd_ISSN_Value {
            // As with the other leaf getters, nothing is cached. Each call walks the chain again,
            // so changes to the nested objects show up at once.
            get {
                // Seven root-first null tests end at gmd_ISSN. The ordering rule from the page
                // getter applies in the same way.
                if (((this.lagegenauigkeit3D == null) 
                            || ((this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null) 
                            || ((this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null) 
                            || ((this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority == null) 
                            || ((this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation == null) 
                            || (this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_ISSN == null)))))))) {
                    // This null is returned for any missing link from lagegenauigkeit3D down to
                    // ISSN.
                    return null;
                }
                // The stored ISSN Value is returned as is.
                return this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_authority.gmd_CI_Citation.gmd_ISSN.Value;
            }
        }
        
        /// <summary>
        /// This path is shorter: it leaves the authority branch and reads the code element directly
        /// under MD_Identifier. The array holds 6 pairs (12 strings): five links and the closing
        /// Value pair.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(
            new string[] {
                    "http://www.adv-online.de/namespaces/adv/gid/7.1",
                    "lagegenauigkeit3D",
                    "http://www.isotc211.org/2005/gmd",
                    "DQ_AbsoluteExternalPositionalAccuracy",
                    "http://www.isotc211.org/2005/gmd",
                    "measureIdentification",
                    "http://www.isotc211.org/2005/gmd",
                    "MD_Identifier",
                    "http://www.isotc211.org/2005/gmd",
                    "code",
                    "",
                    "Value"}
            )]
        [DORRATRO.DB.DBColumn("LAGE_DQ_A_MEAS_MD_I_CODE_VALUE", TcDescription="Unterobjekt aus lagegenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> code -> ")]
        public string lagegenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_code_Value {
            // This getter does not depend on authority or CI_Citation at all. A code value can be
            // read even when the whole citation branch is missing.
            get {
                // Only five links are tested, the last being gmd_code. Example: if
                // measureIdentification is null, the third test is true and evaluation stops
                // before MD_Identifier is read.
                if (((this.lagegenauigkeit3D == null) 
                            || ((this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null) 
                            || ((this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null) 
                            || (this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_code == null)))))) {
                    // This null is returned when lagegenauigkeit3D, the accuracy object,
                    // measureIdentification, MD_Identifier or code is missing.
                    return null;
                }
                // The code Value is returned as stored after the five links have passed.
                return this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_code.Value;
            }
        }
        
        /// <summary>
        /// This is one of the shortest paths: three links (lagegenauigkeit3D, the accuracy object
        /// and measureDescription) plus the closing Value pair, giving 4 pairs in all.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(
            new string[] {
                    "http://www.adv-online.de/namespaces/adv/gid/7.1",
                    "lagegenauigkeit3D",
                    "http://www.isotc211.org/2005/gmd",
                    "DQ_AbsoluteExternalPositionalAccuracy",
                    "http://www.isotc211.org/2005/gmd",
                    "measureDescription",
                    "",
                    "Value"}
            )]
        [DORRATRO.DB.DBColumn("LAGE_DQ_A_MEAS_VALUE", TcDescription="Unterobjekt aus lagegenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> measureDescription -> ")]
        public string lagegenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureDescription_Value {
            // Because the path is short, this getter fails only when the top two objects or
            // measureDescription itself are missing.
            get {
                // Three root-first tests are enough here. The third guards measureDescription so
                // that its Value can be read safely below.
                if (((this.lagegenauigkeit3D == null) 
                            || ((this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || (this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureDescription == null)))) {
                    // This null stands for a missing link or, indistinguishably, for a null Value
                    // on an existing measureDescription.
                    return null;
                }
                // The measureDescription Value is returned without change.
                return this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureDescription.Value;
            }
        }
        
        /// <summary>
        /// This path goes through evaluationMethodType to the code object and ends at its codeList
        /// member, not at a Value member. The array has 5 pairs, and the last pair, with an empty
        /// namespace, names codeList.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(
            new string[] {
                    "http://www.adv-online.de/namespaces/adv/gid/7.1",
                    "lagegenauigkeit3D",
                    "http://www.isotc211.org/2005/gmd",
                    "DQ_AbsoluteExternalPositionalAccuracy",
                    "http://www.isotc211.org/2005/gmd",
                    "evaluationMethodType",
                    "http://www.isotc211.org/2005/gmd",
                    "DQ_EvaluationMethodTypeCode",
                    "",
                    "codeList"}
            )]
        [DORRATRO.DB.DBColumn("LAGE_DQ_A_EVAL_DQ_E_CODELIST", TcDescription="Unterobjekt aus lagegenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> ")]
        public string lagegenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationMethodType_gmd_DQ_EvaluationMethodTypeCode_codeList {
            // This getter and the next three read different members of the same
            // DQ_EvaluationMethodTypeCode object. They share one four-link guard and succeed or
            // fail together whenever a link is missing.
            get {
                // Four tests end at the code object itself. The codeList member read below belongs
                // to that object and needs no separate null check before it is returned.
                if (((this.lagegenauigkeit3D == null) 
                            || ((this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType == null) 
                            || (this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode == null))))) {
                    // This null is returned when any of the four links is missing. An existing
                    // code object with a null codeList also yields null.
                    return null;
                }
                // The codeList member is returned as stored once the code object has been reached.
                return this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode.codeList;
            }
        }
        
        /// <summary>
        /// This path is the same as the codeList path, but the closing pair names codeListValue.
        /// The column name is built from the same shortened segments with the member name as a
        /// suffix.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(
            new string[] {
                    "http://www.adv-online.de/namespaces/adv/gid/7.1",
                    "lagegenauigkeit3D",
                    "http://www.isotc211.org/2005/gmd",
                    "DQ_AbsoluteExternalPositionalAccuracy",
                    "http://www.isotc211.org/2005/gmd",
                    "evaluationMethodType",
                    "http://www.isotc211.org/2005/gmd",
                    "DQ_EvaluationMethodTypeCode",
                    "",
                    "codeListValue"}
            )]
        [DORRATRO.DB.DBColumn("LAGE_DQ_A_EVAL_DQ_E_CODELISTVALUE", TcDescription="Unterobjekt aus lagegenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> ")]
        public string lagegenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationMethodType_gmd_DQ_EvaluationMethodTypeCode_codeListValue {
            // The guard chain is the same as in the codeList getter, so both properties return
            // null together whenever an upper link is absent.
            get {
                // These are four root-first tests. Their order matters for the same short-circuit
                // reason as in every getter in this class.
                if (((this.lagegenauigkeit3D == null) 
                            || ((this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType == null) 
                            || (this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode == null))))) {
                    // This null means the evaluation method code object, or one of its ancestors,
                    // is missing.
                    return null;
                }
                // The codeListValue member is returned without change.
                return this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode.codeListValue;
            }
        }
        
        /// <summary>
        /// This path is the same as the codeList path and ends at the codeSpace member of the code
        /// object.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(
            new string[] {
                    "http://www.adv-online.de/namespaces/adv/gid/7.1",
                    "lagegenauigkeit3D",
                    "http://www.isotc211.org/2005/gmd",
                    "DQ_AbsoluteExternalPositionalAccuracy",
                    "http://www.isotc211.org/2005/gmd",
                    "evaluationMethodType",
                    "http://www.isotc211.org/2005/gmd",
                    "DQ_EvaluationMethodTypeCode",
                    "",
                    "codeSpace"}
            )]
        [DORRATRO.DB.DBColumn("LAGE_DQ_A_EVAL_DQ_E_CODESPACE", TcDescription="Unterobjekt aus lagegenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> ")]
        public string lagegenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationMethodType_gmd_DQ_EvaluationMethodTypeCode_codeSpace {
            // This getter shares the four-link guard with codeList, codeListValue and
            // CodeListValue_TypeValue.
            get {
                // The same four short-circuit tests are used as in the other evaluation method
                // code getters.
                if (((this.lagegenauigkeit3D == null) 
                            || ((this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType == null) 
                            || (this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode == null))))) {
                    // This null is returned for any missing link in the four-step path.
                    return null;
                }
                // The codeSpace member is returned as stored.
                return this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode.codeSpace;
            }
        }
        
        /// <summary>
        /// The closing pair names CodeListValue_TypeValue, and the column name ends with the
        /// matching suffix. The earlier path pairs match the other three code-object properties.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(
            new string[] {
                    "http://www.adv-online.de/namespaces/adv/gid/7.1",
                    "lagegenauigkeit3D",
                    "http://www.isotc211.org/2005/gmd",
                    "DQ_AbsoluteExternalPositionalAccuracy",
                    "http://www.isotc211.org/2005/gmd",
                    "evaluationMethodType",
                    "http://www.isotc211.org/2005/gmd",
                    "DQ_EvaluationMethodTypeCode",
                    "",
                    "CodeListValue_TypeValue"}
            )]
        [DORRATRO.DB.DBColumn("LAGE_DQ_A_EVAL_DQ_E_CODELISTVALUE_TYPEVALUE", TcDescription="Unterobjekt aus lagegenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> ")]
        public string lagegenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationMethodType_gmd_DQ_EvaluationMethodTypeCode_CodeListValue_TypeValue {
            // This is the last of the four getters reading members of DQ_EvaluationMethodTypeCode.
            // It fails on the same missing links as the other three.
            get {
                // Four root-first null tests reach the code object before its member is read.
                if (((this.lagegenauigkeit3D == null) 
                            || ((this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || ((this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType == null) 
                            || (this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode == null))))) {
                    // This null is returned when lagegenauigkeit3D, the accuracy object,
                    // evaluationMethodType or the code object is missing.
                    return null;
                }
                // The CodeListValue_TypeValue member is returned unchanged.
                return this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode.CodeListValue_TypeValue;
            }
        }
        
        /// <summary>
        /// This is a three-link path to evaluationMethodDescription followed by the closing Value
        /// pair, the same shape as the measureDescription path.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(
            new string[] {
                    "http://www.adv-online.de/namespaces/adv/gid/7.1",
                    "lagegenauigkeit3D",
                    "http://www.isotc211.org/2005/gmd",
                    "DQ_AbsoluteExternalPositionalAccuracy",
                    "http://www.isotc211.org/2005/gmd",
                    "evaluationMethodDescription",
                    "",
                    "Value"}
            )]
        [DORRATRO.DB.DBColumn("LAGE_DQ_A_EVAL_VALUE", TcDescription="Unterobjekt aus lagegenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationMethodDescription -> ")]
        public string lagegenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationMethodDescription_Value {
            // This getter fails only on the top two objects or a missing
            // evaluationMethodDescription, independently of the evaluationMethodType branch.
            get {
                // There are three short-circuit tests, the last guarding the element whose Value
                // is read below.
                if (((this.lagegenauigkeit3D == null) 
                            || ((this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || (this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodDescription == null)))) {
                    // This null stands for a missing link or an existing description whose Value
                    // is null.
                    return null;
                }
                // The evaluationMethodDescription Value is returned as stored.
                return this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodDescription.Value;
            }
        }
        
        /// <summary>
        /// Here the last pair carries the xlink namespace instead of an empty one, because the leaf
        /// is an xlink attribute of evaluationProcedure. This is the only property in the class
        /// whose type is not string, and the only column attribute that states a DbType of String
        /// and a length hint of 255.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(
            new string[] {
                    "http://www.adv-online.de/namespaces/adv/gid/7.1",
                    "lagegenauigkeit3D",
                    "http://www.isotc211.org/2005/gmd",
                    "DQ_AbsoluteExternalPositionalAccuracy",
                    "http://www.isotc211.org/2005/gmd",
                    "evaluationProcedure",
                    "http://www.w3.org/1999/xlink",
                    "type"}
            )]
        [DORRATRO.DB.DBColumn("LAGE_DQ_A_EVAL_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus lagegenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType lagegenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_type {
            // The return type is an enum, so the getter cannot return null. It substitutes an enum
            // member instead, as shown below.
            get {
                // Three root-first tests reach evaluationProcedure, whose xlink_type member is
                // read directly.
                if (((this.lagegenauigkeit3D == null) 
                            || ((this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || (this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null)))) {
                    // UndefinedDefault stands in for a missing link because an enum cannot be
                    // null. A result of UndefinedDefault can therefore mean either that the path
                    // is missing or that this same member is stored in xlink_type.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                // The stored xlink_type is returned without change once evaluationProcedure
                // exists.
                return this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_type;
            }
        }
        
        /// <summary>
        /// This path is the same as the xlink type path, but the closing xlink pair names href.
        /// Unlike type, it is a plain string column with no explicit DbType or length hint.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(
            new string[] {
                    "http://www.adv-online.de/namespaces/adv/gid/7.1",
                    "lagegenauigkeit3D",
                    "http://www.isotc211.org/2005/gmd",
                    "DQ_AbsoluteExternalPositionalAccuracy",
                    "http://www.isotc211.org/2005/gmd",
                    "evaluationProcedure",
                    "http://www.w3.org/1999/xlink",
                    "href"}
            )]
        [DORRATRO.DB.DBColumn("LAGE_DQ_A_EVAL_HREF", TcDescription="Unterobjekt aus lagegenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> ")]
        public string lagegenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_href {
            // This is the first of four string getters that read xlink members of the same
            // evaluationProcedure object. All four share one three-link guard.
            get {
                // Three short-circuit tests end at evaluationProcedure. No check on href itself is
                // needed before it is returned.
                if (((this.lagegenauigkeit3D == null) 
                            || ((this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || (this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null)))) {
                    // Unlike the type getter, this one returns null when the path is missing.
                    return null;
                }
                // The href member is returned as stored, with no resolution or validation of the
                // reference.
                return this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_href;
            }
        }
        
        /// <summary>
        /// The closing xlink pair names role. Otherwise the path matches href, type, arcrole and
        /// title.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(
            new string[] {
                    "http://www.adv-online.de/namespaces/adv/gid/7.1",
                    "lagegenauigkeit3D",
                    "http://www.isotc211.org/2005/gmd",
                    "DQ_AbsoluteExternalPositionalAccuracy",
                    "http://www.isotc211.org/2005/gmd",
                    "evaluationProcedure",
                    "http://www.w3.org/1999/xlink",
                    "role"}
            )]
        [DORRATRO.DB.DBColumn("LAGE_DQ_A_EVAL_ROLE", TcDescription="Unterobjekt aus lagegenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> ")]
        public string lagegenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_role {
            // This getter fails on exactly the same missing links as the href, arcrole and title
            // getters.
            get {
                // These are the same three root-first tests used by every evaluationProcedure
                // getter.
                if (((this.lagegenauigkeit3D == null) 
                            || ((this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || (this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null)))) {
                    // This null is returned for a missing lagegenauigkeit3D, accuracy object or
                    // evaluationProcedure, and also falls through for a null role.
                    return null;
                }
                // The role member is returned unchanged.
                return this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_role;
            }
        }
        
        /// <summary>
        /// The closing xlink pair names arcrole. The column name follows the same shortened-segment
        /// pattern with an ARCROLE suffix.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(
            new string[] {
                    "http://www.adv-online.de/namespaces/adv/gid/7.1",
                    "lagegenauigkeit3D",
                    "http://www.isotc211.org/2005/gmd",
                    "DQ_AbsoluteExternalPositionalAccuracy",
                    "http://www.isotc211.org/2005/gmd",
                    "evaluationProcedure",
                    "http://www.w3.org/1999/xlink",
                    "arcrole"}
            )]
        [DORRATRO.DB.DBColumn("LAGE_DQ_A_EVAL_ARCROLE", TcDescription="Unterobjekt aus lagegenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> ")]
        public string lagegenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_arcrole {
            // This getter shares its guard and its failure cases with the other
            // evaluationProcedure string getters.
            get {
                // Three root-first tests reach evaluationProcedure before arcrole is read.
                if (((this.lagegenauigkeit3D == null) 
                            || ((this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || (this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null)))) {
                    // This null is returned when any of the three links is missing.
                    return null;
                }
                // The arcrole member is returned as stored.
                return this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// The closing xlink pair names title. This is the last of the five xlink members exposed
        /// from evaluationProcedure.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(
            new string[] {
                    "http://www.adv-online.de/namespaces/adv/gid/7.1",
                    "lagegenauigkeit3D",
                    "http://www.isotc211.org/2005/gmd",
                    "DQ_AbsoluteExternalPositionalAccuracy",
                    "http://www.isotc211.org/2005/gmd",
                    "evaluationProcedure",
                    "http://www.w3.org/1999/xlink",
                    "title"}
            )]
        [DORRATRO.DB.DBColumn("LAGE_DQ_A_EVAL_TITLE", TcDescription="Unterobjekt aus lagegenauigkeit3D -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> ")]
        public string lagegenauigkeit3D_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_title {
            // Like every getter here, it only reads and walks the chain again on each call, so
            // edits to the nested objects show up immediately.
            get {
                // The same three-link guard is used. Reordering the tests would allow a
                // dereference of a null parent on partial data.
                if (((this.lagegenauigkeit3D == null) 
                            || ((this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy == null) 
                            || (this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null)))) {
                    // This null means that evaluationProcedure, or one of the two objects above
                    // it, is absent.
                    return null;
                }
                // The title member is returned without change.
                return this.lagegenauigkeit3D.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_title;
            }
        }
    }
}
