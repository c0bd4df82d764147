/*
 * Maps the GML 3.2 curve segments CubicSpline, BSpline, Bezier and OffsetCurve, along with knots
 * and AffinePlacement, onto classes that XmlSerializer can read and write and that also carry
 * table and column attributes for database storage. Each XML child element is a plain property. A
 * point or curve property also gets an internal Geometry accessor and a gml:id string, both of
 * which read and write the same property object. Nested objects without a column of their own are
 * packed into one JSON string. Chosen attributes of nested objects are exposed as read-only
 * columns that return null or zero when the parent is missing.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    using System.Xml.Serialization;
    using System;
    using DORRATRO.DB;
    using DORRATRO.GeoLib;
    using DORRATRO.Core.Xsd.CodeGen;
    using System.Collections.Generic;
    using AjaxPro;

    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("CubicSpline", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage]
    [DBTable("CubicSplineType")]
    public class CubicSplineType : AbstractCurveSegmentType {
        
        /// <summary>
        /// None of the backing fields below has an initializer, so each stays null until the XML
        /// reader or a setter fills it.
        /// </summary>
        private DirectPositionType gml_posField;
        
        private PointPropertyType gml_pointPropertyField;
        
        private PointPropertyType gml_pointRepField;
        
        private DirectPositionListType gml_posListField;
        
        private CoordinatesType gml_coordinatesField;
        
        private VectorType gml_vectorAtStartField;
        
        private VectorType gml_vectorAtEndField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pos", Namespace="http://www.opengis.net/gml/3.2")]
        public DirectPositionType gml_pos {
            // Plain accessor. The serializer and database code reach the same field through
            // gml_pos and the derived gml_pos_* columns.
            get {
                return this.gml_posField;
            }
            set {
                this.gml_posField = value;
            }
        }

        /// <summary>
        /// Stores the pointProperty geometry as its own column. The getter returns null when the
        /// property object is missing, so a segment without pointProperty yields a null column
        /// value.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("gml_POINTPROPERTY", TcDescription = "Geometrie zu gml_pointProperty")]
        internal Geometry _dbGeom_gml_pointProperty {
            get {
                if (this.gml_pointProperty == null) return null;
                return this.gml_pointProperty.Geom;
            }
            set {
                // A null geometry drops the whole pointProperty object, including any gml:id on
                // it. If the id column is filled before this one and the geometry is null, the id
                // is lost; it survives only when a non-null geometry arrives.
                if (value != null) {
                    // The ?? reuses an existing object, so an id already set through
                    // gml_pointPropertyGmlId stays attached when the geometry is filled in
                    // afterwards.
                    this.gml_pointProperty = gml_pointProperty ?? new PointPropertyType();
                    this.gml_pointProperty.Geom = value;
                }
                else
                    this.gml_pointProperty = null;
            }
        }

        /// <summary>
        /// Holds the gml:id of gml_pointProperty in its own column, next to the geometry column. A
        /// null id clears only the id and keeps the geometry.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("gml_POINTPROPERTY_GMLID")]
        public string gml_pointPropertyGmlId {
            // Reads the id from the same object that _dbGeom_gml_pointProperty uses, so the two
            // columns always describe one shared PointPropertyType.
            get {
                if (this.gml_pointProperty == null) return null;
                return this.gml_pointProperty.GmlId;
            }
            set {
                // A non-null id on a missing property creates an empty PointPropertyType that
                // carries only the id, so gml_pointProperty becomes non-null even when no geometry
                // follows.
                if (value != null) {
                    this.gml_pointProperty = gml_pointProperty ?? new PointPropertyType();
                    this.gml_pointProperty.GmlId = value;
                }
                else if (this.gml_pointProperty != null)
                    this.gml_pointProperty.GmlId = null;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pointProperty", Namespace="http://www.opengis.net/gml/3.2")]
        public PointPropertyType gml_pointProperty {
            get {
                return this.gml_pointPropertyField;
            }
            set {
                this.gml_pointPropertyField = value;
            }
        }

        /// <summary>
        /// Same pattern as _dbGeom_gml_pointProperty, but for pointRep. A non-null value creates or
        /// reuses the object, and null removes it together with its id.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("gml_POINTREP", TcDescription = "Geometrie zu gml_pointRep")]
        internal Geometry _dbGeom_gml_pointRep {
            get {
                if (this.gml_pointRep == null) return null;
                return this.gml_pointRep.Geom;
            }
            set {
                // Setting the geometry to null here replaces gml_pointRep with null, which also
                // clears whatever gml_pointRepGmlId had stored.
                if (value != null) {
                    this.gml_pointRep = gml_pointRep ?? new PointPropertyType();
                    this.gml_pointRep.Geom = value;
                }
                else
                    this.gml_pointRep = null;
            }
        }

        /// <summary>
        /// gml:id of gml_pointRep. A null id clears only the id and keeps the geometry.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("gml_POINTREP_GMLID")]
        public string gml_pointRepGmlId {
            get {
                if (this.gml_pointRep == null) return null;
                return this.gml_pointRep.GmlId;
            }
            set {
                // As with pointProperty, an id alone is enough to create a PointPropertyType with
                // no geometry.
                if (value != null) {
                    this.gml_pointRep = gml_pointRep ?? new PointPropertyType();
                    this.gml_pointRep.GmlId = value;
                }
                else if (this.gml_pointRep != null)
                    this.gml_pointRep.GmlId = null;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pointRep", Namespace="http://www.opengis.net/gml/3.2")]
        public PointPropertyType gml_pointRep {
            get {
                return this.gml_pointRepField;
            }
            set {
                this.gml_pointRepField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("posList", Namespace="http://www.opengis.net/gml/3.2")]
        public DirectPositionListType gml_posList {
            // posList reaches the database twice: as a whole through OtherContentAsJson, and
            // through the read-only gml_posList_* attribute columns.
            get {
                return this.gml_posListField;
            }
            set {
                this.gml_posListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("coordinates", Namespace="http://www.opengis.net/gml/3.2")]
        public CoordinatesType gml_coordinates {
            get {
                return this.gml_coordinatesField;
            }
            set {
                this.gml_coordinatesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vectorAtStart", Namespace="http://www.opengis.net/gml/3.2")]
        public VectorType gml_vectorAtStart {
            // The start and end vectors are separate elements of the same type. Each gets its own
            // attribute columns further down.
            get {
                return this.gml_vectorAtStartField;
            }
            set {
                this.gml_vectorAtStartField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vectorAtEnd", Namespace="http://www.opengis.net/gml/3.2")]
        public VectorType gml_vectorAtEnd {
            get {
                return this.gml_vectorAtEndField;
            }
            set {
                this.gml_vectorAtEndField = value;
            }
        }


        /// <summary>
        /// Gathers the nested objects that have no direct column into one JSON text column.
        /// pointProperty and pointRep are left out because their geometry and id already have
        /// columns. The property has no setter, so it can be read but never assigned back.
        /// </summary>
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        [AjaxNonSerializable]
        public string OtherContentAsJson {
            get {
                // A new JSONObject is built on every read, so the string always reflects the
                // current property values and nothing is cached.
                var aRet = new JSONObject();

                // Only non-null members are added. An absent element produces no key at all,
                // rather than a key with a null value.
                if (gml_pos != null) aRet.Add("gml_pos", gml_pos);
                if (gml_posList != null) aRet.Add("gml_posList", gml_posList);
                if (gml_coordinates != null) aRet.Add("gml_coordinates", gml_coordinates);
                if (gml_vectorAtStart != null) aRet.Add("gml_vectorAtStart", gml_vectorAtStart);
                // Example: with only gml_pos and gml_vectorAtEnd set, the object holds exactly the
                // two keys "gml_pos" and "gml_vectorAtEnd".
                if (gml_vectorAtEnd != null) aRet.Add("gml_vectorAtEnd", gml_vectorAtEnd);

                // If every member is null, the object is serialized with no entries and the column
                // still receives a non-null string.
                return JavaScriptSerializer.Serialize(aRet);
            }
        }
        /// <summary>
        /// Read-only view of the srsName attribute of pos. It returns null when pos is missing, and
        /// changing it means changing gml_pos itself.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "pos", "", "srsName")]
        [DBColumn("POS_SRSNAME", TcDescription = "Unterobjekt aus pos -> ")]
        public string gml_pos_srsName { get { return ((this.gml_pos == null) ? null : this.gml_pos.srsName); } }

        /// <summary>
        /// UInt64 cannot be null, so a missing pos yields 0. A stored 0 therefore cannot tell "no
        /// pos" apart from a pos whose srsDimension is 0.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "pos", "", "srsDimension")]
        [DBColumn("POS_SRSDIMENSION", TcDescription = "Unterobjekt aus pos -> ")]
        public UInt64 gml_pos_srsDimension { get { return ((this.gml_pos == null) ? default(UInt64) : this.gml_pos.srsDimension); } }
        /// <summary>
        /// The POSL prefix keeps the posList columns apart from the POS columns of pos.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "posList", "", "srsName")]
        [DBColumn("POSL_SRSNAME", TcDescription = "Unterobjekt aus posList -> ")]
        public string gml_posList_srsName { get { return ((this.gml_posList == null) ? null : this.gml_posList.srsName); } }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "posList", "", "srsDimension")]
        [DBColumn("POSL_SRSDIMENSION", TcDescription = "Unterobjekt aus posList -> ")]
        public UInt64 gml_posList_srsDimension { get { return ((this.gml_posList == null) ? default(UInt64) : this.gml_posList.srsDimension); } }

        /// <summary>
        /// count also falls back to 0 when posList is missing. A row with POSL_COUNT = 0 may simply
        /// have no posList.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "posList", "", "count")]
        [DBColumn("POSL_COUNT", TcDescription = "Unterobjekt aus posList -> ")]
        public UInt64 gml_posList_count { get { return ((this.gml_posList == null) ? default(UInt64) : this.gml_posList.count); } }
        /// <summary>
        /// The four coordinates attributes each get a string column. If gml_coordinates is null,
        /// all four read null together.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coordinates", "", "decimal")]
        [DBColumn("COOR_DECIMAL", TcDescription = "Unterobjekt aus coordinates -> ")]
        public string gml_coordinates_decimal_ { get { return ((this.gml_coordinates == null) ? null : this.gml_coordinates.decimal_); } }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coordinates", "", "cs")]
        [DBColumn("COOR_CS", TcDescription = "Unterobjekt aus coordinates -> ")]
        public string gml_coordinates_cs { get { return ((this.gml_coordinates == null) ? null : this.gml_coordinates.cs); } }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coordinates", "", "ts")]
        [DBColumn("COOR_TS", TcDescription = "Unterobjekt aus coordinates -> ")]
        public string gml_coordinates_ts { get { return ((this.gml_coordinates == null) ? null : this.gml_coordinates.ts); } }

        /// <summary>
        /// Exposes the text content of the coordinates element as a column, next to its decimal, cs
        /// and ts attributes.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coordinates", "", "CoordinatesTypeValue")]
        [DBColumn("COOR_COORDINATESTYPEVALUE", TcDescription = "Unterobjekt aus coordinates -> ")]
        public string gml_coordinates_CoordinatesTypeValue { get { return ((this.gml_coordinates == null) ? null : this.gml_coordinates.CoordinatesTypeValue); } }
        /// <summary>
        /// vectorAtStart and vectorAtEnd both map to the VECT prefix. The end-vector columns below
        /// carry a trailing 1 so the names stay distinct.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "vectorAtStart", "", "srsName")]
        [DBColumn("VECT_SRSNAME", TcDescription = "Unterobjekt aus vectorAtStart -> ")]
        public string gml_vectorAtStart_srsName { get { return ((this.gml_vectorAtStart == null) ? null : this.gml_vectorAtStart.srsName); } }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "vectorAtStart", "", "srsDimension")]
        [DBColumn("VECT_SRSDIMENSION", TcDescription = "Unterobjekt aus vectorAtStart -> ")]
        public UInt64 gml_vectorAtStart_srsDimension { get { return ((this.gml_vectorAtStart == null) ? default(UInt64) : this.gml_vectorAtStart.srsDimension); } }
        /// <summary>
        /// VECT_SRSNAME1 belongs to vectorAtEnd and VECT_SRSNAME to vectorAtStart. Renaming either
        /// column would break that pairing.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "vectorAtEnd", "", "srsName")]
        [DBColumn("VECT_SRSNAME1", TcDescription = "Unterobjekt aus vectorAtEnd -> ")]
        public string gml_vectorAtEnd_srsName { get { return ((this.gml_vectorAtEnd == null) ? null : this.gml_vectorAtEnd.srsName); } }

        /// <summary>
        /// Returns 0 when vectorAtEnd is missing, just like the other srsDimension columns.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "vectorAtEnd", "", "srsDimension")]
        [DBColumn("VECT_SRSDIMENSION1", TcDescription = "Unterobjekt aus vectorAtEnd -> ")]
        public UInt64 gml_vectorAtEnd_srsDimension { get { return ((this.gml_vectorAtEnd == null) ? default(UInt64) : this.gml_vectorAtEnd.srsDimension); } }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("BSpline", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage]
    [DBTable("BSplineType")]
    public class BSplineType : AbstractCurveSegmentType {
        
        /// <summary>
        /// Same position and point members as CubicSplineType, plus degree and the knot list. No
        /// vector members here.
        /// </summary>
        private DirectPositionType gml_posField;
        
        private PointPropertyType gml_pointPropertyField;
        
        private PointPropertyType gml_pointRepField;
        
        private DirectPositionListType gml_posListField;
        
        private CoordinatesType gml_coordinatesField;
        
        /// <summary>
        /// ulong defaults to 0, so an unset degree reads as 0 rather than as missing.
        /// </summary>
        private ulong gml_degreeField;
        
        /// <summary>
        /// Stays null until set. A null list and an empty list are handled differently by
        /// OtherContentAsJson.
        /// </summary>
        private List<KnotPropertyType> gml_knotField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pos", Namespace="http://www.opengis.net/gml/3.2")]
        public DirectPositionType gml_pos {
            get {
                return this.gml_posField;
            }
            set {
                this.gml_posField = value;
            }
        }

        /// <summary>
        /// Works like the CubicSplineType accessor: a null geometry removes the whole pointProperty
        /// object along with its id.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("gml_POINTPROPERTY", TcDescription = "Geometrie zu gml_pointProperty")]
        internal Geometry _dbGeom_gml_pointProperty {
            get {
                if (this.gml_pointProperty == null) return null;
                return this.gml_pointProperty.Geom;
            }
            set {
                // A non-null geometry reuses an existing object, so an id assigned earlier is
                // kept.
                if (value != null) {
                    this.gml_pointProperty = gml_pointProperty ?? new PointPropertyType();
                    this.gml_pointProperty.Geom = value;
                }
                else
                    this.gml_pointProperty = null;
            }
        }

        /// <summary>
        /// gml:id column for gml_pointProperty. A null id clears only the id and keeps the
        /// geometry.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("gml_POINTPROPERTY_GMLID")]
        public string gml_pointPropertyGmlId {
            get {
                if (this.gml_pointProperty == null) return null;
                return this.gml_pointProperty.GmlId;
            }
            set {
                // An id alone creates a PointPropertyType with no geometry.
                if (value != null) {
                    this.gml_pointProperty = gml_pointProperty ?? new PointPropertyType();
                    this.gml_pointProperty.GmlId = value;
                }
                else if (this.gml_pointProperty != null)
                    this.gml_pointProperty.GmlId = null;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pointProperty", Namespace="http://www.opengis.net/gml/3.2")]
        public PointPropertyType gml_pointProperty {
            get {
                return this.gml_pointPropertyField;
            }
            set {
                this.gml_pointPropertyField = value;
            }
        }

        [AjaxNonSerializable]
        [DBColumn("gml_POINTREP", TcDescription = "Geometrie zu gml_pointRep")]
        internal Geometry _dbGeom_gml_pointRep {
            get {
                if (this.gml_pointRep == null) return null;
                return this.gml_pointRep.Geom;
            }
            set {
                // A non-null geometry creates or reuses gml_pointRep, while null drops it and its
                // id.
                if (value != null) {
                    this.gml_pointRep = gml_pointRep ?? new PointPropertyType();
                    this.gml_pointRep.Geom = value;
                }
                else
                    this.gml_pointRep = null;
            }
        }

        /// <summary>
        /// gml:id column for gml_pointRep. A null id clears only the id and keeps the geometry.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("gml_POINTREP_GMLID")]
        public string gml_pointRepGmlId {
            get {
                if (this.gml_pointRep == null) return null;
                return this.gml_pointRep.GmlId;
            }
            set {
                // Reuses the object shared with _dbGeom_gml_pointRep, so id and geometry stay on
                // one PointPropertyType.
                if (value != null) {
                    this.gml_pointRep = gml_pointRep ?? new PointPropertyType();
                    this.gml_pointRep.GmlId = value;
                }
                else if (this.gml_pointRep != null)
                    this.gml_pointRep.GmlId = null;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pointRep", Namespace="http://www.opengis.net/gml/3.2")]
        public PointPropertyType gml_pointRep {
            get {
                return this.gml_pointRepField;
            }
            set {
                this.gml_pointRepField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("posList", Namespace="http://www.opengis.net/gml/3.2")]
        public DirectPositionListType gml_posList {
            get {
                return this.gml_posListField;
            }
            set {
                this.gml_posListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("coordinates", Namespace="http://www.opengis.net/gml/3.2")]
        public CoordinatesType gml_coordinates {
            get {
                return this.gml_coordinatesField;
            }
            set {
                this.gml_coordinatesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("degree", Namespace="http://www.opengis.net/gml/3.2")]
        [DBColumn("gml_DEGREE", TcDescription = "http://www.opengis.net/gml/3.2:degree")]
        public ulong gml_degree {
            get {
                return this.gml_degreeField;
            }
            set {
                this.gml_degreeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("knot", Namespace="http://www.opengis.net/gml/3.2")]
        public List<KnotPropertyType> gml_knot {
            // Each KnotPropertyType in the list wraps one KnotType. The list itself is stored only
            // as JSON.
            get {
                return this.gml_knotField;
            }
            set {
                this.gml_knotField = value;
            }
        }



        /// <summary>
        /// Carries pos, posList, coordinates and the knot list. degree and the two point properties
        /// are left out because they have their own columns.
        /// </summary>
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        [AjaxNonSerializable]
        public string OtherContentAsJson {
            get {
                var aRet = new JSONObject();

                if (gml_pos != null) aRet.Add("gml_pos", gml_pos);
                if (gml_posList != null) aRet.Add("gml_posList", gml_posList);
                if (gml_coordinates != null) aRet.Add("gml_coordinates", gml_coordinates);
                // Only a null list is skipped. An empty list is non-null, so it is still written
                // under "gml_knot".
                if (gml_knot != null) aRet.Add("gml_knot", gml_knot);

                return JavaScriptSerializer.Serialize(aRet);
            }
        }
        /// <summary>
        /// Same pos attribute columns as in CubicSplineType, read-only and null-safe.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "pos", "", "srsName")]
        [DBColumn("POS_SRSNAME", TcDescription = "Unterobjekt aus pos -> ")]
        public string gml_pos_srsName { get { return ((this.gml_pos == null) ? null : this.gml_pos.srsName); } }

        /// <summary>
        /// A missing pos yields 0 here.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "pos", "", "srsDimension")]
        [DBColumn("POS_SRSDIMENSION", TcDescription = "Unterobjekt aus pos -> ")]
        public UInt64 gml_pos_srsDimension { get { return ((this.gml_pos == null) ? default(UInt64) : this.gml_pos.srsDimension); } }
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "posList", "", "srsName")]
        [DBColumn("POSL_SRSNAME", TcDescription = "Unterobjekt aus posList -> ")]
        public string gml_posList_srsName { get { return ((this.gml_posList == null) ? null : this.gml_posList.srsName); } }

        /// <summary>
        /// A missing posList yields 0.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "posList", "", "srsDimension")]
        [DBColumn("POSL_SRSDIMENSION", TcDescription = "Unterobjekt aus posList -> ")]
        public UInt64 gml_posList_srsDimension { get { return ((this.gml_posList == null) ? default(UInt64) : this.gml_posList.srsDimension); } }

        /// <summary>
        /// 0 when posList is missing, so a stored 0 does not prove that an empty list was present.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "posList", "", "count")]
        [DBColumn("POSL_COUNT", TcDescription = "Unterobjekt aus posList -> ")]
        public UInt64 gml_posList_count { get { return ((this.gml_posList == null) ? default(UInt64) : this.gml_posList.count); } }
        /// <summary>
        /// All four coordinates columns read null when gml_coordinates is null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coordinates", "", "decimal")]
        [DBColumn("COOR_DECIMAL", TcDescription = "Unterobjekt aus coordinates -> ")]
        public string gml_coordinates_decimal_ { get { return ((this.gml_coordinates == null) ? null : this.gml_coordinates.decimal_); } }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coordinates", "", "cs")]
        [DBColumn("COOR_CS", TcDescription = "Unterobjekt aus coordinates -> ")]
        public string gml_coordinates_cs { get { return ((this.gml_coordinates == null) ? null : this.gml_coordinates.cs); } }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coordinates", "", "ts")]
        [DBColumn("COOR_TS", TcDescription = "Unterobjekt aus coordinates -> ")]
        public string gml_coordinates_ts { get { return ((this.gml_coordinates == null) ? null : this.gml_coordinates.ts); } }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coordinates", "", "CoordinatesTypeValue")]
        [DBColumn("COOR_COORDINATESTYPEVALUE", TcDescription = "Unterobjekt aus coordinates -> ")]
        public string gml_coordinates_CoordinatesTypeValue { get { return ((this.gml_coordinates == null) ? null : this.gml_coordinates.CoordinatesTypeValue); } }
    }

    /// <remarks/>
    [AjaxNoTypeUsage]
    [DBTable("KnotPropertyType")]
    public class KnotPropertyType {
        
        /// <summary>
        /// The single Knot child. It is null until filled, and then OtherContentAsJson omits it.
        /// </summary>
        private KnotType gml_KnotField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Knot", Namespace="http://www.opengis.net/gml/3.2")]
        public KnotType gml_Knot {
            get {
                return this.gml_KnotField;
            }
            set {
                this.gml_KnotField = value;
            }
        }


        /// <summary>
        /// The only stored content of this type is the JSON of its Knot. There are no other
        /// columns.
        /// </summary>
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        [AjaxNonSerializable]
        public string OtherContentAsJson {
            get {
                var aRet = new JSONObject();

                // With no Knot, the serialized object has no entries.
                if (gml_Knot != null) aRet.Add("gml_Knot", gml_Knot);

                return JavaScriptSerializer.Serialize(aRet);
            }
        }
    }

    /// <remarks/>
    [AjaxNoTypeUsage]
    [DBTable("KnotType")]
    public class KnotType {
        
        /// <summary>
        /// All three knot values are value types, so an unset knot reads value 0, multiplicity 0
        /// and weight 0, and none of them can be null.
        /// </summary>
        private double gml_valueField;
        
        private ulong gml_multiplicityField;
        
        private double gml_weightField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("value", Namespace="http://www.opengis.net/gml/3.2")]
        [DBColumn("gml_VALUE", TcDescription = "http://www.opengis.net/gml/3.2:value")]
        public double gml_value {
            // Stored in its own column and also set by the XML reader from the value element.
            get {
                return this.gml_valueField;
            }
            set {
                this.gml_valueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("multiplicity", Namespace="http://www.opengis.net/gml/3.2")]
        [DBColumn("gml_MULTIPLICITY", TcDescription = "http://www.opengis.net/gml/3.2:multiplicity")]
        public ulong gml_multiplicity {
            // Like degree, this is a ulong with no separate "missing" state; 0 stands for both
            // unset and an explicit 0.
            get {
                return this.gml_multiplicityField;
            }
            set {
                this.gml_multiplicityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("weight", Namespace="http://www.opengis.net/gml/3.2")]
        [DBColumn("gml_WEIGHT", TcDescription = "http://www.opengis.net/gml/3.2:weight")]
        public double gml_weight {
            // Weight is stored directly. Nothing here checks its range or sign.
            get {
                return this.gml_weightField;
            }
            set {
                this.gml_weightField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Bezier", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage]
    [DBTable("BezierType")]
    public class BezierType : BSplineType {

        /// <summary>
        /// Hides the BSplineType property with new instead of overriding it. Code holding a
        /// BSplineType reference to a Bezier runs the base getter, code holding a BezierType
        /// reference runs this one, and today both produce the same keys.
        /// </summary>
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        [AjaxNonSerializable]
        public new string OtherContentAsJson {
            get {
                var aRet = new JSONObject();

                // Uses the members inherited from BSplineType. Bezier itself adds no fields.
                if (gml_pos != null) aRet.Add("gml_pos", gml_pos);
                if (gml_posList != null) aRet.Add("gml_posList", gml_posList);
                if (gml_coordinates != null) aRet.Add("gml_coordinates", gml_coordinates);
                if (gml_knot != null) aRet.Add("gml_knot", gml_knot);

                return JavaScriptSerializer.Serialize(aRet);
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("OffsetCurve", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage]
    [DBTable("OffsetCurveType")]
    public class OffsetCurveType : AbstractCurveSegmentType {
        
        /// <summary>
        /// offsetBase is a curve property whose geometry and id go to columns. distance and
        /// refDirection go to JSON and to attribute columns.
        /// </summary>
        private CurvePropertyType gml_offsetBaseField;
        
        private LengthType gml_distanceField;
        
        private VectorType gml_refDirectionField;
        
        /// <summary>
        /// Geometry column for offsetBase, backed by CurvePropertyType rather than
        /// PointPropertyType. Null handling is the same as for point properties.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("gml_OFFSETBASE", TcDescription = "Geometrie zu gml_offsetBase")]
        internal Geometry _dbGeom_gml_offsetBase {
            get {
                if (this.gml_offsetBase == null) return null;
                return this.gml_offsetBase.Geom;
            }
            set {
                // A null geometry replaces gml_offsetBase with null and drops its gml:id. A
                // non-null one reuses or creates the object.
                if (value != null) {
                    this.gml_offsetBase = gml_offsetBase ?? new CurvePropertyType();
                    this.gml_offsetBase.Geom = value;
                }
                else
                    this.gml_offsetBase = null;
            }
        }

        /// <summary>
        /// gml:id column for gml_offsetBase. A null id clears only the id and keeps the geometry.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("gml_OFFSETBASE_GMLID")]
        public string gml_offsetBaseGmlId {
            get {
                if (this.gml_offsetBase == null) return null;
                return this.gml_offsetBase.GmlId;
            }
            set {
                // An id alone creates a CurvePropertyType with no geometry, so gml_offsetBase
                // turns non-null.
                if (value != null) {
                    this.gml_offsetBase = gml_offsetBase ?? new CurvePropertyType();
                    this.gml_offsetBase.GmlId = value;
                }
                else if (this.gml_offsetBase != null)
                    this.gml_offsetBase.GmlId = null;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("offsetBase", Namespace="http://www.opengis.net/gml/3.2")]
        public CurvePropertyType gml_offsetBase {
            get {
                return this.gml_offsetBaseField;
            }
            set {
                this.gml_offsetBaseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("distance", Namespace="http://www.opengis.net/gml/3.2")]
        public LengthType gml_distance {
            get {
                return this.gml_distanceField;
            }
            set {
                this.gml_distanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("refDirection", Namespace="http://www.opengis.net/gml/3.2")]
        public VectorType gml_refDirection {
            get {
                return this.gml_refDirectionField;
            }
            set {
                this.gml_refDirectionField = value;
            }
        }

        /// <summary>
        /// Holds distance and refDirection. offsetBase is left out because its geometry and id have
        /// columns.
        /// </summary>
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        [AjaxNonSerializable]
        public string OtherContentAsJson {
            get {
                var aRet = new JSONObject();

                // The whole distance object goes into JSON, while its numeric value is also
                // exposed by gml_distance_MeasureTypeValue.
                if (gml_distance != null) aRet.Add("gml_distance", gml_distance);
                if (gml_refDirection != null) aRet.Add("gml_refDirection", gml_refDirection);

                return JavaScriptSerializer.Serialize(aRet);
            }
        }
        /// <summary>
        /// Returns 0.0 when distance is missing, so a stored 0 may mean "no distance" as well as a
        /// zero offset.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "distance", "", "MeasureTypeValue")]
        [DBColumn("DIST_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus distance -> ")]
        public double gml_distance_MeasureTypeValue { get { return ((this.gml_distance == null) ? default(double) : this.gml_distance.MeasureTypeValue); } }
        /// <summary>
        /// Returns null when refDirection is missing. The same vector is also carried in JSON.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "refDirection", "", "srsName")]
        [DBColumn("REFD_SRSNAME", TcDescription = "Unterobjekt aus refDirection -> ")]
        public string gml_refDirection_srsName { get { return ((this.gml_refDirection == null) ? null : this.gml_refDirection.srsName); } }

        /// <summary>
        /// 0 when refDirection is missing.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "refDirection", "", "srsDimension")]
        [DBColumn("REFD_SRSDIMENSION", TcDescription = "Unterobjekt aus refDirection -> ")]
        public UInt64 gml_refDirection_srsDimension { get { return ((this.gml_refDirection == null) ? default(UInt64) : this.gml_refDirection.srsDimension); } }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("AffinePlacement", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage]
    [DBTable("AffinePlacementType")]
    public class AffinePlacementType {
        
        /// <summary>
        /// This class does not derive from AbstractCurveSegmentType. It holds a location, a list of
        /// reference directions and two dimensions.
        /// </summary>
        private DirectPositionType gml_locationField;
        
        /// <summary>
        /// Null until set. Each VectorType in the list becomes part of the JSON column.
        /// </summary>
        private List<VectorType> gml_refDirectionField;
        
        private ulong gml_inDimensionField;
        
        private ulong gml_outDimensionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("location", Namespace="http://www.opengis.net/gml/3.2")]
        public DirectPositionType gml_location {
            get {
                return this.gml_locationField;
            }
            set {
                this.gml_locationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("refDirection", Namespace="http://www.opengis.net/gml/3.2")]
        public List<VectorType> gml_refDirection {
            get {
                return this.gml_refDirectionField;
            }
            set {
                this.gml_refDirectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inDimension", Namespace="http://www.opengis.net/gml/3.2")]
        [DBColumn("gml_INDIMENSION", TcDescription = "http://www.opengis.net/gml/3.2:inDimension")]
        public ulong gml_inDimension {
            // inDimension and outDimension are ulong columns, so unset values read 0 and cannot be
            // told apart from an explicit 0.
            get {
                return this.gml_inDimensionField;
            }
            set {
                this.gml_inDimensionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("outDimension", Namespace="http://www.opengis.net/gml/3.2")]
        [DBColumn("gml_OUTDIMENSION", TcDescription = "http://www.opengis.net/gml/3.2:outDimension")]
        public ulong gml_outDimension {
            get {
                return this.gml_outDimensionField;
            }
            set {
                this.gml_outDimensionField = value;
            }
        }
        /// <summary>
        /// Only refDirection is added here. location is not put into this JSON; its srsName and
        /// srsDimension have their own columns.
        /// </summary>
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        [AjaxNonSerializable]
        public string OtherContentAsJson {
            get {
                var aRet = new JSONObject();

                // An empty refDirection list is non-null and so is still written. Only a null list
                // is omitted.
                if (gml_refDirection != null) aRet.Add("gml_refDirection", gml_refDirection);

                return JavaScriptSerializer.Serialize(aRet);
            }
        }
        /// <summary>
        /// Returns null when location is missing, otherwise the srsName of that position.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "location", "", "srsName")]
        [DBColumn("LOCA_SRSNAME", TcDescription = "Unterobjekt aus location -> ")]
        public string gml_location_srsName { get { return ((this.gml_location == null) ? null : this.gml_location.srsName); } }

        /// <summary>
        /// Returns 0 when location is missing, matching the other srsDimension columns.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "location", "", "srsDimension")]
        [DBColumn("LOCA_SRSDIMENSION", TcDescription = "Unterobjekt aus location -> ")]
        public UInt64 gml_location_srsDimension { get { return ((this.gml_location == null) ? default(UInt64) : this.gml_location.srsDimension); } }
    }
}
