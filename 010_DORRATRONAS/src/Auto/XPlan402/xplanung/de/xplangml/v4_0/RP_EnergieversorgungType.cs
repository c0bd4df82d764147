/*
 * Maps the RP_Energieversorgung element of the xplangml 4.0 schema to a class that XmlSerializer
 * reads and writes, and that is tagged for the RP_EnergieversorgungType table. Scalar values reach
 * columns through attributes on their properties. The two list properties carry only XML
 * attributes.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    [System.Xml.Serialization.XmlRootAttribute("RP_Energieversorgung", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTableAttribute("RP_EnergieversorgungType")]
    public class RP_EnergieversorgungType : RP_GeometrieobjektType {
        [System.Xml.Serialization.XmlElementAttribute("gebietsTyp", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<RP_GebietsTypType> gebietsTyp { get; set; }
        /// <summary>
        /// The enum is declared as a String column with a length hint of 255, so the column
        /// attribute, not the enum, fixes the stored type.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("TYP", System.Data.DbType.String, TcHintLength=255, TcDescription="TYP")]
        [System.Xml.Serialization.XmlElementAttribute("typ", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public RP_EnergieversorgungTypenType typ { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfRP_Energieversorgung", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfRP_Energieversorgung { get; set; }
    }
}
