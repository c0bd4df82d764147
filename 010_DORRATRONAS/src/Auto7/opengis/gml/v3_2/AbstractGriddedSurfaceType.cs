/*
 * Maps the GML 3.2 gridded-surface structure to classes used both for XML binding and for database
 * storage. A surface holds a rows element, which holds a list of Row entries, and each Row carries
 * positions and an optional point. Every class has OtherContentAsJson, which packs the members
 * that have no column of their own into one JSON_PROPS text. A Row stores its point through two
 * columns, a geometry and an id. Both setters create the shared PointPropertyType on demand, so
 * the order in which they are assigned decides what survives a null.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.GeoLib;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    /// <summary>
    /// Abstract base for gridded surfaces; ConeType and CylinderType in this namespace derive from
    /// it and inherit gml_rows.
    /// </summary>
    [AjaxNoTypeUsage()]
    public abstract class AbstractGriddedSurfaceType : AbstractParametricCurveSurfaceType {
        
        [XmlElementAttribute("rows", Namespace="http://www.opengis.net/gml/3.2")]
        public anonymous_type_1334 gml_rows { get; set; }

        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                // Only non-null members are added, so an absent rows element leaves the key out
                // instead of writing a null value.
                JSONObject obj = new JSONObject();
                if (gml_rows != null) { obj.Add("gml_rows", gml_rows); }
                return JavaScriptSerializer.Serialize(obj);
            }
        }
    }

    [AjaxNoTypeUsage()]
    [DBTable("anonymous_type_1334")]
    public class anonymous_type_1334 {

        /// <summary>
        /// With XmlElement on a list, XmlSerializer reads and writes each item as a repeated Row
        /// element with no wrapping element.
        /// </summary>
        [XmlElementAttribute("Row", Namespace="http://www.opengis.net/gml/3.2")]
        public List<anonymous_type_1335> gml_Row { get; set; }

        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                JSONObject obj = new JSONObject();
                if (gml_Row != null) { obj.Add("gml_Row", gml_Row); }
                return JavaScriptSerializer.Serialize(obj);
            }
        }
    }

    [AjaxNoTypeUsage()]
    [DBTable("anonymous_type_1335")]
    public class anonymous_type_1335 {
        
        [XmlElementAttribute("posList", Namespace="http://www.opengis.net/gml/3.2")]
        public DirectPositionListType gml_posList { get; set; }
        
        [XmlElementAttribute("pos", Namespace="http://www.opengis.net/gml/3.2")]
        public DirectPositionType gml_pos { get; set; }

        /// <summary>
        /// The getter yields null when no point is present. A non-null geometry reuses the existing
        /// point or creates one. A null geometry drops the whole point, so an id assigned earlier
        /// through gml_pointPropertyGmlId is lost with it.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("gml_POINTPROPERTY", TcDescription = "Geometrie zu gml_pointProperty")]
        internal Geometry _dbGeom_gml_pointProperty
        {
            get { return (gml_pointProperty == null) ? null : gml_pointProperty.Geom; }
            set 
            { 
                if (!ReferenceEquals(value, null))
                {
                    gml_pointProperty = gml_pointProperty ?? new PointPropertyType();
                    gml_pointProperty.Geom = value;
                }
                else
                {
                    gml_pointProperty = null;

                }
            }
        }

        /// <summary>
        /// A null id clears only the id and keeps the geometry.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("gml_POINTPROPERTY_GMLID")]
        public string gml_pointPropertyGmlId
        {
            get { return (gml_pointProperty == null) ? null : gml_pointProperty.GmlId; }
            set
            {
                if (value != null)
                {
                    // A non-null id on a row without a point creates a point with no geometry, so
                    // gml_pointProperty becomes non-null.
                    gml_pointProperty = gml_pointProperty ?? new PointPropertyType();
                    gml_pointProperty.GmlId = value;
                }
                else if (gml_pointProperty != null)
                {
                    gml_pointProperty.GmlId = null;
                }
            }
        }
        
        [XmlElementAttribute("pointProperty", Namespace="http://www.opengis.net/gml/3.2")]
        public PointPropertyType gml_pointProperty { get; set; }
            
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                // pointProperty is left out here because its geometry and id already go to their
                // own columns.
                JSONObject obj = new JSONObject();
                if (gml_posList != null) { obj.Add("gml_posList", gml_posList); }
                if (gml_pos != null) { obj.Add("gml_pos", gml_pos); }
                return JavaScriptSerializer.Serialize(obj);
            }
        }
    }
}
