/*
 * Represents a GML topological face and maps it to XML and to a database row. It holds lists of
 * isolated nodes, directed edges and directed solids, plus an optional surface geometry. The
 * surface is split across two DB columns, one for the geometry and one for its gml id. Two helper
 * properties read from and write into gml_surfaceProperty, creating it when needed. The three
 * lists have no columns of their own and are stored together in the JSON column. The order in
 * which the two helper setters are called matters.
 */
using AjaxPro;
using DORRATRO.DB;
using DORRATRO.GeoLib;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    /// <summary>
    /// Inherits the members of AbstractTopoPrimitiveType. XmlRoot lets a Face be serialized as a
    /// root element named Face in the GML 3.2 namespace.
    /// </summary>
    [XmlRoot("Face", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage()]
    [DBTable("FaceType")]
    public class FaceType
         : AbstractTopoPrimitiveType
    {
        #region Elementgruppenreferenzen

        /// <summary>
        /// gml-xsd-Element:  isolated
        /// </summary>
        [XmlElement("isolated", Namespace = "http://www.opengis.net/gml/3.2")]
        public List<NodePropertyType> gml_isolated { get; set; }

        /// <summary>
        /// gml-xsd-Element:  directedEdge
        /// </summary>
        [XmlElement("directedEdge", Namespace = "http://www.opengis.net/gml/3.2")]
        public List<DirectedEdgePropertyType> gml_directedEdge { get; set; }

        /// <summary>
        /// gml-xsd-Element:  directedTopoSolid
        /// </summary>
        [XmlElement("directedTopoSolid", Namespace = "http://www.opengis.net/gml/3.2")]
        public List<DirectedTopoSolidPropertyType> gml_directedTopoSolid { get; set; }

        #endregion Elementgruppenreferenzen
        #region Hilfselemente ohne DB-Bezug

        /// <summary>
        /// Für die interne Verwendung!
        /// DB-Geometriespalte füllen aus <see cref="gml_surfaceProperty"/>
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("gml_SURFACEPROPERTY", TcDescription = "Geometrie zu gml_surfaceProperty")]
        internal Geometry _dbGeom_gml_surfaceProperty
        {
            // Returns null both when there is no surface property and when it holds no geometry,
            // so the column cannot tell these two cases apart.
            get { return gml_surfaceProperty == null ? null : gml_surfaceProperty.Geom; }
            // Casting to object compares references, which bypasses any == overload on Geometry. A
            // non-null geometry reuses an existing surface property, so its GmlId survives. A null
            // geometry drops the whole surface property, id included. So if the id is set first
            // and a null geometry second, the id is lost. The reverse order keeps a surface
            // property that holds only the id.
            set { if ((object)value != null) { gml_surfaceProperty = gml_surfaceProperty ?? new SurfacePropertyType(); gml_surfaceProperty.Geom = value; } else gml_surfaceProperty = null; }
        }

        /// <summary>
        /// Für die interne Verwendung!
        /// DB-Feld <see cref="AGeogXml.GML_ID_ATTR_NAME"/> von [<see cref="gml_surfaceProperty"/>]
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("gml_SURFACEPROPERTY_GMLID")]
        public string gml_surfacePropertyGmlId
        {
            // Like the geometry getter, this returns null when there is no surface property.
            get { return gml_surfaceProperty == null ? null : gml_surfaceProperty.GmlId; }
            // A null id clears only the id and keeps the geometry.
            set { if (value != null) { gml_surfaceProperty = gml_surfaceProperty ?? new SurfacePropertyType(); gml_surfaceProperty.GmlId = value; } else if (gml_surfaceProperty != null) gml_surfaceProperty.GmlId = null; }
        }

        #endregion Hilfselemente ohne DB-Bezug
        #region Elementreferenzen

        /// <summary>
        /// gml-xsd-Element:  surfaceProperty
        /// </summary>
        [XmlElement("surfaceProperty", Namespace = "http://www.opengis.net/gml/3.2")]
        public SurfacePropertyType gml_surfaceProperty { get; set; }

        #endregion Elementreferenzen
        #region other properties

        /// <summary>
        /// The json-annonated <see cref="string"/> of all properties not connected to the db model
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // Only the three lists go into the JSON. gml_surfaceProperty is left out because its
            // contents are stored through the two helper columns above.
            get
            {
                var anno = new JSONObject();
                // A null list is omitted, but an empty non-null list is still written as a key, so
                // null and empty stay distinguishable in the stored JSON.
                if (gml_isolated != null) anno.Add("gml_isolated", gml_isolated);
                if (gml_directedEdge != null) anno.Add("gml_directedEdge", gml_directedEdge);
                if (gml_directedTopoSolid != null) anno.Add("gml_directedTopoSolid", gml_directedTopoSolid);
                // The keys are the C# property names, for example gml_directedEdge, in the fixed
                // order isolated, directedEdge, directedTopoSolid.
                return JavaScriptSerializer.Serialize(anno);
            }
        }
        #endregion other properties
    } // class FaceType
} // namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
