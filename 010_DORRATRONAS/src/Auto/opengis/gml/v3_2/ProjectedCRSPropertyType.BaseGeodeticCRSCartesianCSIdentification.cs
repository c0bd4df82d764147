/*
 * Flattens values nested deep inside a ProjectedCRS (its base geodetic CRS, that CRS's Cartesian
 * coordinate system, and the system's identifier, remarks, description and descriptionReference)
 * into flat read-only string and Boolean properties on ProjectedCRSPropertyType. Each getter
 * starts at gml_ProjectedCRS and walks the same chain: baseGeodeticCRS, GeodeticCRS, cartesianCS,
 * CartesianCS. It tests every link for null before stepping into it and returns null, or false for
 * the one Boolean, as soon as a link is absent. Nothing is cached or shared between getters beyond
 * the object graph itself, so the properties can be read in any order and each read reflects the
 * graph at that moment.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    using System.Xml.Serialization;
    using AjaxPro;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;

  public  partial class ProjectedCRSPropertyType { 
 
      /// <summary>
      /// The XsdCodeXPathInfo arguments come in namespace and local-name pairs, outermost element
      /// first. The pair list ends at identifier, while the getter goes one step further into
      /// GmlIdentifierValue.
      /// </summary>
      [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","ProjectedCRS","http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","cartesianCS","http://www.opengis.net/gml/3.2","CartesianCS","http://www.opengis.net/gml/3.2","identifier")]
      [DBColumn("PROJ_BASE_GEOD_CART_CART_IDENTIFIER", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> ")]
      public System.String gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_identifier
      {
        // Read-only: there is no setter, so values can only be changed on the nested objects
        // themselves, never through this flattened view.
        get
        {
          // The checks run from the outermost link inward. Each dereference happens only after the
          // link before it was found non-null, which keeps the getter from throwing a
          // NullReferenceException on a partly filled graph.
          if (this.gml_ProjectedCRS==null) return null;
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS==null) return null;
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS==null) return null;
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS==null) return null;
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS==null) return null;
          // Identifier is the one path here that needs a sixth check, because the returned string
          // lives on the identifier object rather than directly on CartesianCS.
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_identifier==null) return null;
          // Example: if CartesianCS is present but gml_identifier is null, the previous line
          // returns null. Otherwise this returns whatever GmlIdentifierValue holds, which may
          // itself be null.
          return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_identifier.GmlIdentifierValue;
        }
      }
      
      /// <summary>
      /// The path ends at remarks, a direct string member of CartesianCS, so only five links need
      /// testing.
      /// </summary>
      [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","ProjectedCRS","http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","cartesianCS","http://www.opengis.net/gml/3.2","CartesianCS","http://www.opengis.net/gml/3.2","remarks")]
      [DBColumn("PROJ_BASE_GEOD_CART_CART_REMARKS", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> ")]
      public System.String gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_remarks
      {
        // A null result means either that the remark is absent or that any of the five enclosing
        // objects is missing; callers cannot tell these cases apart.
        get
        {
          if (this.gml_ProjectedCRS==null) return null;
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS==null) return null;
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS==null) return null;
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS==null) return null;
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS==null) return null;
          // No sixth null check is needed here: gml_remarks is returned as is, and a null value
          // simply passes through.
          return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_remarks;
        }
      }
      
      /// <summary>
      /// This is the first of the description getters. They all share the six-link chain ending at
      /// gml_description and differ only in which member of that description object they return.
      /// The xlink namespace pair marks type as an XLink attribute rather than a GML element.
      /// </summary>
      [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","ProjectedCRS","http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","cartesianCS","http://www.opengis.net/gml/3.2","CartesianCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","type")]
      [DBColumn("PROJ_BASE_GEOD_CART_CART_DESC_TYPE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> description -> ")]
      public System.String gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_type
      {
        // The getter walks gml_ProjectedCRS, then baseGeodeticCRS, GeodeticCRS, cartesianCS,
        // CartesianCS, and finally description.
        get
        {
          if (this.gml_ProjectedCRS==null) return null;
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS==null) return null;
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS==null) return null;
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS==null) return null;
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS==null) return null;
          // Example: a CartesianCS with no description yields null here, even if a
          // descriptionReference is present, because the two are separate members.
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description==null) return null;
          // Returns the XLink type string of the description exactly as stored, with no defaulting
          // or validation.
          return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_type;
        }
      }
      
      /// <summary>
      /// The column name PROJ_BASE_GEOD_CART_CART_DESC_HREF has no suffix. The descriptionReference
      /// href further down uses the same stem with a trailing 1, which keeps the two columns
      /// distinct.
      /// </summary>
      [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","ProjectedCRS","http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","cartesianCS","http://www.opengis.net/gml/3.2","CartesianCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","href")]
      [DBColumn("PROJ_BASE_GEOD_CART_CART_DESC_HREF", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> description -> ")]
      public System.String gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_href
      {
        // This uses the same six null checks as the xlink_type getter above. Only the final member
        // read differs.
        get
        {
          if (this.gml_ProjectedCRS==null) return null;
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS==null) return null;
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS==null) return null;
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS==null) return null;
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS==null) return null;
          // If description is absent, the href reads as null. This is the same result as a
          // description whose href was never set.
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description==null) return null;
          return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_href;
        }
      }
      
      /// <summary>
      /// XLink role attribute of the description. It maps to the DESC_ROLE column, and its
      /// descriptionReference counterpart is DESC_ROLE1.
      /// </summary>
      [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","ProjectedCRS","http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","cartesianCS","http://www.opengis.net/gml/3.2","CartesianCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","role")]
      [DBColumn("PROJ_BASE_GEOD_CART_CART_DESC_ROLE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> description -> ")]
      public System.String gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_role
      {
        // The getter follows the same early-return pattern: the first null link met on the way
        // inward ends the walk with null.
        get
        {
          if (this.gml_ProjectedCRS==null) return null;
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS==null) return null;
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS==null) return null;
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS==null) return null;
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS==null) return null;
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description==null) return null;
          return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_role;
        }
      }
      
      /// <summary>
      /// XLink arcrole attribute of the description. Its descriptionReference counterpart is
      /// DESC_ARCROLE1.
      /// </summary>
      [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","ProjectedCRS","http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","cartesianCS","http://www.opengis.net/gml/3.2","CartesianCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","arcrole")]
      [DBColumn("PROJ_BASE_GEOD_CART_CART_DESC_ARCROLE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> description -> ")]
      public System.String gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_arcrole
      {
        // If gml_ProjectedCRS itself is null, the very first check returns null and none of the
        // deeper objects are touched.
        get
        {
          if (this.gml_ProjectedCRS==null) return null;
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS==null) return null;
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS==null) return null;
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS==null) return null;
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS==null) return null;
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description==null) return null;
          return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_arcrole;
        }
      }
      
      /// <summary>
      /// XLink title attribute of the description. Unlike type, href, role and arcrole, it has no
      /// descriptionReference counterpart among these getters.
      /// </summary>
      [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","ProjectedCRS","http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","cartesianCS","http://www.opengis.net/gml/3.2","CartesianCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","title")]
      [DBColumn("PROJ_BASE_GEOD_CART_CART_DESC_TITLE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> description -> ")]
      public System.String gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_title
      {
        // The walk is the same as in the other description getters. The result is the stored title
        // string or null.
        get
        {
          if (this.gml_ProjectedCRS==null) return null;
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS==null) return null;
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS==null) return null;
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS==null) return null;
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS==null) return null;
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description==null) return null;
          return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_title;
        }
      }
      
      /// <summary>
      /// XLink show attribute of the description. It is typed as String here, so any value stored
      /// on the description object is handed on unchanged.
      /// </summary>
      [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","ProjectedCRS","http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","cartesianCS","http://www.opengis.net/gml/3.2","CartesianCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","show")]
      [DBColumn("PROJ_BASE_GEOD_CART_CART_DESC_SHOW", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> description -> ")]
      public System.String gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_show
      {
        // A null result means the show value is unset or one of the six links is missing.
        get
        {
          if (this.gml_ProjectedCRS==null) return null;
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS==null) return null;
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS==null) return null;
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS==null) return null;
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS==null) return null;
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description==null) return null;
          return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_show;
        }
      }
      
      /// <summary>
      /// XLink actuate attribute of the description. Like show, it is passed through as a plain
      /// string.
      /// </summary>
      [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","ProjectedCRS","http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","cartesianCS","http://www.opengis.net/gml/3.2","CartesianCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","actuate")]
      [DBColumn("PROJ_BASE_GEOD_CART_CART_DESC_ACTUATE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> description -> ")]
      public System.String gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_actuate
      {
        // The six checks are repeated in full rather than shared, so each getter stands on its own
        // and can be read without the others.
        get
        {
          if (this.gml_ProjectedCRS==null) return null;
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS==null) return null;
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS==null) return null;
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS==null) return null;
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS==null) return null;
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description==null) return null;
          return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_actuate;
        }
      }
      
      /// <summary>
      /// remoteSchema uses the GML namespace in its last pair, unlike the XLink attributes before
      /// it, although it sits on the same description object.
      /// </summary>
      [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","ProjectedCRS","http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","cartesianCS","http://www.opengis.net/gml/3.2","CartesianCS","http://www.opengis.net/gml/3.2","description","http://www.opengis.net/gml/3.2","remoteSchema")]
      [DBColumn("PROJ_BASE_GEOD_CART_CART_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> description -> ")]
      public System.String gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_description_gml_remoteSchema
      {
        // Returns the description's remote schema string, or null at the first missing link.
        get
        {
          if (this.gml_ProjectedCRS==null) return null;
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS==null) return null;
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS==null) return null;
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS==null) return null;
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS==null) return null;
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description==null) return null;
          return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description.gml_remoteSchema;
        }
      }
      
      /// <summary>
      /// The last pair has an empty namespace, since StringOrRefTypeValue is a member of the
      /// description object rather than a named XML element or attribute.
      /// </summary>
      [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","ProjectedCRS","http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","cartesianCS","http://www.opengis.net/gml/3.2","CartesianCS","http://www.opengis.net/gml/3.2","description","","StringOrRefTypeValue")]
      [DBColumn("PROJ_BASE_GEOD_CART_CART_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> description -> ")]
      public System.String gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_description_StringOrRefTypeValue
      {
        // Yields the text content of the description, which is the value it holds as opposed to
        // its XLink attributes.
        get
        {
          if (this.gml_ProjectedCRS==null) return null;
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS==null) return null;
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS==null) return null;
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS==null) return null;
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS==null) return null;
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description==null) return null;
          return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description.StringOrRefTypeValue;
        }
      }
      
      /// <summary>
      /// This is the only Boolean in the set. Like StringOrRefTypeValue, its last path pair has an
      /// empty namespace.
      /// </summary>
      [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","ProjectedCRS","http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","cartesianCS","http://www.opengis.net/gml/3.2","CartesianCS","http://www.opengis.net/gml/3.2","descriptionReference","","owns")]
      [DBColumn("PROJ_BASE_GEOD_CART_CART_DESC_OWNS", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
      public System.Boolean gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_owns
      {
        // Because the property type is non-nullable Boolean, absence cannot be signalled with
        // null, so false is used instead.
        get
        {
          // Example: with gml_ProjectedCRS null, this returns false, exactly as if owns had been
          // stored as false. Readers cannot tell "missing" from "explicitly false".
          if (this.gml_ProjectedCRS==null) return false;
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS==null) return false;
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS==null) return false;
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS==null) return false;
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS==null) return false;
          // The last link tested is descriptionReference, not description, so owns depends only on
          // the reference object being present.
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference==null) return false;
          // Returns the owns flag exactly as stored on the descriptionReference.
          return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.owns;
        }
      }
      
      /// <summary>
      /// The first of the descriptionReference string getters. The column name ends in TYPE1, which
      /// keeps it from clashing with DESC_TYPE used by the description path above.
      /// </summary>
      [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","ProjectedCRS","http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","cartesianCS","http://www.opengis.net/gml/3.2","CartesianCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","type")]
      [DBColumn("PROJ_BASE_GEOD_CART_CART_DESC_TYPE1", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
      public System.String gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_type
      {
        // The chain matches the description getters up to CartesianCS and then branches to
        // gml_descriptionReference.
        get
        {
          if (this.gml_ProjectedCRS==null) return null;
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS==null) return null;
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS==null) return null;
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS==null) return null;
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS==null) return null;
          // Example: a CartesianCS that has a description but no descriptionReference returns null
          // here, while the description getters still return values.
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference==null) return null;
          return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_type;
        }
      }
      
      /// <summary>
      /// XLink href of the descriptionReference, stored in DESC_HREF1.
      /// </summary>
      [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","ProjectedCRS","http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","cartesianCS","http://www.opengis.net/gml/3.2","CartesianCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","href")]
      [DBColumn("PROJ_BASE_GEOD_CART_CART_DESC_HREF1", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
      public System.String gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_href
      {
        // The same six-step null walk ends at gml_descriptionReference.
        get
        {
          if (this.gml_ProjectedCRS==null) return null;
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS==null) return null;
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS==null) return null;
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS==null) return null;
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS==null) return null;
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference==null) return null;
          return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_href;
        }
      }
      
      /// <summary>
      /// XLink role of the descriptionReference, stored in DESC_ROLE1.
      /// </summary>
      [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","ProjectedCRS","http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","cartesianCS","http://www.opengis.net/gml/3.2","CartesianCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","role")]
      [DBColumn("PROJ_BASE_GEOD_CART_CART_DESC_ROLE1", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
      public System.String gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_role
      {
        // The getter returns null at the first absent link; otherwise it returns the stored role
        // string, which may be null.
        get
        {
          if (this.gml_ProjectedCRS==null) return null;
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS==null) return null;
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS==null) return null;
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS==null) return null;
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS==null) return null;
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference==null) return null;
          return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_role;
        }
      }
      
      /// <summary>
      /// XLink arcrole of the descriptionReference, stored in DESC_ARCROLE1.
      /// </summary>
      [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","ProjectedCRS","http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","cartesianCS","http://www.opengis.net/gml/3.2","CartesianCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","arcrole")]
      [DBColumn("PROJ_BASE_GEOD_CART_CART_DESC_ARCROLE1", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
      public System.String gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_arcrole
      {
        // The getter re-walks the whole chain from gml_ProjectedCRS on every read, so a change to
        // any nested object is visible on the next access.
        get
        {
          if (this.gml_ProjectedCRS==null) return null;
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS==null) return null;
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS==null) return null;
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS==null) return null;
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS==null) return null;
          if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference==null) return null;
          // Returns the arcrole string of the descriptionReference unchanged.
          return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_arcrole;
        }
      }
  }
 
 
}
