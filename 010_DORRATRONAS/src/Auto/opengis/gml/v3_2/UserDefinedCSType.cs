/*
 * A coordinate system type that adds nothing to its base except a get-only JSON column. That
 * column serializes the inherited gml_axis value when it is set and otherwise yields an object
 * with no keys.
 */
using AjaxPro;

using DORRATRO.DB;
using System;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{

    [XmlRootAttribute("UserDefinedCS", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage]
    [DBTable("UserDefinedCSType")]
    public class UserDefinedCSType : AbstractCoordinateSystemType
    {

        /* Properties */


        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1/* - 1=AUTO, 0=Passend zu TNType, >0 für feste Länge*/, TcForceInternalJsonType = true)]
        public string/* {java.lang.String}*/ OtherContentAsJson
        {
            get
            {
                var propsAsJson = new JSONObject();

                // gml_axis is declared in the base type, not in this class.
                if (gml_axis != null) propsAsJson.Add("gml_axis", gml_axis);

                return JavaScriptSerializer.Serialize(propsAsJson);
            }
        }

    }

}
