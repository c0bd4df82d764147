/*
 * Exposes values nested several levels deep inside an engineering CRS element as flat, read-only
 * string and bool properties on EngineeringCRSPropertyType, one per database column named in each
 * DBColumnAttribute. Each getter starts at gml_EngineeringCRS and walks one of three branches:
 * userDefinedCS to UserDefinedCS to descriptionReference, the coordinateSystem element itself, or
 * coordinateSystem to AbstractCoordinateSystem and then its identifier, remarks, description or
 * descriptionReference. The XsdCodeXPathInfo attribute on each property lists the same path as
 * namespace and local-name pairs, ending in the attribute or value that the getter reads. No
 * getter stores anything, and a null link anywhere along a path makes a string property return
 * null and the single bool property return false. None of the properties has a setter, so changes
 * must be made on the nested objects they read from.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{

    using System.Xml.Serialization;


    public partial class EngineeringCRSPropertyType {

        /// <summary>
        /// Opens a group of seven properties that read the descriptionReference of the user-defined
        /// coordinate system: six xlink attributes and remoteSchema. Their column names end in 1,
        /// unlike the columns of the coordinateSystem branch below. The TcDescription text repeats
        /// the path as arrow-separated steps, matching the element names in the XPath info on the
        /// next line.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ENGI_USER_USER_DESC_HREF1",TcDescription="Unterobjekt aus EngineeringCRS -> userDefinedCS -> UserDefinedCS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "userDefinedCS", "http://www.opengis.net/gml/3.2", "UserDefinedCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        public string gml_EngineeringCRS_gml_userDefinedCS_gml_UserDefinedCS_gml_descriptionReference_xlink_href
        {
            // Nothing is cached, so each read walks the object graph again and reflects whatever
            // the nested objects hold at that moment. This means the value can change between two
            // reads if the underlying objects are replaced.
            get
            {
                // The four tests run left to right, and || stops at the first true one, so each
                // deeper member is read only after its parent is known to be non-null. Reordering
                // them would let a null parent throw NullReferenceException. Example: with
                // gml_EngineeringCRS set but gml_userDefinedCS null, the second test is true and
                // the getter returns null without touching gml_UserDefinedCS.
                if (this.gml_EngineeringCRS == null
                    || this.gml_EngineeringCRS.gml_userDefinedCS == null
                    || this.gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS == null
                    || this.gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS.gml_descriptionReference == null
                    ) return null;
                else return gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS.gml_descriptionReference.xlink_href;
            }
        }
        /// <summary>
        /// Uses the same four-step guard as the href getter and differs only in the leaf it reads.
        /// A null result can mean either a broken chain or a role that was never set, and callers
        /// cannot tell these apart.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ENGI_USER_USER_DESC_ROLE1",TcDescription="Unterobjekt aus EngineeringCRS -> userDefinedCS -> UserDefinedCS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "userDefinedCS", "http://www.opengis.net/gml/3.2", "UserDefinedCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        public string gml_EngineeringCRS_gml_userDefinedCS_gml_UserDefinedCS_gml_descriptionReference_xlink_role
        {
            get
            {
                // The guard ends at gml_descriptionReference and does not test xlink_role, because
                // that value is returned rather than dereferenced. A null role therefore passes
                // straight through.
                if (this.gml_EngineeringCRS == null
                    || this.gml_EngineeringCRS.gml_userDefinedCS == null
                    || this.gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS == null
                    || this.gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS.gml_descriptionReference == null
                    ) return null;
                else return gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS.gml_descriptionReference.xlink_role;
            }
        }
        /// <summary>
        /// Follows the same branch, guard and column naming as its neighbours. When a further
        /// attribute of this descriptionReference is added, the column name, the last XPath pair
        /// and the leaf member must all change together, because each property is expected to keep
        /// them in agreement.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ENGI_USER_USER_DESC_ARCROLE1",TcDescription="Unterobjekt aus EngineeringCRS -> userDefinedCS -> UserDefinedCS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "userDefinedCS", "http://www.opengis.net/gml/3.2", "UserDefinedCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        public string gml_EngineeringCRS_gml_userDefinedCS_gml_UserDefinedCS_gml_descriptionReference_xlink_arcrole
        {
            get
            {
                if (this.gml_EngineeringCRS == null
                    || this.gml_EngineeringCRS.gml_userDefinedCS == null
                    || this.gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS == null
                    || this.gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS.gml_descriptionReference == null
                    ) return null;
                else return gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS.gml_descriptionReference.xlink_arcrole;
            }
        }
        /// <summary>
        /// Returns xlink_title from the same descriptionReference object. If any of the four links
        /// is missing, the result is null, just as it is when the title itself is absent.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ENGI_USER_USER_DESC_TITLE1",TcDescription="Unterobjekt aus EngineeringCRS -> userDefinedCS -> UserDefinedCS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "userDefinedCS", "http://www.opengis.net/gml/3.2", "UserDefinedCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        public string gml_EngineeringCRS_gml_userDefinedCS_gml_UserDefinedCS_gml_descriptionReference_xlink_title
        {
            get
            {
                if (this.gml_EngineeringCRS == null
                    || this.gml_EngineeringCRS.gml_userDefinedCS == null
                    || this.gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS == null
                    || this.gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS.gml_descriptionReference == null
                    ) return null;
                else return gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS.gml_descriptionReference.xlink_title;
            }
        }
        /// <summary>
        /// Reads xlink_show after the usual four null tests. The column name keeps the trailing 1
        /// used throughout this descriptionReference group.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ENGI_USER_USER_DESC_SHOW1",TcDescription="Unterobjekt aus EngineeringCRS -> userDefinedCS -> UserDefinedCS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "userDefinedCS", "http://www.opengis.net/gml/3.2", "UserDefinedCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        public string gml_EngineeringCRS_gml_userDefinedCS_gml_UserDefinedCS_gml_descriptionReference_xlink_show
        {
            get
            {
                if (this.gml_EngineeringCRS == null
                    || this.gml_EngineeringCRS.gml_userDefinedCS == null
                    || this.gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS == null
                    || this.gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS.gml_descriptionReference == null
                    ) return null;
                else return gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS.gml_descriptionReference.xlink_show;
            }
        }
        /// <summary>
        /// Reads xlink_actuate. Like every string property in this file, it returns the leaf
        /// unchanged, with no trimming, conversion or default value.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ENGI_USER_USER_DESC_ACTUATE1",TcDescription="Unterobjekt aus EngineeringCRS -> userDefinedCS -> UserDefinedCS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "userDefinedCS", "http://www.opengis.net/gml/3.2", "UserDefinedCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        public string gml_EngineeringCRS_gml_userDefinedCS_gml_UserDefinedCS_gml_descriptionReference_xlink_actuate
        {
            get
            {
                if (this.gml_EngineeringCRS == null
                    || this.gml_EngineeringCRS.gml_userDefinedCS == null
                    || this.gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS == null
                    || this.gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS.gml_descriptionReference == null
                    ) return null;
                else return gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS.gml_descriptionReference.xlink_actuate;
            }
        }
        /// <summary>
        /// Here the last XPath pair uses the GML namespace rather than the xlink one, matching the
        /// gml_remoteSchema member read below. It is the last property of the descriptionReference
        /// group.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ENGI_USER_USER_DESC_REMOTESCHEMA1",TcDescription="Unterobjekt aus EngineeringCRS -> userDefinedCS -> UserDefinedCS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "userDefinedCS", "http://www.opengis.net/gml/3.2", "UserDefinedCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        public string gml_EngineeringCRS_gml_userDefinedCS_gml_UserDefinedCS_gml_descriptionReference_gml_remoteSchema
        {
            get
            {
                if (this.gml_EngineeringCRS == null
                    || this.gml_EngineeringCRS.gml_userDefinedCS == null
                    || this.gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS == null
                    || this.gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS.gml_descriptionReference == null
                    ) return null;
                else return gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS.gml_descriptionReference.gml_remoteSchema;
            }
        }
        /// <summary>
        /// Starts the coordinateSystem branch of eight properties: seven xlink attributes and
        /// remoteSchema. This branch is only two levels deep, so the guard tests gml_EngineeringCRS
        /// and then gml_coordinateSystem, and the leaf is read directly off the property element.
        /// Unlike the group above, these column names carry no trailing 1.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ENGI_COOR_TYPE",TcDescription="Unterobjekt aus EngineeringCRS -> coordinateSystem -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.w3.org/1999/xlink", "type")]
        public string gml_EngineeringCRS_gml_coordinateSystem_xlink_type
        {
            get
            {
                // If gml_EngineeringCRS is null, the first test short-circuits and
                // gml_coordinateSystem is never evaluated. If it is set but gml_coordinateSystem
                // is null, the second test returns null.
                if (this.gml_EngineeringCRS == null
                    || this.gml_EngineeringCRS.gml_coordinateSystem == null
                    ) return null;
                else return gml_EngineeringCRS.gml_coordinateSystem.xlink_type;
            }
        }
        /// <summary>
        /// Reads the href of the coordinateSystem property element itself, not of the coordinate
        /// system object nested inside it. The AbstractCoordinateSystem properties further down
        /// read from that nested object.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ENGI_COOR_HREF",TcDescription="Unterobjekt aus EngineeringCRS -> coordinateSystem -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.w3.org/1999/xlink", "href")]
        public string gml_EngineeringCRS_gml_coordinateSystem_xlink_href
        {
            get
            {
                // The same two-level guard is used by every property from here through
                // remoteSchema. Only the leaf on the return line differs.
                if (this.gml_EngineeringCRS == null
                    || this.gml_EngineeringCRS.gml_coordinateSystem == null
                    ) return null;
                else return gml_EngineeringCRS.gml_coordinateSystem.xlink_href;
            }
        }
        /// <summary>
        /// Reads xlink_role off gml_coordinateSystem. A null return covers both a missing
        /// coordinateSystem element and a missing role.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ENGI_COOR_ROLE",TcDescription="Unterobjekt aus EngineeringCRS -> coordinateSystem -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.w3.org/1999/xlink", "role")]
        public string gml_EngineeringCRS_gml_coordinateSystem_xlink_role
        {
            get
            {
                if (this.gml_EngineeringCRS == null
                    || this.gml_EngineeringCRS.gml_coordinateSystem == null
                    ) return null;
                else return gml_EngineeringCRS.gml_coordinateSystem.xlink_role;
            }
        }
        /// <summary>
        /// Reads xlink_arcrole. This sits alongside the arcrole of the userDefinedCS
        /// descriptionReference, but in a separate column, since the two come from different
        /// elements.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ENGI_COOR_ARCROLE",TcDescription="Unterobjekt aus EngineeringCRS -> coordinateSystem -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.w3.org/1999/xlink", "arcrole")]
        public string gml_EngineeringCRS_gml_coordinateSystem_xlink_arcrole
        {
            get
            {
                if (this.gml_EngineeringCRS == null
                    || this.gml_EngineeringCRS.gml_coordinateSystem == null
                    ) return null;
                else return gml_EngineeringCRS.gml_coordinateSystem.xlink_arcrole;
            }
        }
        /// <summary>
        /// Reads xlink_title off gml_coordinateSystem, guarded by the two null tests below.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ENGI_COOR_TITLE",TcDescription="Unterobjekt aus EngineeringCRS -> coordinateSystem -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.w3.org/1999/xlink", "title")]
        public string gml_EngineeringCRS_gml_coordinateSystem_xlink_title
        {
            get
            {
                if (this.gml_EngineeringCRS == null
                    || this.gml_EngineeringCRS.gml_coordinateSystem == null
                    ) return null;
                else return gml_EngineeringCRS.gml_coordinateSystem.xlink_title;
            }
        }
        /// <summary>
        /// Reads xlink_show. It has the same column prefix as its neighbours and no trailing digit.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ENGI_COOR_SHOW",TcDescription="Unterobjekt aus EngineeringCRS -> coordinateSystem -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.w3.org/1999/xlink", "show")]
        public string gml_EngineeringCRS_gml_coordinateSystem_xlink_show
        {
            get
            {
                if (this.gml_EngineeringCRS == null
                    || this.gml_EngineeringCRS.gml_coordinateSystem == null
                    ) return null;
                else return gml_EngineeringCRS.gml_coordinateSystem.xlink_show;
            }
        }
        /// <summary>
        /// Reads xlink_actuate after the same two null tests as the other coordinateSystem
        /// properties.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ENGI_COOR_ACTUATE",TcDescription="Unterobjekt aus EngineeringCRS -> coordinateSystem -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.w3.org/1999/xlink", "actuate")]
        public string gml_EngineeringCRS_gml_coordinateSystem_xlink_actuate
        {
            get
            {
                if (this.gml_EngineeringCRS == null
                    || this.gml_EngineeringCRS.gml_coordinateSystem == null
                    ) return null;
                else return gml_EngineeringCRS.gml_coordinateSystem.xlink_actuate;
            }
        }
        /// <summary>
        /// The guard is written on a single line here, but it makes the same two checks in the same
        /// order as its neighbours. The last XPath pair again uses the GML namespace, matching
        /// gml_remoteSchema.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ENGI_COOR_REMOTESCHEMA", TcDescription="Unterobjekt aus EngineeringCRS -> coordinateSystem -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        public string gml_EngineeringCRS_gml_coordinateSystem_gml_remoteSchema
        {
            get
            {
                // Example: with gml_EngineeringCRS set and gml_coordinateSystem null, the ||
                // expression is true and null is returned. With both set, gml_remoteSchema is
                // returned as is.
                if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_coordinateSystem == null) return null;
                else return gml_EngineeringCRS.gml_coordinateSystem.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Goes one level deeper, into the AbstractCoordinateSystem child of coordinateSystem, and
        /// then into its identifier object. It returns the identifier's GmlIdentifierValue rather
        /// than the identifier object itself, which is how a string column gets filled.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ENGI_COOR_ABST_IDENTIFIER", TcDescription="Unterobjekt aus EngineeringCRS -> coordinateSystem -> AbstractCoordinateSystem -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "identifier")]
        public string gml_EngineeringCRS_gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_identifier
        {
            get
            {
                // The fourth test guards gml_identifier because the return line reads its
                // GmlIdentifierValue member. With an AbstractCoordinateSystem present but no
                // identifier, the result is null instead of an exception.
                if (this.gml_EngineeringCRS == null
                    || this.gml_EngineeringCRS.gml_coordinateSystem == null
                    || this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem == null
                    || this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_identifier == null
                    ) return null;
                else return gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_identifier.GmlIdentifierValue;
            }
        }
        /// <summary>
        /// Only three tests are needed here, because gml_remarks is returned directly from
        /// AbstractCoordinateSystem rather than dereferenced. A missing remarks value and a missing
        /// parent both come out as null.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ENGI_COOR_ABST_REMARKS", TcDescription="Unterobjekt aus EngineeringCRS -> coordinateSystem -> AbstractCoordinateSystem -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "remarks")]
        public string gml_EngineeringCRS_gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_remarks
        {
            get
            {
                // The chain stops at gml_AbstractCoordinateSystem. Adding a fourth test on
                // gml_remarks would change nothing, since a null remarks value is already returned
                // as null.
                if (this.gml_EngineeringCRS == null
                    || this.gml_EngineeringCRS.gml_coordinateSystem == null
                    || this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem == null
                    ) return null;
                else return gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_remarks;
            }
        }

        /// <summary>
        /// Opens nine properties that read the description element of AbstractCoordinateSystem:
        /// seven xlink attributes, remoteSchema, and the element's own StringOrRefTypeValue. All of
        /// them share the four-level guard below and differ only in the member returned.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ENGI_COOR_ABST_DESC_TYPE", TcDescription="Unterobjekt aus EngineeringCRS -> coordinateSystem -> AbstractCoordinateSystem -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        public string gml_EngineeringCRS_gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_description_xlink_type
        {
            get
            {
                // The fourth test makes gml_description the object whose member is returned. If
                // AbstractCoordinateSystem exists but has no description, every property in this
                // group yields null.
                if (this.gml_EngineeringCRS == null
                    || this.gml_EngineeringCRS.gml_coordinateSystem == null
                    || this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem == null
                    || this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description == null
                    ) return null;
                else return gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description.xlink_type;
            }
        }
        /// <summary>
        /// Reads the href of the description element. This value is independent of the
        /// descriptionReference checked by the bool property at the end of the file.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ENGI_COOR_ABST_DESC_HREF", TcDescription="Unterobjekt aus EngineeringCRS -> coordinateSystem -> AbstractCoordinateSystem -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        public string gml_EngineeringCRS_gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_description_xlink_href
        {
            get
            {
                if (this.gml_EngineeringCRS == null
                    || this.gml_EngineeringCRS.gml_coordinateSystem == null
                    || this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem == null
                    || this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description == null
                    ) return null;
                else return gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description.xlink_href;
            }
        }
        /// <summary>
        /// Reads xlink_role from gml_description after the same four null tests.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ENGI_COOR_ABST_DESC_ROLE", TcDescription="Unterobjekt aus EngineeringCRS -> coordinateSystem -> AbstractCoordinateSystem -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        public string gml_EngineeringCRS_gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_description_xlink_role
        {
            get
            {
                if (this.gml_EngineeringCRS == null
                    || this.gml_EngineeringCRS.gml_coordinateSystem == null
                    || this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem == null
                    || this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description == null
                    ) return null;
                else return gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description.xlink_role;
            }
        }
        /// <summary>
        /// Reads xlink_arcrole. The column name follows the ENGI_COOR_ABST_DESC_ prefix shared by
        /// this group.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ENGI_COOR_ABST_DESC_ARCROLE", TcDescription="Unterobjekt aus EngineeringCRS -> coordinateSystem -> AbstractCoordinateSystem -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        public string gml_EngineeringCRS_gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_description_xlink_arcrole
        {
            get
            {
                if (this.gml_EngineeringCRS == null
                    || this.gml_EngineeringCRS.gml_coordinateSystem == null
                    || this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem == null
                    || this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description == null
                    ) return null;
                else return gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description.xlink_arcrole;
            }
        }
        /// <summary>
        /// Reads xlink_title from the description object and returns it unchanged.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ENGI_COOR_ABST_DESC_TITLE", TcDescription="Unterobjekt aus EngineeringCRS -> coordinateSystem -> AbstractCoordinateSystem -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        public string gml_EngineeringCRS_gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_description_xlink_title
        {
            get
            {
                if (this.gml_EngineeringCRS == null
                    || this.gml_EngineeringCRS.gml_coordinateSystem == null
                    || this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem == null
                    || this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description == null
                    ) return null;
                else return gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description.xlink_title;
            }
        }
        /// <summary>
        /// Reads xlink_show after the four-level guard.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ENGI_COOR_ABST_DESC_SHOW", TcDescription="Unterobjekt aus EngineeringCRS -> coordinateSystem -> AbstractCoordinateSystem -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        public string gml_EngineeringCRS_gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_description_xlink_show
        {
            get
            {
                if (this.gml_EngineeringCRS == null
                    || this.gml_EngineeringCRS.gml_coordinateSystem == null
                    || this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem == null
                    || this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description == null
                    ) return null;
                else return gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description.xlink_show;
            }
        }
        /// <summary>
        /// Reads xlink_actuate. Example: with all four links set and xlink_actuate unset, the guard
        /// passes and the getter still returns null, because the leaf itself is null.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ENGI_COOR_ABST_DESC_ACTUATE", TcDescription="Unterobjekt aus EngineeringCRS -> coordinateSystem -> AbstractCoordinateSystem -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        public string gml_EngineeringCRS_gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_description_xlink_actuate
        {
            get
            {
                if (this.gml_EngineeringCRS == null
                    || this.gml_EngineeringCRS.gml_coordinateSystem == null
                    || this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem == null
                    || this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description == null
                    ) return null;
                else return gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description.xlink_actuate;
            }
        }
        /// <summary>
        /// Reads remoteSchema from the description. As in the other groups, this is the one
        /// property whose final XPath pair uses the GML namespace instead of the xlink namespace.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ENGI_COOR_ABST_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus EngineeringCRS -> coordinateSystem -> AbstractCoordinateSystem -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        public string gml_EngineeringCRS_gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_description_gml_remoteSchema
        {
            get
            {
                if (this.gml_EngineeringCRS == null
                    || this.gml_EngineeringCRS.gml_coordinateSystem == null
                    || this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem == null
                    || this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description == null
                    ) return null;
                else return gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description.gml_remoteSchema;
            }
        }
        /// <summary>
        /// Returns the description's own value, StringOrRefTypeValue, which is held on the same
        /// object as the link attributes above. This lets the text and each link attribute land in
        /// separate columns of one row.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ENGI_COOR_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus EngineeringCRS -> coordinateSystem -> AbstractCoordinateSystem -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        public string gml_EngineeringCRS_gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_description_StringOrRefTypeValue
        {
            get
            {
                if (this.gml_EngineeringCRS == null
                    || this.gml_EngineeringCRS.gml_coordinateSystem == null
                    || this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem == null
                    || this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description == null
                    ) return null;
                else return gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description.StringOrRefTypeValue;
            }
        }

        /// <summary>
        /// This is the only bool property here, so the guard returns false instead of null. As a
        /// result, false stands both for a missing chain and for an owns value that really is
        /// false. Example: with gml_coordinateSystem null, the second test is true and the column
        /// receives false.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ENGI_COOR_ABST_DESC_OWNS", TcDescription="Unterobjekt aus EngineeringCRS -> coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        public bool gml_EngineeringCRS_gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_descriptionReference_owns
        {
            get
            {
                // The last test checks gml_descriptionReference, not gml_description as the
                // previous nine properties do, because owns is read from the reference element.
                // The TcDescription path names descriptionReference as well.
                if (this.gml_EngineeringCRS == null
                    || this.gml_EngineeringCRS.gml_coordinateSystem == null
                    || this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem == null
                    || this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference == null
                    ) return false;
                else return gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference.owns;
            }
        }
    }
}
