/*
 * Maps AA_Lebenszeitintervall, a time span with a required start and an optional end, plus the
 * wrapper that nests it under an element of the same name. Both dates are columns of their own, so
 * AA_LebenszeitintervallType needs no JSON_PROPS text. The wrapper stores the whole interval as
 * JSON.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    using AjaxPro;

    [AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("AA_LebenszeitintervallPropertyType")]
    public class AA_LebenszeitintervallPropertyType
    {

        #region Base Properties.
        [XmlElement("AA_Lebenszeitintervall", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AA_LebenszeitintervallType AA_Lebenszeitintervall { get; set; }

        /// <summary>
        /// Adds the interval under its element name only when it is set; an empty wrapper gives an
        /// object with no keys.
        /// </summary>
        [AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                AjaxPro.JSONObject obj = new AjaxPro.JSONObject();
                if (this.AA_Lebenszeitintervall != null)
                    obj.Add("AA_Lebenszeitintervall", this.AA_Lebenszeitintervall);

                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }
        #endregion
    }

    [System.Xml.Serialization.XmlRootAttribute("AA_Lebenszeitintervall", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("AA_LebenszeitintervallType")]
    public class AA_LebenszeitintervallType
    {

    #region Base Properties.
        /// <summary>
        /// A plain DateTime cannot be null, so an interval read without beginnt keeps
        /// DateTime.MinValue here.
        /// </summary>
        [DORRATRO.DB.DBColumn("BEGINNT", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:beginnt")]
        [XmlElement("beginnt", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.DateTime beginnt { get; set; }

        /// <summary>
        /// Nullable, so an open interval with no endet value stays null instead of taking a default
        /// date.
        /// </summary>
        [DORRATRO.DB.DBColumn("ENDET", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:endet")]
        [XmlElement("endet", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.DateTime? endet { get; set; }
    #endregion
    }
}
