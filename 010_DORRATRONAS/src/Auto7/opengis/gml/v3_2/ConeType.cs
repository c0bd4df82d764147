/*
 * Maps the GML 3.2 Cone surface, together with a rows wrapper and its Row type, for XML binding
 * and database storage. The Cone inherits its rows element from the gridded-surface base and only
 * redeclares the JSON_PROPS property. The Row type stores its point through a geometry column and
 * an id column that share one PointPropertyType, and it keeps its positions in the JSON text.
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
    /// XmlRoot names the element Cone, so XmlSerializer can read or write a Cone element as a
    /// document on its own.
    /// </summary>
    [XmlRootAttribute("Cone", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage()]
    [DBTableAttribute("ConeType")]
    public class ConeType : AbstractGriddedSurfaceType {
        /// <summary>
        /// This property has the same name as the inherited one, so it hides that property rather
        /// than overriding it. Code holding a base reference reads the base version, and both
        /// versions emit the same gml_rows entry.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                JSONObject obj = new JSONObject();
                if (gml_rows != null) { obj.Add("gml_rows", gml_rows); }
                return JavaScriptSerializer.Serialize(obj);
            }
        }
    }

    [AjaxNoTypeUsage()]
    [DBTable("anonymous_type_1337")]
    public class anonymous_type_1337 {

        /// <summary>
        /// Each list item is written as a repeated Row element; a null list is left out of the JSON
        /// below.
        /// </summary>
        [XmlElementAttribute("Row", Namespace="http://www.opengis.net/gml/3.2")]
        public List<anonymous_type_1338> gml_Row { get; set; }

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

    /// <summary>
    /// Row type with the same pointProperty behaviour as anonymous_type_1335. A null geometry
    /// clears the whole pointProperty.
    /// </summary>
    [AjaxNoTypeUsage()]
    [DBTable("anonymous_type_1338")]
    public class anonymous_type_1338 {
        
        [XmlElementAttribute("posList", Namespace="http://www.opengis.net/gml/3.2")]
        public DirectPositionListType gml_posList { get; set; }
        
        [XmlElementAttribute("pos", Namespace="http://www.opengis.net/gml/3.2")]
        public DirectPositionType gml_pos { get; set; }

        [AjaxNonSerializable()]
        [DBColumn("gml_POINTPROPERTY", TcDescription = "Geometrie zu gml_pointProperty")]
        internal Geometry _dbGeom_gml_pointProperty
        {
            get { return (gml_pointProperty == null) ? null : gml_pointProperty.Geom; }
            set 
            { 
                // A non-null geometry reuses or creates the point, while a null geometry sets
                // gml_pointProperty to null and takes any id with it. If both columns are
                // assigned, setting the id first and the geometry to null afterwards ends with no
                // id.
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
                    // Creating the point here yields a point that has an id but no geometry.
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
                // posList and pos go into the JSON and pointProperty does not, since its parts
                // live in their own columns.
                JSONObject obj = new JSONObject();
                if (gml_posList != null) { obj.Add("gml_posList", gml_posList); }
                if (gml_pos != null) { obj.Add("gml_pos", gml_pos); }
                return JavaScriptSerializer.Serialize(obj);
            }
        }
    }
}
