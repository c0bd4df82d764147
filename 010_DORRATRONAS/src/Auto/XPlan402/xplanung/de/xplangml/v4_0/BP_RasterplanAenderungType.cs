/*
 * Adds the procedure dates of a raster plan change to XP_RasterplanAenderungType, read and written
 * by XmlSerializer and mapped to a table through DBTable. Each single date is a nullable DateTime
 * with its own DBColumn. The four start and end date lists carry no column attribute, so no column
 * is declared for them here. The extension list is also left without a column.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{

    [System.Xml.Serialization.XmlRootAttribute("BP_RasterplanAenderung", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTableAttribute("BP_RasterplanAenderungType")]
    public class BP_RasterplanAenderungType : XP_RasterplanAenderungType
    {

        /// <summary>
        /// Null when the element is absent, which keeps a missing date apart from a real DateTime
        /// value in the column.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("aufstellungsbeschlussDatum", Namespace = "http://www.xplanung.de/xplangml/4/0")]
                [DORRATRO.DB.DBColumnAttribute("AUFSTELLUNGSBESCHLUSSDATUM", TcDescription = "http://www.xplanung.de/xplangml/4/0:aufstellungsbeschlussDatum")]
        public System.Nullable<System.DateTime> aufstellungsbeschlussDatum { get; set; }

        /// <summary>
        /// Start and end dates sit in separate lists. Nothing here pairs them or checks that both
        /// lists have the same count, so the n-th start and the n-th end only belong together by
        /// position.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("auslegungsStartDatum", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<System.DateTime> auslegungsStartDatum { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("auslegungsEndDatum", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<System.DateTime> auslegungsEndDatum { get; set; }

        /// <summary>
        /// Same list layout as the display dates above, with its end dates in a separate list below
        /// and no column attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("traegerbeteiligungsStartDatum", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<System.DateTime> traegerbeteiligungsStartDatum { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("traegerbeteiligungsEndDatum", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<System.DateTime> traegerbeteiligungsEndDatum { get; set; }

        /// <summary>
        /// Like the other single dates, null means the element was not present in the document.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("veraenderungssperreDatum", Namespace = "http://www.xplanung.de/xplangml/4/0")]
                [DORRATRO.DB.DBColumnAttribute("VERAENDERUNGSSPERREDATUM", TcDescription = "http://www.xplanung.de/xplangml/4/0:veraenderungssperreDatum")]
        public System.Nullable<System.DateTime> veraenderungssperreDatum { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("satzungsbeschlussDatum", Namespace = "http://www.xplanung.de/xplangml/4/0")]
                [DORRATRO.DB.DBColumnAttribute("SATZUNGSBESCHLUSSDATUM", TcDescription = "http://www.xplanung.de/xplangml/4/0:satzungsbeschlussDatum")]
        public System.Nullable<System.DateTime> satzungsbeschlussDatum { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("rechtsverordnungsDatum", Namespace = "http://www.xplanung.de/xplangml/4/0")]
                [DORRATRO.DB.DBColumnAttribute("RECHTSVERORDNUNGSDATUM", TcDescription = "http://www.xplanung.de/xplangml/4/0:rechtsverordnungsDatum")]
        public System.Nullable<System.DateTime> rechtsverordnungsDatum { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("inkrafttretensDatum", Namespace = "http://www.xplanung.de/xplangml/4/0")]
                [DORRATRO.DB.DBColumnAttribute("INKRAFTTRETENSDATUM", TcDescription = "http://www.xplanung.de/xplangml/4/0:inkrafttretensDatum")]
        public System.Nullable<System.DateTime> inkrafttretensDatum { get; set; }

        /// <summary>
        /// Extension elements of this type, kept as generic XML content without a column.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfBP_RasterplanAenderung", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfBP_RasterplanAenderung { get; set; }
    }
}
