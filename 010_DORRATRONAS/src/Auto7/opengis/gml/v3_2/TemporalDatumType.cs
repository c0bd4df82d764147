/*
 * Represents a GML 3.2 temporal datum: origin is its own XML element and table column, and the
 * other members come from TemporalDatumBaseType. Two of those inherited objects, domainOfValidity
 * and scope, get no column in this class and are packed into the JSON_PROPS text instead.
 */
using System;
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.DB;
using DORRATRO;
using DORRATRO.Core.Xsd;
using DORRATRO.Core.Xsd.CodeGen;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    [XmlRoot("TemporalDatum", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage]
    [DBTable("TemporalDatumType")]
    public class TemporalDatumType : TemporalDatumBaseType
    {
        #region XSD element: gml_origin

        [DBColumn("gml_ORIGIN", TcDescription = "http://www.opengis.net/gml/3.2:origin")]
        [XmlElement("origin", Namespace = "http://www.opengis.net/gml/3.2")]
        public System.DateTime gml_origin { get; set; }

        #endregion

        #region OtherContentAsJson
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                JSONObject obj_0_ = new JSONObject();

                // Each object is added only when non-null, so an absent member has no key rather
                // than a null entry in the JSON.
                if(this.gml_domainOfValidity != null)
                {
                    obj_0_.Add("gml_domainOfValidity", this.gml_domainOfValidity);
                }

                if(this.gml_scope != null)
                {
                    obj_0_.Add("gml_scope", this.gml_scope);
                }

                return JavaScriptSerializer.Serialize(obj_0_);
            }
        }
        #endregion
    }
}
