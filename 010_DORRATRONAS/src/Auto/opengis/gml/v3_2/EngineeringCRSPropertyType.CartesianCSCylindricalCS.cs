/*
 * Flattens a nested EngineeringCRS object graph into flat, read-only properties on
 * EngineeringCRSPropertyType. There is one property per leaf value, under the cartesianCS
 * description and descriptionReference branches and under the cylindricalCS branch. Each property
 * carries an XsdCodeXPathInfoAttribute that lists the namespace and element-name pairs leading
 * from EngineeringCRS to the leaf, and a DBColumn attribute that names the column the value maps
 * to. Each getter walks its chain of nested members and returns null, or false for the one bool
 * property, as soon as a link is missing, so a partly filled graph does not raise a
 * NullReferenceException. No property here has a setter, so these values change only by changing
 * the nested objects.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    using System.Xml.Serialization;
    using AjaxPro;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;

    public partial class EngineeringCRSPropertyType {
        
        /// <summary>
        /// The string array reads in pairs: a namespace URI, then a local name. Its ten entries
        /// therefore describe five steps: EngineeringCRS, cartesianCS, CartesianCS, description,
        /// and finally the xlink actuate attribute. When the path is edited, the array has to keep
        /// its even length and stay in step with the member chain the getter walks.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "EngineeringCRS",
            "http://www.opengis.net/gml/3.2",
            "cartesianCS",
            "http://www.opengis.net/gml/3.2",
            "CartesianCS",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "actuate"})]
        [DBColumn("ENGI_CART_CART_DESC_ACTUATE", TcDescription="Unterobjekt aus EngineeringCRS -> cartesianCS -> CartesianCS -> description -> ")]
        public string gml_EngineeringCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_actuate {
            // The value is recomputed on every read from the current nested objects, so nothing is
            // cached and a change deeper in the graph shows up on the next read.
            get {
				// The links are tested from the root outward, and the short-circuit || means a
				// later test never dereferences an earlier null link. For example, if
				// gml_EngineeringCRS is set but gml_cartesianCS is null, the second test is true
				// and the third and fourth are never evaluated.
				if(gml_EngineeringCRS == null || gml_EngineeringCRS.gml_cartesianCS == null || gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS == null || gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_description== null) { 
					// A null here means some step of the path is absent. A caller cannot tell this
					// apart from a description that exists but whose actuate value is itself null.
					return null;
				}
				// Reached only when all four links are non-null, so this chain is dereferenced
				// without further checks.
				return gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_actuate;
            }
        }
        
        /// <summary>
        /// Same four-step path as the actuate property above, but the leaf is remoteSchema in the
        /// GML namespace rather than an xlink attribute. That is why the last namespace entry
        /// differs from the surrounding properties.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "EngineeringCRS",
            "http://www.opengis.net/gml/3.2",
            "cartesianCS",
            "http://www.opengis.net/gml/3.2",
            "CartesianCS",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.opengis.net/gml/3.2",
            "remoteSchema"})]
        [DBColumn("ENGI_CART_CART_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus EngineeringCRS -> cartesianCS -> CartesianCS -> description -> ")]
        public string gml_EngineeringCRS_gml_cartesianCS_gml_CartesianCS_gml_description_gml_remoteSchema {
            get {
				// This guard is identical to the one in every other description-path getter under
				// cartesianCS. A change to how missing links are handled has to be repeated in
				// each of them to keep their results consistent.
				if(gml_EngineeringCRS == null || gml_EngineeringCRS.gml_cartesianCS == null || gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS == null || gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_description== null) { 
					return null;
				}
				return gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_description.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// Unlike the two previous leaves, the final pair of this path has no namespace URI. The
        /// getter reads the StringOrRefTypeValue member of the description object instead of an
        /// xlink or GML attribute member.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "EngineeringCRS",
            "http://www.opengis.net/gml/3.2",
            "cartesianCS",
            "http://www.opengis.net/gml/3.2",
            "CartesianCS",
            "http://www.opengis.net/gml/3.2",
            "description",
            "",
            "StringOrRefTypeValue"})]
        [DBColumn("ENGI_CART_CART_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus EngineeringCRS -> cartesianCS -> CartesianCS -> description -> ")]
        public string gml_EngineeringCRS_gml_cartesianCS_gml_CartesianCS_gml_description_StringOrRefTypeValue {
            get {
				if(gml_EngineeringCRS == null || gml_EngineeringCRS.gml_cartesianCS == null || gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS == null || gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_description== null) { 
					return null;
				}
				// The member is returned as it stands, so an existing description whose
				// StringOrRefTypeValue is null also yields null, just like a missing link.
				return gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_description.StringOrRefTypeValue;
            }
        }
        
        /// <summary>
        /// This is the first of the descriptionReference properties. The path swaps description for
        /// descriptionReference as its fourth step, and the getter guards gml_descriptionReference
        /// instead of gml_description.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "EngineeringCRS",
            "http://www.opengis.net/gml/3.2",
            "cartesianCS",
            "http://www.opengis.net/gml/3.2",
            "CartesianCS",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "",
            "owns"})]
        [DBColumn("ENGI_CART_CART_DESC_OWNS", TcDescription="Unterobjekt aus EngineeringCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public bool gml_EngineeringCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_owns {
            // The property type is a non-nullable bool, so the missing-path case cannot return
            // null and falls back to false instead.
            get {
				if(gml_EngineeringCRS == null || gml_EngineeringCRS.gml_cartesianCS == null || gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS == null || gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference== null) { 
					// A caller cannot tell a missing descriptionReference from one whose owns is
					// false. Trace: gml_EngineeringCRS null gives false here, and a full chain
					// whose owns is false also gives false.
					return false;
				}
				// owns is returned as-is once the four links are confirmed. Being a value, it
				// needs no null test of its own.
				return gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.owns;
            }
        }
        
        /// <summary>
        /// The descriptionReference columns end in 1 (TYPE1, HREF1, ROLE1 and so on) because their
        /// abbreviated prefix ENGI_CART_CART_DESC is the same one the description columns use.
        /// Without the suffix, ENGI_CART_CART_DESC_ACTUATE and ENGI_CART_CART_DESC_ACTUATE1 would
        /// be the same name.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "EngineeringCRS",
            "http://www.opengis.net/gml/3.2",
            "cartesianCS",
            "http://www.opengis.net/gml/3.2",
            "CartesianCS",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "type"})]
        [DBColumn("ENGI_CART_CART_DESC_TYPE1", TcDescription="Unterobjekt aus EngineeringCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_EngineeringCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_type {
            get {
				// The same four-link guard as the description properties, except that the last
				// link tested is gml_descriptionReference, the object whose member is read below.
				if(gml_EngineeringCRS == null || gml_EngineeringCRS.gml_cartesianCS == null || gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS == null || gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference== null) { 
					return null;
				}
				return gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_type;
            }
        }
        
        /// <summary>
        /// The xlink href of the description reference maps to the HREF1 column. The path differs
        /// from the type property above only in its last local name.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "EngineeringCRS",
            "http://www.opengis.net/gml/3.2",
            "cartesianCS",
            "http://www.opengis.net/gml/3.2",
            "CartesianCS",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "href"})]
        [DBColumn("ENGI_CART_CART_DESC_HREF1", TcDescription="Unterobjekt aus EngineeringCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_EngineeringCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_href {
            get {
				// When any link is missing, the result is null. A present reference with no href
				// set also comes back as null.
				if(gml_EngineeringCRS == null || gml_EngineeringCRS.gml_cartesianCS == null || gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS == null || gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference== null) { 
					return null;
				}
				return gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_href;
            }
        }
        
        /// <summary>
        /// The xlink role of the description reference uses the same five-step path shape, ending
        /// in role, and maps to ROLE1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "EngineeringCRS",
            "http://www.opengis.net/gml/3.2",
            "cartesianCS",
            "http://www.opengis.net/gml/3.2",
            "CartesianCS",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "role"})]
        [DBColumn("ENGI_CART_CART_DESC_ROLE1", TcDescription="Unterobjekt aus EngineeringCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_EngineeringCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_role {
            get {
				if(gml_EngineeringCRS == null || gml_EngineeringCRS.gml_cartesianCS == null || gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS == null || gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference== null) { 
					return null;
				}
				return gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_role;
            }
        }
        
        /// <summary>
        /// The xlink arcrole leaf maps to ARCROLE1. Its getter repeats the descriptionReference
        /// guard unchanged.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "EngineeringCRS",
            "http://www.opengis.net/gml/3.2",
            "cartesianCS",
            "http://www.opengis.net/gml/3.2",
            "CartesianCS",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "arcrole"})]
        [DBColumn("ENGI_CART_CART_DESC_ARCROLE1", TcDescription="Unterobjekt aus EngineeringCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_EngineeringCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_arcrole {
            get {
				if(gml_EngineeringCRS == null || gml_EngineeringCRS.gml_cartesianCS == null || gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS == null || gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference== null) { 
					return null;
				}
				return gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// The xlink title leaf maps to TITLE1, again behind the four-link descriptionReference
        /// guard.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "EngineeringCRS",
            "http://www.opengis.net/gml/3.2",
            "cartesianCS",
            "http://www.opengis.net/gml/3.2",
            "CartesianCS",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "title"})]
        [DBColumn("ENGI_CART_CART_DESC_TITLE1", TcDescription="Unterobjekt aus EngineeringCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_EngineeringCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_title {
            get {
				if(gml_EngineeringCRS == null || gml_EngineeringCRS.gml_cartesianCS == null || gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS == null || gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference== null) { 
					return null;
				}
				return gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_title;
            }
        }
        
        /// <summary>
        /// The xlink show leaf maps to SHOW1. Like its neighbours, it returns null rather than an
        /// empty string when the path is incomplete.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "EngineeringCRS",
            "http://www.opengis.net/gml/3.2",
            "cartesianCS",
            "http://www.opengis.net/gml/3.2",
            "CartesianCS",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "show"})]
        [DBColumn("ENGI_CART_CART_DESC_SHOW1", TcDescription="Unterobjekt aus EngineeringCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_EngineeringCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_show {
            get {
				if(gml_EngineeringCRS == null || gml_EngineeringCRS.gml_cartesianCS == null || gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS == null || gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference== null) { 
					return null;
				}
				return gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_show;
            }
        }
        
        /// <summary>
        /// The description branch near the top has a property with the same xlink actuate leaf. The
        /// two differ only in the fourth path step, the member that is guarded and read, and the
        /// trailing 1 on the column name.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "EngineeringCRS",
            "http://www.opengis.net/gml/3.2",
            "cartesianCS",
            "http://www.opengis.net/gml/3.2",
            "CartesianCS",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "actuate"})]
        [DBColumn("ENGI_CART_CART_DESC_ACTUATE1", TcDescription="Unterobjekt aus EngineeringCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_EngineeringCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_actuate {
            get {
				if(gml_EngineeringCRS == null || gml_EngineeringCRS.gml_cartesianCS == null || gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS == null || gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference== null) { 
					return null;
				}
				return gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_actuate;
            }
        }
        
        /// <summary>
        /// This is the last property of the cartesianCS branch. Like its description counterpart,
        /// its leaf is remoteSchema in the GML namespace, so the final namespace entry is the GML
        /// one rather than xlink.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "EngineeringCRS",
            "http://www.opengis.net/gml/3.2",
            "cartesianCS",
            "http://www.opengis.net/gml/3.2",
            "CartesianCS",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.opengis.net/gml/3.2",
            "remoteSchema"})]
        [DBColumn("ENGI_CART_CART_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus EngineeringCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_EngineeringCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_gml_remoteSchema {
            get {
				if(gml_EngineeringCRS == null || gml_EngineeringCRS.gml_cartesianCS == null || gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS == null || gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference== null) { 
					return null;
				}
				return gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// The cylindrical properties start here. These first ones read members of the
        /// cylindricalCS object itself rather than of anything nested inside it, so the path has
        /// three steps and the guard needs only two links.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "EngineeringCRS",
            "http://www.opengis.net/gml/3.2",
            "cylindricalCS",
            "http://www.w3.org/1999/xlink",
            "type"})]
        [DBColumn("ENGI_CYLI_TYPE", TcDescription="Unterobjekt aus EngineeringCRS -> cylindricalCS -> ")]
        public string gml_EngineeringCRS_gml_cylindricalCS_xlink_type {
            get {
				// Trace: with gml_EngineeringCRS present and gml_cylindricalCS null, the second
				// test is true and the property returns null without touching xlink_type.
				if(gml_EngineeringCRS == null || gml_EngineeringCRS.gml_cylindricalCS== null) { 
					return null;
				}
				return gml_EngineeringCRS.gml_cylindricalCS.xlink_type;
            }
        }
        
        /// <summary>
        /// The href leaf maps to ENGI_CYLI_HREF. No suffix is needed here because this prefix is
        /// not shared with a second branch in this part of the class.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "EngineeringCRS",
            "http://www.opengis.net/gml/3.2",
            "cylindricalCS",
            "http://www.w3.org/1999/xlink",
            "href"})]
        [DBColumn("ENGI_CYLI_HREF", TcDescription="Unterobjekt aus EngineeringCRS -> cylindricalCS -> ")]
        public string gml_EngineeringCRS_gml_cylindricalCS_xlink_href {
            get {
				if(gml_EngineeringCRS == null || gml_EngineeringCRS.gml_cylindricalCS== null) { 
					return null;
				}
				return gml_EngineeringCRS.gml_cylindricalCS.xlink_href;
            }
        }
        
        /// <summary>
        /// The xlink role of cylindricalCS uses the same two-link guard as the other members read
        /// directly off that object.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "EngineeringCRS",
            "http://www.opengis.net/gml/3.2",
            "cylindricalCS",
            "http://www.w3.org/1999/xlink",
            "role"})]
        [DBColumn("ENGI_CYLI_ROLE", TcDescription="Unterobjekt aus EngineeringCRS -> cylindricalCS -> ")]
        public string gml_EngineeringCRS_gml_cylindricalCS_xlink_role {
            get {
				if(gml_EngineeringCRS == null || gml_EngineeringCRS.gml_cylindricalCS== null) { 
					return null;
				}
				return gml_EngineeringCRS.gml_cylindricalCS.xlink_role;
            }
        }
        
        /// <summary>
        /// The xlink arcrole leaf maps to ENGI_CYLI_ARCROLE and is read directly from the
        /// cylindricalCS object.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "EngineeringCRS",
            "http://www.opengis.net/gml/3.2",
            "cylindricalCS",
            "http://www.w3.org/1999/xlink",
            "arcrole"})]
        [DBColumn("ENGI_CYLI_ARCROLE", TcDescription="Unterobjekt aus EngineeringCRS -> cylindricalCS -> ")]
        public string gml_EngineeringCRS_gml_cylindricalCS_xlink_arcrole {
            get {
				if(gml_EngineeringCRS == null || gml_EngineeringCRS.gml_cylindricalCS== null) { 
					return null;
				}
				return gml_EngineeringCRS.gml_cylindricalCS.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// The xlink title leaf follows the same three-step path and two-link guard.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "EngineeringCRS",
            "http://www.opengis.net/gml/3.2",
            "cylindricalCS",
            "http://www.w3.org/1999/xlink",
            "title"})]
        [DBColumn("ENGI_CYLI_TITLE", TcDescription="Unterobjekt aus EngineeringCRS -> cylindricalCS -> ")]
        public string gml_EngineeringCRS_gml_cylindricalCS_xlink_title {
            get {
				if(gml_EngineeringCRS == null || gml_EngineeringCRS.gml_cylindricalCS== null) { 
					return null;
				}
				return gml_EngineeringCRS.gml_cylindricalCS.xlink_title;
            }
        }
        
        /// <summary>
        /// The xlink show leaf follows the same pattern, and null means either a missing link or an
        /// unset value.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "EngineeringCRS",
            "http://www.opengis.net/gml/3.2",
            "cylindricalCS",
            "http://www.w3.org/1999/xlink",
            "show"})]
        [DBColumn("ENGI_CYLI_SHOW", TcDescription="Unterobjekt aus EngineeringCRS -> cylindricalCS -> ")]
        public string gml_EngineeringCRS_gml_cylindricalCS_xlink_show {
            get {
				if(gml_EngineeringCRS == null || gml_EngineeringCRS.gml_cylindricalCS== null) { 
					return null;
				}
				return gml_EngineeringCRS.gml_cylindricalCS.xlink_show;
            }
        }
        
        /// <summary>
        /// The xlink actuate leaf is read from cylindricalCS. Its cartesian counterparts sit one
        /// and two levels deeper, under the description and descriptionReference objects.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "EngineeringCRS",
            "http://www.opengis.net/gml/3.2",
            "cylindricalCS",
            "http://www.w3.org/1999/xlink",
            "actuate"})]
        [DBColumn("ENGI_CYLI_ACTUATE", TcDescription="Unterobjekt aus EngineeringCRS -> cylindricalCS -> ")]
        public string gml_EngineeringCRS_gml_cylindricalCS_xlink_actuate {
            get {
				if(gml_EngineeringCRS == null || gml_EngineeringCRS.gml_cylindricalCS== null) { 
					return null;
				}
				return gml_EngineeringCRS.gml_cylindricalCS.xlink_actuate;
            }
        }
        
        /// <summary>
        /// remoteSchema here sits in the GML namespace, so the third pair of the path uses the GML
        /// URI instead of xlink.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "EngineeringCRS",
            "http://www.opengis.net/gml/3.2",
            "cylindricalCS",
            "http://www.opengis.net/gml/3.2",
            "remoteSchema"})]
        [DBColumn("ENGI_CYLI_REMOTESCHEMA", TcDescription="Unterobjekt aus EngineeringCRS -> cylindricalCS -> ")]
        public string gml_EngineeringCRS_gml_cylindricalCS_gml_remoteSchema {
            get {
				if(gml_EngineeringCRS == null || gml_EngineeringCRS.gml_cylindricalCS== null) { 
					return null;
				}
				return gml_EngineeringCRS.gml_cylindricalCS.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// Here the path reaches into the CylindricalCS object, giving four steps. The value comes
        /// from the GmlIdentifierValue member of the identifier object, which the path itself does
        /// not name.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "EngineeringCRS",
            "http://www.opengis.net/gml/3.2",
            "cylindricalCS",
            "http://www.opengis.net/gml/3.2",
            "CylindricalCS",
            "http://www.opengis.net/gml/3.2",
            "identifier"})]
        [DBColumn("ENGI_CYLI_CYLI_IDENTIFIER", TcDescription="Unterobjekt aus EngineeringCRS -> cylindricalCS -> CylindricalCS -> ")]
        public string gml_EngineeringCRS_gml_cylindricalCS_gml_CylindricalCS_gml_identifier {
            get {
				// The guard includes gml_identifier itself because the getter dereferences it to
				// read GmlIdentifierValue. Without that fourth test, a missing identifier would
				// throw instead of returning null.
				if(gml_EngineeringCRS == null || gml_EngineeringCRS.gml_cylindricalCS == null || gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS == null || gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_identifier== null) { 
					return null;
				}
				return gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_identifier.GmlIdentifierValue;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "EngineeringCRS",
            "http://www.opengis.net/gml/3.2",
            "cylindricalCS",
            "http://www.opengis.net/gml/3.2",
            "CylindricalCS",
            "http://www.opengis.net/gml/3.2",
            "remarks"})]
        [DBColumn("ENGI_CYLI_CYLI_REMARKS", TcDescription="Unterobjekt aus EngineeringCRS -> cylindricalCS -> CylindricalCS -> ")]
        public string gml_EngineeringCRS_gml_cylindricalCS_gml_CylindricalCS_gml_remarks {
            // Unlike the identifier property, this one returns gml_remarks directly.
            get {
				// The guard stops at gml_CylindricalCS because gml_remarks is the returned value,
				// not an object that is dereferenced further. A missing remarks member simply
				// comes back as null.
				if(gml_EngineeringCRS == null || gml_EngineeringCRS.gml_cylindricalCS == null || gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS == null) { 
					return null;
				}
				return gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_remarks;
            }
        }
        
        /// <summary>
        /// From here to the end, the properties follow the description path under CylindricalCS,
        /// mirroring the cartesianCS description block at the top. Their columns use the
        /// ENGI_CYLI_CYLI_DESC prefix, and the guard has four links ending at gml_description.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "EngineeringCRS",
            "http://www.opengis.net/gml/3.2",
            "cylindricalCS",
            "http://www.opengis.net/gml/3.2",
            "CylindricalCS",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "type"})]
        [DBColumn("ENGI_CYLI_CYLI_DESC_TYPE", TcDescription="Unterobjekt aus EngineeringCRS -> cylindricalCS -> CylindricalCS -> description -> ")]
        public string gml_EngineeringCRS_gml_cylindricalCS_gml_CylindricalCS_gml_description_xlink_type {
            get {
				// Trace: a CylindricalCS whose gml_description is null passes the first three
				// tests, fails the fourth, and returns null.
				if(gml_EngineeringCRS == null || gml_EngineeringCRS.gml_cylindricalCS == null || gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS == null || gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_description== null) { 
					return null;
				}
				return gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_description.xlink_type;
            }
        }
        
        /// <summary>
        /// The xlink href of the cylindrical description maps to ENGI_CYLI_CYLI_DESC_HREF and is
        /// guarded the same way as the type property above.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "EngineeringCRS",
            "http://www.opengis.net/gml/3.2",
            "cylindricalCS",
            "http://www.opengis.net/gml/3.2",
            "CylindricalCS",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "href"})]
        [DBColumn("ENGI_CYLI_CYLI_DESC_HREF", TcDescription="Unterobjekt aus EngineeringCRS -> cylindricalCS -> CylindricalCS -> description -> ")]
        public string gml_EngineeringCRS_gml_cylindricalCS_gml_CylindricalCS_gml_description_xlink_href {
            get {
				if(gml_EngineeringCRS == null || gml_EngineeringCRS.gml_cylindricalCS == null || gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS == null || gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_description== null) { 
					return null;
				}
				return gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_description.xlink_href;
            }
        }
        
        /// <summary>
        /// The xlink role leaf uses the same path and guard as the preceding cylindrical
        /// description properties.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "EngineeringCRS",
            "http://www.opengis.net/gml/3.2",
            "cylindricalCS",
            "http://www.opengis.net/gml/3.2",
            "CylindricalCS",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "role"})]
        [DBColumn("ENGI_CYLI_CYLI_DESC_ROLE", TcDescription="Unterobjekt aus EngineeringCRS -> cylindricalCS -> CylindricalCS -> description -> ")]
        public string gml_EngineeringCRS_gml_cylindricalCS_gml_CylindricalCS_gml_description_xlink_role {
            get {
				if(gml_EngineeringCRS == null || gml_EngineeringCRS.gml_cylindricalCS == null || gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS == null || gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_description== null) { 
					return null;
				}
				return gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_description.xlink_role;
            }
        }
        
        /// <summary>
        /// The xlink arcrole leaf is read from the cylindrical description object once all four
        /// links are present.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "EngineeringCRS",
            "http://www.opengis.net/gml/3.2",
            "cylindricalCS",
            "http://www.opengis.net/gml/3.2",
            "CylindricalCS",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "arcrole"})]
        [DBColumn("ENGI_CYLI_CYLI_DESC_ARCROLE", TcDescription="Unterobjekt aus EngineeringCRS -> cylindricalCS -> CylindricalCS -> description -> ")]
        public string gml_EngineeringCRS_gml_cylindricalCS_gml_CylindricalCS_gml_description_xlink_arcrole {
            get {
				if(gml_EngineeringCRS == null || gml_EngineeringCRS.gml_cylindricalCS == null || gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS == null || gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_description== null) { 
					return null;
				}
				return gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_description.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// The xlink title leaf follows the same four-link pattern. Any missing link yields null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "EngineeringCRS",
            "http://www.opengis.net/gml/3.2",
            "cylindricalCS",
            "http://www.opengis.net/gml/3.2",
            "CylindricalCS",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "title"})]
        [DBColumn("ENGI_CYLI_CYLI_DESC_TITLE", TcDescription="Unterobjekt aus EngineeringCRS -> cylindricalCS -> CylindricalCS -> description -> ")]
        public string gml_EngineeringCRS_gml_cylindricalCS_gml_CylindricalCS_gml_description_xlink_title {
            get {
				if(gml_EngineeringCRS == null || gml_EngineeringCRS.gml_cylindricalCS == null || gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS == null || gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_description== null) { 
					return null;
				}
				return gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_description.xlink_title;
            }
        }
        
        /// <summary>
        /// The xlink show leaf maps to ENGI_CYLI_CYLI_DESC_SHOW under the same guard.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "EngineeringCRS",
            "http://www.opengis.net/gml/3.2",
            "cylindricalCS",
            "http://www.opengis.net/gml/3.2",
            "CylindricalCS",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "show"})]
        [DBColumn("ENGI_CYLI_CYLI_DESC_SHOW", TcDescription="Unterobjekt aus EngineeringCRS -> cylindricalCS -> CylindricalCS -> description -> ")]
        public string gml_EngineeringCRS_gml_cylindricalCS_gml_CylindricalCS_gml_description_xlink_show {
            get {
				if(gml_EngineeringCRS == null || gml_EngineeringCRS.gml_cylindricalCS == null || gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS == null || gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_description== null) { 
					return null;
				}
				return gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_description.xlink_show;
            }
        }
        
        /// <summary>
        /// The xlink actuate leaf is the cylindrical counterpart of the first property in this
        /// class part. Its column name has the same ACTUATE ending under a different prefix.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "EngineeringCRS",
            "http://www.opengis.net/gml/3.2",
            "cylindricalCS",
            "http://www.opengis.net/gml/3.2",
            "CylindricalCS",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "actuate"})]
        [DBColumn("ENGI_CYLI_CYLI_DESC_ACTUATE", TcDescription="Unterobjekt aus EngineeringCRS -> cylindricalCS -> CylindricalCS -> description -> ")]
        public string gml_EngineeringCRS_gml_cylindricalCS_gml_CylindricalCS_gml_description_xlink_actuate {
            get {
				if(gml_EngineeringCRS == null || gml_EngineeringCRS.gml_cylindricalCS == null || gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS == null || gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_description== null) { 
					return null;
				}
				// This return, like every other one here, runs only after its full guard has
				// passed, so the member chain is dereferenced without further null checks.
				return gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_description.xlink_actuate;
            }
        }
    }
}
