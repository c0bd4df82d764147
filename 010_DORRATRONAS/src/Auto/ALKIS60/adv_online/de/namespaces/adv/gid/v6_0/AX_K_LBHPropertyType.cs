/*
 * Wraps one AX_K_LBH element so that a list, such as flurstueck in AX_GebaeudenachweisType, can
 * hold it. The class has no XmlRoot, and the wrapped object has no column here; OtherContentAsJson
 * stores it as JSON in JSON_PROPS.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    using System.Xml.Serialization;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.Core.Xsd;
    using DORRATRO.DB;

    [AjaxPro.AjaxNoTypeUsage]
    [DBTable("AX_K_LBHPropertyType")]
    public class AX_K_LBHPropertyType
    {

        [XmlElement("AX_K_LBH", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_K_LBHType AX_K_LBH
        { get; set; }


        [AjaxPro.AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                AjaxPro.JSONObject jobj = new AjaxPro.JSONObject();
                // When AX_K_LBH is null nothing is added, and the serialized object then has no
                // keys at all.
                if (this.AX_K_LBH != null) { jobj.Add("AX_K_LBH", this.AX_K_LBH); }
                return AjaxPro.JavaScriptSerializer.Serialize(jobj);
            }
        }

    }

}
