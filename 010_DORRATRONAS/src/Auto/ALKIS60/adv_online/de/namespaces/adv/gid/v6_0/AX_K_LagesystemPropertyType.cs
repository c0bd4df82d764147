using System.Xml.Serialization;
using DORRATRO.DB;
using AjaxPro;
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    /// <summary>
    /// Property wrapper for one AX_K_Lagesystem element; only the JSON_PROPS column carries its
    /// content.
    /// </summary>
    [DBTable(TcName = "AX_K_LagesystemPropertyType")]
    [AjaxNoTypeUsage]
    public class AX_K_LagesystemPropertyType
    
    {

        /// <summary>
        /// http://www.adv-online.de/namespaces/adv/gid/6.0:AX_K_Lagesystem
        /// </summary>
        [XmlElement("AX_K_Lagesystem", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_K_LagesystemType AX_K_Lagesystem { set; get; }
        



        /// <summary>
        /// JSON encoded additional properties encountered while serializing
        /// array data, but which are not represented by dedicated database
        /// columns (i.e. their schema representation  comes as complex types).
        /// May be null after  loading a record where the serialized object did
        /// not contain additional properties.
        /// (internal member value is null)
        /// (only stored to DB,  not evaluated or represented by FlyingNAS)
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn(TcName = "JSON_PROPS", TcForceInternalJsonType = true, TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
        public string OtherContentAsJson
        {
            // Built fresh on each read from the current AX_K_Lagesystem value; with no setter, the
            // stored JSON is never parsed back into the object.
            get
            {
                var json = new JSONObject();

                // Skipped when null, giving "{}" rather than a JSON null, so a missing location
                // system still produces a valid object.
                if (this.AX_K_Lagesystem != null)
                    json.Add("AX_K_Lagesystem", this.AX_K_Lagesystem);

                return JavaScriptSerializer.Serialize(json);
            }
        }

    }
}
