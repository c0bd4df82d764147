/*
 * Maps the response to a WFS lock request: a LockId string plus two groups, FeaturesLocked and
 * FeaturesNotLocked, each holding one FeatureId of the ogc namespace. The root type keeps LockId
 * as a column, places both groups whole in its JSON_PROPS text, and flattens each group's fid into
 * a column of its own. The two group classes share one shape and each builds its own JSON from its
 * FeatureId.
 */
using System.Xml.Schema;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.wfs
{
    using AjaxPro;

    [System.Xml.Serialization.XmlRootAttribute("WFS_LockFeatureResponse", Namespace = "http://www.adv-online.de/namespaces/adv/gid/wfs")]
    [AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("WFS_LockFeatureResponseType")]
    public class WFS_LockFeatureResponseType
    {

    #region Base Properties.
        /// <summary>
        /// LockId element in the wfs namespace; the column name keeps the wfs_ prefix of the
        /// property.
        /// </summary>
        [DORRATRO.DB.DBColumn("wfs_LOCKID", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/wfs:LockId")]
        [XmlElement("LockId", Namespace = "http://www.adv-online.de/namespaces/adv/gid/wfs")]
        public string wfs_LockId { get; set; }

        [XmlElement("FeaturesLocked", Namespace = "http://www.adv-online.de/namespaces/adv/gid/wfs")]
        public FeaturesLockedType wfs_FeaturesLocked { get; set; }

        [XmlElement("FeaturesNotLocked", Namespace = "http://www.adv-online.de/namespaces/adv/gid/wfs")]
        public FeaturesNotLockedType wfs_FeaturesNotLocked { get; set; }



        /// <summary>
        /// LockId is left out because it has its own column. Each group is added only when present,
        /// so a response with neither group serializes to an object with no keys.
        /// </summary>
        [AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                AjaxPro.JSONObject obj = new AjaxPro.JSONObject();
                if (this.wfs_FeaturesLocked != null)
                    obj.Add("wfs_FeaturesLocked", this.wfs_FeaturesLocked);
                if (this.wfs_FeaturesNotLocked != null)
                    obj.Add("wfs_FeaturesNotLocked", this.wfs_FeaturesNotLocked);

                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }

        /// <summary>
        /// Null when the response has no FeaturesLocked group or the group has no FeatureId;
        /// otherwise the fid of that feature.
        /// </summary>
        [DORRATRO.DB.DBColumn("FEAT_FEAT_FID", TcDescription = "Unterobjekt aus FeaturesLocked -> FeatureId -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeaturesLocked", "http://www.adv-online.de/namespaces/adv/gid/ogc", "FeatureId", "", "fid" })]
        public string wfs_FeaturesLocked_ns6FeatureId_fid
        {
            get
            {
                if (this.wfs_FeaturesLocked == null )
                    return null;
                if (this.wfs_FeaturesLocked.ns6FeatureId == null)
                    return null;
                return this.wfs_FeaturesLocked.ns6FeatureId.fid;
            }
        }

        /// <summary>
        /// Walks FeaturesNotLocked the same way. Both flattened columns would be named
        /// FEAT_FEAT_FID, so this one carries a trailing 1 to keep the two column names apart in
        /// the same table.
        /// </summary>
        [DORRATRO.DB.DBColumn("FEAT_FEAT_FID1", TcDescription = "Unterobjekt aus FeaturesNotLocked -> FeatureId -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeaturesNotLocked", "http://www.adv-online.de/namespaces/adv/gid/ogc", "FeatureId", "", "fid" })]
        public string wfs_FeaturesNotLocked_ns6FeatureId_fid
        {
            get
            {
                if (this.wfs_FeaturesNotLocked == null )
                    return null;
                if (this.wfs_FeaturesNotLocked.ns6FeatureId == null)
                    return null;
                return this.wfs_FeaturesNotLocked.ns6FeatureId.fid;
            }
        }

    #endregion
    }

    /// <summary>
    /// The FeatureId property is a single FeatureIdType, unlike the list in InsertResultType, so
    /// this group holds one feature id.
    /// </summary>
    [AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("FeaturesLockedType")]
    public class FeaturesLockedType
    {

        #region Base Properties.
        [XmlElement("FeatureId", Namespace = "http://www.adv-online.de/namespaces/adv/gid/ogc")]
        public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.ogc.FeatureIdType ns6FeatureId { get; set; }

        /// <summary>
        /// The key is the property name ns6FeatureId, not the XML element name FeatureId.
        /// </summary>
        [AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                AjaxPro.JSONObject obj = new AjaxPro.JSONObject();
                if (this.ns6FeatureId != null)
                    obj.Add("ns6FeatureId", this.ns6FeatureId);

                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }
        #endregion
    }

    /// <summary>
    /// Same shape as FeaturesLockedType, but a separate class with its own table, so locked and
    /// not-locked ids stay apart in storage.
    /// </summary>
    [AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("FeaturesNotLockedType")]
    public class FeaturesNotLockedType
    {

    #region Base Properties.
        [XmlElement("FeatureId", Namespace = "http://www.adv-online.de/namespaces/adv/gid/ogc")]
        public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.ogc.FeatureIdType ns6FeatureId { get; set; }

        [AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                AjaxPro.JSONObject obj = new AjaxPro.JSONObject();
                if (this.ns6FeatureId != null)
                    obj.Add("ns6FeatureId", this.ns6FeatureId);

                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }
    #endregion
    }
}
