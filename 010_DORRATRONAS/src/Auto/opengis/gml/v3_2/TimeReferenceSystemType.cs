/*
 * Extends DefinitionType with a domainOfValidity child element. It is serialized as the root
 * TimeReferenceSystem element in the GML 3.2 namespace and stored in the TimeReferenceSystemType
 * table.
 */
using AjaxPro;
using DORRATRO.DB;
using A = System.Data.OleDb;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    [System.Xml.Serialization.XmlRoot("TimeReferenceSystem", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage()]
    [DBTable("TimeReferenceSystemType")]
    public class TimeReferenceSystemType : DefinitionType
    {
        #region public string gml_domainOfValidity {get;set;}
        private string _gml_domainOfValidity = null;

        /// <summary>
        /// Kept as a single string column, and a null value leaves the element out of the XML
        /// output.
        /// </summary>
        [DBColumn("gml_DOMAINOFVALIDITY", TcDescription = "http://www.opengis.net/gml/3.2:domainOfValidity")]
        [System.Xml.Serialization.XmlElement("domainOfValidity", Namespace = "http://www.opengis.net/gml/3.2")]
        public string gml_domainOfValidity
        {
            get { return _gml_domainOfValidity; }
            set { _gml_domainOfValidity = value; }
        }
        #endregion
    }
}
