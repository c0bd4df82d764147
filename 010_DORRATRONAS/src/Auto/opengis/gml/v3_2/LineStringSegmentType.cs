/*
 * Maps GML 3.2 curve segment elements to both XML and database rows: each class carries
 * XmlSerializer attributes for the element layout and DBTable/DBColumn attributes for a table
 * layout. Point holders (pointProperty, pointRep) reach the database through a geometry property
 * and a GmlId property. Both of these read and write the same PointPropertyType object, so the
 * order in which a loader assigns them decides what survives. Coordinate containers (pos, posList,
 * coordinates, plus bulge and normal for ArcStringByBulge) are not split into columns. They are
 * packed into one JSON_PROPS string, while selected attributes are copied out as getter-only
 * columns that fall back to null or 0 when the container is missing. ArcType and CircleType extend
 * ArcStringType and hide its JSON property with an identical one, so they keep the same row shape
 * under their own tables.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    using System.Collections.Generic;
    using System.Linq;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;

    #region CurveSegmentArrayPropertyType
    /// <summary>
    /// Holds one segment in gml_AbstractCurveSegment; its row stores that segment inside JSON_PROPS
    /// and copies its three derivative counts into separate columns.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("segments", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DBTable("CurveSegmentArrayPropertyType")]
    public class CurveSegmentArrayPropertyType
    {
        /// <summary>
        ///  A Curve segment defines a homogenous segment of a curve.
        /// </summary>
        [System.Xml.Serialization.XmlElement("AbstractCurveSegment", Namespace = "http://www.opengis.net/gml/3.2")]
        public AbstractCurveSegmentType gml_AbstractCurveSegment { get; set; }

        /// <summary>
        /// Builds the JSON_PROPS value from the held segment alone. When no segment is set, the key
        /// is left out and an object with no keys is serialized.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
        public string OtherContentAsJson
        {
            get
            {
                // A new JSONObject is built on every read and no string is cached, so each call
                // reflects the segment as it is at that moment.
                var o = new AjaxPro.JSONObject();

                // The null check keeps an absent segment out of the object instead of writing the
                // key with a null value.
                if (gml_AbstractCurveSegment != null)
                    o.Add("gml_AbstractCurveSegment", gml_AbstractCurveSegment);

                // The nested segment is serialized together with the outer object, so its own
                // members end up inside this one string.
                return AjaxPro.JavaScriptSerializer.Serialize(o);
            }
        }

        /// <summary>
        /// A getter-only column: with no setter, its value changes only through
        /// gml_AbstractCurveSegment itself.
        /// </summary>
        [XsdCodeXPathInfo(["http://www.opengis.net/gml/3.2", "AbstractCurveSegment", "", "numDerivativesAtStart"])]
        [DBColumn("ABST_NUMDERIVATIVESATSTART", TcDescription = "Unterobjekt aus AbstractCurveSegment -> ")]
        public long gml_AbstractCurveSegment_numDerivativesAtStart
        {
            get
            {
                // A missing segment gives 0, the same as a segment whose count is 0, so this
                // column alone cannot tell the two apart; JSON_PROPS shows whether a segment
                // exists.
                if (gml_AbstractCurveSegment == null) return 0;
                return gml_AbstractCurveSegment.numDerivativesAtStart;
            }
        }


        /// <summary>
        /// Same projection as numDerivativesAtStart, read from the end of the segment; also 0 when
        /// no segment is held.
        /// </summary>
        [XsdCodeXPathInfo(["http://www.opengis.net/gml/3.2", "AbstractCurveSegment", "", "numDerivativesAtEnd"])]
        [DBColumn("ABST_NUMDERIVATIVESATEND", TcDescription = "Unterobjekt aus AbstractCurveSegment -> ")]
        public long gml_AbstractCurveSegment_numDerivativesAtEnd
        {
            get
            {
                if (gml_AbstractCurveSegment == null) return 0;
                return gml_AbstractCurveSegment.numDerivativesAtEnd;
            }
        }


        /// <summary>
        /// Third derivative count column, with the same 0 fallback when the segment is absent.
        /// </summary>
        [XsdCodeXPathInfo(["http://www.opengis.net/gml/3.2", "AbstractCurveSegment", "", "numDerivativeInterior"])]
        [DBColumn("ABST_NUMDERIVATIVEINTERIOR", TcDescription = "Unterobjekt aus AbstractCurveSegment -> ")]
        public long gml_AbstractCurveSegment_numDerivativeInterior
        {
            get
            {
                if (gml_AbstractCurveSegment == null) return 0;
                return gml_AbstractCurveSegment.numDerivativeInterior;
            }
        }
    }
    #endregion

    #region LineStringSegmentType
    /// <summary>
    /// A segment whose vertices may come from any mix of pos, pointProperty, pointRep, posList and
    /// coordinates. Point holders get geometry and id columns, and the rest goes into JSON_PROPS
    /// plus flattened attribute columns.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("LineStringSegment", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DBTable("LineStringSegmentType")]
    public class LineStringSegmentType : AbstractCurveSegmentType
    {
        /// <summary>
        ///  A position may be specified either by a point reference, an explicit coordinate tuple, or a reference to a position provided by some other element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("pos", Namespace = "http://www.opengis.net/gml/3.2")]
        public DirectPositionType gml_pos { get; set; }

        /// <summary>
        ///  Geometrie zu gml_pointProperty
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DBColumn("gml_POINTPROPERTY", TcDescription = "Geometrie zu gml_pointProperty")]
        internal GeoLib.Geometry _dbGeom_gml_pointProperty
        {
            // Reads through to the holder. An absent holder gives a null geometry column, not an
            // empty geometry.
            get
            {
                if (gml_pointProperty == null)
                    return null;

                return gml_pointProperty.Geom;
            }
            // Order matters when a row fills both point columns. Assigning the id first and then a
            // null geometry leaves no holder at all. A null geometry followed by an id leaves a
            // holder with an id and no geometry.
            set
            {
                if (value != null)
                {
                    // ??= creates the holder only when it is missing, so an id set earlier through
                    // gml_pointPropertyGmlId stays on the same object.
                    gml_pointProperty ??= new PointPropertyType();

                    gml_pointProperty.Geom = value;
                }
                else
                {
                    // Dropping the holder, rather than clearing only Geom, also discards its GmlId
                    // and anything else the holder carried.
                    gml_pointProperty = null;
                }
            }
        }

        /// <summary>
        /// Id column for the same holder the geometry column uses. Both properties go through
        /// gml_pointProperty, so any change to how one creates or drops the holder affects the
        /// other.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DBColumn("gml_POINTPROPERTY_GMLID")]
        public string gml_pointPropertyGmlId
        {
            get
            {
                // With no holder there is no id, and the column reads null.
                if (gml_pointProperty == null)
                    return null;

                return gml_pointProperty.GmlId;
            }
            // A null id clears only the id and keeps the geometry.
            set
            {
                // A non-null id makes a holder even without geometry, so the object then
                // serializes a pointProperty element that carries only its id.
                if (value != null)
                {
                    gml_pointProperty ??= new PointPropertyType();

                    gml_pointProperty.GmlId = value;
                }
                else if (gml_pointProperty != null)
                {
                    // Unlike the geometry setter, this keeps the holder object, so a geometry
                    // assigned later lands in the same instance.
                    gml_pointProperty.GmlId = null;
                }
            }
        }

        /// <summary>
        ///  A point property may either be self-contained or make use of the xlinking mechanism.
        /// </summary>
        [System.Xml.Serialization.XmlElement("pointProperty", Namespace = "http://www.opengis.net/gml/3.2")]
        public PointPropertyType gml_pointProperty { get; set; }

        /// <summary>
        ///  Geometrie zu gml_pointRep
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DBColumn("gml_POINTREP", TcDescription = "Geometrie zu gml_pointRep")]
        internal GeoLib.Geometry _dbGeom_gml_pointRep
        {
            // Geometry column for the pointRep holder, following the same pattern as
            // pointProperty. Nothing here makes the two holders exclusive, so both may be filled
            // at once.
            get
            {
                if (gml_pointRep == null)
                    return null;

                return gml_pointRep.Geom;
            }
            // A non-null geometry reuses or creates the holder; null removes the holder along with
            // its id, as for pointProperty.
            set
            {
                if (value != null)
                {
                    // Creating the holder lazily keeps an existing pointRep GmlId attached when
                    // the geometry arrives second.
                    gml_pointRep ??= new PointPropertyType();

                    gml_pointRep.Geom = value;
                }
                else
                {
                    // Setting the whole holder to null also clears gml_pointRepGmlId, which reads
                    // null from then on.
                    gml_pointRep = null;
                }
            }
        }

        [AjaxPro.AjaxNonSerializable()]
        [DBColumn("gml_POINTREP_GMLID")]
        public string gml_pointRepGmlId
        {
            // Reads the id from the same pointRep object that _dbGeom_gml_pointRep writes.
            get
            {
                if (gml_pointRep == null)
                    return null;

                return gml_pointRep.GmlId;
            }
            // A non-null id creates the pointRep holder if it is absent. A null id clears only the
            // id and keeps the geometry.
            set
            {
                if (value != null)
                {
                    gml_pointRep ??= new PointPropertyType();

                    gml_pointRep.GmlId = value;
                }
                else if (gml_pointRep != null)
                {
                    gml_pointRep.GmlId = null;
                }
            }
        }

        /// <summary>
        ///  Deprecated in GML version 3.2 and subsequent versions use pointProperty instead.
        /// </summary>
        [System.Xml.Serialization.XmlElement("pointRep", Namespace = "http://www.opengis.net/gml/3.2")]
        public PointPropertyType gml_pointRep { get; set; }

        /// <summary>
        ///  DirectPosition instances hold the coordinates for a position within some coordinate reference system (CRS). Since DirectPosition is the "flattened" version of a coordinate tuple, it inherits from CompleteCoordinate and not Coordinate.
        /// </summary>
        [System.Xml.Serialization.XmlElement("posList", Namespace = "http://www.opengis.net/gml/3.2")]
        public DirectPositionListType gml_posList { get; set; }

        /// <summary>
        ///  Deprecated in GML version 3.1 and subsequent versions use the gml:posList element instead. In previous versions of GML, this geometry element was the predominant way to encode coordinates. It is retained in GML 3.1 and subsequent versions for purposes of backwards compatibility.
        /// </summary>
        [System.Xml.Serialization.XmlElement("coordinates", Namespace = "http://www.opengis.net/gml/3.2")]
        public CoordinatesType gml_coordinates { get; set; }


        /// <summary>
        /// Packs the coordinate containers into JSON_PROPS, each one only when set. pointProperty
        /// and pointRep are left out because they have their own geometry and id columns. A segment
        /// holding only point holders yields an object with no keys.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
        public string OtherContentAsJson
        {
            get
            {
                var o = new AjaxPro.JSONObject();

                // Keys are the C# property names, not the GML element names, so code reading
                // JSON_PROPS must look for gml_pos rather than pos.
                if (gml_pos != null)
                    o.Add("gml_pos", gml_pos);

                // posList is stored whole here; its srsName, srsDimension and count also appear as
                // separate columns, so the same values exist twice in a row.
                if (gml_posList != null)
                    o.Add("gml_posList", gml_posList);

                if (gml_coordinates != null)
                    o.Add("gml_coordinates", gml_coordinates);

                // The string is rebuilt on each read, so it always matches the current containers
                // but costs a full serialization per access.
                return AjaxPro.JavaScriptSerializer.Serialize(o);
            }
        }

        /// <summary>
        /// The srsName of pos copied into its own column; null when pos is absent.
        /// </summary>
        [XsdCodeXPathInfo(["http://www.opengis.net/gml/3.2", "pos", "", "srsName"])]
        [DBColumn("POS_SRSNAME", TcDescription = "Unterobjekt aus pos -> ")]
        public string gml_pos_srsName
        {
            get
            {
                if (gml_pos == null) return null;
                return gml_pos.srsName;
            }
        }


        /// <summary>
        /// The pos dimension as a column; reads 0 both when pos is absent and when pos carries 0.
        /// </summary>
        [XsdCodeXPathInfo(["http://www.opengis.net/gml/3.2", "pos", "", "srsDimension"])]
        [DBColumn("POS_SRSDIMENSION", TcDescription = "Unterobjekt aus pos -> ")]
        public ulong gml_pos_srsDimension
        {
            get
            {
                if (gml_pos == null) return 0;
                return gml_pos.srsDimension;
            }
        }


        /// <summary>
        /// srsName of posList; it is independent of the pos column, so the two may name different
        /// systems.
        /// </summary>
        [XsdCodeXPathInfo(["http://www.opengis.net/gml/3.2", "posList", "", "srsName"])]
        [DBColumn("POSL_SRSNAME", TcDescription = "Unterobjekt aus posList -> ")]
        public string gml_posList_srsName
        {
            get
            {
                if (gml_posList == null) return null;
                return gml_posList.srsName;
            }
        }


        /// <summary>
        /// posList dimension, 0 when posList is missing.
        /// </summary>
        [XsdCodeXPathInfo(["http://www.opengis.net/gml/3.2", "posList", "", "srsDimension"])]
        [DBColumn("POSL_SRSDIMENSION", TcDescription = "Unterobjekt aus posList -> ")]
        public ulong gml_posList_srsDimension
        {
            get
            {
                if (gml_posList == null) return 0;
                return gml_posList.srsDimension;
            }
        }


        /// <summary>
        /// The count attribute is only copied, with no check against how many coordinates the list
        /// actually holds; 0 when posList is absent.
        /// </summary>
        [XsdCodeXPathInfo(["http://www.opengis.net/gml/3.2", "posList", "", "count"])]
        [DBColumn("POSL_COUNT", TcDescription = "Unterobjekt aus posList -> ")]
        public ulong gml_posList_count
        {
            get
            {
                if (gml_posList == null) return 0;
                return gml_posList.count;
            }
        }


        /// <summary>
        /// The property on CoordinatesType carries a trailing underscore because decimal is a C#
        /// keyword. The XPath info names the real decimal attribute.
        /// </summary>
        [XsdCodeXPathInfo(["http://www.opengis.net/gml/3.2", "coordinates", "", "decimal"])]
        [DBColumn("COOR_DECIMAL", TcDescription = "Unterobjekt aus coordinates -> ")]
        public string gml_coordinates_decimal_
        {
            get
            {
                if (gml_coordinates == null) return null;
                return gml_coordinates.decimal_;
            }
        }


        /// <summary>
        /// Column for the cs attribute of coordinates, null when no coordinates element is present.
        /// </summary>
        [XsdCodeXPathInfo(["http://www.opengis.net/gml/3.2", "coordinates", "", "cs"])]
        [DBColumn("COOR_CS", TcDescription = "Unterobjekt aus coordinates -> ")]
        public string gml_coordinates_cs
        {
            get
            {
                if (gml_coordinates == null) return null;
                return gml_coordinates.cs;
            }
        }


        /// <summary>
        /// Column for the ts attribute of coordinates, with the same null fallback.
        /// </summary>
        [XsdCodeXPathInfo(["http://www.opengis.net/gml/3.2", "coordinates", "", "ts"])]
        [DBColumn("COOR_TS", TcDescription = "Unterobjekt aus coordinates -> ")]
        public string gml_coordinates_ts
        {
            get
            {
                if (gml_coordinates == null) return null;
                return gml_coordinates.ts;
            }
        }


        /// <summary>
        /// Copies CoordinatesTypeValue from the coordinates object, while JSON_PROPS also carries
        /// the whole object.
        /// </summary>
        [XsdCodeXPathInfo(["http://www.opengis.net/gml/3.2", "coordinates", "", "CoordinatesTypeValue"])]
        [DBColumn("COOR_COORDINATESTYPEVALUE", TcDescription = "Unterobjekt aus coordinates -> ")]
        public string gml_coordinates_CoordinatesTypeValue
        {
            get
            {
                if (gml_coordinates == null) return null;
                return gml_coordinates.CoordinatesTypeValue;
            }
        }
    }
    #endregion

    #region ArcStringType
    /// <summary>
    /// Has the same members and columns as LineStringSegmentType but its own class and table.
    /// ArcType and CircleType inherit every member declared here.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("ArcString", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DBTable("ArcStringType")]
    public class ArcStringType : AbstractCurveSegmentType
    {
        /// <summary>
        ///  A position may be specified either by a point reference, an explicit coordinate tuple, or a reference to a position provided by some other element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("pos", Namespace = "http://www.opengis.net/gml/3.2")]
        public DirectPositionType gml_pos { get; set; }

        /// <summary>
        ///  Geometrie zu gml_pointProperty
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DBColumn("gml_POINTPROPERTY", TcDescription = "Geometrie zu gml_pointProperty")]
        internal GeoLib.Geometry _dbGeom_gml_pointProperty
        {
            // An absent pointProperty holder reads as a null geometry column.
            get
            {
                if (gml_pointProperty == null)
                    return null;

                return gml_pointProperty.Geom;
            }
            // A null geometry drops the holder and its id; a non-null one keeps any id already
            // set.
            set
            {
                if (value != null)
                {
                    // The holder is created only if missing, so its existing GmlId is not lost.
                    gml_pointProperty ??= new PointPropertyType();

                    gml_pointProperty.Geom = value;
                }
                else
                {
                    gml_pointProperty = null;
                }
            }
        }

        /// <summary>
        /// Shares gml_pointProperty with the geometry column above, so the two must be kept
        /// consistent when either setter changes.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DBColumn("gml_POINTPROPERTY_GMLID")]
        public string gml_pointPropertyGmlId
        {
            get
            {
                if (gml_pointProperty == null)
                    return null;

                return gml_pointProperty.GmlId;
            }
            // A null id clears only the id and keeps the geometry.
            set
            {
                // A non-null id creates the holder if needed, so an id-only point can exist
                // without geometry.
                if (value != null)
                {
                    gml_pointProperty ??= new PointPropertyType();

                    gml_pointProperty.GmlId = value;
                }
                else if (gml_pointProperty != null)
                {
                    gml_pointProperty.GmlId = null;
                }
            }
        }

        /// <summary>
        ///  A point property may either be self-contained or make use of the xlinking mechanism.
        /// </summary>
        [System.Xml.Serialization.XmlElement("pointProperty", Namespace = "http://www.opengis.net/gml/3.2")]
        public PointPropertyType gml_pointProperty { get; set; }

        /// <summary>
        ///  Geometrie zu gml_pointRep
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DBColumn("gml_POINTREP", TcDescription = "Geometrie zu gml_pointRep")]
        internal GeoLib.Geometry _dbGeom_gml_pointRep
        {
            // Reads the geometry of the deprecated pointRep holder, or null without one.
            get
            {
                if (gml_pointRep == null)
                    return null;

                return gml_pointRep.Geom;
            }
            // Same create-or-drop rule as the pointProperty geometry; a null value removes
            // pointRep entirely, id included.
            set
            {
                if (value != null)
                {
                    gml_pointRep ??= new PointPropertyType();

                    gml_pointRep.Geom = value;
                }
                else
                {
                    gml_pointRep = null;
                }
            }
        }

        [AjaxPro.AjaxNonSerializable()]
        [DBColumn("gml_POINTREP_GMLID")]
        public string gml_pointRepGmlId
        {
            // The id read comes from the object the geometry column creates and drops.
            get
            {
                if (gml_pointRep == null)
                    return null;

                return gml_pointRep.GmlId;
            }
            // A null id clears only the id and keeps the geometry.
            set
            {
                // Assigning an id after a null geometry leaves a fresh holder that has only this
                // id.
                if (value != null)
                {
                    gml_pointRep ??= new PointPropertyType();

                    gml_pointRep.GmlId = value;
                }
                else if (gml_pointRep != null)
                {
                    gml_pointRep.GmlId = null;
                }
            }
        }

        /// <summary>
        ///  Deprecated in GML version 3.2 and subsequent versions use pointProperty instead.
        /// </summary>
        [System.Xml.Serialization.XmlElement("pointRep", Namespace = "http://www.opengis.net/gml/3.2")]
        public PointPropertyType gml_pointRep { get; set; }

        /// <summary>
        ///  DirectPosition instances hold the coordinates for a position within some coordinate reference system (CRS). Since DirectPosition is the "flattened" version of a coordinate tuple, it inherits from CompleteCoordinate and not Coordinate.
        /// </summary>
        [System.Xml.Serialization.XmlElement("posList", Namespace = "http://www.opengis.net/gml/3.2")]
        public DirectPositionListType gml_posList { get; set; }

        /// <summary>
        ///  Deprecated in GML version 3.1 and subsequent versions use the gml:posList element instead. In previous versions of GML, this geometry element was the predominant way to encode coordinates. It is retained in GML 3.1 and subsequent versions for purposes of backwards compatibility.
        /// </summary>
        [System.Xml.Serialization.XmlElement("coordinates", Namespace = "http://www.opengis.net/gml/3.2")]
        public CoordinatesType gml_coordinates { get; set; }


        /// <summary>
        /// Base version of the JSON column. ArcType and CircleType hide it with new, so which
        /// getter runs depends on the static type of the reference, though all three build the same
        /// object.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
        public string OtherContentAsJson
        {
            get
            {
                var o = new AjaxPro.JSONObject();

                // Each container is added only when non-null; the point holders are not part of
                // this JSON.
                if (gml_pos != null)
                    o.Add("gml_pos", gml_pos);

                if (gml_posList != null)
                    o.Add("gml_posList", gml_posList);

                if (gml_coordinates != null)
                    o.Add("gml_coordinates", gml_coordinates);

                // Serialized on every read; nothing is cached between calls.
                return AjaxPro.JavaScriptSerializer.Serialize(o);
            }
        }

        /// <summary>
        /// The srsName of pos, null without pos.
        /// </summary>
        [XsdCodeXPathInfo(["http://www.opengis.net/gml/3.2", "pos", "", "srsName"])]
        [DBColumn("POS_SRSNAME", TcDescription = "Unterobjekt aus pos -> ")]
        public string gml_pos_srsName
        {
            get
            {
                if (gml_pos == null) return null;
                return gml_pos.srsName;
            }
        }


        /// <summary>
        /// 0 when pos is absent, matching a pos whose dimension is 0.
        /// </summary>
        [XsdCodeXPathInfo(["http://www.opengis.net/gml/3.2", "pos", "", "srsDimension"])]
        [DBColumn("POS_SRSDIMENSION", TcDescription = "Unterobjekt aus pos -> ")]
        public ulong gml_pos_srsDimension
        {
            get
            {
                if (gml_pos == null) return 0;
                return gml_pos.srsDimension;
            }
        }


        /// <summary>
        /// srsName of posList, null when the list is missing.
        /// </summary>
        [XsdCodeXPathInfo(["http://www.opengis.net/gml/3.2", "posList", "", "srsName"])]
        [DBColumn("POSL_SRSNAME", TcDescription = "Unterobjekt aus posList -> ")]
        public string gml_posList_srsName
        {
            get
            {
                if (gml_posList == null) return null;
                return gml_posList.srsName;
            }
        }


        /// <summary>
        /// posList dimension, defaulting to 0.
        /// </summary>
        [XsdCodeXPathInfo(["http://www.opengis.net/gml/3.2", "posList", "", "srsDimension"])]
        [DBColumn("POSL_SRSDIMENSION", TcDescription = "Unterobjekt aus posList -> ")]
        public ulong gml_posList_srsDimension
        {
            get
            {
                if (gml_posList == null) return 0;
                return gml_posList.srsDimension;
            }
        }


        /// <summary>
        /// Copies the declared count as is, with no comparison to the coordinates actually present.
        /// </summary>
        [XsdCodeXPathInfo(["http://www.opengis.net/gml/3.2", "posList", "", "count"])]
        [DBColumn("POSL_COUNT", TcDescription = "Unterobjekt aus posList -> ")]
        public ulong gml_posList_count
        {
            get
            {
                if (gml_posList == null) return 0;
                return gml_posList.count;
            }
        }


        /// <summary>
        /// Reads the underscored property that stands for the decimal attribute.
        /// </summary>
        [XsdCodeXPathInfo(["http://www.opengis.net/gml/3.2", "coordinates", "", "decimal"])]
        [DBColumn("COOR_DECIMAL", TcDescription = "Unterobjekt aus coordinates -> ")]
        public string gml_coordinates_decimal_
        {
            get
            {
                if (gml_coordinates == null) return null;
                return gml_coordinates.decimal_;
            }
        }


        /// <summary>
        /// The cs attribute of coordinates, or null.
        /// </summary>
        [XsdCodeXPathInfo(["http://www.opengis.net/gml/3.2", "coordinates", "", "cs"])]
        [DBColumn("COOR_CS", TcDescription = "Unterobjekt aus coordinates -> ")]
        public string gml_coordinates_cs
        {
            get
            {
                if (gml_coordinates == null) return null;
                return gml_coordinates.cs;
            }
        }


        /// <summary>
        /// The ts attribute of coordinates, or null.
        /// </summary>
        [XsdCodeXPathInfo(["http://www.opengis.net/gml/3.2", "coordinates", "", "ts"])]
        [DBColumn("COOR_TS", TcDescription = "Unterobjekt aus coordinates -> ")]
        public string gml_coordinates_ts
        {
            get
            {
                if (gml_coordinates == null) return null;
                return gml_coordinates.ts;
            }
        }


        /// <summary>
        /// CoordinatesTypeValue of coordinates, or null when the element is absent.
        /// </summary>
        [XsdCodeXPathInfo(["http://www.opengis.net/gml/3.2", "coordinates", "", "CoordinatesTypeValue"])]
        [DBColumn("COOR_COORDINATESTYPEVALUE", TcDescription = "Unterobjekt aus coordinates -> ")]
        public string gml_coordinates_CoordinatesTypeValue
        {
            get
            {
                if (gml_coordinates == null) return null;
                return gml_coordinates.CoordinatesTypeValue;
            }
        }
    }
    #endregion

    #region ArcType
    /// <summary>
    /// Declares no data members; it differs from ArcStringType by its XML root name and its table,
    /// and inherits all point, coordinate and column members.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("Arc", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DBTable("ArcType")]
    public class ArcType : ArcStringType
    {

        /// <summary>
        /// new hides the inherited property instead of overriding it, since the base property is
        /// not virtual. A caller holding an ArcStringType reference gets the base getter, which
        /// builds the same JSON.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
        public new string OtherContentAsJson
        {
            get
            {
                var o = new AjaxPro.JSONObject();

                // Same key set as ArcStringType: pos, posList and coordinates, each only when set.
                if (gml_pos != null)
                    o.Add("gml_pos", gml_pos);

                if (gml_posList != null)
                    o.Add("gml_posList", gml_posList);

                if (gml_coordinates != null)
                    o.Add("gml_coordinates", gml_coordinates);

                // Because the body matches the base getter, a change to the JSON layout must be
                // made in ArcStringType, ArcType and CircleType alike, or the tables diverge.
                return AjaxPro.JavaScriptSerializer.Serialize(o);
            }
        }
    }
    #endregion

    #region CircleType
    /// <summary>
    /// Extends ArcType without new data members; it has its own XML root name and table.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("Circle", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DBTable("CircleType")]
    public class CircleType : ArcType
    {

        /// <summary>
        /// Hides ArcType's property in turn, again with an identical body, so all three arc tables
        /// fill JSON_PROPS the same way.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
        public new string OtherContentAsJson
        {
            get
            {
                var o = new AjaxPro.JSONObject();

                // Inherited containers are read here; the class has none of its own.
                if (gml_pos != null)
                    o.Add("gml_pos", gml_pos);

                if (gml_posList != null)
                    o.Add("gml_posList", gml_posList);

                if (gml_coordinates != null)
                    o.Add("gml_coordinates", gml_coordinates);

                return AjaxPro.JavaScriptSerializer.Serialize(o);
            }
        }
    }
    #endregion

    #region ArcStringByBulgeType
    /// <summary>
    /// Has the same vertex containers as LineStringSegmentType, plus repeated bulge values and
    /// normal vectors, which are stored only inside JSON_PROPS.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("ArcStringByBulge", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DBTable("ArcStringByBulgeType")]
    public class ArcStringByBulgeType : AbstractCurveSegmentType
    {
        /// <summary>
        ///  A position may be specified either by a point reference, an explicit coordinate tuple, or a reference to a position provided by some other element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("pos", Namespace = "http://www.opengis.net/gml/3.2")]
        public DirectPositionType gml_pos { get; set; }

        /// <summary>
        ///  Geometrie zu gml_pointProperty
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DBColumn("gml_POINTPROPERTY", TcDescription = "Geometrie zu gml_pointProperty")]
        internal GeoLib.Geometry _dbGeom_gml_pointProperty
        {
            // Null when no pointProperty holder exists.
            get
            {
                if (gml_pointProperty == null)
                    return null;

                return gml_pointProperty.Geom;
            }
            // A non-null geometry fills an existing or new holder; null removes the holder and its
            // id together.
            set
            {
                if (value != null)
                {
                    // The lazy creation keeps an id set beforehand through gml_pointPropertyGmlId.
                    gml_pointProperty ??= new PointPropertyType();

                    gml_pointProperty.Geom = value;
                }
                else
                {
                    gml_pointProperty = null;
                }
            }
        }

        [AjaxPro.AjaxNonSerializable()]
        [DBColumn("gml_POINTPROPERTY_GMLID")]
        public string gml_pointPropertyGmlId
        {
            // Reads from the same holder the geometry column writes.
            get
            {
                if (gml_pointProperty == null)
                    return null;

                return gml_pointProperty.GmlId;
            }
            // A null id clears only the id and keeps the geometry.
            set
            {
                // Creates the holder for a non-null id, so a point may carry an id with no
                // geometry.
                if (value != null)
                {
                    gml_pointProperty ??= new PointPropertyType();

                    gml_pointProperty.GmlId = value;
                }
                else if (gml_pointProperty != null)
                {
                    gml_pointProperty.GmlId = null;
                }
            }
        }

        /// <summary>
        ///  A point property may either be self-contained or make use of the xlinking mechanism.
        /// </summary>
        [System.Xml.Serialization.XmlElement("pointProperty", Namespace = "http://www.opengis.net/gml/3.2")]
        public PointPropertyType gml_pointProperty { get; set; }

        /// <summary>
        ///  Geometrie zu gml_pointRep
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DBColumn("gml_POINTREP", TcDescription = "Geometrie zu gml_pointRep")]
        internal GeoLib.Geometry _dbGeom_gml_pointRep
        {
            // Geometry of pointRep, or null when the holder is absent.
            get
            {
                if (gml_pointRep == null)
                    return null;

                return gml_pointRep.Geom;
            }
            // The pointRep holder follows the same rule: null drops it entirely, non-null reuses
            // or creates it.
            set
            {
                if (value != null)
                {
                    gml_pointRep ??= new PointPropertyType();

                    gml_pointRep.Geom = value;
                }
                else
                {
                    gml_pointRep = null;
                }
            }
        }

        [AjaxPro.AjaxNonSerializable()]
        [DBColumn("gml_POINTREP_GMLID")]
        public string gml_pointRepGmlId
        {
            // The pointRep id, tied to the holder that _dbGeom_gml_pointRep controls.
            get
            {
                if (gml_pointRep == null)
                    return null;

                return gml_pointRep.GmlId;
            }
            // A null id clears only the id and keeps the geometry.
            set
            {
                if (value != null)
                {
                    gml_pointRep ??= new PointPropertyType();

                    gml_pointRep.GmlId = value;
                }
                else if (gml_pointRep != null)
                {
                    gml_pointRep.GmlId = null;
                }
            }
        }

        /// <summary>
        ///  Deprecated in GML version 3.2 and subsequent versions use pointProperty instead.
        /// </summary>
        [System.Xml.Serialization.XmlElement("pointRep", Namespace = "http://www.opengis.net/gml/3.2")]
        public PointPropertyType gml_pointRep { get; set; }

        /// <summary>
        ///  DirectPosition instances hold the coordinates for a position within some coordinate reference system (CRS). Since DirectPosition is the "flattened" version of a coordinate tuple, it inherits from CompleteCoordinate and not Coordinate.
        /// </summary>
        [System.Xml.Serialization.XmlElement("posList", Namespace = "http://www.opengis.net/gml/3.2")]
        public DirectPositionListType gml_posList { get; set; }

        /// <summary>
        ///  Deprecated in GML version 3.1 and subsequent versions use the gml:posList element instead. In previous versions of GML, this geometry element was the predominant way to encode coordinates. It is retained in GML 3.1 and subsequent versions for purposes of backwards compatibility.
        /// </summary>
        [System.Xml.Serialization.XmlElement("coordinates", Namespace = "http://www.opengis.net/gml/3.2")]
        public CoordinatesType gml_coordinates { get; set; }

        /// <summary>
        ///  weighting factor for arc
        /// </summary>
        [System.Xml.Serialization.XmlElement("bulge", Namespace = "http://www.opengis.net/gml/3.2")]
        public List<double> gml_bulge { get; set; }

        /// <summary>
        ///  normal to plane in which arc takes place
        /// </summary>
        [System.Xml.Serialization.XmlElement("normal", Namespace = "http://www.opengis.net/gml/3.2")]
        public List<VectorType> gml_normal { get; set; }


        /// <summary>
        /// Adds bulge and normal to the keys the other segment classes use. Neither list has a
        /// column of its own, so JSON_PROPS is the only place their entries, or their lengths,
        /// reach the row.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
        public string OtherContentAsJson
        {
            get
            {
                var o = new AjaxPro.JSONObject();

                if (gml_pos != null)
                    o.Add("gml_pos", gml_pos);

                if (gml_posList != null)
                    o.Add("gml_posList", gml_posList);

                if (gml_coordinates != null)
                    o.Add("gml_coordinates", gml_coordinates);

                // A list that is non-null but empty is still added, so the key appears with no
                // entries. Only a null list omits it.
                if (gml_bulge != null)
                    o.Add("gml_bulge", gml_bulge);

                // The normal vectors go in as one list; their order is kept as the list holds it,
                // and nothing here checks it against the bulge list.
                if (gml_normal != null)
                    o.Add("gml_normal", gml_normal);

                // One serialization covers the containers and both lists.
                return AjaxPro.JavaScriptSerializer.Serialize(o);
            }
        }

        /// <summary>
        /// The srsName of pos, or null without pos.
        /// </summary>
        [XsdCodeXPathInfo(["http://www.opengis.net/gml/3.2", "pos", "", "srsName"])]
        [DBColumn("POS_SRSNAME", TcDescription = "Unterobjekt aus pos -> ")]
        public string gml_pos_srsName
        {
            get
            {
                if (gml_pos == null) return null;
                return gml_pos.srsName;
            }
        }


        /// <summary>
        /// pos dimension, 0 when pos is absent.
        /// </summary>
        [XsdCodeXPathInfo(["http://www.opengis.net/gml/3.2", "pos", "", "srsDimension"])]
        [DBColumn("POS_SRSDIMENSION", TcDescription = "Unterobjekt aus pos -> ")]
        public ulong gml_pos_srsDimension
        {
            get
            {
                if (gml_pos == null) return 0;
                return gml_pos.srsDimension;
            }
        }


        /// <summary>
        /// posList srsName, or null.
        /// </summary>
        [XsdCodeXPathInfo(["http://www.opengis.net/gml/3.2", "posList", "", "srsName"])]
        [DBColumn("POSL_SRSNAME", TcDescription = "Unterobjekt aus posList -> ")]
        public string gml_posList_srsName
        {
            get
            {
                if (gml_posList == null) return null;
                return gml_posList.srsName;
            }
        }


        /// <summary>
        /// posList dimension, 0 when no list is set.
        /// </summary>
        [XsdCodeXPathInfo(["http://www.opengis.net/gml/3.2", "posList", "", "srsDimension"])]
        [DBColumn("POSL_SRSDIMENSION", TcDescription = "Unterobjekt aus posList -> ")]
        public ulong gml_posList_srsDimension
        {
            get
            {
                if (gml_posList == null) return 0;
                return gml_posList.srsDimension;
            }
        }


        /// <summary>
        /// Declared posList count, copied unchecked; 0 without a list.
        /// </summary>
        [XsdCodeXPathInfo(["http://www.opengis.net/gml/3.2", "posList", "", "count"])]
        [DBColumn("POSL_COUNT", TcDescription = "Unterobjekt aus posList -> ")]
        public ulong gml_posList_count
        {
            get
            {
                if (gml_posList == null) return 0;
                return gml_posList.count;
            }
        }


        /// <summary>
        /// The decimal attribute of coordinates, via the underscored property name.
        /// </summary>
        [XsdCodeXPathInfo(["http://www.opengis.net/gml/3.2", "coordinates", "", "decimal"])]
        [DBColumn("COOR_DECIMAL", TcDescription = "Unterobjekt aus coordinates -> ")]
        public string gml_coordinates_decimal_
        {
            get
            {
                if (gml_coordinates == null) return null;
                return gml_coordinates.decimal_;
            }
        }


        /// <summary>
        /// cs attribute of coordinates, null when absent.
        /// </summary>
        [XsdCodeXPathInfo(["http://www.opengis.net/gml/3.2", "coordinates", "", "cs"])]
        [DBColumn("COOR_CS", TcDescription = "Unterobjekt aus coordinates -> ")]
        public string gml_coordinates_cs
        {
            get
            {
                if (gml_coordinates == null) return null;
                return gml_coordinates.cs;
            }
        }


        /// <summary>
        /// ts attribute of coordinates, null when absent.
        /// </summary>
        [XsdCodeXPathInfo(["http://www.opengis.net/gml/3.2", "coordinates", "", "ts"])]
        [DBColumn("COOR_TS", TcDescription = "Unterobjekt aus coordinates -> ")]
        public string gml_coordinates_ts
        {
            get
            {
                if (gml_coordinates == null) return null;
                return gml_coordinates.ts;
            }
        }


        /// <summary>
        /// CoordinatesTypeValue of coordinates, null when there is no coordinates element.
        /// </summary>
        [XsdCodeXPathInfo(["http://www.opengis.net/gml/3.2", "coordinates", "", "CoordinatesTypeValue"])]
        [DBColumn("COOR_COORDINATESTYPEVALUE", TcDescription = "Unterobjekt aus coordinates -> ")]
        public string gml_coordinates_CoordinatesTypeValue
        {
            get
            {
                if (gml_coordinates == null) return null;
                return gml_coordinates.CoordinatesTypeValue;
            }
        }
    }
    #endregion
}
