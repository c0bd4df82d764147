/*
 * Stores the optional AX_DQDalvitixDatenerhebung child as JSON in the single JSON_PROPS column.
 * OtherContentAsJson computes that string anew on each read from the current child.
 */
#pragma warning disable 1591
using AjaxPro;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;
using System;
using System.Xml.Serialization;
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    /// <summary>
    /// Wrapper for a GML metadata property element. It holds at most one AX_DQDalvitixDatenerhebung
    /// child and has no flat columns of its own.
    /// </summary>
    [AjaxNoTypeUsage]
    [DBTable("anonymous_type_1097")]
    public class anonymous_type_1097 : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType {

        #region "eigene Attribute"

        /// <summary>
        /// Has no column, so its content reaches the table only through OtherContentAsJson.
        /// </summary>
        [XmlElement(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung { get; set; }

        #endregion

        #region "generated"


        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                // If the child is null, nothing is added and the serializer receives an object
                // with no entries.
                JSONObject obj = new JSONObject();
                // The child is serialized as a whole under its own property name.
                if (this.AX_DQDalvitixDatenerhebung != null) { obj.Add("AX_DQDalvitixDatenerhebung", this.AX_DQDalvitixDatenerhebung); }
                return ( JavaScriptSerializer.Serialize(obj));
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
