/*
 * Declares an XML-serializable feature class that adds only a list of open extension elements to
 * BP_GeometrieobjektType and tags the class with a database table name.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    [XmlRoot("BP_DenkmalschutzEinzelanlage", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    [DBTable("BP_DenkmalschutzEinzelanlageType")]
    public class BP_DenkmalschutzEinzelanlageType: BP_GeometrieobjektType
    {
        [XmlElement("_GenericApplicationPropertyOfBP_DenkmalschutzEinzelanlage", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public List<w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfBP_DenkmalschutzEinzelanlage { get; set; }
    }
}
