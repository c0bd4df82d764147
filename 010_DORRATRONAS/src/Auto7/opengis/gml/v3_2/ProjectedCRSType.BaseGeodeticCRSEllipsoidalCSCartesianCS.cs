/*
 * Flattens values nested under a projected CRS's base geodetic CRS into single read-only
 * properties, so each deep attribute of the object graph can be read as one flat value. Every
 * property is a getter that walks from gml_baseGeodeticCRS down through GeodeticCRS, then into
 * either the ellipsoidal coordinate system's descriptionReference or the cartesian coordinate
 * system, its CartesianCS and that CartesianCS's description. The walk checks each link for null
 * from the outermost inward and stops at the first missing one. It then gives null for string
 * results and the type's UndefinedDefault member for the xlink show, actuate and type results.
 * Each property carries an XsdCodeXPathInfo attribute listing its path as namespace-URI and
 * local-name pairs, plus a DBColumnAttribute naming a column and a description. Nothing is stored
 * or cached here, so every read walks the graph again, reflects the nested objects' current state,
 * and needs no call order.
 */
using System;
using System.CodeDom.Compiler;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Data;
using AjaxPro;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
public partial class ProjectedCRSType {
  /// <summary>
  /// Reads xlink:role from the ellipsoidal CS's descriptionReference. The XPath array alternates
  /// namespace URI and local name, giving six steps: baseGeodeticCRS, GeodeticCRS, ellipsoidalCS,
  /// EllipsoidalCS, descriptionReference and finally the xlink role attribute. Keep the array and
  /// the getter's chain in step if either changes.
  /// </summary>
  [XsdCodeXPathInfo(new[]{ "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" })]
  [DBColumnAttribute("BASE_GEOD_ELLI_ELLI_DESC_ROLE1", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
  public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_role
  {
    // There is no setter, so the value can only change through the nested objects themselves.
    get
    {
      // Checks run outermost first because each later condition dereferences every link checked
      // before it; reordering them would throw a NullReferenceException whenever an outer link is
      // missing.
      if( this.gml_baseGeodeticCRS  == null )
        return null;
      if( this.gml_baseGeodeticCRS.gml_GeodeticCRS  == null )
        return null;
      if( this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS  == null )
        return null;
      if( this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS  == null )
        return null;
      // This last guard covers descriptionReference itself, so once it passes all five links are
      // non-null. Example: if gml_ellipsoidalCS is null, the third check returns null and the two
      // deeper checks never run.
      if( this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference  == null )
        return null;
      // The attribute value is returned as stored, so a null result means either that some link
      // was absent or that the attribute was never set; callers cannot tell which.
      return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_role;
    }
  }

  /// <summary>
  /// Same five-link walk as the role property, ending at xlink:arcrole. Its column name follows the
  /// same pattern, with the trailing 1 used by all six descriptionReference columns in this file.
  /// </summary>
  [XsdCodeXPathInfo(new[]{ "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" })]
  [DBColumnAttribute("BASE_GEOD_ELLI_ELLI_DESC_ARCROLE1", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
  public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_arcrole
  {
    get
    {
      if( this.gml_baseGeodeticCRS  == null )
        return null;
      if( this.gml_baseGeodeticCRS.gml_GeodeticCRS  == null )
        return null;
      if( this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS  == null )
        return null;
      if( this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS  == null )
        return null;
      if( this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference  == null )
        return null;
      // Reached only after all five guards pass, so every link in the expression is non-null here.
      return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_arcrole;
    }
  }

  /// <summary>
  /// Reads xlink:title of the ellipsoidal CS's descriptionReference and returns null for any
  /// missing link in the five-step chain.
  /// </summary>
  [XsdCodeXPathInfo(new[]{ "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
  [DBColumnAttribute("BASE_GEOD_ELLI_ELLI_DESC_TITLE1", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
  public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_title
  {
    get
    {
      if( this.gml_baseGeodeticCRS  == null )
        return null;
      if( this.gml_baseGeodeticCRS.gml_GeodeticCRS  == null )
        return null;
      if( this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS  == null )
        return null;
      if( this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS  == null )
        return null;
      if( this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference  == null )
        return null;
      return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_title;
    }
  }

  /// <summary>
  /// Unlike the string properties, this one returns showType. Its DBColumnAttribute adds
  /// DbType.String and TcHintLength 255, which the string-typed properties in this file do not
  /// declare.
  /// </summary>
  [XsdCodeXPathInfo(new[]{ "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
  [DBColumnAttribute("BASE_GEOD_ELLI_ELLI_DESC_SHOW1", DbType.String, TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> descriptionReference -> ",TcHintLength = 255)]
  public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_show
  {
    get
    {
      // A missing link gives showType's UndefinedDefault member, which takes the place of the null
      // that the string properties return.
      if( this.gml_baseGeodeticCRS  == null )
        return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
      if( this.gml_baseGeodeticCRS.gml_GeodeticCRS  == null )
        return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
      if( this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS  == null )
        return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
      if( this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS  == null )
        return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
      if( this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference  == null )
        return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
      // With the chain complete, the stored xlink_show is returned unchanged. If it is itself
      // UndefinedDefault, the result looks the same as a missing link.
      return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_show;
    }
  }

  /// <summary>
  /// Same shape as the show property but for actuateType, returning UndefinedDefault at each of the
  /// five guards.
  /// </summary>
  [XsdCodeXPathInfo(new[]{ "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
  [DBColumnAttribute("BASE_GEOD_ELLI_ELLI_DESC_ACTUATE1", DbType.String, TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> descriptionReference -> ",TcHintLength = 255)]
  public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_actuate
  {
    get
    {
      if( this.gml_baseGeodeticCRS  == null )
        return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
      if( this.gml_baseGeodeticCRS.gml_GeodeticCRS  == null )
        return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
      if( this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS  == null )
        return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
      if( this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS  == null )
        return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
      if( this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference  == null )
        return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
      // Only a fully present chain reaches this read; the stored actuate value is returned without
      // conversion.
      return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_actuate;
    }
  }

  /// <summary>
  /// Ends the descriptionReference path at gml:remoteSchema. The last XPath pair uses the GML
  /// namespace rather than the xlink one, matching the gml_remoteSchema member read below.
  /// </summary>
  [XsdCodeXPathInfo(new[]{ "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
  [DBColumnAttribute("BASE_GEOD_ELLI_ELLI_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
  public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_gml_remoteSchema
  {
    get
    {
      if( this.gml_baseGeodeticCRS  == null )
        return null;
      if( this.gml_baseGeodeticCRS.gml_GeodeticCRS  == null )
        return null;
      if( this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS  == null )
        return null;
      if( this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS  == null )
        return null;
      if( this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference  == null )
        return null;
      return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.gml_remoteSchema;
    }
  }

  /// <summary>
  /// Begins the cartesian branch. The path goes through baseGeodeticCRS, GeodeticCRS and
  /// cartesianCS, then reads attributes directly on the cartesianCS property, so only three links
  /// are checked instead of five.
  /// </summary>
  [XsdCodeXPathInfo(new[]{ "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "type" })]
  [DBColumnAttribute("BASE_GEOD_CART_TYPE", DbType.String, TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> ",TcHintLength = 255)]
  public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_xlink_type
  {
    get
    {
      // Each of the three guards returns typeType.UndefinedDefault. As for show and actuate, the
      // column attribute declares DbType.String with a length hint of 255.
      if( this.gml_baseGeodeticCRS  == null )
        return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
      if( this.gml_baseGeodeticCRS.gml_GeodeticCRS  == null )
        return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
      if( this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS  == null )
        return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
      // Example: with baseGeodeticCRS and GeodeticCRS present but gml_cartesianCS null, the third
      // guard returns UndefinedDefault. With all three present, the stored xlink_type comes back,
      // whatever it holds.
      return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.xlink_type;
    }
  }

  /// <summary>
  /// Reads xlink:href on the cartesianCS property and returns null when baseGeodeticCRS,
  /// GeodeticCRS or cartesianCS is missing.
  /// </summary>
  [XsdCodeXPathInfo(new[]{ "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "href" })]
  [DBColumnAttribute("BASE_GEOD_CART_HREF", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> ")]
  public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_xlink_href
  {
    get
    {
      if( this.gml_baseGeodeticCRS  == null )
        return null;
      if( this.gml_baseGeodeticCRS.gml_GeodeticCRS  == null )
        return null;
      // Last guard for this three-link chain; after it the href is returned as stored, null
      // included.
      if( this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS  == null )
        return null;
      return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.xlink_href;
    }
  }

  /// <summary>
  /// Role counterpart of the href property on cartesianCS. The column names in this branch carry no
  /// trailing 1.
  /// </summary>
  [XsdCodeXPathInfo(new[]{ "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "role" })]
  [DBColumnAttribute("BASE_GEOD_CART_ROLE", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> ")]
  public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_xlink_role
  {
    get
    {
      if( this.gml_baseGeodeticCRS  == null )
        return null;
      if( this.gml_baseGeodeticCRS.gml_GeodeticCRS  == null )
        return null;
      if( this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS  == null )
        return null;
      return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.xlink_role;
    }
  }

  /// <summary>
  /// Arcrole on the cartesianCS property, walking the same three links with null for any gap.
  /// </summary>
  [XsdCodeXPathInfo(new[]{ "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "arcrole" })]
  [DBColumnAttribute("BASE_GEOD_CART_ARCROLE", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> ")]
  public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_xlink_arcrole
  {
    get
    {
      if( this.gml_baseGeodeticCRS  == null )
        return null;
      if( this.gml_baseGeodeticCRS.gml_GeodeticCRS  == null )
        return null;
      if( this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS  == null )
        return null;
      return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.xlink_arcrole;
    }
  }

  /// <summary>
  /// Title on the cartesianCS property, with the same null handling as href, role and arcrole.
  /// </summary>
  [XsdCodeXPathInfo(new[]{ "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "title" })]
  [DBColumnAttribute("BASE_GEOD_CART_TITLE", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> ")]
  public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_xlink_title
  {
    get
    {
      if( this.gml_baseGeodeticCRS  == null )
        return null;
      if( this.gml_baseGeodeticCRS.gml_GeodeticCRS  == null )
        return null;
      if( this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS  == null )
        return null;
      return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.xlink_title;
    }
  }

  /// <summary>
  /// Show value on the cartesianCS property; missing links give showType.UndefinedDefault rather
  /// than null.
  /// </summary>
  [XsdCodeXPathInfo(new[]{ "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "show" })]
  [DBColumnAttribute("BASE_GEOD_CART_SHOW", DbType.String, TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> ",TcHintLength = 255)]
  public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_xlink_show
  {
    get
    {
      if( this.gml_baseGeodeticCRS  == null )
        return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
      if( this.gml_baseGeodeticCRS.gml_GeodeticCRS  == null )
        return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
      if( this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS  == null )
        return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
      // Any show value stored on a present cartesianCS is passed through, including
      // UndefinedDefault itself.
      return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.xlink_show;
    }
  }

  /// <summary>
  /// Actuate value on the cartesianCS property, following the same three-guard pattern with
  /// actuateType.UndefinedDefault.
  /// </summary>
  [XsdCodeXPathInfo(new[]{ "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "actuate" })]
  [DBColumnAttribute("BASE_GEOD_CART_ACTUATE", DbType.String, TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> ",TcHintLength = 255)]
  public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_xlink_actuate
  {
    get
    {
      if( this.gml_baseGeodeticCRS  == null )
        return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
      if( this.gml_baseGeodeticCRS.gml_GeodeticCRS  == null )
        return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
      if( this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS  == null )
        return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
      return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.xlink_actuate;
    }
  }

  /// <summary>
  /// gml:remoteSchema on the cartesianCS property. As in the ellipsoidal branch, the final XPath
  /// step is in the GML namespace.
  /// </summary>
  [XsdCodeXPathInfo(new[]{ "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
  [DBColumnAttribute("BASE_GEOD_CART_REMOTESCHEMA", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> ")]
  public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_remoteSchema
  {
    get
    {
      if( this.gml_baseGeodeticCRS  == null )
        return null;
      if( this.gml_baseGeodeticCRS.gml_GeodeticCRS  == null )
        return null;
      if( this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS  == null )
        return null;
      return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_remoteSchema;
    }
  }

  /// <summary>
  /// Goes one level deeper into the CartesianCS object and reads its identifier. A fifth guard on
  /// gml_identifier itself comes before reading its GmlIdentifierValue. The XPath array here has
  /// five pairs and ends at identifier, with no attribute step.
  /// </summary>
  [XsdCodeXPathInfo(new[]{ "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "identifier" })]
  [DBColumnAttribute("BASE_GEOD_CART_CART_IDENTIFIER", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> ")]
  public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_identifier
  {
    get
    {
      if( this.gml_baseGeodeticCRS  == null )
        return null;
      if( this.gml_baseGeodeticCRS.gml_GeodeticCRS  == null )
        return null;
      if( this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS  == null )
        return null;
      if( this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS  == null )
        return null;
      // Needed because the result is a member of the identifier object rather than the identifier
      // itself; without it, an absent identifier would throw instead of giving null.
      if( this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_identifier  == null )
        return null;
      // Example: with the four outer links present and gml_identifier null, the getter has already
      // returned null at the previous check; with an identifier present, its GmlIdentifierValue is
      // returned as stored.
      return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_identifier.GmlIdentifierValue;
    }
  }

  /// <summary>
  /// Reads the remarks of the CartesianCS. Only four guards are needed because gml_remarks is
  /// returned directly rather than dereferenced.
  /// </summary>
  [XsdCodeXPathInfo(new[]{ "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "remarks" })]
  [DBColumnAttribute("BASE_GEOD_CART_CART_REMARKS", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> ")]
  public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_remarks
  {
    get
    {
      if( this.gml_baseGeodeticCRS  == null )
        return null;
      if( this.gml_baseGeodeticCRS.gml_GeodeticCRS  == null )
        return null;
      if( this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS  == null )
        return null;
      if( this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS  == null )
        return null;
      // A present CartesianCS with no remarks set yields whatever gml_remarks holds, so null here
      // does not by itself prove a missing link.
      return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_remarks;
    }
  }

  /// <summary>
  /// Starts the CartesianCS description group: five links from baseGeodeticCRS through
  /// gml_description, then an xlink attribute on that description.
  /// </summary>
  [XsdCodeXPathInfo(new[]{ "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" })]
  [DBColumnAttribute("BASE_GEOD_CART_CART_DESC_TYPE", DbType.String, TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> description -> ",TcHintLength = 255)]
  public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_type
  {
    get
    {
      if( this.gml_baseGeodeticCRS  == null )
        return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
      if( this.gml_baseGeodeticCRS.gml_GeodeticCRS  == null )
        return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
      if( this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS  == null )
        return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
      if( this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS  == null )
        return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
      if( this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description  == null )
        return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
      // All five guards return typeType.UndefinedDefault; only a fully present chain yields the
      // stored xlink_type.
      return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_type;
    }
  }

  /// <summary>
  /// href of the CartesianCS description, giving null at the first of the five links that is
  /// missing.
  /// </summary>
  [XsdCodeXPathInfo(new[]{ "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" })]
  [DBColumnAttribute("BASE_GEOD_CART_CART_DESC_HREF", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> description -> ")]
  public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_href
  {
    get
    {
      if( this.gml_baseGeodeticCRS  == null )
        return null;
      if( this.gml_baseGeodeticCRS.gml_GeodeticCRS  == null )
        return null;
      if( this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS  == null )
        return null;
      if( this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS  == null )
        return null;
      if( this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description  == null )
        return null;
      return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_href;
    }
  }

  /// <summary>
  /// role of the CartesianCS description, using the same five-link walk and null result.
  /// </summary>
  [XsdCodeXPathInfo(new[]{ "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" })]
  [DBColumnAttribute("BASE_GEOD_CART_CART_DESC_ROLE", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> description -> ")]
  public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_role
  {
    get
    {
      if( this.gml_baseGeodeticCRS  == null )
        return null;
      if( this.gml_baseGeodeticCRS.gml_GeodeticCRS  == null )
        return null;
      if( this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS  == null )
        return null;
      if( this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS  == null )
        return null;
      if( this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description  == null )
        return null;
      return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_role;
    }
  }

  /// <summary>
  /// arcrole of the CartesianCS description; its guards match the role and href properties above.
  /// </summary>
  [XsdCodeXPathInfo(new[]{ "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" })]
  [DBColumnAttribute("BASE_GEOD_CART_CART_DESC_ARCROLE", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> description -> ")]
  public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_arcrole
  {
    get
    {
      if( this.gml_baseGeodeticCRS  == null )
        return null;
      if( this.gml_baseGeodeticCRS.gml_GeodeticCRS  == null )
        return null;
      if( this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS  == null )
        return null;
      if( this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS  == null )
        return null;
      if( this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description  == null )
        return null;
      return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_arcrole;
    }
  }

  /// <summary>
  /// title of the CartesianCS description. For that description, this file reads type, href, role,
  /// arcrole and title, each with the same guard order.
  /// </summary>
  [XsdCodeXPathInfo(new[]{ "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" })]
  [DBColumnAttribute("BASE_GEOD_CART_CART_DESC_TITLE", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> description -> ")]
  public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_title
  {
    get
    {
      if( this.gml_baseGeodeticCRS  == null )
        return null;
      if( this.gml_baseGeodeticCRS.gml_GeodeticCRS  == null )
        return null;
      if( this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS  == null )
        return null;
      if( this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS  == null )
        return null;
      if( this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description  == null )
        return null;
      return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_title;
    }
  }
}
}
