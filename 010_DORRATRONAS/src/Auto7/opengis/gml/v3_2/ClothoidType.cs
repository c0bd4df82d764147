/*
 * Maps a GML 3.2 Clothoid curve segment for XML binding and database storage. The scale factor and
 * the start and end parameters are stored in their own columns, while the refLocation element goes
 * whole into the JSON_PROPS text. Four read-only properties copy values from refLocation, its
 * AffinePlacement and that placement's location into further columns. They return the type default
 * whenever a link in that chain is null.
 */
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.GeoLib;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    [XmlRootAttribute("Clothoid", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage()]
    [DBTableAttribute("ClothoidType")]
    public class ClothoidType : AbstractCurveSegmentType {
        
        [XmlElementAttribute("refLocation", Namespace="http://www.opengis.net/gml/3.2")]
        public anonymous_type_1326 gml_refLocation { get; set; }
        
        /// <summary>
        /// decimal and double are value types, so a segment built without these values still stores
        /// 0 in the column rather than an empty value.
        /// </summary>
        [DBColumn("gml_SCALEFACTOR", TcDescription = "http://www.opengis.net/gml/3.2:scaleFactor")]
        [XmlElementAttribute("scaleFactor", Namespace="http://www.opengis.net/gml/3.2")]
        public decimal gml_scaleFactor { get; set; }
        
        [DBColumn("gml_STARTPARAMETER", TcDescription = "http://www.opengis.net/gml/3.2:startParameter")]
        [XmlElementAttribute("startParameter", Namespace="http://www.opengis.net/gml/3.2")]
        public double gml_startParameter { get; set; }
        
        [DBColumn("gml_ENDPARAMETER", TcDescription = "http://www.opengis.net/gml/3.2:endParameter")]
        [XmlElementAttribute("endParameter", Namespace="http://www.opengis.net/gml/3.2")]
        public double gml_endParameter { get; set; }
        
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                // Only refLocation goes into the JSON, because the other members already have
                // columns; the flattened columns below repeat parts of refLocation.
                JSONObject obj = new JSONObject();
                if (gml_refLocation != null) { obj.Add("gml_refLocation", gml_refLocation); }
                return JavaScriptSerializer.Serialize(obj);
            }
        }
        /// <summary>
        /// Walks refLocation and then AffinePlacement and returns 0 if either is null, so a missing
        /// placement and an inDimension of 0 give the same column value. These properties have no
        /// setter, so they only mirror the object and cannot be filled from a row.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "refLocation", "http://www.opengis.net/gml/3.2", "AffinePlacement", "http://www.opengis.net/gml/3.2", "inDimension")]
        [DBColumn("REFL_AFFI_INDIMENSION", TcDescription = "Unterobjekt aus refLocation -> AffinePlacement -> ")]
        public ulong gml_refLocation_gml_AffinePlacement_gml_inDimension
        {
            get { return (gml_refLocation == null || gml_refLocation.gml_AffinePlacement == null) ? default(ulong) : gml_refLocation.gml_AffinePlacement.gml_inDimension; }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "refLocation", "http://www.opengis.net/gml/3.2", "AffinePlacement", "http://www.opengis.net/gml/3.2", "outDimension")]
        [DBColumn("REFL_AFFI_OUTDIMENSION", TcDescription = "Unterobjekt aus refLocation -> AffinePlacement -> ")]
        public ulong gml_refLocation_gml_AffinePlacement_gml_outDimension
        {
            get { return (gml_refLocation == null || gml_refLocation.gml_AffinePlacement == null) ? default(ulong) : gml_refLocation.gml_AffinePlacement.gml_outDimension; }
        }

        /// <summary>
        /// Needs three links to be non-null: refLocation, AffinePlacement and location. If any is
        /// missing, the column gets null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "refLocation", "http://www.opengis.net/gml/3.2", "AffinePlacement", "http://www.opengis.net/gml/3.2", "location", "", "srsName")]
        [DBColumn("REFL_AFFI_LOCA_SRSNAME", TcDescription = "Unterobjekt aus refLocation -> AffinePlacement -> location -> ")]
        public string gml_refLocation_gml_AffinePlacement_gml_location_srsName
        {
            get { return (gml_refLocation == null || gml_refLocation.gml_AffinePlacement == null || gml_refLocation.gml_AffinePlacement.gml_location == null) ? default(string) : gml_refLocation.gml_AffinePlacement.gml_location.srsName; }
        }

        /// <summary>
        /// Uses the same chain as the srsName column, but a broken chain yields 0 rather than null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "refLocation", "http://www.opengis.net/gml/3.2", "AffinePlacement", "http://www.opengis.net/gml/3.2", "location", "", "srsDimension")]
        [DBColumn("REFL_AFFI_LOCA_SRSDIMENSION", TcDescription = "Unterobjekt aus refLocation -> AffinePlacement -> location -> ")]
        public ulong gml_refLocation_gml_AffinePlacement_gml_location_srsDimension
        {
            get { return (gml_refLocation == null || gml_refLocation.gml_AffinePlacement == null || gml_refLocation.gml_AffinePlacement.gml_location == null) ? default(ulong) : gml_refLocation.gml_AffinePlacement.gml_location.srsDimension; }
        }

    }

    /// <summary>
    /// Wraps the AffinePlacement element of refLocation; its own JSON_PROPS keeps the whole
    /// placement.
    /// </summary>
    [AjaxNoTypeUsage()]
    [DBTable("anonymous_type_1326")]
    public class anonymous_type_1326 {

        [XmlElementAttribute("AffinePlacement", Namespace="http://www.opengis.net/gml/3.2")]
        public AffinePlacementType gml_AffinePlacement { get; set; }

        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                JSONObject obj = new JSONObject();
                if (gml_AffinePlacement != null) { obj.Add("gml_AffinePlacement", gml_AffinePlacement); }
                return JavaScriptSerializer.Serialize(obj);
            }
        }
    }

}
