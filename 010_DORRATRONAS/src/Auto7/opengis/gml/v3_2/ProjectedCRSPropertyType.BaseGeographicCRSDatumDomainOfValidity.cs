/*
 * Exposes leaf values from deep inside a ProjectedCRS element tree as read-only, flat properties
 * of ProjectedCRSPropertyType. All of them go through the geodetic datum of the base geographic
 * CRS, to the xlink and remoteSchema attributes of its descriptionReference and domainOfValidity,
 * the description text of the domainOfValidity's EX_Extent, and the codeSpace and value of its
 * anchorDefinition. Each getter walks the same chain of navigation properties from
 * this.gml_ProjectedCRS and stops at the first null link. At that point string getters return null
 * and enum getters return UndefinedDefault. No setter is declared, and values are read from the
 * object graph on every access, so they follow any later change to the tree.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    public partial class ProjectedCRSPropertyType
    {
        // WYSIWYG getter
        [DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_DESC_TITLE1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","ProjectedCRS","http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","title"})]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_title {
        	// Resolves the xlink title of the datum's descriptionReference. It descends six links
        	// (ProjectedCRS, baseGeographicCRS, GeographicCRS, usesGeodeticDatum, GeodeticDatum,
        	// descriptionReference) and returns null as soon as any of them is missing.
        	get {
        		// The root check has to come first, because every later condition dereferences
        		// gml_ProjectedCRS; moved further down, an absent root would throw
        		// NullReferenceException instead of yielding null.
        		if(this.gml_ProjectedCRS == null) {
        			return null;
        		}
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS == null) {
        			return null;
        		}
        		// Example: a ProjectedCRS whose baseGeographicCRS holds no GeographicCRS passes
        		// the first two checks and returns null here. The caller gets the same null for a
        		// gap at any level.
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) {
        			return null;
        		}
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) {
        			return null;
        		}
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) {
        			return null;
        		}
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null) {
        			return null;
        		}
        		// All six links exist at this point, but the title itself is returned unchecked,
        		// so null still comes back when the reference carries no title.
        		return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_title;
        	}
        }

        // WYSIWYG getter
        [DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_DESC_SHOW1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","ProjectedCRS","http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","show"})]
        public w3.org.v1999.xlink.showType gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_show {
        	// Same descent as the title getter, but the result is the xlink showType enum, which
        	// cannot be null, so each missing link maps to showType.UndefinedDefault.
        	get {
        		// Because the fallback is an enum member, a caller sees the same UndefinedDefault
        		// for an absent ProjectedCRS as for a reference whose stored show value is
        		// UndefinedDefault.
        		if(this.gml_ProjectedCRS == null) {
        			return w3.org.v1999.xlink.showType.UndefinedDefault;
        		}
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS == null) {
        			return w3.org.v1999.xlink.showType.UndefinedDefault;
        		}
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) {
        			return w3.org.v1999.xlink.showType.UndefinedDefault;
        		}
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) {
        			return w3.org.v1999.xlink.showType.UndefinedDefault;
        		}
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) {
        			return w3.org.v1999.xlink.showType.UndefinedDefault;
        		}
        		// Last guard before the leaf: the descriptionReference object is the one holding
        		// the xlink attributes read by this and the neighbouring getters.
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null) {
        			return w3.org.v1999.xlink.showType.UndefinedDefault;
        		}
        		// The stored show value is passed through unchanged; no mapping between enum
        		// members happens here.
        		return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_show;
        	}
        }

        // WYSIWYG getter
        [DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","ProjectedCRS","http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","actuate"})]
        public w3.org.v1999.xlink.actuateType gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_actuate {
        	// Reads the actuate attribute of the same descriptionReference, mirroring the show
        	// getter, with actuateType.UndefinedDefault as the fallback at every level.
        	get {
        		// Each condition repeats the full path from this instead of holding the previous
        		// link in a local, so the chain is re-read from the root at every step.
        		if(this.gml_ProjectedCRS == null) {
        			return w3.org.v1999.xlink.actuateType.UndefinedDefault;
        		}
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS == null) {
        			return w3.org.v1999.xlink.actuateType.UndefinedDefault;
        		}
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) {
        			return w3.org.v1999.xlink.actuateType.UndefinedDefault;
        		}
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) {
        			return w3.org.v1999.xlink.actuateType.UndefinedDefault;
        		}
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) {
        			return w3.org.v1999.xlink.actuateType.UndefinedDefault;
        		}
        		// Six guards match the six navigation properties on the way to actuate; the
        		// attribute itself is a value type and needs no guard of its own.
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null) {
        			return w3.org.v1999.xlink.actuateType.UndefinedDefault;
        		}
        		return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_actuate;
        	}
        }

        // WYSIWYG getter
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","ProjectedCRS","http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","descriptionReference","http://www.opengis.net/gml/3.2","remoteSchema"})]
        [DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_gml_remoteSchema {
        	// Returns the remoteSchema attribute of the descriptionReference. Its XPath entry puts
        	// the GML namespace on the final step instead of xlink, but the null handling is the
        	// same six checks.
        	get {
        		if(this.gml_ProjectedCRS == null) {
        			return null;
        		}
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS == null) {
        			return null;
        		}
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) {
        			return null;
        		}
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) {
        			return null;
        		}
        		// Example: with usesGeodeticDatum present but its GeodeticDatum unset, evaluation
        		// stops here and yields null without touching descriptionReference.
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) {
        			return null;
        		}
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null) {
        			return null;
        		}
        		// A present reference with no remoteSchema still produces null here,
        		// indistinguishable from a missing link above.
        		return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.gml_remoteSchema;
        	}
        }

        // WYSIWYG getter
        [DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_DOMA_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","ProjectedCRS","http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","type"})]
        public w3.org.v1999.xlink.typeType gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_type {
        	// The getters switch branch here: the first five links are the ones shared with the
        	// descriptionReference getters, and the sixth is the datum's domainOfValidity.
        	get {
        		// As in every getter, the outermost link is tested first so that no later
        		// dereference can hit null.
        		if(this.gml_ProjectedCRS == null) {
        			return w3.org.v1999.xlink.typeType.UndefinedDefault;
        		}
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS == null) {
        			return w3.org.v1999.xlink.typeType.UndefinedDefault;
        		}
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) {
        			return w3.org.v1999.xlink.typeType.UndefinedDefault;
        		}
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) {
        			return w3.org.v1999.xlink.typeType.UndefinedDefault;
        		}
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) {
        			return w3.org.v1999.xlink.typeType.UndefinedDefault;
        		}
        		// Guards the domainOfValidity link. A datum with a descriptionReference but no
        		// domainOfValidity returns typeType.UndefinedDefault here, while the
        		// descriptionReference getters above still return stored values.
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) {
        			return w3.org.v1999.xlink.typeType.UndefinedDefault;
        		}
        		// The enum-typed getters in this file are exactly the ones whose DBColumn adds
        		// DbType.String with TcHintLength 255; the string getters pass only a column name
        		// and a description.
        		return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_type;
        	}
        }

        // WYSIWYG getter
        [DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_DOMA_HREF", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","ProjectedCRS","http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","href"})]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_href {
        	// Reads the xlink href of domainOfValidity with the same six-step descent, returning
        	// null for any absent link.
        	get {
        		if(this.gml_ProjectedCRS == null) {
        			return null;
        		}
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS == null) {
        			return null;
        		}
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) {
        			return null;
        		}
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) {
        			return null;
        		}
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) {
        			return null;
        		}
        		// Without this check, a datum that lacks domainOfValidity would throw on the
        		// property access in the return below.
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) {
        			return null;
        		}
        		// An empty href stays empty and a missing one stays null; nothing here converts
        		// between the two.
        		return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_href;
        	}
        }

        // WYSIWYG getter
        [DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_DOMA_ROLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","ProjectedCRS","http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","role"})]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_role {
        	// Returns the xlink role of domainOfValidity; the guards are identical to the href
        	// getter, so the two always agree on whether the chain is complete.
        	get {
        		if(this.gml_ProjectedCRS == null) {
        			return null;
        		}
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS == null) {
        			return null;
        		}
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) {
        			return null;
        		}
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) {
        			return null;
        		}
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) {
        			return null;
        		}
        		// Sixth and final guard for this path; only the role string itself can still be
        		// null past this point.
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) {
        			return null;
        		}
        		// The role is returned as stored, with no validation or trimming.
        		return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_role;
        	}
        }

        // WYSIWYG getter
        [DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_DOMA_ARCROLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","ProjectedCRS","http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","arcrole"})]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_arcrole {
        	// Same descent as role and href, ending at the xlink arcrole of domainOfValidity.
        	get {
        		if(this.gml_ProjectedCRS == null) {
        			return null;
        		}
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS == null) {
        			return null;
        		}
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) {
        			return null;
        		}
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) {
        			return null;
        		}
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) {
        			return null;
        		}
        		// Example: when GeodeticDatum exists but domainOfValidity is null, this returns
        		// null while the anchorDefinition getters below may still return values.
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) {
        			return null;
        		}
        		// Result is whatever arcrole string the domainOfValidity holds, null included.
        		return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_arcrole;
        	}
        }

        // WYSIWYG getter
        [DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_DOMA_TITLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","ProjectedCRS","http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","title"})]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_title {
        	// Returns the xlink title of domainOfValidity. Its column name has no numeric suffix,
        	// unlike the descriptionReference title column, so the two titles map to different
        	// column names.
        	get {
        		if(this.gml_ProjectedCRS == null) {
        			return null;
        		}
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS == null) {
        			return null;
        		}
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) {
        			return null;
        		}
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) {
        			return null;
        		}
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) {
        			return null;
        		}
        		// Guarding domainOfValidity here keeps a missing validity element from affecting
        		// anything but a null result.
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) {
        			return null;
        		}
        		// The title leaf is read directly, so a present domainOfValidity with no title
        		// also yields null.
        		return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_title;
        	}
        }

        // WYSIWYG getter
        [DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_DOMA_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","ProjectedCRS","http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","show"})]
        public w3.org.v1999.xlink.showType gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_show {
        	// Enum counterpart to the domainOfValidity title getter: the same six links, with
        	// showType.UndefinedDefault in place of null at every exit.
        	get {
        		if(this.gml_ProjectedCRS == null) {
        			return w3.org.v1999.xlink.showType.UndefinedDefault;
        		}
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS == null) {
        			return w3.org.v1999.xlink.showType.UndefinedDefault;
        		}
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) {
        			return w3.org.v1999.xlink.showType.UndefinedDefault;
        		}
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) {
        			return w3.org.v1999.xlink.showType.UndefinedDefault;
        		}
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) {
        			return w3.org.v1999.xlink.showType.UndefinedDefault;
        		}
        		// Reaching past this guard means every link exists; any UndefinedDefault returned
        		// after it is the stored value rather than a fallback.
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) {
        			return w3.org.v1999.xlink.showType.UndefinedDefault;
        		}
        		// Returns the stored show enum of domainOfValidity unchanged.
        		return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_show;
        	}
        }

        // WYSIWYG getter
        [DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_DOMA_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","ProjectedCRS","http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","actuate"})]
        public w3.org.v1999.xlink.actuateType gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_actuate {
        	// Reads the actuate enum of domainOfValidity, following the same pattern as the
        	// descriptionReference actuate getter but on the validity branch.
        	get {
        		if(this.gml_ProjectedCRS == null) {
        			return w3.org.v1999.xlink.actuateType.UndefinedDefault;
        		}
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS == null) {
        			return w3.org.v1999.xlink.actuateType.UndefinedDefault;
        		}
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) {
        			return w3.org.v1999.xlink.actuateType.UndefinedDefault;
        		}
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) {
        			return w3.org.v1999.xlink.actuateType.UndefinedDefault;
        		}
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) {
        			return w3.org.v1999.xlink.actuateType.UndefinedDefault;
        		}
        		// The only difference from the descriptionReference actuate getter is this last
        		// link, domainOfValidity in place of descriptionReference.
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) {
        			return w3.org.v1999.xlink.actuateType.UndefinedDefault;
        		}
        		// A complete chain yields the stored actuate value; every earlier exit yields
        		// actuateType.UndefinedDefault.
        		return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_actuate;
        	}
        }

        // WYSIWYG getter
        [DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_DOMA_REMOTESCHEMA", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","ProjectedCRS","http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.opengis.net/gml/3.2","remoteSchema"})]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_gml_remoteSchema {
        	// Returns the remoteSchema attribute of domainOfValidity, guarded by the same six null
        	// checks as the other validity getters.
        	get {
        		if(this.gml_ProjectedCRS == null) {
        			return null;
        		}
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS == null) {
        			return null;
        		}
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) {
        			return null;
        		}
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) {
        			return null;
        		}
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) {
        			return null;
        		}
        		// Guards the final object before the attribute read.
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) {
        			return null;
        		}
        		// As with the other string leaves, a null remoteSchema is returned as null rather
        		// than replaced.
        		return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gml_remoteSchema;
        	}
        }

        // WYSIWYG getter
        [DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_DOMA_EX_E_DESC_VALUE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> EX_Extent -> description -> ")]
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","ProjectedCRS","http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.isotc211.org/2005/gmd","EX_Extent","http://www.isotc211.org/2005/gmd","description","","Value"})]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value {
        	// Deepest path in this file: after domainOfValidity it enters gmd EX_Extent and then
        	// its gmd description, eight links in all, before reading the description's Value.
        	get {
        		if(this.gml_ProjectedCRS == null) {
        			return null;
        		}
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS == null) {
        			return null;
        		}
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) {
        			return null;
        		}
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) {
        			return null;
        		}
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) {
        			return null;
        		}
        		// Up to here the checks match the other domainOfValidity getters; the two that
        		// follow extend the chain into the gmd namespace.
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) {
        			return null;
        		}
        		// A domainOfValidity whose gmd_EX_Extent is unset returns null here, even when the
        		// href getter above returns a value for the same object.
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gmd_EX_Extent == null) {
        			return null;
        		}
        		// The description object is checked separately from EX_Extent because an extent
        		// can exist without a description.
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description == null) {
        			return null;
        		}
        		// The last XPath pair has an empty namespace string, as do the codeSpace and
        		// CodeTypeValue getters below, which sets these leaves apart from the namespaced
        		// element steps.
        		return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value;
        	}
        }

        // WYSIWYG getter
        [DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_ANCH_CODESPACE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> anchorDefinition -> ")]
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","ProjectedCRS","http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","anchorDefinition","","codeSpace"})]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_anchorDefinition_codeSpace {
        	// Takes the third branch under GeodeticDatum, anchorDefinition, and returns its
        	// codeSpace, with null for any gap in the six links.
        	get {
        		if(this.gml_ProjectedCRS == null) {
        			return null;
        		}
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS == null) {
        			return null;
        		}
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) {
        			return null;
        		}
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) {
        			return null;
        		}
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) {
        			return null;
        		}
        		// The anchorDefinition guard is independent of descriptionReference and
        		// domainOfValidity, so this value can be present when both of those branches are
        		// absent.
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_anchorDefinition == null) {
        			return null;
        		}
        		// Returns codeSpace as stored; a null codeSpace on an existing anchorDefinition
        		// also comes back as null.
        		return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_anchorDefinition.codeSpace;
        	}
        }

        // WYSIWYG getter
        [DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_ANCH_CODETYPEVALUE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> anchorDefinition -> ")]
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","ProjectedCRS","http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","anchorDefinition","","CodeTypeValue"})]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_anchorDefinition_CodeTypeValue {
        	// Companion to the codeSpace getter: the same anchorDefinition object, returning its
        	// CodeTypeValue through the identical six-step descent.
        	get {
        		if(this.gml_ProjectedCRS == null) {
        			return null;
        		}
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS == null) {
        			return null;
        		}
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) {
        			return null;
        		}
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) {
        			return null;
        		}
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) {
        			return null;
        		}
        		// Because this guard matches the codeSpace getter exactly, both getters see either
        		// a complete chain or none.
        		if(this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_anchorDefinition == null) {
        			return null;
        		}
        		// The code value is read directly from anchorDefinition; callers needing both
        		// parts should read this together with codeSpace above.
        		return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_anchorDefinition.CodeTypeValue;
        	}
        }
    }
}
