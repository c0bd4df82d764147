/*
 * Maps a GML 3.2 TimeCalendar element to an object bound for XML and stored in the
 * TimeCalendarType table. Its only own data is the referenceFrame list, which has no column of its
 * own and so reaches the database solely through the JSON string that OtherContentAsJson builds on
 * each read.
 */
using System.Collections.Generic;
using System.Web;
using System.Xml;            //XmlDocument, XmlNode
using System.Xml.XPath;      //XPathNavigator, XPathNodeIterator
using System.Xml.Serialization; //XmlSerializer
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;
using AjaxPro;  //JSONObject


namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	// Anwendungsspezifischer Namensraum
	//
    // Generiert von XsdCodeGen (v1.0.14010.31878)


    [XmlRoot("TimeCalendar", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsage]
	[DBTable("TimeCalendarType")]
    public class TimeCalendarType : global::DORRATRO.NAS.Auto7.opengis.gml.v3_2.TimeReferenceSystemType
    {
		#region ''object definition''

		[System.Xml.Serialization.XmlElement("referenceFrame", Namespace="http://www.opengis.net/gml/3.2")]
		public List<global::DORRATRO.NAS.Auto7.opengis.gml.v3_2.TimeCalendarEraPropertyType> gml_referenceFrame { get; set; }


        #endregion


        [AjaxNonSerializable]
        #region ''code gen-opengis.gml.v3_2.TimeCalendar-Overrides''
        //OtherContentAsJson
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                JSONObject jsonObj = new JSONObject();

                // A null list is left out of the JSON entirely, giving the serialization of an
                // empty object, while an empty but non-null list is still added under the key
                // gml_referenceFrame.
                if (this.gml_referenceFrame != null) //bDefined?
                {
                    jsonObj.Add("gml_referenceFrame", this.gml_referenceFrame);
                }

                return AjaxPro.JavaScriptSerializer.Serialize(jsonObj);
            }
        }
        #endregion
    }
}
