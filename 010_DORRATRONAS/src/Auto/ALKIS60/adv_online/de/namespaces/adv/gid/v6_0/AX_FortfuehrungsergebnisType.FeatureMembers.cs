/*
 * Flattens values held deep inside objekteImFortfuehrungsgebiet, through AX_Bestandsdatenauszug,
 * enthaelt, wfs_FeatureCollection, gml_featureMembers and gml_AbstractFeature, into read-only
 * properties on this partial AX_FortfuehrungsergebnisType, one property per leaf value. Each
 * property carries an XsdCodeXPathInfo attribute that lists its element path as namespace and
 * local-name pairs, and a DBColumn attribute that names a column, so each property exposes a
 * single scalar. Every getter does the same guarded walk: it tests each link for null from the
 * outermost inward, and only dereferences the final object once every link exists. A missing link
 * yields null for the string properties and false for the one bool property. No property has a
 * setter, and nothing is cached, so each read walks the current chain again.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    using System.Xml.Serialization;
    
    
    public partial class AX_FortfuehrungsergebnisType : AA_FortfuehrungsergebnisType {
        
        /// <summary>
        ///Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> 
        ///</summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( new string [] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "objekteImFortfuehrungsgebiet",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Bestandsdatenauszug",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "enthaelt",
                "http://www.adv-online.de/namespaces/adv/gid/wfs",
                "FeatureCollection",
                "http://www.opengis.net/gml/3.2",
                "featureMembers",
                "http://www.opengis.net/gml/3.2",
                "AbstractFeature",
                "http://www.opengis.net/gml/3.2",
                "identifier"})]
        [DORRATRO.DB.DBColumn("OBJE_AX_B_ENTH_FEAT_FEAT_ABST_IDENTIFIER", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_identifier {
            // Getter for the feature identifier. Unlike the description getters below, its guard
            // reaches one level further and also requires gml_identifier, because the value it
            // returns is a member of that object rather than of gml_AbstractFeature.
            get {
                // The || chain is evaluated left to right and stops at the first true test, so
                // each later test runs only once every earlier link is known to be non-null. For
                // example, with AX_Bestandsdatenauszug null the second test ends evaluation, and
                // enthaelt is never read.
                if ((((((((this.objekteImFortfuehrungsgebiet == null) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_identifier == null))) {
                    // Every absent level, from objekteImFortfuehrungsgebiet down to
                    // gml_identifier, collapses to this same null, so a caller cannot tell which
                    // level was missing.
                    return null;
                }
                // Reached only when all seven objects exist. GmlIdentifierValue is passed through
                // as it is and can still be null, since the guard above does not test it.
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_identifier.GmlIdentifierValue;
            }
        }
        /// <summary>
        ///Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> description -> 
        ///</summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( new string [] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "objekteImFortfuehrungsgebiet",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Bestandsdatenauszug",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "enthaelt",
                "http://www.adv-online.de/namespaces/adv/gid/wfs",
                "FeatureCollection",
                "http://www.opengis.net/gml/3.2",
                "featureMembers",
                "http://www.opengis.net/gml/3.2",
                "AbstractFeature",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "type"})]
        [DORRATRO.DB.DBColumn("OBJE_AX_B_ENTH_FEAT_FEAT_ABST_DESC_TYPE", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> description -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_description_xlink_type {
            // Reads the xlink type attribute of the feature's description. The guard stops at
            // gml_description because xlink_type is a string member of that object, and a null
            // string can be returned directly without a further test.
            get {
                // Matches the identifier guard up to gml_AbstractFeature, but its last step checks
                // gml_description instead of gml_identifier. Moving any test ahead of the one for
                // its parent would dereference a null link and throw NullReferenceException.
                if ((((((((this.objekteImFortfuehrungsgebiet == null) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description == null))) {
                    // Null here means the description element or one of its ancestors is absent. A
                    // caller cannot tell this apart from a description that exists but has no type
                    // value, because that case also returns null below.
                    return null;
                }
                // Returns the stored attribute text unchanged, with no default value or validation
                // applied.
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description.xlink_type;
            }
        }
        /// <summary>
        ///Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> description -> 
        ///</summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( new string [] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "objekteImFortfuehrungsgebiet",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Bestandsdatenauszug",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "enthaelt",
                "http://www.adv-online.de/namespaces/adv/gid/wfs",
                "FeatureCollection",
                "http://www.opengis.net/gml/3.2",
                "featureMembers",
                "http://www.opengis.net/gml/3.2",
                "AbstractFeature",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DORRATRO.DB.DBColumn("OBJE_AX_B_ENTH_FEAT_FEAT_ABST_DESC_HREF", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> description -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_description_xlink_href {
            // The href counterpart of the type getter above: it reads the same gml_description
            // object behind an identical guard and differs only in the member returned.
            get {
                // This guard is a line-for-line repeat of the one in the type getter, and no
                // helper is shared. A change to the path, such as a renamed link, therefore has to
                // be made in every getter in this file.
                if ((((((((this.objekteImFortfuehrungsgebiet == null) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description == null))) {
                    // Returned when any of the seven objects is missing, including when
                    // gml_description alone is absent while the feature itself exists.
                    return null;
                }
                // Yields xlink_href exactly as stored. When the description is present but carries
                // no href, the member's own null comes back, which looks the same as the null from
                // the guard.
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description.xlink_href;
            }
        }
        /// <summary>
        ///Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> description -> 
        ///</summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( new string [] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "objekteImFortfuehrungsgebiet",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Bestandsdatenauszug",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "enthaelt",
                "http://www.adv-online.de/namespaces/adv/gid/wfs",
                "FeatureCollection",
                "http://www.opengis.net/gml/3.2",
                "featureMembers",
                "http://www.opengis.net/gml/3.2",
                "AbstractFeature",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "role"})]
        [DORRATRO.DB.DBColumn("OBJE_AX_B_ENTH_FEAT_FEAT_ABST_DESC_ROLE", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> description -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_description_xlink_role {
            // Exposes the xlink role of the feature description. Its path attribute ends with the
            // xlink namespace and the local name role, and its column name ends in DESC_ROLE.
            get {
                // The seven tests are the same as in the href getter. The whole chain is walked
                // twice per call, once to check it and once in the return statement, and nothing
                // is kept between reads.
                if ((((((((this.objekteImFortfuehrungsgebiet == null) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description == null))) {
                    // With objekteImFortfuehrungsgebiet null, the first test alone decides the
                    // result, and none of the deeper members is touched.
                    return null;
                }
                // Returns the role string from gml_description. A null member stays null.
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description.xlink_role;
            }
        }
        /// <summary>
        ///Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> description -> 
        ///</summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( new string [] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "objekteImFortfuehrungsgebiet",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Bestandsdatenauszug",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "enthaelt",
                "http://www.adv-online.de/namespaces/adv/gid/wfs",
                "FeatureCollection",
                "http://www.opengis.net/gml/3.2",
                "featureMembers",
                "http://www.opengis.net/gml/3.2",
                "AbstractFeature",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        [DORRATRO.DB.DBColumn("OBJE_AX_B_ENTH_FEAT_FEAT_ABST_DESC_ARCROLE", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> description -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_description_xlink_arcrole {
            // Arcrole getter. It shares the description guard, so it returns null under the same
            // conditions as the type, href and role getters.
            get {
                // Every test compares with null only. An object that exists but holds no values
                // still passes, and the getter then returns whatever empty state xlink_arcrole
                // has.
                if ((((((((this.objekteImFortfuehrungsgebiet == null) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description == null))) {
                    // Returning null for a missing path lets callers read this property on any
                    // instance, including one whose objekteImFortfuehrungsgebiet was never set,
                    // without catching exceptions.
                    return null;
                }
                // Passes xlink_arcrole through from the description object without modification.
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description.xlink_arcrole;
            }
        }
        /// <summary>
        ///Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> description -> 
        ///</summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( new string [] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "objekteImFortfuehrungsgebiet",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Bestandsdatenauszug",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "enthaelt",
                "http://www.adv-online.de/namespaces/adv/gid/wfs",
                "FeatureCollection",
                "http://www.opengis.net/gml/3.2",
                "featureMembers",
                "http://www.opengis.net/gml/3.2",
                "AbstractFeature",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "title"})]
        [DORRATRO.DB.DBColumn("OBJE_AX_B_ENTH_FEAT_FEAT_ABST_DESC_TITLE", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> description -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_description_xlink_title {
            // Title getter for the description link. It is reached through the same six ancestors,
            // and its column ends in DESC_TITLE.
            get {
                // As in the other description getters, the last test is on gml_description. The
                // title itself is not tested, because returning a null string needs no guard.
                if ((((((((this.objekteImFortfuehrungsgebiet == null) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description == null))) {
                    // Null result for an incomplete chain. The property type is string, so no
                    // sentinel other than null is used.
                    return null;
                }
                // Hands back xlink_title as stored on the description object.
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description.xlink_title;
            }
        }
        /// <summary>
        ///Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> description -> 
        ///</summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( new string [] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "objekteImFortfuehrungsgebiet",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Bestandsdatenauszug",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "enthaelt",
                "http://www.adv-online.de/namespaces/adv/gid/wfs",
                "FeatureCollection",
                "http://www.opengis.net/gml/3.2",
                "featureMembers",
                "http://www.opengis.net/gml/3.2",
                "AbstractFeature",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "show"})]
        [DORRATRO.DB.DBColumn("OBJE_AX_B_ENTH_FEAT_FEAT_ABST_DESC_SHOW", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> description -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_description_xlink_show {
            // Reads the show attribute of the description link. The path's last pair is in the
            // xlink namespace, and the column name ends in DESC_SHOW.
            get {
                // Same null walk as the title getter. If a link is missing, at most seven member
                // reads happen before the early return, and none happens after the first null.
                if ((((((((this.objekteImFortfuehrungsgebiet == null) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description == null))) {
                    // Any missing link yields null, even when deeper parts of the chain would have
                    // held a value.
                    return null;
                }
                // Returns xlink_show as a plain string. Nothing here maps it to an enumeration or
                // checks it against a list of allowed values.
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description.xlink_show;
            }
        }
        /// <summary>
        ///Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> description -> 
        ///</summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( new string [] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "objekteImFortfuehrungsgebiet",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Bestandsdatenauszug",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "enthaelt",
                "http://www.adv-online.de/namespaces/adv/gid/wfs",
                "FeatureCollection",
                "http://www.opengis.net/gml/3.2",
                "featureMembers",
                "http://www.opengis.net/gml/3.2",
                "AbstractFeature",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        [DORRATRO.DB.DBColumn("OBJE_AX_B_ENTH_FEAT_FEAT_ABST_DESC_ACTUATE", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> description -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_description_xlink_actuate {
            // Actuate getter for the description link. It is the last of the xlink attribute
            // properties that read from gml_description.
            get {
                // The guard again ends at gml_description. Reading all thirteen properties of this
                // file walks the path thirteen times, once per getter call, with no shared result
                // between them.
                if ((((((((this.objekteImFortfuehrungsgebiet == null) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description == null))) {
                    // Reached as soon as the first null link is found. The deeper tests are
                    // skipped.
                    return null;
                }
                // Returns xlink_actuate from the description object unchanged.
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description.xlink_actuate;
            }
        }
        /// <summary>
        ///Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> description -> 
        ///</summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( new string [] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "objekteImFortfuehrungsgebiet",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Bestandsdatenauszug",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "enthaelt",
                "http://www.adv-online.de/namespaces/adv/gid/wfs",
                "FeatureCollection",
                "http://www.opengis.net/gml/3.2",
                "featureMembers",
                "http://www.opengis.net/gml/3.2",
                "AbstractFeature",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.opengis.net/gml/3.2",
                "remoteSchema"})]
        [DORRATRO.DB.DBColumn("OBJE_AX_B_ENTH_FEAT_FEAT_ABST_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> description -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_description_gml_remoteSchema {
            // Exposes remoteSchema. Unlike the xlink attributes above, the last pair of its path
            // is in the GML namespace, yet it is read from the same gml_description object.
            get {
                // Identical seven-step guard. The namespace difference in the path attribute does
                // not change how the value is reached in code.
                if ((((((((this.objekteImFortfuehrungsgebiet == null) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description == null))) {
                    // Null whenever the description or any ancestor is missing.
                    return null;
                }
                // Returns gml_remoteSchema as stored. The guard above does not test it, so it can
                // be null even when the full chain exists.
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description.gml_remoteSchema;
            }
        }
        /// <summary>
        ///Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> description -> 
        ///</summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( new string [] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "objekteImFortfuehrungsgebiet",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Bestandsdatenauszug",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "enthaelt",
                "http://www.adv-online.de/namespaces/adv/gid/wfs",
                "FeatureCollection",
                "http://www.opengis.net/gml/3.2",
                "featureMembers",
                "http://www.opengis.net/gml/3.2",
                "AbstractFeature",
                "http://www.opengis.net/gml/3.2",
                "description",
                "",
                "StringOrRefTypeValue"})]
        [DORRATRO.DB.DBColumn("OBJE_AX_B_ENTH_FEAT_FEAT_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> description -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_description_StringOrRefTypeValue {
            // Reads StringOrRefTypeValue from the description. Its column name ends in
            // DESC_STRINGORREFTYPEVALUE, which sets it apart from the attribute columns of the
            // same element.
            get {
                // Shares the description guard, so the description getters in this file all agree
                // on when the description counts as absent.
                if ((((((((this.objekteImFortfuehrungsgebiet == null) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description == null))) {
                    // A missing chain and a description with no value both produce null here.
                    return null;
                }
                // Returns the description's StringOrRefTypeValue member directly.
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description.StringOrRefTypeValue;
            }
        }
        /// <summary>
        ///Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> descriptionReference -> 
        ///</summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( new string [] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "objekteImFortfuehrungsgebiet",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Bestandsdatenauszug",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "enthaelt",
                "http://www.adv-online.de/namespaces/adv/gid/wfs",
                "FeatureCollection",
                "http://www.opengis.net/gml/3.2",
                "featureMembers",
                "http://www.opengis.net/gml/3.2",
                "AbstractFeature",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "",
                "owns"})]
        [DORRATRO.DB.DBColumn("OBJE_AX_B_ENTH_FEAT_FEAT_ABST_DESC_OWNS", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> descriptionReference -> ")]
        public bool objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_descriptionReference_owns {
            // The only bool property in this file. It reads owns from gml_descriptionReference,
            // and its guard ends at that object rather than at gml_description.
            get {
                // The last test targets gml_descriptionReference. A feature that has a description
                // but no descriptionReference therefore fails this guard, even though the
                // description getters succeed for it.
                if ((((((((this.objekteImFortfuehrungsgebiet == null) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference == null))) {
                    // A bool cannot be null, so a missing chain is reported as false. The result
                    // is the same as a descriptionReference whose owns is false, and callers
                    // cannot tell the two apart.
                    return false;
                }
                // Returns the owns flag of the descriptionReference. It is reached only when all
                // seven links exist.
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference.owns;
            }
        }
        /// <summary>
        ///Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> descriptionReference -> 
        ///</summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( new string [] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "objekteImFortfuehrungsgebiet",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Bestandsdatenauszug",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "enthaelt",
                "http://www.adv-online.de/namespaces/adv/gid/wfs",
                "FeatureCollection",
                "http://www.opengis.net/gml/3.2",
                "featureMembers",
                "http://www.opengis.net/gml/3.2",
                "AbstractFeature",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "type"})]
        [DORRATRO.DB.DBColumn("OBJE_AX_B_ENTH_FEAT_FEAT_ABST_DESC_TYPE1", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> descriptionReference -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_descriptionReference_xlink_type {
            // Reads the xlink type of descriptionReference. Its column is named DESC_TYPE1 because
            // this path shortens to the same DESC stem as the description path, and the suffix
            // keeps the name distinct from DESC_TYPE.
            get {
                // Uses the same guard as the owns getter. Because the last link checked is
                // gml_descriptionReference, a missing descriptionReference gives null here, even
                // when the description properties return values.
                if ((((((((this.objekteImFortfuehrungsgebiet == null) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference == null))) {
                    // Returned when any link up to and including gml_descriptionReference is
                    // absent.
                    return null;
                }
                // Passes through the xlink_type member of gml_descriptionReference, which is a
                // different object from the one read by the description type getter.
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference.xlink_type;
            }
        }
        /// <summary>
        ///Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> descriptionReference -> 
        ///</summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( new string [] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "objekteImFortfuehrungsgebiet",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Bestandsdatenauszug",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "enthaelt",
                "http://www.adv-online.de/namespaces/adv/gid/wfs",
                "FeatureCollection",
                "http://www.opengis.net/gml/3.2",
                "featureMembers",
                "http://www.opengis.net/gml/3.2",
                "AbstractFeature",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DORRATRO.DB.DBColumn("OBJE_AX_B_ENTH_FEAT_FEAT_ABST_DESC_HREF1", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> descriptionReference -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_descriptionReference_xlink_href {
            // Reads the href of descriptionReference. It is stored under DESC_HREF1, with the
            // suffix again separating it from the description's DESC_HREF column.
            get {
                // Same walk as the descriptionReference type getter: seven null tests ending at
                // gml_descriptionReference, evaluated in order so that no parent is skipped.
                if ((((((((this.objekteImFortfuehrungsgebiet == null) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature == null)) 
                            || (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference == null))) {
                    // Null for any incomplete chain, consistent with the other string properties
                    // in this file.
                    return null;
                }
                // Returns xlink_href of the descriptionReference as stored, and null if that
                // member was never set.
                return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference.xlink_href;
            }
        }
    }
}
