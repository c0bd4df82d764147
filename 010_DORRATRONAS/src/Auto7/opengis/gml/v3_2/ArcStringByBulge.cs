/*
 * Maps four GML 3.2 curve-segment kinds onto XML elements and database tables at once:
 * XmlSerializer attributes read and write them in the gml namespace, and DBTable/DBColumn
 * attributes expose the same objects as table rows. Each point property is split into a geometry
 * column and a separate gml:id column, and the setters of both create the shared PointPropertyType
 * on demand. Getter-only members flatten attributes of pos, posList, coordinates and the measures
 * into scalar columns, and the remaining non-null elements are packed into one JSON_PROPS string.
 * The two derived types add no elements; each hides the base JSON getter with its own list of
 * keys.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using DORRATRO.GeoLib;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    /// <summary>
    /// Holds control positions in several forms plus lists of bulge values and normal vectors;
    /// XmlRoot lets the type be read or written as its own ArcStringByBulge element, and DBTable
    /// ties its column members to the ArcStringByBulgeType table.
    /// </summary>
    [XmlRoot("ArcStringByBulge", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("ArcStringByBulgeType")]
    public class ArcStringByBulgeType : AbstractCurveSegmentType {
        /// <summary>
        /// Single position whose srsName and srsDimension also surface as the POS_ columns below,
        /// while the whole object goes into JSON_PROPS when set.
        /// </summary>
        [XmlElement("pos", Namespace="http://www.opengis.net/gml/3.2")]
        public DirectPositionType gml_pos { get; set; }

        /// <summary>
        /// Geometry column view of gml_pointProperty; being internal, it is skipped by
        /// XmlSerializer, which handles only public members. Reading returns null when no point
        /// property exists.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("gml_POINTPROPERTY", TcDescription="Geometrie zu gml_pointProperty")]
        internal DORRATRO.GeoLib.Geometry _dbGeom_gml_pointProperty {
            get {
                if (gml_pointProperty == null)
                    return null;
                return gml_pointProperty.Geom;
            }
            // The order in which the two columns are applied matters: if the id column is applied
            // first and this geometry column is then applied as null, the id set moments before is
            // lost with the object.
            set {
                // A null value clears the whole gml_pointProperty, so it also drops its GmlId.
                if (value != null) {
                    // The ?? keeps an existing PointPropertyType, so an id stored earlier
                    // survives. Example: id "a" is set through gml_pointPropertyGmlId, then a
                    // geometry arrives here, and both end up on the same object.
                    gml_pointProperty = gml_pointProperty ?? new PointPropertyType();
                    gml_pointProperty.Geom = value;
                }
                else {
                    gml_pointProperty = null;
                }
            }
        }

        /// <summary>
        /// gml:id column of the same point property, read from and written to gml_pointProperty
        /// rather than stored separately.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("gml_POINTPROPERTY_GMLID")]
        public string gml_pointPropertyGmlId {
            get {
                if (gml_pointProperty == null)
                    return null;
                return gml_pointProperty.GmlId;
            }
            set {
                // A null id clears only the id and keeps the geometry.
                if (value != null) {
                    // Creating on demand means a row with an id but a null geometry still leaves a
                    // non-null gml_pointProperty.
                    gml_pointProperty = gml_pointProperty ?? new PointPropertyType();
                    gml_pointProperty.GmlId = value;
                }
                else if (gml_pointProperty != null) {
                    gml_pointProperty.GmlId = null;
                }
            }
        }

        
        /// <summary>
        /// Backing object shared by the two column properties above; assigning it directly replaces
        /// both the geometry and the id they report, and it is kept out of JSON_PROPS because those
        /// columns carry it.
        /// </summary>
        [XmlElement("pointProperty", Namespace="http://www.opengis.net/gml/3.2")]
        public PointPropertyType gml_pointProperty { get; set; }

        /// <summary>
        /// Same pattern as the point property pair, applied to gml_pointRep and its own columns
        /// gml_POINTREP and gml_POINTREP_GMLID.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("gml_POINTREP", TcDescription="Geometrie zu gml_pointRep")]
        internal DORRATRO.GeoLib.Geometry _dbGeom_gml_pointRep {
            get {
                if (gml_pointRep == null)
                    return null;
                return gml_pointRep.Geom;
            }
            set {
                if (value != null) {
                    // As with the point property, the existing object is kept, so an id already
                    // applied through gml_pointRepGmlId survives.
                    gml_pointRep = gml_pointRep ?? new PointPropertyType();
                    gml_pointRep.Geom = value;
                }
                else {
                    // Null here removes gml_pointRep and with it any id that gml_pointRepGmlId had
                    // set.
                    gml_pointRep = null;
                }
            }
        }

        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("gml_POINTREP_GMLID")]
        public string gml_pointRepGmlId {
            get {
                if (gml_pointRep == null)
                    return null;
                return gml_pointRep.GmlId;
            }
            set {
                // A null id clears only the id and keeps the geometry.
                if (value != null) {
                    gml_pointRep = gml_pointRep ?? new PointPropertyType();
                    gml_pointRep.GmlId = value;
                }
                else if (gml_pointRep != null) {
                    gml_pointRep.GmlId = null;
                }
            }
        }

        
        /// <summary>
        /// Backing object of the two gml_pointRep column properties; like gml_pointProperty it is
        /// not added to JSON_PROPS.
        /// </summary>
        [XmlElement("pointRep", Namespace="http://www.opengis.net/gml/3.2")]
        public PointPropertyType gml_pointRep { get; set; }

        /// <summary>
        /// Position list whose srsName, srsDimension and count attributes are flattened into POSL_
        /// columns.
        /// </summary>
        [XmlElement("posList", Namespace="http://www.opengis.net/gml/3.2")]
        public DirectPositionListType gml_posList { get; set; }

        /// <summary>
        /// Coordinates with separator attributes decimal, cs and ts, each flattened into a COOR_
        /// column.
        /// </summary>
        [XmlElement("coordinates", Namespace="http://www.opengis.net/gml/3.2")]
        public CoordinatesType gml_coordinates { get; set; }

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes one bulge element per entry with no
        /// wrapping element, and reads repeated bulge elements back into the list in order.
        /// </summary>
        [XmlElement("bulge", Namespace="http://www.opengis.net/gml/3.2")]
        public List<double> gml_bulge { get; set; }

        /// <summary>
        /// Normal vectors, written as repeated normal elements in the same way; both lists reach
        /// the database only through JSON_PROPS.
        /// </summary>
        [XmlElement("normal", Namespace="http://www.opengis.net/gml/3.2")]
        public List<VectorType> gml_normal { get; set; }

        /// <summary>
        /// Getter-only column holding the elements whose content has no column of its own: pos,
        /// posList, coordinates, bulge and normal. Null members are skipped, so an arc string with
        /// only a posList gives an object with the single key gml_posList, and with all five null
        /// the result is a JSON object with no members.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                // Keys are the C# property names, not the XML element names.
                AjaxPro.JSONObject jsonObj = new AjaxPro.JSONObject();
                if (this.gml_pos != null)
                 jsonObj.Add("gml_pos", this.gml_pos);
                if (this.gml_posList != null)
                 jsonObj.Add("gml_posList", this.gml_posList);
                if (this.gml_coordinates != null)
                 jsonObj.Add("gml_coordinates", this.gml_coordinates);
                if (this.gml_bulge != null)
                 jsonObj.Add("gml_bulge", this.gml_bulge);
                if (this.gml_normal != null)
                 jsonObj.Add("gml_normal", this.gml_normal);
                return AjaxPro.JavaScriptSerializer.Serialize(jsonObj);
            }
        }

        /// <summary>
        /// Getter-only column value; the XsdCodeXPathInfo array names the namespace, element and
        /// attribute it is read from, and a missing parent element yields null.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","pos","","srsName"})]
        [DORRATRO.DB.DBColumn("POS_SRSNAME", TcDescription="Unterobjekt aus pos -> ")]
        public string gml_pos_srsName {
            get {
                if (this.gml_pos == null) return null;
                return this.gml_pos.srsName;
            }
        }
        /// <summary>
        /// srsDimension is a ulong, so a missing pos yields 0 rather than null, and a stored 0 also
        /// covers the case where no pos exists.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","pos","","srsDimension"})]
        [DORRATRO.DB.DBColumn("POS_SRSDIMENSION", TcDescription="Unterobjekt aus pos -> ")]
        public ulong gml_pos_srsDimension {
            get {
                if (this.gml_pos == null) return 0;
                return this.gml_pos.srsDimension;
            }
        }
        /// <summary>
        /// Same null-to-default rule for posList: null for the string attribute, 0 for the ulong
        /// attributes.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","posList","","srsName"})]
        [DORRATRO.DB.DBColumn("POSL_SRSNAME", TcDescription="Unterobjekt aus posList -> ")]
        public string gml_posList_srsName {
            get {
                if (this.gml_posList == null) return null;
                return this.gml_posList.srsName;
            }
        }
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","posList","","srsDimension"})]
        [DORRATRO.DB.DBColumn("POSL_SRSDIMENSION", TcDescription="Unterobjekt aus posList -> ")]
        public ulong gml_posList_srsDimension {
            get {
                if (this.gml_posList == null) return 0;
                return this.gml_posList.srsDimension;
            }
        }
        /// <summary>
        /// count is reported as stored on the list; the getter does not count the positions itself.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","posList","","count"})]
        [DORRATRO.DB.DBColumn("POSL_COUNT", TcDescription="Unterobjekt aus posList -> ")]
        public ulong gml_posList_count {
            get {
                if (this.gml_posList == null) return 0;
                return this.gml_posList.count;
            }
        }
        /// <summary>
        /// decimal is a C# keyword, so the member is named decimal_; the column still reads the
        /// decimal attribute named in the XPath info.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","coordinates","","decimal"})]
        [DORRATRO.DB.DBColumn("COOR_DECIMAL", TcDescription="Unterobjekt aus coordinates -> ")]
        public string gml_coordinates_decimal_ {
            get {
                if (this.gml_coordinates == null) return null;
                return this.gml_coordinates.decimal_;
            }
        }
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","coordinates","","cs"})]
        [DORRATRO.DB.DBColumn("COOR_CS", TcDescription="Unterobjekt aus coordinates -> ")]
        public string gml_coordinates_cs {
            get {
                if (this.gml_coordinates == null) return null;
                return this.gml_coordinates.cs;
            }
        }
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","coordinates","","ts"})]
        [DORRATRO.DB.DBColumn("COOR_TS", TcDescription="Unterobjekt aus coordinates -> ")]
        public string gml_coordinates_ts {
            get {
                if (this.gml_coordinates == null) return null;
                return this.gml_coordinates.ts;
            }
        }
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","coordinates","","CoordinatesTypeValue"})]
        [DORRATRO.DB.DBColumn("COOR_COORDINATESTYPEVALUE", TcDescription="Unterobjekt aus coordinates -> ")]
        public string gml_coordinates_CoordinatesTypeValue {
            get {
                if (this.gml_coordinates == null) return null;
                return this.gml_coordinates.CoordinatesTypeValue;
            }
        }
    }

    /// <summary>
    /// Adds no members of its own; it reuses every element and column of ArcStringByBulgeType under
    /// its own XML root and table.
    /// </summary>
    [XmlRoot("ArcByBulge", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("ArcByBulgeType")]
    public class ArcByBulgeType : ArcStringByBulgeType {

        /// <summary>
        /// Declared with new, so this getter runs only when the object is used as ArcByBulgeType;
        /// through an ArcStringByBulgeType reference the base getter runs. Both build the same five
        /// keys from the same members, so the resulting text matches either way.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public new string OtherContentAsJson {
            get {
                AjaxPro.JSONObject jsonObj = new AjaxPro.JSONObject();
                if (this.gml_pos != null)
                 jsonObj.Add("gml_pos", this.gml_pos);
                if (this.gml_posList != null)
                 jsonObj.Add("gml_posList", this.gml_posList);
                if (this.gml_coordinates != null)
                 jsonObj.Add("gml_coordinates", this.gml_coordinates);
                // As in the base version, gml_bulge is carried into JSON_PROPS by this getter.
                if (this.gml_bulge != null)
                 jsonObj.Add("gml_bulge", this.gml_bulge);
                if (this.gml_normal != null)
                 jsonObj.Add("gml_normal", this.gml_normal);
                // Returning a string means the column stores serialized text, not references to
                // the member objects.
                return AjaxPro.JavaScriptSerializer.Serialize(jsonObj);
            }
        }
    }

    /// <summary>
    /// Arc held as position data plus radius, start angle and end angle measures, derived from
    /// AbstractCurveSegmentType directly, so the position and point members are declared again here
    /// with the same columns as in ArcStringByBulgeType.
    /// </summary>
    [XmlRoot("ArcByCenterPoint", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("ArcByCenterPointType")]
    public class ArcByCenterPointType : AbstractCurveSegmentType {
        /// <summary>
        /// Single position with the same POS_ columns as in the bulge type.
        /// </summary>
        [XmlElement("pos", Namespace="http://www.opengis.net/gml/3.2")]
        public DirectPositionType gml_pos { get; set; }

        /// <summary>
        /// Geometry column for gml_pointProperty: a null value drops the whole property and its id,
        /// a non-null value reuses or creates the property and sets only its geometry.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("gml_POINTPROPERTY", TcDescription="Geometrie zu gml_pointProperty")]
        internal DORRATRO.GeoLib.Geometry _dbGeom_gml_pointProperty {
            get {
                if (gml_pointProperty == null)
                    return null;
                return gml_pointProperty.Geom;
            }
            set {
                if (value != null) {
                    // Keeping the existing object preserves an id applied earlier through
                    // gml_pointPropertyGmlId.
                    gml_pointProperty = gml_pointProperty ?? new PointPropertyType();
                    gml_pointProperty.Geom = value;
                }
                else {
                    gml_pointProperty = null;
                }
            }
        }

        /// <summary>
        /// gml:id column of the same point property; a non-null id creates the property if needed.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("gml_POINTPROPERTY_GMLID")]
        public string gml_pointPropertyGmlId {
            get {
                if (gml_pointProperty == null)
                    return null;
                return gml_pointProperty.GmlId;
            }
            set {
                // A null id clears only the id and keeps the geometry.
                if (value != null) {
                    gml_pointProperty = gml_pointProperty ?? new PointPropertyType();
                    gml_pointProperty.GmlId = value;
                }
                else if (gml_pointProperty != null) {
                    gml_pointProperty.GmlId = null;
                }
            }
        }

        
        /// <summary>
        /// Backing object for the two column properties above, left out of JSON_PROPS.
        /// </summary>
        [XmlElement("pointProperty", Namespace="http://www.opengis.net/gml/3.2")]
        public PointPropertyType gml_pointProperty { get; set; }

        /// <summary>
        /// Geometry column for gml_pointRep, following the same null and create-on-demand rules as
        /// the pointProperty pair.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("gml_POINTREP", TcDescription="Geometrie zu gml_pointRep")]
        internal DORRATRO.GeoLib.Geometry _dbGeom_gml_pointRep {
            get {
                if (gml_pointRep == null)
                    return null;
                return gml_pointRep.Geom;
            }
            set {
                if (value != null) {
                    gml_pointRep = gml_pointRep ?? new PointPropertyType();
                    gml_pointRep.Geom = value;
                }
                else {
                    // Dropping the object here also drops any id stored for gml_pointRep.
                    gml_pointRep = null;
                }
            }
        }

        /// <summary>
        /// gml:id column of gml_pointRep, stored on the same object as its geometry.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("gml_POINTREP_GMLID")]
        public string gml_pointRepGmlId {
            get {
                if (gml_pointRep == null)
                    return null;
                return gml_pointRep.GmlId;
            }
            set {
                // A null id clears only the id and keeps the geometry.
                if (value != null) {
                    gml_pointRep = gml_pointRep ?? new PointPropertyType();
                    gml_pointRep.GmlId = value;
                }
                else if (gml_pointRep != null) {
                    gml_pointRep.GmlId = null;
                }
            }
        }

        
        /// <summary>
        /// Backing object for the gml_pointRep columns.
        /// </summary>
        [XmlElement("pointRep", Namespace="http://www.opengis.net/gml/3.2")]
        public PointPropertyType gml_pointRep { get; set; }

        /// <summary>
        /// Position list, flattened into POSL_ columns as in the bulge type.
        /// </summary>
        [XmlElement("posList", Namespace="http://www.opengis.net/gml/3.2")]
        public DirectPositionListType gml_posList { get; set; }

        /// <summary>
        /// Coordinates with separator attributes, flattened into COOR_ columns.
        /// </summary>
        [XmlElement("coordinates", Namespace="http://www.opengis.net/gml/3.2")]
        public CoordinatesType gml_coordinates { get; set; }

        /// <summary>
        /// radius
        /// </summary>
        [XmlElement("radius", Namespace="http://www.opengis.net/gml/3.2")]
        public LengthType gml_radius { get; set; }

        /// <summary>
        /// startAngle
        /// </summary>
        [XmlElement("startAngle", Namespace="http://www.opengis.net/gml/3.2")]
        public AngleType gml_startAngle { get; set; }

        /// <summary>
        /// endAngle
        /// </summary>
        [XmlElement("endAngle", Namespace="http://www.opengis.net/gml/3.2")]
        public AngleType gml_endAngle { get; set; }

        /// <summary>
        /// Packs pos, posList, coordinates and the three measures; bulge and normal do not exist on
        /// this type. Example: with only radius and startAngle set, the JSON holds the keys
        /// gml_radius and gml_startAngle and nothing else.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject jsonObj = new AjaxPro.JSONObject();
                if (this.gml_pos != null)
                 jsonObj.Add("gml_pos", this.gml_pos);
                if (this.gml_posList != null)
                 jsonObj.Add("gml_posList", this.gml_posList);
                if (this.gml_coordinates != null)
                 jsonObj.Add("gml_coordinates", this.gml_coordinates);
                if (this.gml_radius != null)
                 jsonObj.Add("gml_radius", this.gml_radius);
                if (this.gml_startAngle != null)
                 jsonObj.Add("gml_startAngle", this.gml_startAngle);
                if (this.gml_endAngle != null)
                 jsonObj.Add("gml_endAngle", this.gml_endAngle);
                // With every member null the serialized object has no members.
                return AjaxPro.JavaScriptSerializer.Serialize(jsonObj);
            }
        }

        /// <summary>
        /// Each getter returns the attribute from its parent element, or null or 0 when the parent
        /// is missing, as in ArcStringByBulgeType.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","pos","","srsName"})]
        [DORRATRO.DB.DBColumn("POS_SRSNAME", TcDescription="Unterobjekt aus pos -> ")]
        public string gml_pos_srsName {
            get {
                if (this.gml_pos == null) return null;
                return this.gml_pos.srsName;
            }
        }
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","pos","","srsDimension"})]
        [DORRATRO.DB.DBColumn("POS_SRSDIMENSION", TcDescription="Unterobjekt aus pos -> ")]
        public ulong gml_pos_srsDimension {
            get {
                if (this.gml_pos == null) return 0;
                return this.gml_pos.srsDimension;
            }
        }
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","posList","","srsName"})]
        [DORRATRO.DB.DBColumn("POSL_SRSNAME", TcDescription="Unterobjekt aus posList -> ")]
        public string gml_posList_srsName {
            get {
                if (this.gml_posList == null) return null;
                return this.gml_posList.srsName;
            }
        }
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","posList","","srsDimension"})]
        [DORRATRO.DB.DBColumn("POSL_SRSDIMENSION", TcDescription="Unterobjekt aus posList -> ")]
        public ulong gml_posList_srsDimension {
            get {
                if (this.gml_posList == null) return 0;
                return this.gml_posList.srsDimension;
            }
        }
        /// <summary>
        /// count comes from the list object as stored, not from the number of positions.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","posList","","count"})]
        [DORRATRO.DB.DBColumn("POSL_COUNT", TcDescription="Unterobjekt aus posList -> ")]
        public ulong gml_posList_count {
            get {
                if (this.gml_posList == null) return 0;
                return this.gml_posList.count;
            }
        }
        /// <summary>
        /// decimal_ stands for the decimal attribute, as the XPath info shows.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","coordinates","","decimal"})]
        [DORRATRO.DB.DBColumn("COOR_DECIMAL", TcDescription="Unterobjekt aus coordinates -> ")]
        public string gml_coordinates_decimal_ {
            get {
                if (this.gml_coordinates == null) return null;
                return this.gml_coordinates.decimal_;
            }
        }
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","coordinates","","cs"})]
        [DORRATRO.DB.DBColumn("COOR_CS", TcDescription="Unterobjekt aus coordinates -> ")]
        public string gml_coordinates_cs {
            get {
                if (this.gml_coordinates == null) return null;
                return this.gml_coordinates.cs;
            }
        }
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","coordinates","","ts"})]
        [DORRATRO.DB.DBColumn("COOR_TS", TcDescription="Unterobjekt aus coordinates -> ")]
        public string gml_coordinates_ts {
            get {
                if (this.gml_coordinates == null) return null;
                return this.gml_coordinates.ts;
            }
        }
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","coordinates","","CoordinatesTypeValue"})]
        [DORRATRO.DB.DBColumn("COOR_COORDINATESTYPEVALUE", TcDescription="Unterobjekt aus coordinates -> ")]
        public string gml_coordinates_CoordinatesTypeValue {
            get {
                if (this.gml_coordinates == null) return null;
                return this.gml_coordinates.CoordinatesTypeValue;
            }
        }
        /// <summary>
        /// Only the numeric value of the radius is flattened; the whole LengthType also goes into
        /// JSON_PROPS. A missing radius reads as 0, the same as a radius of 0.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","radius","","MeasureTypeValue"})]
        [DORRATRO.DB.DBColumn("RADI_MEASURETYPEVALUE", TcDescription="Unterobjekt aus radius -> ")]
        public double gml_radius_MeasureTypeValue {
            get {
                if (this.gml_radius == null) return 0;
                return this.gml_radius.MeasureTypeValue;
            }
        }
        /// <summary>
        /// Start angle flattened the same way: a null startAngle gives 0, which this column cannot
        /// tell apart from an angle of 0.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","startAngle","","MeasureTypeValue"})]
        [DORRATRO.DB.DBColumn("STAR_MEASURETYPEVALUE", TcDescription="Unterobjekt aus startAngle -> ")]
        public double gml_startAngle_MeasureTypeValue {
            get {
                if (this.gml_startAngle == null) return 0;
                return this.gml_startAngle.MeasureTypeValue;
            }
        }
        /// <summary>
        /// End angle, with the same 0 default when absent.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","endAngle","","MeasureTypeValue"})]
        [DORRATRO.DB.DBColumn("ENDA_MEASURETYPEVALUE", TcDescription="Unterobjekt aus endAngle -> ")]
        public double gml_endAngle_MeasureTypeValue {
            get {
                if (this.gml_endAngle == null) return 0;
                return this.gml_endAngle.MeasureTypeValue;
            }
        }
    }

    /// <summary>
    /// Adds no members; it inherits position, point, radius and angle members and their columns
    /// from ArcByCenterPointType.
    /// </summary>
    [XmlRoot("CircleByCenterPoint", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("CircleByCenterPointType")]
    public class CircleByCenterPointType : ArcByCenterPointType {

        /// <summary>
        /// Hides the base JSON getter with a shorter key list: only pos, posList, coordinates and
        /// radius are added, so gml_startAngle and gml_endAngle do not appear in this JSON even
        /// when set. Through an ArcByCenterPointType reference the base getter runs instead and
        /// includes both angles.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public new string OtherContentAsJson {
            get {
                AjaxPro.JSONObject jsonObj = new AjaxPro.JSONObject();
                if (this.gml_pos != null)
                 jsonObj.Add("gml_pos", this.gml_pos);
                if (this.gml_posList != null)
                 jsonObj.Add("gml_posList", this.gml_posList);
                if (this.gml_coordinates != null)
                 jsonObj.Add("gml_coordinates", this.gml_coordinates);
                // Radius is the last key added here; with pos, posList and coordinates null, a
                // circle with only a radius gives the single key gml_radius.
                if (this.gml_radius != null)
                 jsonObj.Add("gml_radius", this.gml_radius);
                return AjaxPro.JavaScriptSerializer.Serialize(jsonObj);
            }
        }
    }
}
