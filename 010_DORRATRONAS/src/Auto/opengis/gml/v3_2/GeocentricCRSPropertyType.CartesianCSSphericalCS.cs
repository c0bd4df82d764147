namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    using System.Xml.Serialization;
    using AjaxPro;
    using DORRATRO.DB;
    using DORRATRO.Core.Xsd.CodeGen;
    
    
    public partial class GeocentricCRSPropertyType
    {

        // Puporse: to get XML sub element 'title' from 'http://www.w3.org/1999/xlink' namespace from 'description' element from 'CartesianCS' element from 'usesCartesianCS' element from 'GeocentricCRS' element
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesCartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("GEOC_USES_CART_DESC_TITLE", TcDescription = "Unterobjekt aus GeocentricCRS -> usesCartesianCS -> CartesianCS -> description -> ")]
        public string gml_GeocentricCRS_gml_usesCartesianCS_gml_CartesianCS_gml_description_xlink_title
        {
			// The || chain short-circuits left to right, so each level is only dereferenced after
			// its parent has been checked. Reordering the tests, or removing one, turns a partly
			// missing tree into a NullReferenceException during import instead of a null column.
			// The value is read from the live object tree on every access and never cached. After
			// the tree is changed, the next read reflects the change.
			get { if ((gml_GeocentricCRS == null) || (gml_GeocentricCRS.gml_usesCartesianCS == null) || (gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS == null) || (gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_description == null)) return null; return gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_description.xlink_title; }
        }
		
        // Puporse: to get XML sub element 'show' from 'http://www.w3.org/1999/xlink' namespace from 'description' element from 'CartesianCS' element from 'usesCartesianCS' element from 'GeocentricCRS' element
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesCartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("GEOC_USES_CART_DESC_SHOW", TcDescription = "Unterobjekt aus GeocentricCRS -> usesCartesianCS -> CartesianCS -> description -> ")]
        public string gml_GeocentricCRS_gml_usesCartesianCS_gml_CartesianCS_gml_description_xlink_show
        {
			// This uses the same guard chain as title. All description getters return null
			// together when any level above description is missing. So a null here alone cannot
			// tell a missing CartesianCS from a present description that lacks show.
			get { if ((gml_GeocentricCRS == null) || (gml_GeocentricCRS.gml_usesCartesianCS == null) || (gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS == null) || (gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_description == null)) return null; return gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_description.xlink_show; }
        }
		
        // Puporse: to get XML sub element 'actuate' from 'http://www.w3.org/1999/xlink' namespace from 'description' element from 'CartesianCS' element from 'usesCartesianCS' element from 'GeocentricCRS' element
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesCartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("GEOC_USES_CART_DESC_ACTUATE", TcDescription = "Unterobjekt aus GeocentricCRS -> usesCartesianCS -> CartesianCS -> description -> ")]
        public string gml_GeocentricCRS_gml_usesCartesianCS_gml_CartesianCS_gml_description_xlink_actuate
        {
			// The description guard ends at gml_description, so this value depends only on the
			// description branch. The descriptionReference columns below use a separate chain and
			// can be filled while these are null, or the other way round.
			get { if ((gml_GeocentricCRS == null) || (gml_GeocentricCRS.gml_usesCartesianCS == null) || (gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS == null) || (gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_description == null)) return null; return gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_description.xlink_actuate; }
        }
		
        // Puporse: to get XML sub element 'remoteSchema' from 'http://www.opengis.net/gml/3.2' namespace from 'description' element from 'CartesianCS' element from 'usesCartesianCS' element from 'GeocentricCRS' element
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesCartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("GEOC_USES_CART_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus GeocentricCRS -> usesCartesianCS -> CartesianCS -> description -> ")]
        public string gml_GeocentricCRS_gml_usesCartesianCS_gml_CartesianCS_gml_description_gml_remoteSchema
        {
			// remoteSchema sits in the GML namespace, unlike the xlink attributes around it. The
			// XPath attribute names that namespace, so the two must change together if the mapping
			// is edited.
			get { if ((gml_GeocentricCRS == null) || (gml_GeocentricCRS.gml_usesCartesianCS == null) || (gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS == null) || (gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_description == null)) return null; return gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_description.gml_remoteSchema; }
        }

        // Puporse: to get XML value from 'StringOrRefTypeValue', based main element 'description' from 'CartesianCS' from element from 'usesCartesianCS' element from 'GeocentricCRS' element
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesCartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DBColumn("GEOC_USES_CART_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus GeocentricCRS -> usesCartesianCS -> CartesianCS -> description -> ")]
        public string gml_GeocentricCRS_gml_usesCartesianCS_gml_CartesianCS_gml_description_StringOrRefTypeValue
        {
			// This returns the text content of description, not one of its attributes. A
			// description that is present but empty or holds only attributes can still give null
			// or empty text here, while the xlink columns beside it are filled.
			get { if ((gml_GeocentricCRS == null) || (gml_GeocentricCRS.gml_usesCartesianCS == null) || (gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS == null) || (gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_description == null)) return null; return gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_description.StringOrRefTypeValue; }
        }
		
        // Puporse: to get XML attribute 'owns' based XML element 'descriptionReference' from 'CartesianCS' element from 'usesCartesianCS' element from 'GeocentricCRS' element
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesCartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DBColumn("GEOC_USES_CART_DESC_OWNS", TcDescription = "Unterobjekt aus GeocentricCRS -> usesCartesianCS -> CartesianCS -> descriptionReference -> ")]
        public bool gml_GeocentricCRS_gml_usesCartesianCS_gml_CartesianCS_gml_descriptionReference_owns
        {
			// This bool getter returns false when GeocentricCRS, usesCartesianCS, CartesianCS or
			// descriptionReference is missing. So the column cannot tell an absent
			// descriptionReference from one whose owns value is false. Any code that needs that
			// difference must test gml_descriptionReference itself for null.
			get { if ((gml_GeocentricCRS == null) || (gml_GeocentricCRS.gml_usesCartesianCS == null) || (gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS == null) || (gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_descriptionReference == null)) return false; return gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_descriptionReference.owns; }
        }
		
        // Puporse: to get XML attribute 'type' from 'http://www.w3.org/1999/xlink' namespace based XML element 'descriptionReference' from 'CartesianCS' element from 'usesCartesianCS' element from 'GeocentricCRS' element
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesCartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("GEOC_USES_CART_DESC_TYPE1", TcDescription = "Unterobjekt aus GeocentricCRS -> usesCartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_GeocentricCRS_gml_usesCartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_type
        {
			// From here on the guard ends at gml_descriptionReference instead of gml_description.
			// These columns are null whenever descriptionReference is absent, whatever the
			// description branch holds.
			get { if ((gml_GeocentricCRS == null) || (gml_GeocentricCRS.gml_usesCartesianCS == null) || (gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS == null) || (gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_descriptionReference == null)) return null; return gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_type; }
        }
		
        // Puporse: to get XML attribute 'href' from 'http://www.w3.org/1999/xlink' namespace based XML element 'descriptionReference' from 'CartesianCS' element from 'usesCartesianCS' element from 'GeocentricCRS' element
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesCartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("GEOC_USES_CART_DESC_HREF1", TcDescription = "Unterobjekt aus GeocentricCRS -> usesCartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_GeocentricCRS_gml_usesCartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_href
        {
			// The column name carries a trailing 1 (HREF1). The description branch could not use
			// that suffix: both branches flatten to the same GEOC_USES_CART_DESC prefix, so
			// without it the two attribute sets would share column names.
			get { if ((gml_GeocentricCRS == null) || (gml_GeocentricCRS.gml_usesCartesianCS == null) || (gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS == null) || (gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_descriptionReference == null)) return null; return gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_href; }
        }
		
        // Puporse: to get XML attribute 'role' from 'http://www.w3.org/1999/xlink' namespace based XML element 'descriptionReference' from 'CartesianCS' element from 'usesCartesianCS' element from 'GeocentricCRS' element
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesCartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("GEOC_USES_CART_DESC_ROLE1", TcDescription = "Unterobjekt aus GeocentricCRS -> usesCartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_GeocentricCRS_gml_usesCartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_role
        {
			// This keeps the same guard and column suffix pattern as href. ROLE1 must stay
			// distinct from any ROLE column produced by the description branch.
			get { if ((gml_GeocentricCRS == null) || (gml_GeocentricCRS.gml_usesCartesianCS == null) || (gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS == null) || (gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_descriptionReference == null)) return null; return gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_role; }
        }
		
        // Puporse: to get XML attribute 'arcrole' from 'http://www.w3.org/1999/xlink' namespace based XML element 'descriptionReference' from 'CartesianCS' element from 'usesCartesianCS' element from 'GeocentricCRS' element
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesCartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("GEOC_USES_CART_DESC_ARCROLE1", TcDescription = "Unterobjekt aus GeocentricCRS -> usesCartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_GeocentricCRS_gml_usesCartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_arcrole
        {
			// This follows the same descriptionReference guard. A null comes back both for a
			// missing reference and for a reference without arcrole.
			get { if ((gml_GeocentricCRS == null) || (gml_GeocentricCRS.gml_usesCartesianCS == null) || (gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS == null) || (gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_descriptionReference == null)) return null; return gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_arcrole; }
        }
		
        // Puporse: to get XML attribute 'title' from 'http://www.w3.org/1999/xlink' namespace based XML element 'descriptionReference' from 'CartesianCS' element from 'usesCartesianCS' element from 'GeocentricCRS' element
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesCartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("GEOC_USES_CART_DESC_TITLE1", TcDescription = "Unterobjekt aus GeocentricCRS -> usesCartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_GeocentricCRS_gml_usesCartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_title
        {
			// TITLE1 is distinct from GEOC_USES_CART_DESC_TITLE above. Both read an xlink title,
			// one from description and one from descriptionReference, so renaming either column
			// must keep them apart.
			get { if ((gml_GeocentricCRS == null) || (gml_GeocentricCRS.gml_usesCartesianCS == null) || (gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS == null) || (gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_descriptionReference == null)) return null; return gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_title; }
        }
		
        // Puporse: to get XML attribute 'show' from 'http://www.w3.org/1999/xlink' namespace based XML element 'descriptionReference' from 'CartesianCS' element from 'usesCartesianCS' element from 'GeocentricCRS' element
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesCartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("GEOC_USES_CART_DESC_SHOW1", TcDescription = "Unterobjekt aus GeocentricCRS -> usesCartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_GeocentricCRS_gml_usesCartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_show
        {
			// This is the same pattern as title. SHOW1 pairs with the description branch's SHOW
			// column.
			get { if ((gml_GeocentricCRS == null) || (gml_GeocentricCRS.gml_usesCartesianCS == null) || (gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS == null) || (gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_descriptionReference == null)) return null; return gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_show; }
        }
		
        // Puporse: to get XML attribute 'actuate' from 'http://www.w3.org/1999/xlink' namespace based XML element 'descriptionReference' from 'CartesianCS' element from 'usesCartesianCS' element from 'GeocentricCRS' element
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesCartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("GEOC_USES_CART_DESC_ACTUATE1", TcDescription = "Unterobjekt aus GeocentricCRS -> usesCartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_GeocentricCRS_gml_usesCartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_actuate
        {
			// This is the same pattern as title. ACTUATE1 pairs with the description branch's
			// ACTUATE column.
			get { if ((gml_GeocentricCRS == null) || (gml_GeocentricCRS.gml_usesCartesianCS == null) || (gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS == null) || (gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_descriptionReference == null)) return null; return gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_actuate; }
        }
		
        // Puporse: to get XML attribute 'remoteSchema' from 'http://www.opengis.net/gml/3.2' namespace based XML element 'descriptionReference' from 'CartesianCS' element from 'usesCartesianCS' element from 'GeocentricCRS' element
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesCartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("GEOC_USES_CART_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus GeocentricCRS -> usesCartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_GeocentricCRS_gml_usesCartesianCS_gml_CartesianCS_gml_descriptionReference_gml_remoteSchema
        {
			// remoteSchema is again taken from the GML namespace here. REMOTESCHEMA1 keeps it
			// apart from the description branch's REMOTESCHEMA column.
			get { if ((gml_GeocentricCRS == null) || (gml_GeocentricCRS.gml_usesCartesianCS == null) || (gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS == null) || (gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_descriptionReference == null)) return null; return gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_descriptionReference.gml_remoteSchema; }
        }

        // Puporse: to get XML attribute 'type' from 'http://www.w3.org/1999/xlink' namespace based XML element 'usesSphericalCS' element from 'GeocentricCRS' element
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesSphericalCS", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("GEOC_USES_TYPE1", TcDescription = "Unterobjekt aus GeocentricCRS -> usesSphericalCS -> ")]
        public string gml_GeocentricCRS_gml_usesSphericalCS_xlink_type
        {
			// For usesSphericalCS the attributes sit on the property element itself. Only two
			// levels need checking, and SphericalCS does not have to be present. A reference given
			// purely by xlink href therefore still fills these columns.
			get { if ((gml_GeocentricCRS == null) || (gml_GeocentricCRS.gml_usesSphericalCS == null)) return null; return gml_GeocentricCRS.gml_usesSphericalCS.xlink_type; }
        }
		
        // Puporse: to get XML attribute 'href' from 'http://www.w3.org/1999/xlink' namespace based XML element 'usesSphericalCS' element from 'GeocentricCRS' element
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesSphericalCS", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("GEOC_USES_HREF1", TcDescription = "Unterobjekt aus GeocentricCRS -> usesSphericalCS -> ")]
        public string gml_GeocentricCRS_gml_usesSphericalCS_xlink_href
        {
			// This needs only GeocentricCRS and usesSphericalCS. The value is present even when
			// the spherical system is given by reference and SphericalCS itself is null.
			get { if ((gml_GeocentricCRS == null) || (gml_GeocentricCRS.gml_usesSphericalCS == null)) return null; return gml_GeocentricCRS.gml_usesSphericalCS.xlink_href; }
        }
		
        // Puporse: to get XML attribute 'role' from 'http://www.w3.org/1999/xlink' namespace based XML element 'usesSphericalCS' element from 'GeocentricCRS' element
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesSphericalCS", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("GEOC_USES_ROLE1", TcDescription = "Unterobjekt aus GeocentricCRS -> usesSphericalCS -> ")]
        public string gml_GeocentricCRS_gml_usesSphericalCS_xlink_role
        {
			// This uses the same two-level guard as type. It is null when usesSphericalCS is
			// absent, for example when only usesCartesianCS is used.
			get { if ((gml_GeocentricCRS == null) || (gml_GeocentricCRS.gml_usesSphericalCS == null)) return null; return gml_GeocentricCRS.gml_usesSphericalCS.xlink_role; }
        }
		
        // Puporse: to get XML attribute 'arcrole' from 'http://www.w3.org/1999/xlink' namespace based XML element 'usesSphericalCS' element from 'GeocentricCRS' element
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesSphericalCS", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("GEOC_USES_ARCROLE1", TcDescription = "Unterobjekt aus GeocentricCRS -> usesSphericalCS -> ")]
        public string gml_GeocentricCRS_gml_usesSphericalCS_xlink_arcrole
        {
			// This uses the same two-level guard. The Cartesian columns and these spherical
			// columns come from separate branches, and both sets may be null at once when neither
			// branch is present.
			get { if ((gml_GeocentricCRS == null) || (gml_GeocentricCRS.gml_usesSphericalCS == null)) return null; return gml_GeocentricCRS.gml_usesSphericalCS.xlink_arcrole; }
        }
		
        // Puporse: to get XML attribute 'title' from 'http://www.w3.org/1999/xlink' namespace based XML element 'usesSphericalCS' element from 'GeocentricCRS' element
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesSphericalCS", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("GEOC_USES_TITLE1", TcDescription = "Unterobjekt aus GeocentricCRS -> usesSphericalCS -> ")]
        public string gml_GeocentricCRS_gml_usesSphericalCS_xlink_title
        {
			// This uses the same two-level guard. The column GEOC_USES_TITLE1 has a shorter prefix
			// than the Cartesian columns because the path stops at usesSphericalCS.
			get { if ((gml_GeocentricCRS == null) || (gml_GeocentricCRS.gml_usesSphericalCS == null)) return null; return gml_GeocentricCRS.gml_usesSphericalCS.xlink_title; }
        }
		
        // Puporse: to get XML attribute 'show' from 'http://www.w3.org/1999/xlink' namespace based XML element 'usesSphericalCS' element from 'GeocentricCRS' element
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesSphericalCS", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("GEOC_USES_SHOW1", TcDescription = "Unterobjekt aus GeocentricCRS -> usesSphericalCS -> ")]
        public string gml_GeocentricCRS_gml_usesSphericalCS_xlink_show
        {
			// This uses the same two-level guard. It reads show from usesSphericalCS, not from the
			// nested SphericalCS.
			get { if ((gml_GeocentricCRS == null) || (gml_GeocentricCRS.gml_usesSphericalCS == null)) return null; return gml_GeocentricCRS.gml_usesSphericalCS.xlink_show; }
        }
		
        // Puporse: to get XML attribute 'actuate' from 'http://www.w3.org/1999/xlink' namespace based XML element 'usesSphericalCS' element from 'GeocentricCRS' element
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesSphericalCS", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("GEOC_USES_ACTUATE1", TcDescription = "Unterobjekt aus GeocentricCRS -> usesSphericalCS -> ")]
        public string gml_GeocentricCRS_gml_usesSphericalCS_xlink_actuate
        {
			// This uses the same two-level guard. It reads actuate from usesSphericalCS, not from
			// the nested SphericalCS.
			get { if ((gml_GeocentricCRS == null) || (gml_GeocentricCRS.gml_usesSphericalCS == null)) return null; return gml_GeocentricCRS.gml_usesSphericalCS.xlink_actuate; }
        }
		
        // Puporse: to get XML attribute 'remoteSchema' from 'http://www.opengis.net/gml/3.2' namespace based XML element 'usesSphericalCS' element from 'GeocentricCRS' element
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesSphericalCS", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("GEOC_USES_REMOTESCHEMA1", TcDescription = "Unterobjekt aus GeocentricCRS -> usesSphericalCS -> ")]
        public string gml_GeocentricCRS_gml_usesSphericalCS_gml_remoteSchema
        {
			// remoteSchema comes from the GML namespace, as the XPath attribute states. This is
			// the same two-level guard as the xlink attributes.
			get { if ((gml_GeocentricCRS == null) || (gml_GeocentricCRS.gml_usesSphericalCS == null)) return null; return gml_GeocentricCRS.gml_usesSphericalCS.gml_remoteSchema; }
        }

        // Puporse: to get XML value from 'identifier', based main element 'SphericalCS' from element from 'usesSphericalCS' element from 'GeocentricCRS' element
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesSphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "identifier")]
        [DBColumn("GEOC_USES_SPHE_IDENTIFIER", TcDescription = "Unterobjekt aus GeocentricCRS -> usesSphericalCS -> SphericalCS -> ")]
        public string gml_GeocentricCRS_gml_usesSphericalCS_gml_SphericalCS_gml_identifier
        {
			// This is the only getter here that checks the leaf object too. It returns null when
			// gml_identifier is missing, and otherwise returns its GmlIdentifierValue rather than
			// the object. The column therefore stores the identifier text. If the null test on
			// gml_identifier is dropped, a SphericalCS without an identifier throws instead of
			// storing null.
			get { if ((gml_GeocentricCRS == null) || (gml_GeocentricCRS.gml_usesSphericalCS == null) || (gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS == null) || (gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_identifier == null)) return null; return gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_identifier.GmlIdentifierValue; }
        }
		
        // Puporse: to get XML value from 'remarks', based main element 'SphericalCS' from element from 'usesSphericalCS' element from 'GeocentricCRS' element
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesSphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "remarks")]
        [DBColumn("GEOC_USES_SPHE_REMARKS", TcDescription = "Unterobjekt aus GeocentricCRS -> usesSphericalCS -> SphericalCS -> ")]
        public string gml_GeocentricCRS_gml_usesSphericalCS_gml_SphericalCS_gml_remarks
        {
			// Only three levels are checked because gml_remarks is returned as it stands, not
			// dereferenced. A missing remarks element yields whatever null the member holds, just
			// like a missing SphericalCS. If a later change reads a member of gml_remarks, a
			// fourth null test is needed first, as on the identifier getter.
			get { if ((gml_GeocentricCRS == null) || (gml_GeocentricCRS.gml_usesSphericalCS == null) || (gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS == null)) return null; return gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_remarks; }
        }
		
        // Puporse: to get XML attribute 'type' from 'http://www.w3.org/1999/xlink' namespace based XML element 'description' element from 'SphericalCS' element from 'usesSphericalCS' element from 'GeocentricCRS' element
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesSphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("GEOC_USES_SPHE_DESC_TYPE", TcDescription = "Unterobjekt aus GeocentricCRS -> usesSphericalCS -> SphericalCS -> description -> ")]
        public string gml_GeocentricCRS_gml_usesSphericalCS_gml_SphericalCS_gml_description_xlink_type
        {
			// The guard goes four levels down to SphericalCS.description. These columns are null
			// whenever usesSphericalCS is only a reference without an inline SphericalCS, even if
			// the xlink columns above are filled.
			get { if ((gml_GeocentricCRS == null) || (gml_GeocentricCRS.gml_usesSphericalCS == null) || (gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS == null) || (gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_description == null)) return null; return gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_description.xlink_type; }
        }
		
        // Puporse: to get XML attribute 'href' from 'http://www.w3.org/1999/xlink' namespace based XML element 'description' element from 'SphericalCS' element from 'usesSphericalCS' element from 'GeocentricCRS' element
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesSphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("GEOC_USES_SPHE_DESC_HREF", TcDescription = "Unterobjekt aus GeocentricCRS -> usesSphericalCS -> SphericalCS -> description -> ")]
        public string gml_GeocentricCRS_gml_usesSphericalCS_gml_SphericalCS_gml_description_xlink_href
        {
			// This uses the same four-level guard as type. A null here may mean the description or
			// any of its parents is absent.
			get { if ((gml_GeocentricCRS == null) || (gml_GeocentricCRS.gml_usesSphericalCS == null) || (gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS == null) || (gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_description == null)) return null; return gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_description.xlink_href; }
        }
		
        // Puporse: to get XML attribute 'role' from 'http://www.w3.org/1999/xlink' namespace based XML element 'description' element from 'SphericalCS' element from 'usesSphericalCS' element from 'GeocentricCRS' element
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesSphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("GEOC_USES_SPHE_DESC_ROLE", TcDescription = "Unterobjekt aus GeocentricCRS -> usesSphericalCS -> SphericalCS -> description -> ")]
        public string gml_GeocentricCRS_gml_usesSphericalCS_gml_SphericalCS_gml_description_xlink_role
        {
			// This uses the same four-level guard. It reads role from SphericalCS.description, not
			// from usesSphericalCS.
			get { if ((gml_GeocentricCRS == null) || (gml_GeocentricCRS.gml_usesSphericalCS == null) || (gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS == null) || (gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_description == null)) return null; return gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_description.xlink_role; }
        }
		
        // Puporse: to get XML attribute 'arcrole' from 'http://www.w3.org/1999/xlink' namespace based XML element 'description' element from 'SphericalCS' element from 'usesSphericalCS' element from 'GeocentricCRS' element
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesSphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("GEOC_USES_SPHE_DESC_ARCROLE", TcDescription = "Unterobjekt aus GeocentricCRS -> usesSphericalCS -> SphericalCS -> description -> ")]
        public string gml_GeocentricCRS_gml_usesSphericalCS_gml_SphericalCS_gml_description_xlink_arcrole
        {
			// This uses the same four-level guard. Only type, href, role and arcrole are flattened
			// for the spherical description. Its other xlink attributes have no column in this
			// class.
			get { if ((gml_GeocentricCRS == null) || (gml_GeocentricCRS.gml_usesSphericalCS == null) || (gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS == null) || (gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_description == null)) return null; return gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_description.xlink_arcrole; }
        }
    }
}
