/*
 * Adds six read-only getters to the partial AX_FortfuehrungsergebnisType. Each reaches from
 * objekteImFortfuehrungsgebiet through AX_Bestandsdatenauszug, enthaelt, the WFS
 * FeatureCollection, featureMembers and AbstractFeature down to the GML descriptionReference, and
 * returns one string attribute of it. The XsdCodeXPathInfo arrays record that path as
 * namespace/local-name pairs, and each DBColumn name places one result in its own column. The
 * getters share no state and need no call order. Each walks the whole chain again on every read
 * and returns null as soon as any link is absent.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    using System.Xml.Serialization;

    public partial class AX_FortfuehrungsergebnisType : AA_FortfuehrungsergebnisType
    {
        #region XPath methods 

        /// <summary>Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> descriptionReference -> </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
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
            "role"})]
        [DORRATRO.DB.DBColumn("OBJE_AX_B_ENTH_FEAT_FEAT_ABST_DESC_ROLE1",
                         TcDescription = "Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> descriptionReference -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_descriptionReference_xlink_role
        {
            // The getter is the only accessor: the value is derived from the object graph and
            // cannot be written back through this column.
            get
            {
                // The seven checks run from the root outward because each one dereferences the
                // object the previous check proved non-null. Reordering them would risk a
                // NullReferenceException on a partly filled chain.
                if (objekteImFortfuehrungsgebiet == null)
                    return null;

                if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null)
                    return null;

                if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt == null)
                    return null;

                // FeatureCollection sits in the gid/wfs namespace while the next three steps are
                // GML 3.2, matching the namespace pairs in the attribute above.
                if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection == null)
                    return null;

                if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers == null)
                    return null;

                if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature == null)
                    return null;

                if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference == null)
                    return null;

                // For example, with descriptionReference present but no role value, every check
                // passes and the result is whatever xlink_role holds, which may itself be null.
                return objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference.xlink_role;
            }
        }

        /// <summary>Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> descriptionReference -> </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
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
            "arcrole"})]
        [DORRATRO.DB.DBColumn("OBJE_AX_B_ENTH_FEAT_FEAT_ABST_DESC_ARCROLE1",
                         TcDescription = "Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> descriptionReference -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_descriptionReference_xlink_arcrole
        {
            // This getter follows the same path as the role getter and only the final attribute
            // differs, so a change to the chain has to be made in all six getters of this class.
            get
            {
                // This is the shortest exit: an object with no objekteImFortfuehrungsgebiet
                // returns null before anything else is read.
                if (objekteImFortfuehrungsgebiet == null)
                    return null;

                if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null)
                    return null;

                if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt == null)
                    return null;

                if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection == null)
                    return null;

                if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers == null)
                    return null;

                if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature == null)
                    return null;

                if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference == null)
                    return null;

                // Reads xlink_arcrole, the attribute named by the last pair of the path array,
                // arcrole in the xlink namespace.
                return objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference.xlink_arcrole;
            }
        }

        /// <summary>Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> descriptionReference -> </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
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
            "title"})]
        [DORRATRO.DB.DBColumn("OBJE_AX_B_ENTH_FEAT_FEAT_ABST_DESC_TITLE1",
                         TcDescription = "Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> descriptionReference -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_descriptionReference_xlink_title
        {
            // A null from any guard and a missing title value look the same to a caller, so the
            // column cannot tell which link was absent.
            get
            {
                if (objekteImFortfuehrungsgebiet == null)
                    return null;

                if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null)
                    return null;

                // Trace: if enthaelt is set and wfs_FeatureCollection is null, this check passes,
                // the next one returns null, and the later links are never touched.
                if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt == null)
                    return null;

                if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection == null)
                    return null;

                if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers == null)
                    return null;

                if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature == null)
                    return null;

                if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference == null)
                    return null;

                // Column OBJE_AX_B_ENTH_FEAT_FEAT_ABST_DESC_TITLE1 receives this string unchanged,
                // with no trimming or conversion.
                return objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference.xlink_title;
            }
        }

        /// <summary>Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> descriptionReference -> </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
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
            "show"})]
        [DORRATRO.DB.DBColumn("OBJE_AX_B_ENTH_FEAT_FEAT_ABST_DESC_SHOW1",
                         TcDescription = "Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> descriptionReference -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_descriptionReference_xlink_show
        {
            // Each access repeats the seven null tests from the root and nothing is cached, so a
            // change to any link shows up on the next read.
            get
            {
                if (objekteImFortfuehrungsgebiet == null)
                    return null;

                if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null)
                    return null;

                if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt == null)
                    return null;

                if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection == null)
                    return null;

                if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers == null)
                    return null;

                // featureMembers is used as a single object exposing gml_AbstractFeature, so only
                // that one feature's descriptionReference is reached.
                if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature == null)
                    return null;

                if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference == null)
                    return null;

                // Returns xlink_show as it is stored, without checking its content.
                return objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference.xlink_show;
            }
        }

        /// <summary>Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> descriptionReference -> </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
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
            "actuate"})]
        [DORRATRO.DB.DBColumn("OBJE_AX_B_ENTH_FEAT_FEAT_ABST_DESC_ACTUATE1",
                         TcDescription = "Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> descriptionReference -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_descriptionReference_xlink_actuate
        {
            // Like its siblings, this getter returns a string rather than a parsed value, so
            // whatever text xlink_actuate holds reaches the column as it is.
            get
            {
                if (objekteImFortfuehrungsgebiet == null)
                    return null;

                if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null)
                    return null;

                if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt == null)
                    return null;

                if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection == null)
                    return null;

                if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers == null)
                    return null;

                if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature == null)
                    return null;

                // This is the last guard: descriptionReference must exist before any of its
                // attributes can be read.
                if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference == null)
                    return null;

                // The result is null either when a guard fired or when xlink_actuate itself is
                // unset.
                return objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference.xlink_actuate;
            }
        }

        /// <summary>Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> descriptionReference -> </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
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
            "http://www.opengis.net/gml/3.2",
            "remoteSchema"})]
        [DORRATRO.DB.DBColumn("OBJE_AX_B_ENTH_FEAT_FEAT_ABST_DESC_REMOTESCHEMA1",
                         TcDescription = "Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> descriptionReference -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_descriptionReference_gml_remoteSchema
        {
            // Unlike the five xlink getters, this one ends in gml_remoteSchema, whose pair in the
            // attribute above uses the GML 3.2 namespace rather than xlink.
            get
            {
                // These are the same seven guards in the same order as the other getters. Dropping
                // any of them lets a partly filled graph throw instead of returning null.
                if (objekteImFortfuehrungsgebiet == null)
                    return null;

                if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null)
                    return null;

                if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt == null)
                    return null;

                if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection == null)
                    return null;

                if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers == null)
                    return null;

                if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature == null)
                    return null;

                if (objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference == null)
                    return null;

                // Returns gml_remoteSchema, or null if it is unset, as the value of column
                // OBJE_AX_B_ENTH_FEAT_FEAT_ABST_DESC_REMOTESCHEMA1.
                return objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference.gml_remoteSchema;
            }
        }
        #endregion
    }
}
