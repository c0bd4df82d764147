using System.Xml.Serialization;
using DORRATRO.DB;
using AjaxPro;
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    /// <summary>
    /// Property wrapper around one AX_K_Positionssystem element; the nested object is kept in this
    /// table only through the JSON_PROPS column.
    /// </summary>
    [DBTable(TcName = "AX_K_PositionssystemPropertyType")]
    [AjaxNoTypeUsage]
    public class AX_K_PositionssystemPropertyType
    
    {

        /// <summary>
        /// http://www.adv-online.de/namespaces/adv/gid/6.0:AX_K_Positionssystem
        /// </summary>
        [XmlElement("AX_K_Positionssystem", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_K_PositionssystemType AX_K_Positionssystem { set; get; }
        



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
            // Read-only and rebuilt on every call, so the column value always mirrors the current
            // AX_K_Positionssystem object; there is no setter to store a loaded string back.
            get
            {
                var json = new JSONObject();

                // A null child is left out rather than written as null, so an unset property
                // yields an empty JSON object "{}" instead of a null column.
                if (this.AX_K_Positionssystem != null)
                    json.Add("AX_K_Positionssystem", this.AX_K_Positionssystem);

                // The nested type is a complex object with no dedicated column here, so it goes
                // into JSON_PROPS as a whole.
                return JavaScriptSerializer.Serialize(json);
            }
        }

    }
}
