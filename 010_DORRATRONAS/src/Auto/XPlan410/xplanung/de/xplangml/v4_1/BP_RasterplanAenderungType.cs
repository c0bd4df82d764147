/*
 * Maps the XPlanGML 4.1 BP_RasterplanAenderung element, derived from XP_RasterplanAenderungType,
 * for XmlSerializer and the BP_RasterplanAenderungType table. Single optional dates are nullable
 * DateTime properties, each with its own column. Dates that may repeat are lists without columns.
 * OtherContentAsJson writes these lists, together with the inherited reference properties and the
 * generic lists. Unlike BP_AbstandsMassType, the JSON holds none of the XP_Objekt or BP_Objekt
 * properties, only the ones listed in the getter.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{


    using System.Xml.Serialization;

    /// <summary>
    /// The base class supplies the ref* properties and the XP_ generic list that OtherContentAsJson
    /// checks first.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("BP_RasterplanAenderung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("BP_RasterplanAenderungType")]
    public class BP_RasterplanAenderungType : XP_RasterplanAenderungType
    {

        /// <summary>
        /// Nullable, so a missing element leaves null rather than DateTime's default value. Having
        /// a column keeps it out of the JSON.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("aufstellungsbeschlussDatum", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        [DORRATRO.DB.DBColumn("AUFSTELLUNGSBESCHLUSSDATUM", TcDescription = "http://www.xplanung.de/xplangml/4/1:aufstellungsbeschlussDatum")]
        public System.Nullable<System.DateTime> aufstellungsbeschlussDatum { get; set; }

        /// <summary>
        /// A list, since the element may repeat: for example, two auslegungsStartDatum elements
        /// give a two-entry list. The code keeps no link between an entry here and one in
        /// auslegungsEndDatum, and without a column the list travels only in OtherContentAsJson.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("auslegungsStartDatum", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<System.DateTime> auslegungsStartDatum { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("auslegungsEndDatum", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<System.DateTime> auslegungsEndDatum { get; set; }

        /// <summary>
        /// Same list pattern as the auslegung dates, applied to the traegerbeteiligung start and
        /// end elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("traegerbeteiligungsStartDatum", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<System.DateTime> traegerbeteiligungsStartDatum { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("traegerbeteiligungsEndDatum", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<System.DateTime> traegerbeteiligungsEndDatum { get; set; }

        /// <summary>
        /// Like aufstellungsbeschlussDatum, this and the following single dates have their own
        /// columns and never enter the JSON.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("veraenderungssperreDatum", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        [DORRATRO.DB.DBColumn("VERAENDERUNGSSPERREDATUM", TcDescription = "http://www.xplanung.de/xplangml/4/1:veraenderungssperreDatum")]
        public System.Nullable<System.DateTime> veraenderungssperreDatum { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("satzungsbeschlussDatum", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        [DORRATRO.DB.DBColumn("SATZUNGSBESCHLUSSDATUM", TcDescription = "http://www.xplanung.de/xplangml/4/1:satzungsbeschlussDatum")]
        public System.Nullable<System.DateTime> satzungsbeschlussDatum { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("rechtsverordnungsDatum", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        [DORRATRO.DB.DBColumn("RECHTSVERORDNUNGSDATUM", TcDescription = "http://www.xplanung.de/xplangml/4/1:rechtsverordnungsDatum")]
        public System.Nullable<System.DateTime> rechtsverordnungsDatum { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("inkrafttretensDatum", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        [DORRATRO.DB.DBColumn("INKRAFTTRETENSDATUM", TcDescription = "http://www.xplanung.de/xplangml/4/1:inkrafttretensDatum")]
        public System.Nullable<System.DateTime> inkrafttretensDatum { get; set; }

        /// <summary>
        /// Has no column, so it is stored through the JSON. Each repeated element becomes one
        /// string entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfBP_RasterplanAenderung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfBP_RasterplanAenderung { get; set; }

        /// <summary>
        /// eine JSON freie Liste von nicht berücksichtigten Eigenschaften
        /// </summary>
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        [AjaxPro.AjaxNonSerializable]
        public string OtherContentAsJson
        {
            // Creates a fresh JSONObject each read and adds only non-null values under their
            // nameof names. An empty list still appears, and all-null input yields an object
            // without members.
            get
            {
                AjaxPro.JSONObject ret = new AjaxPro.JSONObject();

                // The first six checks cover properties inherited through
                // XP_RasterplanAenderungType. The nullable dates with columns are deliberately
                // absent.
                if (refBeschreibung != null)
                {
                    ret.Add(nameof(refBeschreibung), refBeschreibung);
                }
                if (refBegruendung != null)
                {
                    ret.Add(nameof(refBegruendung), refBegruendung);
                }
                if (refScan != null)
                {
                    ret.Add(nameof(refScan), refScan);
                }
                if (refText != null)
                {
                    ret.Add(nameof(refText), refText);
                }
                if (refLegende != null)
                {
                    ret.Add(nameof(refLegende), refLegende);
                }
                if (_GenericApplicationPropertyOfXP_RasterplanAenderung != null)
                {
                    ret.Add(nameof(_GenericApplicationPropertyOfXP_RasterplanAenderung), _GenericApplicationPropertyOfXP_RasterplanAenderung);
                }
                // The date lists go into the JSON as lists, so their DateTime values are formatted
                // by AjaxPro's serializer rather than by XmlSerializer.
                if (auslegungsStartDatum != null)
                {
                    ret.Add(nameof(auslegungsStartDatum), auslegungsStartDatum);
                }
                if (auslegungsEndDatum != null)
                {
                    ret.Add(nameof(auslegungsEndDatum), auslegungsEndDatum);
                }
                if (traegerbeteiligungsStartDatum != null)
                {
                    ret.Add(nameof(traegerbeteiligungsStartDatum), traegerbeteiligungsStartDatum);
                }
                if (traegerbeteiligungsEndDatum != null)
                {
                    ret.Add(nameof(traegerbeteiligungsEndDatum), traegerbeteiligungsEndDatum);
                }
                if (_GenericApplicationPropertyOfBP_RasterplanAenderung != null)
                {
                    ret.Add(nameof(_GenericApplicationPropertyOfBP_RasterplanAenderung), _GenericApplicationPropertyOfBP_RasterplanAenderung);
                }

                // The serialized string is the content declared for the JSON_PROPS column.
                return AjaxPro.JavaScriptSerializer.Serialize(ret);
            }
        }
    }
}
