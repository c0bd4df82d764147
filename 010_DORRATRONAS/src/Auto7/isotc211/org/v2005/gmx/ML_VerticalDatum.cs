/*
 * Extends four GML datum types and one concatenated-operation type with the gmx
 * alternativeExpression list, and gives each a computed JSON value for database storage. Each
 * class adds its list as an XML element in the gmx namespace. It then exposes OtherContentAsJson,
 * a read-only property that collects a fixed set of inherited members plus that list into a
 * JSONObject and serializes it with AjaxPro. The classes share no state. The JSON is rebuilt from
 * the current property values on every read, so no call order is needed beyond filling the object
 * first.
 */
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmx
{
    using AjaxPro;
    using DORRATRO.DB;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// Maps the gmx ML_VerticalDatum element and the ML_VerticalDatum_Type table onto the GML
    /// vertical datum type; the gml_ members read below are inherited, since this class declares
    /// only the list and the JSON property.
    /// </summary>
    [XmlRoot("ML_VerticalDatum", Namespace = "http://www.isotc211.org/2005/gmx")]
    [AjaxNoTypeUsage]
    [DBTable("ML_VerticalDatum_Type")]
    public class ML_VerticalDatum_Type : DORRATRO.NAS.Auto7.opengis.gml.v3_2.VerticalDatumType
    {
        /// <summary>
        /// Alternative expressions of this datum, bound to gmx:alternativeExpression elements; the
        /// ns76 prefix keeps the name apart from inherited gml_ members. A null list is left out of
        /// the JSON, while a non-null but empty list is still written.
        /// </summary>
        [XmlElement("alternativeExpression", Namespace = "http://www.isotc211.org/2005/gmx")]
        public System.Collections.Generic.List<DatumAlt_PropertyType> ns76alternativeExpression { get; set; }

        /// <summary>
        /// Rest-Werte als JSON
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // Stored in the JSON_PROPS column; a new JSONObject is filled and serialized on each
            // read, so changes to the members show up in the next call without any cache to reset.
            get
            {
                JSONObject oRestVals = new JSONObject();
                // Only non-null members get a key, so an unset member and a missing one look the
                // same in the stored JSON; if all four are null, the result is the serialized
                // empty JSONObject.
                if (gml_domainOfValidity != null)
                    oRestVals.Add("gml_domainOfValidity", gml_domainOfValidity);
                if (gml_scope != null)
                    oRestVals.Add("gml_scope", gml_scope);
                if (gml_anchorDefinition != null)
                    oRestVals.Add("gml_anchorDefinition", gml_anchorDefinition);
                if (ns76alternativeExpression != null)
                    oRestVals.Add("ns76alternativeExpression", ns76alternativeExpression);
                // The AjaxPro serializer turns the nested member objects into JSON text; the key
                // names written here are the C# member names, not the XML element names.
                string sRestVals = AjaxPro.JavaScriptSerializer.Serialize(oRestVals);

                return sRestVals;
            }
        }
    }



    /// <summary>
    /// Same pattern as the vertical datum, bound to the ML_ImageDatum element and table over the
    /// GML image datum type, with the same four keys in the JSON.
    /// </summary>
    [XmlRoot("ML_ImageDatum", Namespace = "http://www.isotc211.org/2005/gmx")]
    [AjaxNoTypeUsage]
    [DBTable("ML_ImageDatum_Type")]
    public class ML_ImageDatum_Type : DORRATRO.NAS.Auto7.opengis.gml.v3_2.ImageDatumType
    {
        [XmlElement("alternativeExpression", Namespace = "http://www.isotc211.org/2005/gmx")]
        public System.Collections.Generic.List<DatumAlt_PropertyType> ns76alternativeExpression { get; set; }

        /// <summary>
        /// Rest-Werte als JSON
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                JSONObject oRestVals = new JSONObject();
                if (gml_domainOfValidity != null)
                    oRestVals.Add("gml_domainOfValidity", gml_domainOfValidity);
                if (gml_scope != null)
                    oRestVals.Add("gml_scope", gml_scope);
                if (gml_anchorDefinition != null)
                    oRestVals.Add("gml_anchorDefinition", gml_anchorDefinition);
                if (ns76alternativeExpression != null)
                    oRestVals.Add("ns76alternativeExpression", ns76alternativeExpression);
                string sRestVals = AjaxPro.JavaScriptSerializer.Serialize(oRestVals);

                return sRestVals;
            }
        }
    }



    /// <summary>
    /// Same pattern again for ML_EngineeringDatum over the GML engineering datum type; the JSON
    /// keys match those of the vertical and image datums.
    /// </summary>
    [XmlRoot("ML_EngineeringDatum", Namespace = "http://www.isotc211.org/2005/gmx")]
    [AjaxNoTypeUsage]
    [DBTable("ML_EngineeringDatum_Type")]
    public class ML_EngineeringDatum_Type : DORRATRO.NAS.Auto7.opengis.gml.v3_2.EngineeringDatumType
    {
        [XmlElement("alternativeExpression", Namespace = "http://www.isotc211.org/2005/gmx")]
        public System.Collections.Generic.List<DatumAlt_PropertyType> ns76alternativeExpression { get; set; }

        /// <summary>
        /// Rest-Werte als JSON
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                JSONObject oRestVals = new JSONObject();
                if (gml_domainOfValidity != null)
                    oRestVals.Add("gml_domainOfValidity", gml_domainOfValidity);
                if (gml_scope != null)
                    oRestVals.Add("gml_scope", gml_scope);
                if (gml_anchorDefinition != null)
                    oRestVals.Add("gml_anchorDefinition", gml_anchorDefinition);
                if (ns76alternativeExpression != null)
                    oRestVals.Add("ns76alternativeExpression", ns76alternativeExpression);
                string sRestVals = AjaxPro.JavaScriptSerializer.Serialize(oRestVals);

                return sRestVals;
            }
        }
    }



    /// <summary>
    /// Geodetic variant; besides the common keys its JSON also carries the prime meridian and
    /// ellipsoid members inherited from the geodetic datum type.
    /// </summary>
    [XmlRoot("ML_GeodeticDatum", Namespace = "http://www.isotc211.org/2005/gmx")]
    [AjaxNoTypeUsage]
    [DBTable("ML_GeodeticDatum_Type")]
    public class ML_GeodeticDatum_Type : DORRATRO.NAS.Auto7.opengis.gml.v3_2.GeodeticDatumType
    {
        [XmlElement("alternativeExpression", Namespace = "http://www.isotc211.org/2005/gmx")]
        public System.Collections.Generic.List<DatumAlt_PropertyType> ns76alternativeExpression { get; set; }

        /// <summary>
        /// Rest-Werte als JSON
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                JSONObject oRestVals = new JSONObject();
                if (gml_domainOfValidity != null)
                    oRestVals.Add("gml_domainOfValidity", gml_domainOfValidity);
                if (gml_scope != null)
                    oRestVals.Add("gml_scope", gml_scope);
                if (gml_anchorDefinition != null)
                    oRestVals.Add("gml_anchorDefinition", gml_anchorDefinition);
                // These two keys exist only in the geodetic class, so code that reads JSON_PROPS
                // must not expect them for the other datum tables.
                if (gml_primeMeridian != null)
                    oRestVals.Add("gml_primeMeridian", gml_primeMeridian);
                if (gml_ellipsoid != null)
                    oRestVals.Add("gml_ellipsoid", gml_ellipsoid);
                if (ns76alternativeExpression != null)
                    oRestVals.Add("ns76alternativeExpression", ns76alternativeExpression);
                string sRestVals = AjaxPro.JavaScriptSerializer.Serialize(oRestVals);

                return sRestVals;
            }
        }
    }



    /// <summary>
    /// Operation variant over the GML concatenated operation type; it stores a different member set
    /// from the datum classes and has no anchorDefinition key.
    /// </summary>
    [XmlRoot("ML_ConcatenatedOperation", Namespace = "http://www.isotc211.org/2005/gmx")]
    [AjaxNoTypeUsage]
    [DBTable("ML_ConcatenatedOperation_Type")]
    public class ML_ConcatenatedOperation_Type : DORRATRO.NAS.Auto7.opengis.gml.v3_2.ConcatenatedOperationType
    {
        /// <summary>
        /// Unlike the datum classes, the list holds OperationAlt_PropertyType entries, so
        /// alternative expressions here describe operations rather than datums.
        /// </summary>
        [XmlElement("alternativeExpression", Namespace = "http://www.isotc211.org/2005/gmx")]
        public System.Collections.Generic.List<OperationAlt_PropertyType> ns76alternativeExpression { get; set; }

        /// <summary>
        /// Rest-Werte als JSON
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                JSONObject oRestVals = new JSONObject();
                if (gml_domainOfValidity != null)
                    oRestVals.Add("gml_domainOfValidity", gml_domainOfValidity);
                if (gml_scope != null)
                    oRestVals.Add("gml_scope", gml_scope);
                // Accuracy, source and target CRS and the chained operations are written in this
                // order; a key appears only when its member is non-null.
                if (gml_coordinateOperationAccuracy != null)
                    oRestVals.Add("gml_coordinateOperationAccuracy", gml_coordinateOperationAccuracy);
                if (gml_sourceCRS != null)
                    oRestVals.Add("gml_sourceCRS", gml_sourceCRS);
                if (gml_targetCRS != null)
                    oRestVals.Add("gml_targetCRS", gml_targetCRS);
                if (gml_coordOperation != null)
                    oRestVals.Add("gml_coordOperation", gml_coordOperation);
                if (ns76alternativeExpression != null)
                    oRestVals.Add("ns76alternativeExpression", ns76alternativeExpression);
                string sRestVals = AjaxPro.JavaScriptSerializer.Serialize(oRestVals);

                return sRestVals;
            }
        }
    }

}
