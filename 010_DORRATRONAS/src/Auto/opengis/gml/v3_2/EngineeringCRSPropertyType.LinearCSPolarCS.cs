/*
 * Exposes values buried in an engineering CRS property as flat, read-only properties on
 * EngineeringCRSPropertyType: the linear coordinate system's description and description
 * reference, and the polar coordinate system's link attributes, identifier, remarks, description
 * and description reference. Each getter walks a fixed chain of objects downward from
 * gml_EngineeringCRS and tests each link for null, top first. It returns null, or false for the
 * two bool owns properties, as soon as one link is missing. The DBColumn attribute binds each
 * property to a column name and description text. XsdCodeXPathInfo records the element path as
 * alternating namespace and local-name entries, which the getter's chain of members follows step
 * by step. Nothing is cached, so every read reflects the objects currently hanging under
 * gml_EngineeringCRS.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    public partial class EngineeringCRSPropertyType {
        /// <summary>
        /// Unterobjekt aus EngineeringCRS -> linearCS -> LinearCS -> description -> 
        /// </summary>
        [DB.DBColumn("ENGI_LINE_LINE_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus EngineeringCRS -> linearCS -> LinearCS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","EngineeringCRS","http://www.opengis.net/gml/3.2","linearCS","http://www.opengis.net/gml/3.2","LinearCS","http://www.opengis.net/gml/3.2","description","","StringOrRefTypeValue"})]
        public string gml_EngineeringCRS_gml_linearCS_gml_LinearCS_gml_description_StringOrRefTypeValue {
            // The value sits four objects below this instance, and this getter walks
            // gml_EngineeringCRS, gml_linearCS, gml_LinearCS and gml_description to reach the
            // description text.
            get {	
                // The || chain short-circuits left to right, so each member access runs only after
                // the link before it proved non-null. Moving a later test ahead of an earlier one
                // would throw a NullReferenceException whenever an outer link is absent. Example:
                // with gml_EngineeringCRS set but gml_linearCS null, the first test is false, the
                // second is true, and null comes back without touching LinearCS.
                if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_linearCS == null || this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS == null || this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_description == null) { return null; }
                
                    // With all four links present, the description's own StringOrRefTypeValue is
                    // returned unchanged, and it may itself be null. A caller therefore cannot
                    // tell an unset value from a missing parent.
                    return this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_description.StringOrRefTypeValue;
            }
        }

        /// <summary>
        /// Unterobjekt aus EngineeringCRS -> linearCS -> LinearCS -> descriptionReference -> 
        /// </summary>
        [DB.DBColumn("ENGI_LINE_LINE_DESC_OWNS", TcDescription="Unterobjekt aus EngineeringCRS -> linearCS -> LinearCS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","EngineeringCRS","http://www.opengis.net/gml/3.2","linearCS","http://www.opengis.net/gml/3.2","LinearCS","http://www.opengis.net/gml/3.2","descriptionReference","","owns"})]
        public bool gml_EngineeringCRS_gml_linearCS_gml_LinearCS_gml_descriptionReference_owns {
            // Unlike the string properties around it, this property is typed bool, so it has no
            // null to signal that the reference is absent.
            get {	
                // A missing link anywhere down to gml_descriptionReference yields false, which is
                // the same result an explicitly false owns gives. So a false column value does not
                // prove that the description reference exists.
                if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_linearCS == null || this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS == null || this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_descriptionReference == null) { return false; }
                
                    // Reached only when the whole chain is present; the owns flag of the
                    // description reference is passed through as is.
                    return this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_descriptionReference.owns;
            }
        }

        /// <summary>
        /// Unterobjekt aus EngineeringCRS -> linearCS -> LinearCS -> descriptionReference -> 
        /// </summary>
        [DB.DBColumn("ENGI_LINE_LINE_DESC_TYPE1", TcDescription="Unterobjekt aus EngineeringCRS -> linearCS -> LinearCS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","EngineeringCRS","http://www.opengis.net/gml/3.2","linearCS","http://www.opengis.net/gml/3.2","LinearCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","type"})]
        public string gml_EngineeringCRS_gml_linearCS_gml_LinearCS_gml_descriptionReference_xlink_type {
            // This property and the seven after it share one guard and differ only in which member
            // of the description reference they return.
            get {	
                // The guard stops at gml_descriptionReference rather than at the final member,
                // because xlink_type is read directly from that object and needs no further check.
                if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_linearCS == null || this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS == null || this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_descriptionReference == null) { return null; }
                
                    // Returns the link type string of the description reference; the path
                    // attribute lists this last entry under the XLink namespace, not the GML one.
                    return this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_descriptionReference.xlink_type;
            }
        }

        /// <summary>
        /// Unterobjekt aus EngineeringCRS -> linearCS -> LinearCS -> descriptionReference -> 
        /// </summary>
        [DB.DBColumn("ENGI_LINE_LINE_DESC_HREF1", TcDescription="Unterobjekt aus EngineeringCRS -> linearCS -> LinearCS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","EngineeringCRS","http://www.opengis.net/gml/3.2","linearCS","http://www.opengis.net/gml/3.2","LinearCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","href"})]
        public string gml_EngineeringCRS_gml_linearCS_gml_LinearCS_gml_descriptionReference_xlink_href {
            get {	
                // Same four-link guard as the other description-reference getters; each getter
                // repeats the full chain instead of sharing a helper, so a change to the object
                // structure must be applied to every copy.
                if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_linearCS == null || this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS == null || this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_descriptionReference == null) { return null; }
                
                    // Passes the href string of the description reference through as stored; the
                    // link target is not looked up or resolved here.
                    return this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_descriptionReference.xlink_href;
            }
        }

        /// <summary>
        /// Unterobjekt aus EngineeringCRS -> linearCS -> LinearCS -> descriptionReference -> 
        /// </summary>
        [DB.DBColumn("ENGI_LINE_LINE_DESC_ROLE1", TcDescription="Unterobjekt aus EngineeringCRS -> linearCS -> LinearCS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","EngineeringCRS","http://www.opengis.net/gml/3.2","linearCS","http://www.opengis.net/gml/3.2","LinearCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","role"})]
        public string gml_EngineeringCRS_gml_linearCS_gml_LinearCS_gml_descriptionReference_xlink_role {
            get {	
                // If only gml_descriptionReference is null, the first three tests are false, the
                // fourth is true, and the getter returns null.
                if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_linearCS == null || this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS == null || this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_descriptionReference == null) { return null; }
                
                    // Returns the role string; null here can come either from a missing parent or
                    // from an unset role.
                    return this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_descriptionReference.xlink_role;
            }
        }

        /// <summary>
        /// Unterobjekt aus EngineeringCRS -> linearCS -> LinearCS -> descriptionReference -> 
        /// </summary>
        [DB.DBColumn("ENGI_LINE_LINE_DESC_ARCROLE1", TcDescription="Unterobjekt aus EngineeringCRS -> linearCS -> LinearCS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","EngineeringCRS","http://www.opengis.net/gml/3.2","linearCS","http://www.opengis.net/gml/3.2","LinearCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","arcrole"})]
        public string gml_EngineeringCRS_gml_linearCS_gml_LinearCS_gml_descriptionReference_xlink_arcrole {
            get {	
                // Guard identical to the neighbouring getters; the order of the four tests matters
                // because each later test dereferences the object proved non-null by the test
                // before.
                if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_linearCS == null || this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS == null || this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_descriptionReference == null) { return null; }
                
                    // Returns the arcrole string of the description reference without change.
                    return this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_descriptionReference.xlink_arcrole;
            }
        }

        /// <summary>
        /// Unterobjekt aus EngineeringCRS -> linearCS -> LinearCS -> descriptionReference -> 
        /// </summary>
        [DB.DBColumn("ENGI_LINE_LINE_DESC_TITLE1", TcDescription="Unterobjekt aus EngineeringCRS -> linearCS -> LinearCS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","EngineeringCRS","http://www.opengis.net/gml/3.2","linearCS","http://www.opengis.net/gml/3.2","LinearCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","title"})]
        public string gml_EngineeringCRS_gml_linearCS_gml_LinearCS_gml_descriptionReference_xlink_title {
            get {	
                // Returns null at the first missing link, so callers see the same null for a
                // missing linearCS as for a missing title.
                if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_linearCS == null || this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS == null || this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_descriptionReference == null) { return null; }
                
                    // Passes through the title string of the description reference.
                    return this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_descriptionReference.xlink_title;
            }
        }

        /// <summary>
        /// Unterobjekt aus EngineeringCRS -> linearCS -> LinearCS -> descriptionReference -> 
        /// </summary>
        [DB.DBColumn("ENGI_LINE_LINE_DESC_SHOW1", TcDescription="Unterobjekt aus EngineeringCRS -> linearCS -> LinearCS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","EngineeringCRS","http://www.opengis.net/gml/3.2","linearCS","http://www.opengis.net/gml/3.2","LinearCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","show"})]
        public string gml_EngineeringCRS_gml_linearCS_gml_LinearCS_gml_descriptionReference_xlink_show {
            get {	
                // Same four-step null chain; no member of the final object is tested, because show
                // is only read, not dereferenced further.
                if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_linearCS == null || this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS == null || this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_descriptionReference == null) { return null; }
                
                    // Returns the show string as stored; no check is made here that it holds any
                    // particular value.
                    return this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_descriptionReference.xlink_show;
            }
        }

        /// <summary>
        /// Unterobjekt aus EngineeringCRS -> linearCS -> LinearCS -> descriptionReference -> 
        /// </summary>
        [DB.DBColumn("ENGI_LINE_LINE_DESC_ACTUATE1", TcDescription="Unterobjekt aus EngineeringCRS -> linearCS -> LinearCS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","EngineeringCRS","http://www.opengis.net/gml/3.2","linearCS","http://www.opengis.net/gml/3.2","LinearCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","actuate"})]
        public string gml_EngineeringCRS_gml_linearCS_gml_LinearCS_gml_descriptionReference_xlink_actuate {
            get {	
                // Uses the shared guard down to the description reference before reading actuate.
                if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_linearCS == null || this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS == null || this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_descriptionReference == null) { return null; }
                
                    // Returns the actuate string of the description reference unchanged.
                    return this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_descriptionReference.xlink_actuate;
            }
        }

        /// <summary>
        /// Unterobjekt aus EngineeringCRS -> linearCS -> LinearCS -> descriptionReference -> 
        /// </summary>
        [DB.DBColumn("ENGI_LINE_LINE_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus EngineeringCRS -> linearCS -> LinearCS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","EngineeringCRS","http://www.opengis.net/gml/3.2","linearCS","http://www.opengis.net/gml/3.2","LinearCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.opengis.net/gml/3.2","remoteSchema"})]
        public string gml_EngineeringCRS_gml_linearCS_gml_LinearCS_gml_descriptionReference_gml_remoteSchema {
            get {	
                // Last member read from the linear description reference; it uses the same guard
                // as the seven link-attribute getters above.
                if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_linearCS == null || this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS == null || this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_descriptionReference == null) { return null; }
                
                    // Its path attribute lists remoteSchema under the GML namespace, while the six
                    // link attributes before it use the XLink namespace; the getter reads both
                    // kinds from the same object.
                    return this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_descriptionReference.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Unterobjekt aus EngineeringCRS -> polarCS -> 
        /// </summary>
        [DB.DBColumn("ENGI_POLA_TYPE", TcDescription="Unterobjekt aus EngineeringCRS -> polarCS -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","EngineeringCRS","http://www.opengis.net/gml/3.2","polarCS","http://www.w3.org/1999/xlink","type"})]
        public string gml_EngineeringCRS_gml_polarCS_xlink_type {
            // From here the properties read the polar coordinate system branch, and the first
            // group needs a shorter chain.
            get {	
                // Only two links are tested, because the link attributes read below belong to the
                // polarCS property object itself, not to the PolarCS element nested inside it.
                if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_polarCS == null) { return null; }
                
                    // Returns the link type of the polarCS property. Example: gml_EngineeringCRS
                    // present and gml_polarCS null makes the second test true, so the result is
                    // null.
                    return this.gml_EngineeringCRS.gml_polarCS.xlink_type;
            }
        }

        /// <summary>
        /// Unterobjekt aus EngineeringCRS -> polarCS -> 
        /// </summary>
        [DB.DBColumn("ENGI_POLA_HREF", TcDescription="Unterobjekt aus EngineeringCRS -> polarCS -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","EngineeringCRS","http://www.opengis.net/gml/3.2","polarCS","http://www.w3.org/1999/xlink","href"})]
        public string gml_EngineeringCRS_gml_polarCS_xlink_href {
            get {	
                // Two-link guard shared by every polarCS attribute getter in this group.
                if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_polarCS == null) { return null; }
                
                    // Returns the href of the polarCS property as stored.
                    return this.gml_EngineeringCRS.gml_polarCS.xlink_href;
            }
        }

        /// <summary>
        /// Unterobjekt aus EngineeringCRS -> polarCS -> 
        /// </summary>
        [DB.DBColumn("ENGI_POLA_ROLE", TcDescription="Unterobjekt aus EngineeringCRS -> polarCS -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","EngineeringCRS","http://www.opengis.net/gml/3.2","polarCS","http://www.w3.org/1999/xlink","role"})]
        public string gml_EngineeringCRS_gml_polarCS_xlink_role {
            get {	
                // A null gml_EngineeringCRS stops evaluation at the first test, so gml_polarCS is
                // never touched.
                if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_polarCS == null) { return null; }
                
                    // Returns the role string of the polarCS property.
                    return this.gml_EngineeringCRS.gml_polarCS.xlink_role;
            }
        }

        /// <summary>
        /// Unterobjekt aus EngineeringCRS -> polarCS -> 
        /// </summary>
        [DB.DBColumn("ENGI_POLA_ARCROLE", TcDescription="Unterobjekt aus EngineeringCRS -> polarCS -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","EngineeringCRS","http://www.opengis.net/gml/3.2","polarCS","http://www.w3.org/1999/xlink","arcrole"})]
        public string gml_EngineeringCRS_gml_polarCS_xlink_arcrole {
            get {	
                // Same two-step guard as the other polarCS attribute getters.
                if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_polarCS == null) { return null; }
                
                    // Returns the arcrole string of the polarCS property unchanged.
                    return this.gml_EngineeringCRS.gml_polarCS.xlink_arcrole;
            }
        }

        /// <summary>
        /// Unterobjekt aus EngineeringCRS -> polarCS -> 
        /// </summary>
        [DB.DBColumn("ENGI_POLA_TITLE", TcDescription="Unterobjekt aus EngineeringCRS -> polarCS -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","EngineeringCRS","http://www.opengis.net/gml/3.2","polarCS","http://www.w3.org/1999/xlink","title"})]
        public string gml_EngineeringCRS_gml_polarCS_xlink_title {
            get {	
                // Returns null when either the CRS or its polarCS property is missing.
                if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_polarCS == null) { return null; }
                
                    // Passes through the title of the polarCS property.
                    return this.gml_EngineeringCRS.gml_polarCS.xlink_title;
            }
        }

        /// <summary>
        /// Unterobjekt aus EngineeringCRS -> polarCS -> 
        /// </summary>
        [DB.DBColumn("ENGI_POLA_SHOW", TcDescription="Unterobjekt aus EngineeringCRS -> polarCS -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","EngineeringCRS","http://www.opengis.net/gml/3.2","polarCS","http://www.w3.org/1999/xlink","show"})]
        public string gml_EngineeringCRS_gml_polarCS_xlink_show {
            get {	
                // Guard identical to the neighbouring polarCS getters.
                if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_polarCS == null) { return null; }
                
                    // Returns the show string of the polarCS property as stored.
                    return this.gml_EngineeringCRS.gml_polarCS.xlink_show;
            }
        }

        /// <summary>
        /// Unterobjekt aus EngineeringCRS -> polarCS -> 
        /// </summary>
        [DB.DBColumn("ENGI_POLA_ACTUATE", TcDescription="Unterobjekt aus EngineeringCRS -> polarCS -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","EngineeringCRS","http://www.opengis.net/gml/3.2","polarCS","http://www.w3.org/1999/xlink","actuate"})]
        public string gml_EngineeringCRS_gml_polarCS_xlink_actuate {
            get {	
                // Two-link guard; only the outer property object must be present, not the nested
                // PolarCS element.
                if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_polarCS == null) { return null; }
                
                    // Returns the actuate string of the polarCS property.
                    return this.gml_EngineeringCRS.gml_polarCS.xlink_actuate;
            }
        }

        /// <summary>
        /// Unterobjekt aus EngineeringCRS -> polarCS -> 
        /// </summary>
        [DB.DBColumn("ENGI_POLA_REMOTESCHEMA", TcDescription="Unterobjekt aus EngineeringCRS -> polarCS -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","EngineeringCRS","http://www.opengis.net/gml/3.2","polarCS","http://www.opengis.net/gml/3.2","remoteSchema"})]
        public string gml_EngineeringCRS_gml_polarCS_gml_remoteSchema {
            get {	
                // Last member of the polarCS property group; it uses the same two-step guard.
                if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_polarCS == null) { return null; }
                
                    // Returns remoteSchema from the polarCS property itself, not from the nested
                    // PolarCS element or its description.
                    return this.gml_EngineeringCRS.gml_polarCS.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Unterobjekt aus EngineeringCRS -> polarCS -> PolarCS -> 
        /// </summary>
        [DB.DBColumn("ENGI_POLA_POLA_IDENTIFIER", TcDescription="Unterobjekt aus EngineeringCRS -> polarCS -> PolarCS -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","EngineeringCRS","http://www.opengis.net/gml/3.2","polarCS","http://www.opengis.net/gml/3.2","PolarCS","http://www.opengis.net/gml/3.2","identifier"})]
        public string gml_EngineeringCRS_gml_polarCS_gml_PolarCS_gml_identifier {
            // Unlike the other getters, this one returns a value one level deeper than its path
            // attribute, which ends at identifier.
            get {	
                // Four tests are needed here: gml_identifier must be non-null as well, because its
                // GmlIdentifierValue member is read next.
                if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_polarCS == null || this.gml_EngineeringCRS.gml_polarCS.gml_PolarCS == null || this.gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_identifier == null) { return null; }
                
                    // Returns GmlIdentifierValue from the identifier object rather than the object
                    // itself, so the column receives a string.
                    return this.gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_identifier.GmlIdentifierValue;
            }
        }

        /// <summary>
        /// Unterobjekt aus EngineeringCRS -> polarCS -> PolarCS -> 
        /// </summary>
        [DB.DBColumn("ENGI_POLA_POLA_REMARKS", TcDescription="Unterobjekt aus EngineeringCRS -> polarCS -> PolarCS -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","EngineeringCRS","http://www.opengis.net/gml/3.2","polarCS","http://www.opengis.net/gml/3.2","PolarCS","http://www.opengis.net/gml/3.2","remarks"})]
        public string gml_EngineeringCRS_gml_polarCS_gml_PolarCS_gml_remarks {
            get {	
                // Only three links are tested: gml_remarks is read directly from PolarCS, so a
                // null remarks value is simply returned, not guarded against.
                if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_polarCS == null || this.gml_EngineeringCRS.gml_polarCS.gml_PolarCS == null) { return null; }
                
                    // Returns the remarks as held on the PolarCS element; null covers both a
                    // missing parent and absent remarks.
                    return this.gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_remarks;
            }
        }

        /// <summary>
        /// Unterobjekt aus EngineeringCRS -> polarCS -> PolarCS -> description -> 
        /// </summary>
        [DB.DBColumn("ENGI_POLA_POLA_DESC_TYPE", TcDescription="Unterobjekt aus EngineeringCRS -> polarCS -> PolarCS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","EngineeringCRS","http://www.opengis.net/gml/3.2","polarCS","http://www.opengis.net/gml/3.2","PolarCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","type"})]
        public string gml_EngineeringCRS_gml_polarCS_gml_PolarCS_gml_description_xlink_type {
            // The polar description properties start here. In this branch the link attributes are
            // read from gml_description itself, whereas in the linear branch above they come from
            // gml_descriptionReference.
            get {	
                // Four-link guard down to gml_description; each test dereferences only objects
                // already proved non-null by the tests to its left.
                if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_polarCS == null || this.gml_EngineeringCRS.gml_polarCS.gml_PolarCS == null || this.gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_description == null) { return null; }
                
                    // Returns the link type held on the polar description.
                    return this.gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_description.xlink_type;
            }
        }

        /// <summary>
        /// Unterobjekt aus EngineeringCRS -> polarCS -> PolarCS -> description -> 
        /// </summary>
        [DB.DBColumn("ENGI_POLA_POLA_DESC_HREF", TcDescription="Unterobjekt aus EngineeringCRS -> polarCS -> PolarCS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","EngineeringCRS","http://www.opengis.net/gml/3.2","polarCS","http://www.opengis.net/gml/3.2","PolarCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","href"})]
        public string gml_EngineeringCRS_gml_polarCS_gml_PolarCS_gml_description_xlink_href {
            get {	
                // Same guard as the other polar description getters; all of them return null at
                // the first missing link.
                if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_polarCS == null || this.gml_EngineeringCRS.gml_polarCS.gml_PolarCS == null || this.gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_description == null) { return null; }
                
                    // Returns the href held on the polar description, unresolved.
                    return this.gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_description.xlink_href;
            }
        }

        /// <summary>
        /// Unterobjekt aus EngineeringCRS -> polarCS -> PolarCS -> description -> 
        /// </summary>
        [DB.DBColumn("ENGI_POLA_POLA_DESC_ROLE", TcDescription="Unterobjekt aus EngineeringCRS -> polarCS -> PolarCS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","EngineeringCRS","http://www.opengis.net/gml/3.2","polarCS","http://www.opengis.net/gml/3.2","PolarCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","role"})]
        public string gml_EngineeringCRS_gml_polarCS_gml_PolarCS_gml_description_xlink_role {
            get {	
                // Example: gml_EngineeringCRS, gml_polarCS and gml_PolarCS set but gml_description
                // null makes only the fourth test true, so the result is null.
                if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_polarCS == null || this.gml_EngineeringCRS.gml_polarCS.gml_PolarCS == null || this.gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_description == null) { return null; }
                
                    // Returns the role string of the polar description.
                    return this.gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_description.xlink_role;
            }
        }

        /// <summary>
        /// Unterobjekt aus EngineeringCRS -> polarCS -> PolarCS -> description -> 
        /// </summary>
        [DB.DBColumn("ENGI_POLA_POLA_DESC_ARCROLE", TcDescription="Unterobjekt aus EngineeringCRS -> polarCS -> PolarCS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","EngineeringCRS","http://www.opengis.net/gml/3.2","polarCS","http://www.opengis.net/gml/3.2","PolarCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","arcrole"})]
        public string gml_EngineeringCRS_gml_polarCS_gml_PolarCS_gml_description_xlink_arcrole {
            get {	
                // Guard shared with the other polar description getters; keep the chains identical
                // if the object structure changes.
                if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_polarCS == null || this.gml_EngineeringCRS.gml_polarCS.gml_PolarCS == null || this.gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_description == null) { return null; }
                
                    // Returns the arcrole string of the polar description unchanged.
                    return this.gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_description.xlink_arcrole;
            }
        }

        /// <summary>
        /// Unterobjekt aus EngineeringCRS -> polarCS -> PolarCS -> description -> 
        /// </summary>
        [DB.DBColumn("ENGI_POLA_POLA_DESC_TITLE", TcDescription="Unterobjekt aus EngineeringCRS -> polarCS -> PolarCS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","EngineeringCRS","http://www.opengis.net/gml/3.2","polarCS","http://www.opengis.net/gml/3.2","PolarCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","title"})]
        public string gml_EngineeringCRS_gml_polarCS_gml_PolarCS_gml_description_xlink_title {
            get {	
                // Four-step null chain as in the neighbouring getters.
                if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_polarCS == null || this.gml_EngineeringCRS.gml_polarCS.gml_PolarCS == null || this.gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_description == null) { return null; }
                
                    // Returns the title string of the polar description.
                    return this.gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_description.xlink_title;
            }
        }

        /// <summary>
        /// Unterobjekt aus EngineeringCRS -> polarCS -> PolarCS -> description -> 
        /// </summary>
        [DB.DBColumn("ENGI_POLA_POLA_DESC_SHOW", TcDescription="Unterobjekt aus EngineeringCRS -> polarCS -> PolarCS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","EngineeringCRS","http://www.opengis.net/gml/3.2","polarCS","http://www.opengis.net/gml/3.2","PolarCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","show"})]
        public string gml_EngineeringCRS_gml_polarCS_gml_PolarCS_gml_description_xlink_show {
            get {	
                // Same four-link guard; no test is made on the show value itself.
                if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_polarCS == null || this.gml_EngineeringCRS.gml_polarCS.gml_PolarCS == null || this.gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_description == null) { return null; }
                
                    // Returns the show string of the polar description as stored.
                    return this.gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_description.xlink_show;
            }
        }

        /// <summary>
        /// Unterobjekt aus EngineeringCRS -> polarCS -> PolarCS -> description -> 
        /// </summary>
        [DB.DBColumn("ENGI_POLA_POLA_DESC_ACTUATE", TcDescription="Unterobjekt aus EngineeringCRS -> polarCS -> PolarCS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","EngineeringCRS","http://www.opengis.net/gml/3.2","polarCS","http://www.opengis.net/gml/3.2","PolarCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","actuate"})]
        public string gml_EngineeringCRS_gml_polarCS_gml_PolarCS_gml_description_xlink_actuate {
            get {	
                // Four-step null chain before reading actuate.
                if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_polarCS == null || this.gml_EngineeringCRS.gml_polarCS.gml_PolarCS == null || this.gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_description == null) { return null; }
                
                    // Returns the actuate string of the polar description.
                    return this.gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_description.xlink_actuate;
            }
        }

        /// <summary>
        /// Unterobjekt aus EngineeringCRS -> polarCS -> PolarCS -> description -> 
        /// </summary>
        [DB.DBColumn("ENGI_POLA_POLA_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus EngineeringCRS -> polarCS -> PolarCS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","EngineeringCRS","http://www.opengis.net/gml/3.2","polarCS","http://www.opengis.net/gml/3.2","PolarCS","http://www.opengis.net/gml/3.2","description","http://www.opengis.net/gml/3.2","remoteSchema"})]
        public string gml_EngineeringCRS_gml_polarCS_gml_PolarCS_gml_description_gml_remoteSchema {
            get {	
                // Same guard as the link-attribute getters of this description.
                if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_polarCS == null || this.gml_EngineeringCRS.gml_polarCS.gml_PolarCS == null || this.gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_description == null) { return null; }
                
                    // Reads remoteSchema from the polar description, listed under the GML
                    // namespace in the path attribute.
                    return this.gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_description.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Unterobjekt aus EngineeringCRS -> polarCS -> PolarCS -> description -> 
        /// </summary>
        [DB.DBColumn("ENGI_POLA_POLA_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus EngineeringCRS -> polarCS -> PolarCS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","EngineeringCRS","http://www.opengis.net/gml/3.2","polarCS","http://www.opengis.net/gml/3.2","PolarCS","http://www.opengis.net/gml/3.2","description","","StringOrRefTypeValue"})]
        public string gml_EngineeringCRS_gml_polarCS_gml_PolarCS_gml_description_StringOrRefTypeValue {
            get {	
                // Follows the pattern of the linear-branch description text getter, but walks
                // gml_polarCS and gml_PolarCS in place of gml_linearCS and gml_LinearCS.
                if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_polarCS == null || this.gml_EngineeringCRS.gml_polarCS.gml_PolarCS == null || this.gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_description == null) { return null; }
                
                    // Returns the description's StringOrRefTypeValue from the same object that
                    // also supplies the link attributes above.
                    return this.gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_description.StringOrRefTypeValue;
            }
        }

        /// <summary>
        /// Unterobjekt aus EngineeringCRS -> polarCS -> PolarCS -> descriptionReference -> 
        /// </summary>
        [DB.DBColumn("ENGI_POLA_POLA_DESC_OWNS", TcDescription="Unterobjekt aus EngineeringCRS -> polarCS -> PolarCS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","EngineeringCRS","http://www.opengis.net/gml/3.2","polarCS","http://www.opengis.net/gml/3.2","PolarCS","http://www.opengis.net/gml/3.2","descriptionReference","","owns"})]
        public bool gml_EngineeringCRS_gml_polarCS_gml_PolarCS_gml_descriptionReference_owns {
            // Typed bool like its linear-branch counterpart, so absence cannot be reported as
            // null.
            get {	
                // Any missing link down to gml_descriptionReference returns false. This cannot be
                // told apart from an owns flag that is really false, so rows built from this value
                // lose that distinction.
                if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_polarCS == null || this.gml_EngineeringCRS.gml_polarCS.gml_PolarCS == null || this.gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_descriptionReference == null) { return false; }
                
                    // Returns the owns flag of the polar description reference once the full chain
                    // is present.
                    return this.gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_descriptionReference.owns;
            }
        }
    }
}
