/*
 * Wraps one optional GML CompositeCurve element and exposes its geometry and its gml id as two
 * separate database columns. Both column properties create the wrapper object on demand when given
 * a value, so either one can be set first.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
  using System.Xml;
  using System.Xml.Serialization;
  using DORRATRO.Core.Xsd.CodeGen;
  using AjaxPro;
  using DORRATRO.DB;
  using DORRATRO.NAS.Auto.opengis.gml.v3_2;


  [AjaxNoTypeUsage, DBTable("anonymous_type_359")]
  public class anonymous_type_359
  {
    /// <summary>
    /// Internal, so only this assembly can read or set the geometry through it.
    /// </summary>
    [DBColumn("gml_COMPOSITECURVE", TcDescription = "Geometrie zu gml_CompositeCurve"), AjaxNonSerializable]
    internal DORRATRO.GeoLib.Geometry _dbGeom_gml_CompositeCurve
    {
      get {
        if (this.gml_CompositeCurve == null)
          return null;
        else
          return this.gml_CompositeCurve.Geom;
      }
      set {
        // A null geometry drops the whole wrapper, id included, so if the geometry is set to null
        // after an id has been set, the id is lost as well.
        if (value == null)
          this.gml_CompositeCurve = null;
        else {
          if (this.gml_CompositeCurve == null)
            this.gml_CompositeCurve = new AbstractGeometryType();
          this.gml_CompositeCurve.Geom = value;
        }
      }
    }

    [DBColumn("gml_COMPOSITECURVE_GMLID"), AjaxNonSerializable]
    public string gml_CompositeCurveGmlId
    {
      get {
        if (this.gml_CompositeCurve == null)
          return null;
        else
          return this.gml_CompositeCurve.GmlId;
      }
      set {
        // A null id clears only the id and keeps the geometry.
        if (value == null) {
          if (this.gml_CompositeCurve != null)
            this.gml_CompositeCurve.GmlId = null;
        }
        else {
          if (this.gml_CompositeCurve == null)
            this.gml_CompositeCurve = new AbstractGeometryType();
          this.gml_CompositeCurve.GmlId = value;
        }
      }
    }

    /// <summary>
    /// The only stored state; both properties above read and write through it.
    /// </summary>
    [XmlElement("CompositeCurve", Namespace = "http://www.opengis.net/gml/3.2")]
    public AbstractGeometryType gml_CompositeCurve {get; set; }
  }
}
