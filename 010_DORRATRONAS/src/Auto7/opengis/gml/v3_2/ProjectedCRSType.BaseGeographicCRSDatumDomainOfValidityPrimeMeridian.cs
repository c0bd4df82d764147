/*
 * Exposes values that sit deep inside the gml_baseGeographicCRS object graph as flat, read-only
 * properties of ProjectedCRSType, each tagged with the path it follows and a database column name.
 * Every getter walks the same chain: baseGeographicCRS, GeographicCRS, usesGeodeticDatum,
 * GeodeticDatum. It then branches into descriptionReference, domainOfValidity (including its
 * EX_Extent description), anchorDefinition or primeMeridian. The getters share no state and cache
 * nothing, so each read walks the live graph again and reflects later changes to it. When a link
 * is absent, a getter returns null for string leaves or UndefinedDefault for the xlink types
 * instead of throwing.
 */
using DORRATRO.Core.Xsd;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using System;
using System.Data;
using System.Xml.Serialization;
using System.Data.SqlTypes;
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
  #pragma warning disable 1591



  public partial class ProjectedCRSType : AbstractGeneralDerivedCRSType
  {

    #region Properties
    /// <summary>
    /// The attribute array alternates namespace URI and local name, so each pair is one step of the
    /// path read by the getter below; here six pairs end at the xlink title attribute on
    /// descriptionReference. Renaming a member in the chain without updating this array would leave
    /// the two out of step.
    /// </summary>
    [XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", @"baseGeographicCRS", "http://www.opengis.net/gml/3.2", @"GeographicCRS", "http://www.opengis.net/gml/3.2", @"usesGeodeticDatum", "http://www.opengis.net/gml/3.2", @"GeodeticDatum", "http://www.opengis.net/gml/3.2", @"descriptionReference", "http://www.w3.org/1999/xlink", @"title"})]
    [DBColumn("BASE_GEOG_USES_GEOD_DESC_TITLE1", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
    public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_title
    {
      // There is no setter, so this value can only change by editing the nested objects
      // themselves; the property is a derived view and never owns data.
      get
      {
        // The ORs short-circuit left to right, so each link is dereferenced only after the test
        // before it has passed. For example, if gml_baseGeographicCRS is set but its
        // gml_GeographicCRS is null, the second test is true and usesGeodeticDatum is never
        // touched. Reordering the tests would throw NullReferenceException on partial graphs.
        if((this.gml_baseGeographicCRS == null) || (this.gml_baseGeographicCRS.gml_GeographicCRS == null) || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null))
        {
          // Null here means that some link of the chain is missing. A present descriptionReference
          // whose title is itself null also yields null, so callers cannot tell the two cases
          // apart.
          return null;
        }
        // Only the intermediate objects were checked; the leaf string is returned as stored, which
        // may be null or empty.
        return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_title;
      }
    }

    /// <summary>
    /// Unlike the string columns, this enum-like xlink type is declared to the column as
    /// DbType.String with a length hint of 255, so the value is stored in text form.
    /// </summary>
    [XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", @"baseGeographicCRS", "http://www.opengis.net/gml/3.2", @"GeographicCRS", "http://www.opengis.net/gml/3.2", @"usesGeodeticDatum", "http://www.opengis.net/gml/3.2", @"GeodeticDatum", "http://www.opengis.net/gml/3.2", @"descriptionReference", "http://www.w3.org/1999/xlink", @"show"})]
    [DBColumn("BASE_GEOG_USES_GEOD_DESC_SHOW1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_show
    {
      // Recomputed on every read by walking the same five links as the title property above.
      get
      {
        // The null tests are the same five as for the title, in the same order, because both
        // leaves hang off descriptionReference.
        if((this.gml_baseGeographicCRS == null) || (this.gml_baseGeographicCRS.gml_GeographicCRS == null) || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null))
        {
          // The result type cannot express "absent" with null here, so a missing link maps to
          // UndefinedDefault. A stored show value equal to UndefinedDefault therefore reads the
          // same as a missing path. The short name w3 resolves through the enclosing
          // DORRATRO.NAS.Auto7 namespace.
          return  w3.org.v1999.xlink.showType.UndefinedDefault;
        }
        // Reached only when descriptionReference exists; returns its show member unchanged.
        return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_show;
      }
    }

    /// <summary>
    /// This is the last xlink attribute of descriptionReference and uses the same string-typed
    /// column declaration as show.
    /// </summary>
    [XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", @"baseGeographicCRS", "http://www.opengis.net/gml/3.2", @"GeographicCRS", "http://www.opengis.net/gml/3.2", @"usesGeodeticDatum", "http://www.opengis.net/gml/3.2", @"GeodeticDatum", "http://www.opengis.net/gml/3.2", @"descriptionReference", "http://www.w3.org/1999/xlink", @"actuate"})]
    [DBColumn("BASE_GEOG_USES_GEOD_DESC_ACTUATE1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_actuate
    {
      get
      {
        // The tests stop at descriptionReference because actuate is read directly from it and
        // needs no deeper object.
        if((this.gml_baseGeographicCRS == null) || (this.gml_baseGeographicCRS.gml_GeographicCRS == null) || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null))
        {
          // A missing path yields actuateType.UndefinedDefault rather than null, matching the
          // pattern used for show.
          return  w3.org.v1999.xlink.actuateType.UndefinedDefault;
        }
        // This returns the actuate member as stored, with no mapping.
        return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_actuate;
      }
    }

    /// <summary>
    /// The final pair uses the gml namespace, not xlink, because remoteSchema is a gml attribute on
    /// descriptionReference.
    /// </summary>
    [XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", @"baseGeographicCRS", "http://www.opengis.net/gml/3.2", @"GeographicCRS", "http://www.opengis.net/gml/3.2", @"usesGeodeticDatum", "http://www.opengis.net/gml/3.2", @"GeodeticDatum", "http://www.opengis.net/gml/3.2", @"descriptionReference", "http://www.opengis.net/gml/3.2", @"remoteSchema"})]
    [DBColumn("BASE_GEOG_USES_GEOD_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
    public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_gml_remoteSchema
    {
      get
      {
        // The tests follow the same five-link guard as the other descriptionReference properties;
        // a change to one copy of this chain usually needs the same change in the others.
        if((this.gml_baseGeographicCRS == null) || (this.gml_baseGeographicCRS.gml_GeographicCRS == null) || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null))
        {
          return null;
        }
        // This returns remoteSchema as a raw string and does not validate its content.
        return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.gml_remoteSchema;
      }
    }

    /// <summary>
    /// This begins the domainOfValidity group: same first four links, but the fifth step is
    /// domainOfValidity instead of descriptionReference.
    /// </summary>
    [XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", @"baseGeographicCRS", "http://www.opengis.net/gml/3.2", @"GeographicCRS", "http://www.opengis.net/gml/3.2", @"usesGeodeticDatum", "http://www.opengis.net/gml/3.2", @"GeodeticDatum", "http://www.opengis.net/gml/3.2", @"domainOfValidity", "http://www.w3.org/1999/xlink", @"type"})]
    [DBColumn("BASE_GEOG_USES_GEOD_DOMA_TYPE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_type
    {
      get
      {
        // The last test now checks gml_domainOfValidity, so a datum with only a
        // descriptionReference still yields UndefinedDefault here.
        if((this.gml_baseGeographicCRS == null) || (this.gml_baseGeographicCRS.gml_GeographicCRS == null) || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null))
        {
          // typeType has no null, so absence is reported as UndefinedDefault, and the column then
          // receives that member rather than a database null.
          return  w3.org.v1999.xlink.typeType.UndefinedDefault;
        }
        // When all links exist, this returns the type member of domainOfValidity directly.
        return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_type;
      }
    }

    /// <summary>
    /// This maps the href attribute of domainOfValidity to a plain string column with no type or
    /// length hint.
    /// </summary>
    [XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", @"baseGeographicCRS", "http://www.opengis.net/gml/3.2", @"GeographicCRS", "http://www.opengis.net/gml/3.2", @"usesGeodeticDatum", "http://www.opengis.net/gml/3.2", @"GeodeticDatum", "http://www.opengis.net/gml/3.2", @"domainOfValidity", "http://www.w3.org/1999/xlink", @"href"})]
    [DBColumn("BASE_GEOG_USES_GEOD_DOMA_HREF", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
    public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_href
    {
      get
      {
        // The guard is identical to the one in the type getter above; both read from the same
        // domainOfValidity object.
        if((this.gml_baseGeographicCRS == null) || (this.gml_baseGeographicCRS.gml_GeographicCRS == null) || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null))
        {
          return null;
        }
        // The href is returned unresolved; no referenced content is fetched by this getter.
        return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_href;
      }
    }

    /// <summary>
    /// This exposes the role attribute of domainOfValidity under its own column.
    /// </summary>
    [XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", @"baseGeographicCRS", "http://www.opengis.net/gml/3.2", @"GeographicCRS", "http://www.opengis.net/gml/3.2", @"usesGeodeticDatum", "http://www.opengis.net/gml/3.2", @"GeodeticDatum", "http://www.opengis.net/gml/3.2", @"domainOfValidity", "http://www.w3.org/1999/xlink", @"role"})]
    [DBColumn("BASE_GEOG_USES_GEOD_DOMA_ROLE", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
    public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_role
    {
      get
      {
        // It uses the same five-link guard ending at gml_domainOfValidity.
        if((this.gml_baseGeographicCRS == null) || (this.gml_baseGeographicCRS.gml_GeographicCRS == null) || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null))
        {
          return null;
        }
        // Null can come from a missing link or from a role that was never set on an existing
        // domainOfValidity.
        return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_role;
      }
    }

    /// <summary>
    /// This maps the arcrole attribute of domainOfValidity in the same way as role.
    /// </summary>
    [XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", @"baseGeographicCRS", "http://www.opengis.net/gml/3.2", @"GeographicCRS", "http://www.opengis.net/gml/3.2", @"usesGeodeticDatum", "http://www.opengis.net/gml/3.2", @"GeodeticDatum", "http://www.opengis.net/gml/3.2", @"domainOfValidity", "http://www.w3.org/1999/xlink", @"arcrole"})]
    [DBColumn("BASE_GEOG_USES_GEOD_DOMA_ARCROLE", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
    public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_arcrole
    {
      get
      {
        // A null anywhere from gml_baseGeographicCRS down to gml_domainOfValidity ends the walk at
        // that point.
        if((this.gml_baseGeographicCRS == null) || (this.gml_baseGeographicCRS.gml_GeographicCRS == null) || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null))
        {
          return null;
        }
        // This returns arcrole as stored.
        return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_arcrole;
      }
    }

    /// <summary>
    /// The column name has no trailing 1, unlike the descriptionReference title column, so the two
    /// title properties map to distinct columns.
    /// </summary>
    [XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", @"baseGeographicCRS", "http://www.opengis.net/gml/3.2", @"GeographicCRS", "http://www.opengis.net/gml/3.2", @"usesGeodeticDatum", "http://www.opengis.net/gml/3.2", @"GeodeticDatum", "http://www.opengis.net/gml/3.2", @"domainOfValidity", "http://www.w3.org/1999/xlink", @"title"})]
    [DBColumn("BASE_GEOG_USES_GEOD_DOMA_TITLE", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
    public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_title
    {
      get
      {
        // The guard is shared with the other domainOfValidity attributes; no deeper object is
        // needed for title.
        if((this.gml_baseGeographicCRS == null) || (this.gml_baseGeographicCRS.gml_GeographicCRS == null) || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null))
        {
          return null;
        }
        // This returns the title string of domainOfValidity, possibly null.
        return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_title;
      }
    }

    /// <summary>
    /// The show value is stored as text through the declared DbType.String, the same as the
    /// descriptionReference show column.
    /// </summary>
    [XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", @"baseGeographicCRS", "http://www.opengis.net/gml/3.2", @"GeographicCRS", "http://www.opengis.net/gml/3.2", @"usesGeodeticDatum", "http://www.opengis.net/gml/3.2", @"GeodeticDatum", "http://www.opengis.net/gml/3.2", @"domainOfValidity", "http://www.w3.org/1999/xlink", @"show"})]
    [DBColumn("BASE_GEOG_USES_GEOD_DOMA_SHOW", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_show
    {
      get
      {
        // The five links are tested before domainOfValidity.xlink_show is read.
        if((this.gml_baseGeographicCRS == null) || (this.gml_baseGeographicCRS.gml_GeographicCRS == null) || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null))
        {
          // A missing path maps to showType.UndefinedDefault, so it cannot be told apart from a
          // stored UndefinedDefault.
          return  w3.org.v1999.xlink.showType.UndefinedDefault;
        }
        // This returns the show member of domainOfValidity unchanged.
        return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_show;
      }
    }

    /// <summary>
    /// The actuate attribute of domainOfValidity also has a string column with a 255 length hint.
    /// </summary>
    [XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", @"baseGeographicCRS", "http://www.opengis.net/gml/3.2", @"GeographicCRS", "http://www.opengis.net/gml/3.2", @"usesGeodeticDatum", "http://www.opengis.net/gml/3.2", @"GeodeticDatum", "http://www.opengis.net/gml/3.2", @"domainOfValidity", "http://www.w3.org/1999/xlink", @"actuate"})]
    [DBColumn("BASE_GEOG_USES_GEOD_DOMA_ACTUATE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_actuate
    {
      get
      {
        // If the datum has no domainOfValidity, the last test short-circuits to the default below.
        if((this.gml_baseGeographicCRS == null) || (this.gml_baseGeographicCRS.gml_GeographicCRS == null) || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null))
        {
          // The fallback is actuateType.UndefinedDefault, consistent with the other actuate
          // getter.
          return  w3.org.v1999.xlink.actuateType.UndefinedDefault;
        }
        // This returns the actuate member of domainOfValidity as stored.
        return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_actuate;
      }
    }

    /// <summary>
    /// The path ends in the gml namespace because remoteSchema is a gml attribute, here on
    /// domainOfValidity.
    /// </summary>
    [XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", @"baseGeographicCRS", "http://www.opengis.net/gml/3.2", @"GeographicCRS", "http://www.opengis.net/gml/3.2", @"usesGeodeticDatum", "http://www.opengis.net/gml/3.2", @"GeodeticDatum", "http://www.opengis.net/gml/3.2", @"domainOfValidity", "http://www.opengis.net/gml/3.2", @"remoteSchema"})]
    [DBColumn("BASE_GEOG_USES_GEOD_DOMA_REMOTESCHEMA", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
    public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_gml_remoteSchema
    {
      get
      {
        // The guard ends at gml_domainOfValidity, as in the other domainOfValidity getters.
        if((this.gml_baseGeographicCRS == null) || (this.gml_baseGeographicCRS.gml_GeographicCRS == null) || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null))
        {
          return null;
        }
        // This returns the raw remoteSchema string of domainOfValidity.
        return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gml_remoteSchema;
      }
    }

    /// <summary>
    /// This is the deepest path in the group: it goes through the EX_Extent element and its
    /// description, and ends at a pair with an empty namespace naming Value, which is the text
    /// content of description.
    /// </summary>
    [XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", @"baseGeographicCRS", "http://www.opengis.net/gml/3.2", @"GeographicCRS", "http://www.opengis.net/gml/3.2", @"usesGeodeticDatum", "http://www.opengis.net/gml/3.2", @"GeodeticDatum", "http://www.opengis.net/gml/3.2", @"domainOfValidity", "http://www.isotc211.org/2005/gmd", @"EX_Extent", "http://www.isotc211.org/2005/gmd", @"description", "", @"Value"})]
    [DBColumn("BASE_GEOG_USES_GEOD_DOMA_EX_E_DESC_VALUE", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> EX_Extent -> description -> ")]
    public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value
    {
      get
      {
        // Seven links are tested here instead of five. For example, an EX_Extent without a
        // description stops at the seventh test and returns null before .Value is read.
        if((this.gml_baseGeographicCRS == null) || (this.gml_baseGeographicCRS.gml_GeographicCRS == null) || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gmd_EX_Extent == null) || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description == null))
        {
          // Null covers any absent link among the seven, as well as the case where the description
          // is present but empty of a value.
          return null;
        }
        // This returns the Value member of the extent description unchanged.
        return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value;
      }
    }

    /// <summary>
    /// The anchorDefinition group starts here; codeSpace is addressed with an empty namespace, as
    /// an unqualified attribute of anchorDefinition.
    /// </summary>
    [XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", @"baseGeographicCRS", "http://www.opengis.net/gml/3.2", @"GeographicCRS", "http://www.opengis.net/gml/3.2", @"usesGeodeticDatum", "http://www.opengis.net/gml/3.2", @"GeodeticDatum", "http://www.opengis.net/gml/3.2", @"anchorDefinition", "", @"codeSpace"})]
    [DBColumn("BASE_GEOG_USES_GEOD_ANCH_CODESPACE", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> anchorDefinition -> ")]
    public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_anchorDefinition_codeSpace
    {
      get
      {
        // The fifth test switches to gml_anchorDefinition; the first four are the shared datum
        // chain.
        if((this.gml_baseGeographicCRS == null) || (this.gml_baseGeographicCRS.gml_GeographicCRS == null) || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_anchorDefinition == null))
        {
          return null;
        }
        // This returns the codeSpace string of anchorDefinition without interpreting it.
        return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_anchorDefinition.codeSpace;
      }
    }

    /// <summary>
    /// CodeTypeValue, also with an empty namespace, is the text of anchorDefinition itself, as
    /// opposed to its codeSpace attribute.
    /// </summary>
    [XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", @"baseGeographicCRS", "http://www.opengis.net/gml/3.2", @"GeographicCRS", "http://www.opengis.net/gml/3.2", @"usesGeodeticDatum", "http://www.opengis.net/gml/3.2", @"GeodeticDatum", "http://www.opengis.net/gml/3.2", @"anchorDefinition", "", @"CodeTypeValue"})]
    [DBColumn("BASE_GEOG_USES_GEOD_ANCH_CODETYPEVALUE", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> anchorDefinition -> ")]
    public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_anchorDefinition_CodeTypeValue
    {
      get
      {
        // It uses the same guard as the codeSpace getter, so both columns are null together when
        // anchorDefinition is missing.
        if((this.gml_baseGeographicCRS == null) || (this.gml_baseGeographicCRS.gml_GeographicCRS == null) || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_anchorDefinition == null))
        {
          return null;
        }
        // This returns the CodeTypeValue member of anchorDefinition as stored.
        return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_anchorDefinition.CodeTypeValue;
      }
    }

    /// <summary>
    /// The primeMeridian group starts here; its type attribute uses a string column like the other
    /// xlink type values.
    /// </summary>
    [XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", @"baseGeographicCRS", "http://www.opengis.net/gml/3.2", @"GeographicCRS", "http://www.opengis.net/gml/3.2", @"usesGeodeticDatum", "http://www.opengis.net/gml/3.2", @"GeodeticDatum", "http://www.opengis.net/gml/3.2", @"primeMeridian", "http://www.w3.org/1999/xlink", @"type"})]
    [DBColumn("BASE_GEOG_USES_GEOD_PRIM_TYPE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_type
    {
      get
      {
        // The last test checks gml_primeMeridian, the fifth link for this group.
        if((this.gml_baseGeographicCRS == null) || (this.gml_baseGeographicCRS.gml_GeographicCRS == null) || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null))
        {
          // Absence maps to typeType.UndefinedDefault rather than null.
          return  w3.org.v1999.xlink.typeType.UndefinedDefault;
        }
        // This returns the type member of primeMeridian unchanged.
        return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_type;
      }
    }

    /// <summary>
    /// This maps the href attribute of primeMeridian to a plain string column.
    /// </summary>
    [XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", @"baseGeographicCRS", "http://www.opengis.net/gml/3.2", @"GeographicCRS", "http://www.opengis.net/gml/3.2", @"usesGeodeticDatum", "http://www.opengis.net/gml/3.2", @"GeodeticDatum", "http://www.opengis.net/gml/3.2", @"primeMeridian", "http://www.w3.org/1999/xlink", @"href"})]
    [DBColumn("BASE_GEOG_USES_GEOD_PRIM_HREF", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
    public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_href
    {
      get
      {
        // The five links are tested in order before primeMeridian.xlink_href is read.
        if((this.gml_baseGeographicCRS == null) || (this.gml_baseGeographicCRS.gml_GeographicCRS == null) || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null))
        {
          return null;
        }
        // This returns the href string as stored; it is not resolved here.
        return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_href;
      }
    }

    /// <summary>
    /// This maps the role attribute of primeMeridian under its own column.
    /// </summary>
    [XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", @"baseGeographicCRS", "http://www.opengis.net/gml/3.2", @"GeographicCRS", "http://www.opengis.net/gml/3.2", @"usesGeodeticDatum", "http://www.opengis.net/gml/3.2", @"GeodeticDatum", "http://www.opengis.net/gml/3.2", @"primeMeridian", "http://www.w3.org/1999/xlink", @"role"})]
    [DBColumn("BASE_GEOG_USES_GEOD_PRIM_ROLE", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
    public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_role
    {
      get
      {
        // Each link from gml_baseGeographicCRS to gml_primeMeridian is tested before the leaf is
        // read.
        if((this.gml_baseGeographicCRS == null) || (this.gml_baseGeographicCRS.gml_GeographicCRS == null) || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null))
        {
          return null;
        }
        // This returns the role string of primeMeridian, which may be null even when every link
        // exists.
        return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_role;
      }
    }
    #endregion

  }
  #pragma warning restore 1591
}
