/*
 * Maps the gmx ML_CodeDefinition XML root element, which extends CodeDefinition_Type with a list
 * of alternative expressions. OtherContentAsJson serializes that list, when present, into the JSON
 * string kept in the JSON_PROPS column.
 */
namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmx
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml;

    using DORRATRO.DB;

    /// <summary>Definition of a ML_CodeDefinition_Type</summary>
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("ML_CodeDefinition_Type")]
    [System.Xml.Serialization.XmlRoot("ML_CodeDefinition", Namespace = "http://www.isotc211.org/2005/gmx")]
    public class ML_CodeDefinition_Type : CodeDefinition_Type
    {


        /// <summary>Expressions of the value of a concept in the alternative expression(s).</summary>
        [System.Xml.Serialization.XmlElement(ElementName = "alternativeExpression", Namespace = "http://www.isotc211.org/2005/gmx")]
        public List<CodeAlternativeExpression_PropertyType> ns63alternativeExpression { get; set; }

        /// <summary>Contains all un-handled XML elements</summary>
        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // Only this class's own list goes into the JSON; members of CodeDefinition_Type are
            // not added by this getter.
            get
            {
                var json = new AjaxPro.JSONObject();

                // A null list yields an empty JSON object, while an empty list is still added
                // under its key.
                if (this.ns63alternativeExpression != null) { json.Add("ns63alternativeExpression", this.ns63alternativeExpression); }
                return AjaxPro.JavaScriptSerializer.Serialize(json);

            }
        }


    }

}
