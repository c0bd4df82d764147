using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    /// <summary>
    /// <para xmlns="http://www.w3.org/2001/XMLSchema">An observation that is generally made from a sampling point on a feature using an instrument placed at a specified distance away from the sampling point and pointing in a specified direction. It is assumed that the feature of interest is stable and that the act of observation is essentially instantaneous such that the process parameters are largely invariant.
    /// </para>
    /// <para xmlns="http://www.w3.org/2001/XMLSchema">Eine Beobachtung, die im Allgemeinen von einem Probenahmepunkt auf einem Merkmal aus unter Verwendung eines Instruments gemacht wird, das in einem bestimmten Abstand vom Probenahmepunkt angeordnet ist und in eine bestimmte Richtung zeigt. Es wird angenommen, dass das interessierende Merkmal stabil ist und dass der Beobachtungsakt im Wesentlichen so ist sofort, so dass die Prozessparameter weitgehend unveränderlich sind.
    /// </para>
    /// </summary>
    [XmlRoot("DirectedObservationAtDistance", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTable("DirectedObservationAtDistanceType")]
    public class DirectedObservationAtDistanceType : DORRATRO.NAS.Auto.opengis.gml.v3_2.DirectedObservationType
    {
        /// <summary>
        /// <para xmlns="http://www.w3.org/2001/XMLSchema">Abstand des Sensors von der Abtastposition
        /// </para>
        /// <para xmlns="http://www.w3.org/2001/XMLSchema">Sensor distance from the sampling location
        /// </para>
        /// </summary>
        [XmlElement("distance", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.MeasureType), Namespace = "http://www.opengis.net/gml/3.2")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.MeasureType gml_distance { get; set; }

        #region Abbilden der "other" Properties

        /// <summary>
        /// Hides the base property of the same name and repeats its keys, then adds gml_distance.
        /// The table of this class gets one JSON column built here, not the base version.
        /// </summary>
        [AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                AjaxPro.JSONObject otc = new AjaxPro.JSONObject();
                // The first five keys must match the base property's list. A key added only to the
                // base would be missing for this type.
                if (this.gml_validTime != null) { otc.Add("gml_validTime", this.gml_validTime); }
                if (this.gml_using != null) { otc.Add("gml_using", this.gml_using); }
                if (this.gml_target != null) { otc.Add("gml_target", this.gml_target); }
                if (this.gml_resultOf != null) { otc.Add("gml_resultOf", this.gml_resultOf); }
                if (this.gml_direction != null) { otc.Add("gml_direction", this.gml_direction); }
                // The distance goes into the JSON whole, which also keeps its unit. Only the
                // numeric value has its own column.
                if (this.gml_distance != null) { otc.Add("gml_distance", this.gml_distance); }
                return AjaxPro.JavaScriptSerializer.Serialize(otc);
            }
        }

        #endregion Ende "other" Properties

        #region Abbilden der zusammengesetzten Properties

        #region Abbilden der Properties xxx_MeasureTypeValue zum Unterobjekt gml_distance

        /// <summary>
        /// Numeric value of the sensor distance, taken from the text content of the distance
        /// element.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "distance", "", "MeasureTypeValue")]
        [DORRATRO.DB.DBColumn("DIST_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus distance -> ")]
        public double gml_distance_MeasureTypeValue
        {
            // A missing distance reads as 0, the same as a stored distance of 0.
            get
            {
                if (this.gml_distance == null)
                {
                    return 0;
                }
                return this.gml_distance.MeasureTypeValue;
            }
        }

        #endregion Ende "xxx_MeasureTypeValue" für das MeasureType Unterelement gml_distance

        #endregion Ende der Properties für zusammengesetzte Klassen

    } // end of class
} // end of namespace
