/*
 * Maps the response to a WFS transaction. It holds any number of InsertResult elements, each
 * listing feature ids under an optional handle, and one TransactionResult with a status, locator,
 * message and handle. The root type stores version as a column, keeps the insert results and the
 * transaction result whole in JSON_PROPS, and flattens Locator, Message and handle of the
 * transaction result into columns. StatusType signals the outcome by which of its SUCCESS, FAILED
 * and PARTIAL children is present; each child is an EmptyType with no content of its own.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.wfs
{
    using AjaxPro;

    [System.Xml.Serialization.XmlRootAttribute("WFS_TransactionResponse", Namespace = "http://www.adv-online.de/namespaces/adv/gid/wfs")]
    [AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("WFS_TransactionResponseType")]
    public class WFS_TransactionResponseType
    {

        #region Base Properties.
        /// <summary>
        /// XmlElement on a List makes XmlSerializer read repeated InsertResult elements straight
        /// under the root, with no wrapping element. The list has no column and lives only in the
        /// JSON.
        /// </summary>
        [XmlElement("InsertResult", Namespace = "http://www.adv-online.de/namespaces/adv/gid/wfs")]
        public System.Collections.Generic.List<InsertResultType> wfs_InsertResult { get; set; }

        /// <summary>
        /// A single TransactionResult; its Locator, Message and handle are also flattened into
        /// columns below.
        /// </summary>
        [XmlElement("TransactionResult", Namespace = "http://www.adv-online.de/namespaces/adv/gid/wfs")]
        public TransactionResultType wfs_TransactionResult { get; set; }



        /// <summary>
        /// XML attribute in no namespace, stored in the VERSION column.
        /// </summary>
        [DORRATRO.DB.DBColumn("VERSION", TcDescription = "version")]
        [XmlAttribute("version", Namespace = "")]
        public string version { get; set; }

        /// <summary>
        /// Only the two child objects go in, because version is a column. A response with neither
        /// child yields an object with no keys. An InsertResult list that exists but is empty is
        /// still added, since only null is skipped.
        /// </summary>
        [AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                AjaxPro.JSONObject obj = new AjaxPro.JSONObject();
                if (this.wfs_InsertResult != null)
                    obj.Add("wfs_InsertResult", this.wfs_InsertResult);
                if (this.wfs_TransactionResult != null)
                    obj.Add("wfs_TransactionResult", this.wfs_TransactionResult);

                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }

        /// <summary>
        /// Locator of the transaction result, or null when the response carries no
        /// TransactionResult.
        /// </summary>
        [DORRATRO.DB.DBColumn("TRAN_LOCATOR", TcDescription = "Unterobjekt aus TransactionResult -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/wfs", "TransactionResult", "http://www.adv-online.de/namespaces/adv/gid/wfs", "Locator" })]
        public string wfs_TransactionResult_wfs_Locator
        {
            get
            {
                if (this.wfs_TransactionResult == null)
                    return null;
                return this.wfs_TransactionResult.wfs_Locator;
            }
        }

        /// <summary>
        /// Message of the transaction result, read with the same null check as the locator.
        /// </summary>
        [DORRATRO.DB.DBColumn("TRAN_MESSAGE", TcDescription = "Unterobjekt aus TransactionResult -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/wfs", "TransactionResult", "http://www.adv-online.de/namespaces/adv/gid/wfs", "Message" })]
        public string wfs_TransactionResult_wfs_Message
        {
            get
            {
                if (this.wfs_TransactionResult == null)
                    return null;
                return this.wfs_TransactionResult.wfs_Message;
            }
        }

        /// <summary>
        /// The XPath array gives handle an empty namespace, matching its XmlAttribute with
        /// namespace "" in TransactionResultType.
        /// </summary>
        [DORRATRO.DB.DBColumn("TRAN_HANDLE", TcDescription = "Unterobjekt aus TransactionResult -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/wfs", "TransactionResult", "", "handle" })]
        public string wfs_TransactionResult_handle
        {
            get
            {
                if (this.wfs_TransactionResult == null)
                    return null;
                return this.wfs_TransactionResult.handle;
            }
        }

        #endregion
    }

    /// <summary>
    /// One group of inserted features: their ids and the handle attribute that names the group.
    /// </summary>
    [AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("InsertResultType")]
    public class InsertResultType
    {

        #region Base Properties.
        /// <summary>
        /// A List, so every FeatureId element inside one InsertResult is kept, in document order.
        /// </summary>
        [XmlElement("FeatureId", Namespace = "http://www.adv-online.de/namespaces/adv/gid/ogc")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.ogc.FeatureIdType> ns6FeatureId { get; set; }



        [DORRATRO.DB.DBColumn("HANDLE", TcDescription = "handle")]
        [XmlAttribute("handle", Namespace = "")]
        public string handle { get; set; }

        /// <summary>
        /// Only the feature ids go in; handle has its own HANDLE column.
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


    [AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("TransactionResultType")]
    public class TransactionResultType
    {

        #region Base Properties.
        /// <summary>
        /// Status has no column and goes only into this type's JSON_PROPS.
        /// </summary>
        [XmlElement("Status", Namespace = "http://www.adv-online.de/namespaces/adv/gid/wfs")]
        public StatusType wfs_Status { get; set; }

        [DORRATRO.DB.DBColumn("wfs_LOCATOR", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/wfs:Locator")]
        [XmlElement("Locator", Namespace = "http://www.adv-online.de/namespaces/adv/gid/wfs")]
        public string wfs_Locator { get; set; }

        [DORRATRO.DB.DBColumn("wfs_MESSAGE", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/wfs:Message")]
        [XmlElement("Message", Namespace = "http://www.adv-online.de/namespaces/adv/gid/wfs")]
        public string wfs_Message { get; set; }


        /// <summary>
        /// Same HANDLE column name as in InsertResultType, but in a different table.
        /// </summary>
        [DORRATRO.DB.DBColumn("HANDLE", TcDescription = "handle")]
        [XmlAttribute("handle", Namespace = "")]
        public string handle { get; set; }


        [AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                AjaxPro.JSONObject obj = new AjaxPro.JSONObject();
                if (this.wfs_Status != null)
                    obj.Add("wfs_Status", this.wfs_Status);

                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }
        #endregion
    }

    /// <summary>
    /// Encodes the outcome as three optional empty elements; a reader tells the result by which of
    /// wfs_SUCCESS, wfs_FAILED and wfs_PARTIAL is non-null.
    /// </summary>
    [AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("StatusType")]
    public class StatusType
    {

    #region Base Properties.
        [XmlElement("SUCCESS", Namespace = "http://www.adv-online.de/namespaces/adv/gid/wfs")]
        public EmptyType wfs_SUCCESS { get; set; }

        [XmlElement("FAILED", Namespace = "http://www.adv-online.de/namespaces/adv/gid/wfs")]
        public EmptyType wfs_FAILED { get; set; }

        [XmlElement("PARTIAL", Namespace = "http://www.adv-online.de/namespaces/adv/gid/wfs")]
        public EmptyType wfs_PARTIAL { get; set; }

        /// <summary>
        /// Adds every outcome element that is set, in the order SUCCESS, FAILED, PARTIAL, so the
        /// JSON shows which ones were present in the XML.
        /// </summary>
        [AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                AjaxPro.JSONObject obj = new AjaxPro.JSONObject();
                if (this.wfs_SUCCESS != null)
                    obj.Add("wfs_SUCCESS", this.wfs_SUCCESS);
                if (this.wfs_FAILED != null)
                    obj.Add("wfs_FAILED", this.wfs_FAILED);
                if (this.wfs_PARTIAL != null)
                    obj.Add("wfs_PARTIAL", this.wfs_PARTIAL);

                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }
    #endregion
    }

    /// <summary>
    /// Carries no members; only its presence matters. As a child, the element is named by the
    /// property's XmlElement attribute, SUCCESS, FAILED or PARTIAL. The XmlRoot name SUCCESS
    /// applies only when an EmptyType is serialized on its own.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("SUCCESS", Namespace = "http://www.adv-online.de/namespaces/adv/gid/wfs")]
    [AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("EmptyType")]
    public class EmptyType
    {
    }
}
