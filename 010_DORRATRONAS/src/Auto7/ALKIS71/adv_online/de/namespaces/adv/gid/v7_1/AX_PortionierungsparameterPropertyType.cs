/*
 * Holds one AX_Portionierungsparameter element as the wrapper behind
 * AX_BenutzergruppeNBAType.portionierungsparameter. The NBA group reads seitenlaenge through it to
 * fill its own column.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    using System.Xml.Serialization;
    using AjaxPro;


    /// <summary>
    /// <para>Hilfsklasse, um im Falle von NBA-Objekten die portionierungsparameter in der DB zu speichern.
    /// </para>
    /// </summary>
    [DORRATRO.DB.DBTable("AX_PortionierungsparameterPropertyType"), AjaxNoTypeUsage]
    public class AX_PortionierungsparameterPropertyType
    {
    /// <summary>
    /// <para>Fachliche Gliederung.
    /// EN: Business-related structure..</para>
    /// </summary>
        [XmlElement("AX_Portionierungsparameter", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_PortionierungsparameterType AX_Portionierungsparameter { get; set; }

        [AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
        public string OtherContentAsJson
        {
            get {
                JSONObject jsonObj = new JSONObject();
            // The inner element goes only into JSON_PROPS. A null one leaves an object without
            // keys, and the NBA column getter then reports a page length of 0.
            if (AX_Portionierungsparameter != null) {
              jsonObj.Add("AX_Portionierungsparameter", AX_Portionierungsparameter);
            }
                return JavaScriptSerializer.Serialize(jsonObj);
            }
        }
    }
}
