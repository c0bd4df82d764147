/*
 * Maps the GML 3.2 GeodesicString curve segment for XML binding and database storage. Its points
 * come as a posList, a pos or a pointProperty. The point goes to a geometry column and an id
 * column that share one PointPropertyType, and posList and pos go whole into JSON_PROPS. Five
 * read-only properties copy the srsName, srsDimension and count attributes of posList and pos into
 * separate columns.
 */
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.GeoLib;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    [XmlRootAttribute("GeodesicString", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage()]
    [DBTableAttribute("GeodesicStringType")]
    public class GeodesicStringType : AbstractCurveSegmentType {
        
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
                // A null geometry removes the point together with its id. A non-null one keeps any
                // existing id and only replaces Geom.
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
                    // A non-null id on a segment without a point creates a point that has no
                    // geometry yet.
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
                // pointProperty is left out because the two columns above already hold it. posList
                // and pos are stored whole even though some of their attributes also get columns
                // below.
                JSONObject obj = new JSONObject();
                if (gml_posList != null) { obj.Add("gml_posList", gml_posList); }
                if (gml_pos != null) { obj.Add("gml_pos", gml_pos); }
                return JavaScriptSerializer.Serialize(obj);
            }
        }
        /// <summary>
        /// Each flattened property returns the type default when its element is missing: null for
        /// srsName and 0 for the numbers. So a missing posList and one with srsDimension 0 store
        /// the same value.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "posList", "", "srsName")]
        [DBColumn("POSL_SRSNAME", TcDescription = "Unterobjekt aus posList -> ")]
        public string gml_posList_srsName
        {
            get { return (gml_posList == null) ? default(string) : gml_posList.srsName; }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "posList", "", "srsDimension")]
        [DBColumn("POSL_SRSDIMENSION", TcDescription = "Unterobjekt aus posList -> ")]
        public ulong gml_posList_srsDimension
        {
            get { return (gml_posList == null) ? default(ulong) : gml_posList.srsDimension; }
        }

        /// <summary>
        /// Reads the count value of posList; with no posList the column gets 0.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "posList", "", "count")]
        [DBColumn("POSL_COUNT", TcDescription = "Unterobjekt aus posList -> ")]
        public ulong gml_posList_count
        {
            get { return (gml_posList == null) ? default(ulong) : gml_posList.count; }
        }

        /// <summary>
        /// pos gets only srsName and srsDimension columns; unlike posList, it has no count column.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "pos", "", "srsName")]
        [DBColumn("POS_SRSNAME", TcDescription = "Unterobjekt aus pos -> ")]
        public string gml_pos_srsName
        {
            get { return (gml_pos == null) ? default(string) : gml_pos.srsName; }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "pos", "", "srsDimension")]
        [DBColumn("POS_SRSDIMENSION", TcDescription = "Unterobjekt aus pos -> ")]
        public ulong gml_pos_srsDimension
        {
            get { return (gml_pos == null) ? default(ulong) : gml_pos.srsDimension; }
        }

    }
}
