using System.Xml.Serialization;
using DORRATRO.DB;
using AjaxPro;
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    /// <summary>
    /// Property wrapper for one AX_K_Hoehensystem element, stored as JSON because the nested type
    /// has no columns in this table.
    /// </summary>
    [DBTable(TcName = "AX_K_HoehensystemPropertyType")]
    [AjaxNoTypeUsage]
    public class AX_K_HoehensystemPropertyType
    
    {

        /// <summary>
        /// http://www.adv-online.de/namespaces/adv/gid/6.0:AX_K_Hoehensystem
        /// </summary>
        [XmlElement("AX_K_Hoehensystem", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_K_HoehensystemType AX_K_Hoehensystem { set; get; }
        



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
            // Computed on each access from AX_K_Hoehensystem, so changing that property changes
            // what is written to JSON_PROPS.
            get
            {
                var json = new JSONObject();

                // A null height system is omitted, which leaves an empty object "{}" in the
                // column.
                if (this.AX_K_Hoehensystem != null)
                    json.Add("AX_K_Hoehensystem", this.AX_K_Hoehensystem);

                return JavaScriptSerializer.Serialize(json);
            }
        }

    }
}
