/*
 * Binds the GML CubicSpline element to XML serialization and to a database table. The
 * XmlSerializer fills its child elements into plain properties. pointProperty and pointRep each
 * reach the database through a geometry column and a gml id column, whose wrapper properties
 * create the PointPropertyType holder on demand or drop it. pos, posList, coordinates and the
 * start and end vectors go whole into JSON_PROPS. Selected attributes of them are also exposed as
 * read-only scalar columns computed from the current elements on each read.
 */
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.GeoLib;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    /// <summary>
    /// https://schemas.opengis.net/gml/3.2.1/geometryAdvanced1d.xsd -> CubicSplineType
    /// </summary>
    [XmlRoot("CubicSpline", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage]
    [DBTable("CubicSplineType")]
    public class CubicSplineType: AbstractCurveSegmentType
    {
        public CubicSplineType()
        {
        }
        
        #region XSD-Elemente

        [XmlElement(ElementName = "pos", Namespace = "http://www.opengis.net/gml/3.2")]
        public DirectPositionType gml_pos { get; set; }

        /// <summary>
        /// Geometry column for pointProperty. Assigning a geometry creates the holder when absent,
        /// and reads return null when there is no holder.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("gml_POINTPROPERTY", TcDescription = "Geometrie zu gml_pointProperty")]
        internal Geometry _dbGeom_gml_pointProperty
        {
            get
            {
                return this.gml_pointProperty == null ? (Geometry)null : this.gml_pointProperty.Geom;
            }
            set
            {
                // The existing holder is kept when present, so an id stored through
                // gml_pointPropertyGmlId is not lost when the geometry changes.
                if (value != null)
                    this.gml_pointProperty = (this.gml_pointProperty != null ? this.gml_pointProperty : new PointPropertyType());
                else
                {
                    // A null geometry removes the holder together with its id. If both columns are
                    // assigned, clearing the geometry after setting the id leaves neither, while
                    // the reverse order leaves a holder with the id.
                    this.gml_pointProperty = (PointPropertyType)null;
                    return;
                }
                this.gml_pointProperty.Geom = value;
            }
        }

        /// <summary>
        /// Shares gml_pointProperty with the geometry column above. A null id clears only the id
        /// and keeps the geometry.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("gml_POINTPROPERTY_GMLID")]
        public string gml_pointPropertyGmlId
        {
            get
            {
                return this.gml_pointProperty == null ? (string)null : this.gml_pointProperty.GmlId;
            }
            set
            {
                // A non-null id creates the holder if needed, so the id can arrive before the
                // geometry.
                if (value != null)
                    this.gml_pointProperty = (this.gml_pointProperty != null ? this.gml_pointProperty : new PointPropertyType());
                else
                {
                    if (this.gml_pointProperty != null)
                        this.gml_pointProperty.GmlId = null;
                    return;
                }
                this.gml_pointProperty.GmlId = value;
            }
        }

        /// <summary>
        /// Not part of JSON_PROPS; it is stored only through the geometry and id columns above.
        /// </summary>
        [XmlElement(ElementName = "pointProperty", Namespace = "http://www.opengis.net/gml/3.2")]
        public PointPropertyType gml_pointProperty { get; set; }

        /// <summary>
        /// Mirrors the pointProperty pair for pointRep, using the columns gml_POINTREP and
        /// gml_POINTREP_GMLID.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("gml_POINTREP", TcDescription = "Geometrie zu gml_pointRep")]
        internal Geometry _dbGeom_gml_pointRep
        {
            get
            {
                return this.gml_pointRep == null ? (Geometry)null : this.gml_pointRep.Geom;
            }
            set
            {
                if (value != null)
                    this.gml_pointRep = (this.gml_pointRep != null ? this.gml_pointRep : new PointPropertyType());
                else
                {
                    // Clearing the geometry drops the whole pointRep, so its id column reads null
                    // afterwards.
                    this.gml_pointRep = (PointPropertyType)null;
                    return;
                }
                this.gml_pointRep.Geom = value;
            }
        }

        /// <summary>
        /// A null id clears only the id and keeps the geometry.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("gml_POINTREP_GMLID")]
        public string gml_pointRepGmlId
        {
            get
            {
                return this.gml_pointRep == null ? (string)null : this.gml_pointRep.GmlId;
            }
            set
            {
                if (value != null)
                    this.gml_pointRep = (this.gml_pointRep != null ? this.gml_pointRep : new PointPropertyType());
                else
                {
                    if (this.gml_pointRep != null)
                        this.gml_pointRep.GmlId = null;
                    return;
                }
                this.gml_pointRep.GmlId = value;
            }
        }

        /// <summary>
        /// Like pointProperty, excluded from JSON_PROPS and stored only through its two columns.
        /// </summary>
        [XmlElement(ElementName = "pointRep", Namespace = "http://www.opengis.net/gml/3.2")]
        public PointPropertyType gml_pointRep { get; set; }

        [XmlElement(ElementName = "posList", Namespace = "http://www.opengis.net/gml/3.2")]
        public DirectPositionListType gml_posList { get; set; }

        [XmlElement(ElementName = "coordinates", Namespace = "http://www.opengis.net/gml/3.2")]
        public CoordinatesType gml_coordinates { get; set; }

        /// <summary>
        /// Stored whole in JSON_PROPS; only its srsName and srsDimension are also flattened into
        /// VECT_ columns.
        /// </summary>
        [XmlElement(ElementName = "vectorAtStart", Namespace = "http://www.opengis.net/gml/3.2")]
        public VectorType gml_vectorAtStart { get; set; }

        /// <summary>
        /// Stored the same way as vectorAtStart, in the VECT_ columns with the suffix 1.
        /// </summary>
        [XmlElement(ElementName = "vectorAtEnd", Namespace = "http://www.opengis.net/gml/3.2")]
        public VectorType gml_vectorAtEnd { get; set; }
        #endregion

        /// <summary>
        /// Packs the elements that the geometry columns do not hold into one JSON object, skipping
        /// nulls. A spline with only the two vectors set yields an object with the keys
        /// gml_vectorAtStart and gml_vectorAtEnd.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                var tcJsonReturn = new JSONObject();
                
                if (this.gml_pos != null)
                    tcJsonReturn.Add("gml_pos", this.gml_pos);
                if (this.gml_posList != null)
                    tcJsonReturn.Add("gml_posList", this.gml_posList);
                if (this.gml_coordinates != null)
                    tcJsonReturn.Add("gml_coordinates", this.gml_coordinates);
                if (this.gml_vectorAtStart != null)
                    tcJsonReturn.Add("gml_vectorAtStart", this.gml_vectorAtStart);
                if (this.gml_vectorAtEnd != null)
                    tcJsonReturn.Add("gml_vectorAtEnd", this.gml_vectorAtEnd);
                

                // The objects are serialized in full here, so attributes also copied into scalar
                // columns appear a second time inside the JSON.
                return JavaScriptSerializer.Serialize(tcJsonReturn);
            }
        }
        /// <summary>
        /// The XPath info names the namespace, the element and the attribute the column reads. The
        /// prefix comes from the element name: pos gives POS, posList gives POSL and coordinates
        /// gives COOR.
        /// </summary>
        [XsdCodeXPathInfo(new []
        {
            "http://www.opengis.net/gml/3.2",
            "pos",
            "",
            "srsName"
        })]
        [DBColumn("POS_SRSNAME", TcDescription = "Unterobjekt aus pos -> ")]
        public string gml_pos_srsName
        {
            get
            {
                return this.gml_pos == null ? (string)null : this.gml_pos.srsName;
            }
        }

        [XsdCodeXPathInfo(new []
        {
            "http://www.opengis.net/gml/3.2",
            "pos",
            "",
            "srsDimension"
        })]
        [DBColumn("POS_SRSDIMENSION", TcDescription = "Unterobjekt aus pos -> ")]
        public ulong gml_pos_srsDimension
        {
            get
            {
                // A missing pos reads as 0, indistinguishable from a pos whose srsDimension is 0.
                return this.gml_pos == null ? (ulong)0 : this.gml_pos.srsDimension;
            }
        }

        [XsdCodeXPathInfo(new []
        {
            "http://www.opengis.net/gml/3.2",
            "posList",
            "",
            "srsName"
        })]
        [DBColumn("POSL_SRSNAME", TcDescription = "Unterobjekt aus posList -> ")]
        public string gml_posList_srsName
        {
            get
            {
                return this.gml_posList == null ? (string)null : this.gml_posList.srsName;
            }
        }

        [XsdCodeXPathInfo(new []
        {
            "http://www.opengis.net/gml/3.2",
            "posList",
            "",
            "srsDimension"
        })]
        [DBColumn("POSL_SRSDIMENSION", TcDescription = "Unterobjekt aus posList -> ")]
        public ulong gml_posList_srsDimension
        {
            get
            {
                return this.gml_posList == null ? (ulong)0 : this.gml_posList.srsDimension;
            }
        }

        [XsdCodeXPathInfo(new []
        {
            "http://www.opengis.net/gml/3.2",
            "posList",
            "",
            "count"
        })]
        [DBColumn("POSL_COUNT", TcDescription = "Unterobjekt aus posList -> ")]
        public ulong gml_posList_count
        {
            get
            {
                // 0 both when posList is missing and when its count is 0.
                return this.gml_posList == null ? (ulong)0 : this.gml_posList.count;
            }
        }

        [XsdCodeXPathInfo(new []
        {
            "http://www.opengis.net/gml/3.2",
            "coordinates",
            "",
            "decimal"
        })]
        [DBColumn("COOR_DECIMAL", TcDescription = "Unterobjekt aus coordinates -> ")]
        public string gml_coordinates_decimal_
        {
            get
            {
                return this.gml_coordinates == null ? (string)null : this.gml_coordinates.decimal_;
            }
        }

        [XsdCodeXPathInfo(new []
        {
            "http://www.opengis.net/gml/3.2",
            "coordinates",
            "",
            "cs"
        })]
        [DBColumn("COOR_CS", TcDescription = "Unterobjekt aus coordinates -> ")]
        public string gml_coordinates_cs
        {
            get
            {
                return this.gml_coordinates == null ? (string)null : this.gml_coordinates.cs;
            }
        }

        [XsdCodeXPathInfo(new []
        {
            "http://www.opengis.net/gml/3.2",
            "coordinates",
            "",
            "ts"
        })]
        [DBColumn("COOR_TS", TcDescription = "Unterobjekt aus coordinates -> ")]
        public string gml_coordinates_ts
        {
            get
            {
                return this.gml_coordinates == null ? (string)null : this.gml_coordinates.ts;
            }
        }

        [XsdCodeXPathInfo(new []
        {
            "http://www.opengis.net/gml/3.2",
            "coordinates",
            "",
            "CoordinatesTypeValue"
        })]
        [DBColumn("COOR_COORDINATESTYPEVALUE", TcDescription = "Unterobjekt aus coordinates -> ")]
        public string gml_coordinates_CoordinatesTypeValue
        {
            get
            {
                return this.gml_coordinates == null ? (string)null : this.gml_coordinates.CoordinatesTypeValue;
            }
        }

        /// <summary>
        /// vectorAtStart and vectorAtEnd share the four-letter prefix VECT, so the end-vector
        /// columns carry the suffix 1 to stay distinct from these.
        /// </summary>
        [XsdCodeXPathInfo(new []
        {
            "http://www.opengis.net/gml/3.2",
            "vectorAtStart",
            "",
            "srsName"
        })]
        [DBColumn("VECT_SRSNAME", TcDescription = "Unterobjekt aus vectorAtStart -> ")]
        public string gml_vectorAtStart_srsName
        {
            get
            {
                return this.gml_vectorAtStart == null ? (string)null : this.gml_vectorAtStart.srsName;
            }
        }

        [XsdCodeXPathInfo(new []
        {
            "http://www.opengis.net/gml/3.2",
            "vectorAtStart",
            "",
            "srsDimension"
        })]
        [DBColumn("VECT_SRSDIMENSION", TcDescription = "Unterobjekt aus vectorAtStart -> ")]
        public ulong gml_vectorAtStart_srsDimension
        {
            get
            {
                // Reads 0 when vectorAtStart is missing. With no setter, the value comes only from
                // the element.
                return this.gml_vectorAtStart == null ? (ulong)0 : this.gml_vectorAtStart.srsDimension;
            }
        }

        /// <summary>
        /// Named VECT_SRSNAME1 because VECT_SRSNAME is already taken by vectorAtStart.
        /// </summary>
        [XsdCodeXPathInfo(new []
        {
            "http://www.opengis.net/gml/3.2",
            "vectorAtEnd",
            "",
            "srsName"
        })]
        [DBColumn("VECT_SRSNAME1", TcDescription = "Unterobjekt aus vectorAtEnd -> ")]
        public string gml_vectorAtEnd_srsName
        {
            get
            {
                return this.gml_vectorAtEnd == null ? (string)null : this.gml_vectorAtEnd.srsName;
            }
        }

        [XsdCodeXPathInfo(new []
        {
            "http://www.opengis.net/gml/3.2",
            "vectorAtEnd",
            "",
            "srsDimension"
        })]
        [DBColumn("VECT_SRSDIMENSION1", TcDescription = "Unterobjekt aus vectorAtEnd -> ")]
        public ulong gml_vectorAtEnd_srsDimension
        {
            get
            {
                // Same 0 default as the start vector when vectorAtEnd is missing.
                return this.gml_vectorAtEnd == null ? (ulong)0 : this.gml_vectorAtEnd.srsDimension;
            }
        }
    }
}
