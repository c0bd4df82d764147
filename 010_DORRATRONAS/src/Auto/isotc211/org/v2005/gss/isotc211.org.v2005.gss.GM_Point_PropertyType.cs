namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gss
{
    using AjaxPro;
    using System.Xml.Serialization;
    using DORRATRO.GeoLib;
    using DORRATRO.DB;
    using DORRATRO.NAS.Auto.isotc211.org.v2005.gss;
    using DORRATRO.NAS.Auto.isotc211.org.v2005.gsr;
    using DORRATRO.NAS.Auto.isotc211.org.v2005.gts;
    using DORRATRO.NAS.Auto.isotc211.org.v2005.gco;
    using DORRATRO.NAS.Auto.isotc211.org.v2005.gmd;
    using DORRATRO.NAS.Auto.isotc211.org.v2005.gmx;

    /// <summary>
    /// https://schemas.opengis.net/iso/19139/20070417/gss/geometry.xsd:5.2.
    /// A class to represent a point geometric object and to specify the reference to such an object that takes part in an association. 
    /// An instance of this class shall be usable wherever the use of a reference to a point (see grammar rule gmlPointPropertyType) 
    /// or an element fulfilling the gmlAbstractGeometryGroup are normally assumed to be permissible, or wherever the abstract element 
    /// point is called for. In that case, an element with a content model equivalent to that specified here for point appears in the 
    /// instance document.
    /// </summary>
    [DBTable("GM_Point_PropertyType")]
    [AjaxPro.AjaxNoTypeUsage]
    public class GM_Point_PropertyType
    {

        /// <summary>
        /// Geometrie verwalten um Geometrie bei DB-Zuweisungen zu enthalten 
        /// damit sie nach der Zuweisung instantiiert ist.
        /// </summary>
        [DBColumn("gml_POINT", TcDescription ="Geometrie zu gml_Point")]
        [AjaxNonSerializable]
        internal Geometry _dbGeom_gml_Point
        {
            // Reading yields null when no point is held, so the DB layer sees a NULL column rather
            // than an empty geometry.
            get { return gml_Point == null ? null : gml_Point.Geom; }
            set
            {
                // Only a non-null value creates the point object, so after a DB read gml_Point is
                // instantiated exactly when the geometry or the id column had a value.
                if (value != null)
                {
                    // Reuse the existing point when there is one, so a GmlId already set through
                    // gml_PointGmlId survives this assignment; the column order in a DB read does
                    // not matter.
                    gml_Point = gml_Point == null ? new global::DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractGeometryType() : gml_Point;
                    gml_Point.Geom = value;
                }
                else
                {
                    // A null geometry drops the whole point, including any GmlId set before; if
                    // the id column is assigned first and the geometry column is null, the id is
                    // lost.
                    gml_Point = null;
                }
            }
        }


        /// <summary>
        /// Properties als Spalte in einer Tabelle --> gml_PointGmlId
        /// Achtung in SET gml_Point muss evtl. noch generiert werden.
        /// </summary>
        [DBColumn("gml_POINT_GMLID")]
        [AjaxNonSerializable]
        public string gml_PointGmlId
        {
            // Both this getter and _dbGeom_gml_Point read through gml_Point, so the two columns
            // always describe the same object.
            get
            { return gml_Point == null ? null : gml_Point.GmlId; }
            set
            {

                // Mirrors the geometry setter: a non-null id creates or reuses the point, so the
                // two columns can be filled in either order.
                if (value != null)
                {
                    gml_Point = gml_Point == null ? new global::DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractGeometryType() : gml_Point;
                    gml_Point.GmlId = value;
                }
                else if (gml_Point != null)
                {
                    // A null id clears only the id and keeps the geometry.
                    gml_Point.GmlId = null;
                }
            }
        }

        // BeginAbstractGeometryGroup //
        /// <remarks/>
        [XmlElement("Point", Namespace = "http://www.opengis.net/gml/3.2")]
        public global::DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractGeometryType gml_Point { get; set; }


        /// <remarks/>
        [DBColumn("xlink_TYPE", TcDescription = "http://www.w3.org/1999/xlink:type")]
        [XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_type { get; set; }

        /// <remarks/>
        [DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        [XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }

        /// <remarks/>
        [DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        [XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }

        /// <remarks/>
        [DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        [XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }

        /// <remarks/>
        [DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
        [XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }

        /// <remarks/>
        [DBColumn("xlink_SHOW", TcDescription = "http://www.w3.org/1999/xlink:show")]
        [XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_show { get; set; }

        /// <remarks/>
        [DBColumn("xlink_ACTUATE", TcDescription = "http://www.w3.org/1999/xlink:actuate")]
        [XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_actuate { get; set; }

        /// <remarks/>
        [DBColumn("UUIDREF", TcDescription = "uuidref")]
        [XmlAttribute("uuidref", Namespace = "")]
        public string uuidref { get; set; }
    }
}
