/*
 * Exposes fields held four object levels down in a geographic CRS property as flat, read-only
 * properties of GeographicCRSPropertyType. The fields come from the datum's description,
 * descriptionReference and domainOfValidity, and each property is tagged with a database column
 * name and the namespace/name path it reads. Every getter starts at gml_GeographicCRS, steps
 * through gml_usesGeodeticDatum and gml_GeodeticDatum, then enters one of those three branches and
 * returns the leaf value found there. A null at any step ends the walk with null for string
 * readers, or false for the single Boolean reader. The getters share no state beyond the nested
 * objects they read, and they may be called in any order, any number of times.
 */
using System;
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO;
using DORRATRO.Core;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
	public partial class GeographicCRSPropertyType {
		// 'Replacer' Property for: http://www.opengis.net/gml/3.2:GeographicCRS/http://www.opengis.net/gml/3.2:usesGeodeticDatum/gml:GeodeticDatum/http://www.opengis.net/gml/3.2:description/http://www.w3.org/1999/xlink:role

		[DBColumn("GEOG_USES_GEOD_DESC_ROLE", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		public String gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_role {
			// Walks gml_GeographicCRS, gml_usesGeodeticDatum, gml_GeodeticDatum and
			// gml_description in turn and returns the description's xlink role. The first level
			// found null ends the walk with null. To a caller, a missing CRS, datum link, datum or
			// description therefore looks the same as a role that is simply unset.
			get {

				// The guards run outermost first because each later condition dereferences the
				// level tested just before it. Swapping two of them would let the chain throw
				// NullReferenceException instead of returning null.
				if (this.gml_GeographicCRS == null) 
					return null;

				// Example: with gml_GeographicCRS set but gml_usesGeodeticDatum null, the walk
				// stops here with null, and the datum and description levels are never touched.
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
					return null;

				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
					return null;

				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null) 
					return null;

				// Reached only when all four levels exist. The leaf can still be null, and that
				// null is passed through unchanged.
				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_role;
			}
		}

		// 'Replacer' Property for: http://www.opengis.net/gml/3.2:GeographicCRS/http://www.opengis.net/gml/3.2:usesGeodeticDatum/gml:GeodeticDatum/http://www.opengis.net/gml/3.2:description/http://www.w3.org/1999/xlink:arcrole

		[DBColumn("GEOG_USES_GEOD_DESC_ARCROLE", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		public String gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_arcrole {
			// Same guarded walk as the role reader, ending at the description's arcrole. The
			// property has no setter, so a new value has to be assigned on the nested description
			// object itself.
			get {

				if (this.gml_GeographicCRS == null) 
					return null;

				if (this.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
					return null;

				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
					return null;

				// This fourth guard tests the description branch only. Readers of
				// descriptionReference or domainOfValidity test their own branch at this step, so
				// a present description says nothing about those sibling values.
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null) 
					return null;

				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_arcrole;
			}
		}

		// 'Replacer' Property for: http://www.opengis.net/gml/3.2:GeographicCRS/http://www.opengis.net/gml/3.2:usesGeodeticDatum/gml:GeodeticDatum/http://www.opengis.net/gml/3.2:description/http://www.w3.org/1999/xlink:title

		[DBColumn("GEOG_USES_GEOD_DESC_TITLE", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		public String gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_title {
			// Returns the description's xlink title or null. The chain is read afresh on every
			// access with nothing cached, so the result follows any later change to the nested
			// objects.
			get {

				if (this.gml_GeographicCRS == null) 
					return null;

				if (this.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
					return null;

				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
					return null;

				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null) 
					return null;

				// All four guards passed, so this dereference cannot fail. Only the title's own
				// value decides between a string and null.
				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_title;
			}
		}

		// 'Replacer' Property for: http://www.opengis.net/gml/3.2:GeographicCRS/http://www.opengis.net/gml/3.2:usesGeodeticDatum/gml:GeodeticDatum/http://www.opengis.net/gml/3.2:description/http://www.w3.org/1999/xlink:show

		[DBColumn("GEOG_USES_GEOD_DESC_SHOW", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		public String gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_show {
			// The column name above has no suffix, while the descriptionReference reader for the
			// same xlink attribute uses SHOW1. That keeps the two column names distinct even
			// though both end in show.
			get {

				if (this.gml_GeographicCRS == null) 
					return null;

				if (this.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
					return null;

				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
					return null;

				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null) 
					return null;

				// Returns the description's xlink show exactly as stored.
				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_show;
			}
		}

		// 'Replacer' Property for: http://www.opengis.net/gml/3.2:GeographicCRS/http://www.opengis.net/gml/3.2:usesGeodeticDatum/gml:GeodeticDatum/http://www.opengis.net/gml/3.2:description/http://www.w3.org/1999/xlink:actuate

		[DBColumn("GEOG_USES_GEOD_DESC_ACTUATE", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		public String gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_actuate {
			// Reads the description's xlink actuate behind the same four null guards. Like its
			// siblings it never throws for a missing level, so a null result carries no indication
			// of which level was absent.
			get {

				if (this.gml_GeographicCRS == null) 
					return null;

				if (this.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
					return null;

				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
					return null;

				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null) 
					return null;

				// The actuate value is returned unchanged; no default is substituted when it is
				// null.
				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_actuate;
			}
		}

		// 'Replacer' Property for: http://www.opengis.net/gml/3.2:GeographicCRS/http://www.opengis.net/gml/3.2:usesGeodeticDatum/gml:GeodeticDatum/http://www.opengis.net/gml/3.2:description/http://www.opengis.net/gml/3.2:remoteSchema

		[DBColumn("GEOG_USES_GEOD_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		public String gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_gml_remoteSchema {
			// Here the leaf sits in the gml namespace rather than the xlink one, as the last
			// namespace/name pair in the XPath attribute shows. The null handling is unchanged.
			get {

				if (this.gml_GeographicCRS == null) 
					return null;

				if (this.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
					return null;

				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
					return null;

				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null) 
					return null;

				// remoteSchema comes from the same description object that the xlink readers above
				// read from.
				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.gml_remoteSchema;
			}
		}

		// 'Replacer' Property for: http://www.opengis.net/gml/3.2:GeographicCRS/http://www.opengis.net/gml/3.2:usesGeodeticDatum/gml:GeodeticDatum/http://www.opengis.net/gml/3.2:description//StringOrRefTypeValue

		[DBColumn("GEOG_USES_GEOD_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		public String gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_StringOrRefTypeValue {
			// The last pair in the XPath attribute has an empty namespace and the name
			// StringOrRefTypeValue. This matches the member read at the end of the walk rather
			// than an xlink or gml attribute name.
			get {

				if (this.gml_GeographicCRS == null) 
					return null;

				if (this.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
					return null;

				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
					return null;

				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null) 
					return null;

				// With every level present, this returns the description's StringOrRefTypeValue as
				// is. An empty string is returned as an empty string, while an unset value and a
				// missing level both give null.
				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.StringOrRefTypeValue;
			}
		}

		// 'Replacer' Property for: http://www.opengis.net/gml/3.2:GeographicCRS/http://www.opengis.net/gml/3.2:usesGeodeticDatum/gml:GeodeticDatum/http://www.opengis.net/gml/3.2:descriptionReference//owns

		[DBColumn("GEOG_USES_GEOD_DESC_OWNS", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		public Boolean gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_owns {
			// The one Boolean reader in this group. Where a level is missing it returns false
			// instead of null, so a caller cannot tell an absent descriptionReference from one
			// whose owns flag is false.
			get {

				// Boolean cannot hold null, which is why each guard in this getter falls back to
				// false.
				if (this.gml_GeographicCRS == null) 
					return false;

				if (this.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
					return false;

				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
					return false;

				// Tests descriptionReference, not description. A datum that carries only a
				// description still makes this getter return false.
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null) 
					return false;

				// owns is returned directly. Because the getter's type is Boolean, the member must
				// itself yield a plain bool for this to compile.
				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.owns;
			}
		}

		// 'Replacer' Property for: http://www.opengis.net/gml/3.2:GeographicCRS/http://www.opengis.net/gml/3.2:usesGeodeticDatum/gml:GeodeticDatum/http://www.opengis.net/gml/3.2:descriptionReference/http://www.w3.org/1999/xlink:type

		[DBColumn("GEOG_USES_GEOD_DESC_TYPE1", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		public String gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_type {
			// First of the string readers on descriptionReference. These return null for a missing
			// level, and their column names end in 1 to keep them apart from the description
			// readers of the same attribute names.
			get {

				if (this.gml_GeographicCRS == null) 
					return null;

				if (this.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
					return null;

				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
					return null;

				// Only this guard differs from the description readers; the three levels above it
				// are checked in the same order.
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null) 
					return null;

				// Returns xlink type from descriptionReference; the description branch in this
				// class body has no type reader.
				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_type;
			}
		}

		// 'Replacer' Property for: http://www.opengis.net/gml/3.2:GeographicCRS/http://www.opengis.net/gml/3.2:usesGeodeticDatum/gml:GeodeticDatum/http://www.opengis.net/gml/3.2:descriptionReference/http://www.w3.org/1999/xlink:href

		[DBColumn("GEOG_USES_GEOD_DESC_HREF1", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		public String gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_href {
			// Returns the descriptionReference's xlink href, which, like type, has no counterpart
			// among the description readers here.
			get {

				if (this.gml_GeographicCRS == null) 
					return null;

				if (this.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
					return null;

				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
					return null;

				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null) 
					return null;

				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_href;
			}
		}

		// 'Replacer' Property for: http://www.opengis.net/gml/3.2:GeographicCRS/http://www.opengis.net/gml/3.2:usesGeodeticDatum/gml:GeodeticDatum/http://www.opengis.net/gml/3.2:descriptionReference/http://www.w3.org/1999/xlink:role

		[DBColumn("GEOG_USES_GEOD_DESC_ROLE1", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		public String gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_role {
			// Example: a datum with gml_description set and gml_descriptionReference null yields a
			// value from the DESC_ROLE reader but null here, because the fourth guard tests
			// descriptionReference.
			get {

				if (this.gml_GeographicCRS == null) 
					return null;

				if (this.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
					return null;

				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
					return null;

				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null) 
					return null;

				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_role;
			}
		}

		// 'Replacer' Property for: http://www.opengis.net/gml/3.2:GeographicCRS/http://www.opengis.net/gml/3.2:usesGeodeticDatum/gml:GeodeticDatum/http://www.opengis.net/gml/3.2:descriptionReference/http://www.w3.org/1999/xlink:arcrole

		[DBColumn("GEOG_USES_GEOD_DESC_ARCROLE1", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		public String gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_arcrole {
			// Reads the descriptionReference's xlink arcrole. Column ARCROLE1 pairs with ARCROLE
			// on the description reader, and only the suffix tells the two apart.
			get {

				if (this.gml_GeographicCRS == null) 
					return null;

				if (this.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
					return null;

				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
					return null;

				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null) 
					return null;

				// Each level is fetched again from this rather than through a local variable, so
				// every step re-reads the current object graph.
				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_arcrole;
			}
		}

		// 'Replacer' Property for: http://www.opengis.net/gml/3.2:GeographicCRS/http://www.opengis.net/gml/3.2:usesGeodeticDatum/gml:GeodeticDatum/http://www.opengis.net/gml/3.2:descriptionReference/http://www.w3.org/1999/xlink:title

		[DBColumn("GEOG_USES_GEOD_DESC_TITLE1", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		public String gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_title {
			// Returns the xlink title of the descriptionReference or null. Nothing is written
			// back, so reading this property never creates a missing level.
			get {

				if (this.gml_GeographicCRS == null) 
					return null;

				if (this.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
					return null;

				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
					return null;

				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null) 
					return null;

				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_title;
			}
		}

		// 'Replacer' Property for: http://www.opengis.net/gml/3.2:GeographicCRS/http://www.opengis.net/gml/3.2:usesGeodeticDatum/gml:GeodeticDatum/http://www.opengis.net/gml/3.2:descriptionReference/http://www.w3.org/1999/xlink:show

		[DBColumn("GEOG_USES_GEOD_DESC_SHOW1", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		public String gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_show {
			// Same walk for xlink show on the descriptionReference. No guard checks the leaf, so a
			// present descriptionReference without show also yields null.
			get {

				if (this.gml_GeographicCRS == null) 
					return null;

				if (this.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
					return null;

				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
					return null;

				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null) 
					return null;

				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_show;
			}
		}

		// 'Replacer' Property for: http://www.opengis.net/gml/3.2:GeographicCRS/http://www.opengis.net/gml/3.2:usesGeodeticDatum/gml:GeodeticDatum/http://www.opengis.net/gml/3.2:descriptionReference/http://www.w3.org/1999/xlink:actuate

		[DBColumn("GEOG_USES_GEOD_DESC_ACTUATE1", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
		public String gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_actuate {
			// Reads xlink actuate on the descriptionReference. The path is fixed in code and does
			// not depend on any other property of this class.
			get {

				if (this.gml_GeographicCRS == null) 
					return null;

				if (this.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
					return null;

				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
					return null;

				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null) 
					return null;

				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_actuate;
			}
		}

		// 'Replacer' Property for: http://www.opengis.net/gml/3.2:GeographicCRS/http://www.opengis.net/gml/3.2:usesGeodeticDatum/gml:GeodeticDatum/http://www.opengis.net/gml/3.2:descriptionReference/http://www.opengis.net/gml/3.2:remoteSchema

		[DBColumn("GEOG_USES_GEOD_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		public String gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_gml_remoteSchema {
			// gml remoteSchema taken from descriptionReference. Column REMOTESCHEMA1 keeps it
			// apart from the description reader of the same leaf name.
			get {

				if (this.gml_GeographicCRS == null) 
					return null;

				if (this.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
					return null;

				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
					return null;

				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null) 
					return null;

				// Returned as stored once all four levels are known to be non-null.
				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.gml_remoteSchema;
			}
		}

		// 'Replacer' Property for: http://www.opengis.net/gml/3.2:GeographicCRS/http://www.opengis.net/gml/3.2:usesGeodeticDatum/gml:GeodeticDatum/http://www.opengis.net/gml/3.2:domainOfValidity/http://www.w3.org/1999/xlink:type

		[DBColumn("GEOG_USES_GEOD_DOMA_TYPE", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "type")]
		public String gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_type {
			// The domainOfValidity readers walk the same three upper levels as the others. Their
			// column names use the DOMA segment instead of DESC, so they need no numeric suffix to
			// stay distinct.
			get {

				if (this.gml_GeographicCRS == null) 
					return null;

				if (this.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
					return null;

				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
					return null;

				// From here on the fourth guard tests gml_domainOfValidity. A datum with only a
				// description or descriptionReference makes every reader below return null.
				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) 
					return null;

				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_type;
			}
		}

		// 'Replacer' Property for: http://www.opengis.net/gml/3.2:GeographicCRS/http://www.opengis.net/gml/3.2:usesGeodeticDatum/gml:GeodeticDatum/http://www.opengis.net/gml/3.2:domainOfValidity/http://www.w3.org/1999/xlink:href

		[DBColumn("GEOG_USES_GEOD_DOMA_HREF", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "href")]
		public String gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_href {
			// Returns the domainOfValidity's xlink href. The result is null when the CRS, datum
			// link, datum or domainOfValidity is missing, or when href itself is unset.
			get {

				if (this.gml_GeographicCRS == null) 
					return null;

				if (this.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
					return null;

				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
					return null;

				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) 
					return null;

				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_href;
			}
		}

		// 'Replacer' Property for: http://www.opengis.net/gml/3.2:GeographicCRS/http://www.opengis.net/gml/3.2:usesGeodeticDatum/gml:GeodeticDatum/http://www.opengis.net/gml/3.2:domainOfValidity/http://www.w3.org/1999/xlink:role

		[DBColumn("GEOG_USES_GEOD_DOMA_ROLE", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "role")]
		public String gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_role {
			// Reads xlink role from domainOfValidity. It shares the leaf name with two other
			// readers here and differs from them only in the fourth level it guards and reads.
			get {

				if (this.gml_GeographicCRS == null) 
					return null;

				if (this.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
					return null;

				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
					return null;

				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) 
					return null;

				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_role;
			}
		}

		// 'Replacer' Property for: http://www.opengis.net/gml/3.2:GeographicCRS/http://www.opengis.net/gml/3.2:usesGeodeticDatum/gml:GeodeticDatum/http://www.opengis.net/gml/3.2:domainOfValidity/http://www.w3.org/1999/xlink:arcrole

		[DBColumn("GEOG_USES_GEOD_DOMA_ARCROLE", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "arcrole")]
		public String gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_arcrole {
			// Arcrole of the domainOfValidity. The four guards are evaluated one after another,
			// and evaluation stops at the first null level.
			get {

				if (this.gml_GeographicCRS == null) 
					return null;

				if (this.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
					return null;

				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
					return null;

				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) 
					return null;

				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_arcrole;
			}
		}

		// 'Replacer' Property for: http://www.opengis.net/gml/3.2:GeographicCRS/http://www.opengis.net/gml/3.2:usesGeodeticDatum/gml:GeodeticDatum/http://www.opengis.net/gml/3.2:domainOfValidity/http://www.w3.org/1999/xlink:title

		[DBColumn("GEOG_USES_GEOD_DOMA_TITLE", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "title")]
		public String gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_title {
			// Example: with CRS, datum link and datum set but domainOfValidity null, this returns
			// null after three guards pass and the fourth fails.
			get {

				if (this.gml_GeographicCRS == null) 
					return null;

				if (this.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
					return null;

				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
					return null;

				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) 
					return null;

				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_title;
			}
		}

		// 'Replacer' Property for: http://www.opengis.net/gml/3.2:GeographicCRS/http://www.opengis.net/gml/3.2:usesGeodeticDatum/gml:GeodeticDatum/http://www.opengis.net/gml/3.2:domainOfValidity/http://www.w3.org/1999/xlink:show

		[DBColumn("GEOG_USES_GEOD_DOMA_SHOW", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "show")]
		public String gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_show {
			// xlink show of domainOfValidity, read through the same chain. The getter has no side
			// effects, so repeated calls give the same result until the nested objects change.
			get {

				if (this.gml_GeographicCRS == null) 
					return null;

				if (this.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
					return null;

				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
					return null;

				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) 
					return null;

				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_show;
			}
		}

		// 'Replacer' Property for: http://www.opengis.net/gml/3.2:GeographicCRS/http://www.opengis.net/gml/3.2:usesGeodeticDatum/gml:GeodeticDatum/http://www.opengis.net/gml/3.2:domainOfValidity/http://www.w3.org/1999/xlink:actuate

		[DBColumn("GEOG_USES_GEOD_DOMA_ACTUATE", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "actuate")]
		public String gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_actuate {
			// Reads xlink actuate from domainOfValidity, with the usual null fallback at each
			// level.
			get {

				if (this.gml_GeographicCRS == null) 
					return null;

				if (this.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
					return null;

				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
					return null;

				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) 
					return null;

				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_actuate;
			}
		}

		// 'Replacer' Property for: http://www.opengis.net/gml/3.2:GeographicCRS/http://www.opengis.net/gml/3.2:usesGeodeticDatum/gml:GeodeticDatum/http://www.opengis.net/gml/3.2:domainOfValidity/http://www.opengis.net/gml/3.2:remoteSchema

		[DBColumn("GEOG_USES_GEOD_DOMA_REMOTESCHEMA", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		public String gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_gml_remoteSchema {
			// Last reader in the class body: gml remoteSchema of domainOfValidity, the one
			// gml-namespace leaf among this branch's readers.
			get {

				if (this.gml_GeographicCRS == null) 
					return null;

				if (this.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
					return null;

				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
					return null;

				if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) 
					return null;

				// All levels passed their guards; remoteSchema is returned as stored, null
				// included.
				return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gml_remoteSchema;
			}
		}
	}
}
