/*
 * Flattens the nested GeocentricCRS, usesGeodeticDatum and GeodeticDatum objects of a
 * GeocentricCRSPropertyType into read-only scalar properties, one per leaf value. Each property
 * carries two attributes: an element path given as namespace and local-name pairs, and a database
 * column name with a description. Every getter walks the same chain of child objects from this
 * instance and stops at the first null link, returning a fixed fallback instead of throwing. The
 * fallback is null for string and nullable results, UndefinedDefault for the xlink enums, and
 * false for the boolean. The properties keep no state of their own and only read the object graph,
 * so they can be read in any order and reflect the nested objects as they are at the moment of the
 * call.
 */
using System;
using System.Xml.Serialization;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using System.Data.SqlClient;
using System.Data;
using Ionic.Zip;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    public partial class GeocentricCRSPropertyType
	{
        #region Eigene Sammel-Properties

        /// <summary>
        /// The XPath array is read in pairs, a namespace followed by a local name, so these eight
        /// strings give four steps from GeocentricCRS down to remarks. The column name
        /// GEOC_USES_GEOD_REMARKS is built from four-letter prefixes of the path steps plus the
        /// leaf name.
        /// </summary>
        [XsdCodeXPathInfo(new String[] {
            "http://www.opengis.net/gml/3.2", "GeocentricCRS", 
            "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", 
            "http://www.opengis.net/gml/3.2", "GeodeticDatum", 
            "http://www.opengis.net/gml/3.2", "remarks" })]
        [DBColumn("GEOC_USES_GEOD_REMARKS", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ")]
        public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_remarks
        {
            get
            {
                // The || tests short-circuit from left to right, so each link is only dereferenced
                // after the one before it has been found non-null. Putting a deeper test before a
                // shallower one would throw a NullReferenceException when an outer object is
                // missing.
                if (this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) return null;
                // Reached only when all three links exist. The remarks value is returned as it is,
                // so a present datum without remarks also gives null, the same result as a broken
                // chain.
                return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_remarks;
            }
        }

        /// <summary>
        /// Same four-step path as the remarks column, ending at realizationEpoch. The nullable
        /// DateTime return type lets a broken chain come back as null instead of a default date.
        /// </summary>
        [XsdCodeXPathInfo(new String[] {
            "http://www.opengis.net/gml/3.2", "GeocentricCRS", 
            "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", 
            "http://www.opengis.net/gml/3.2", "GeodeticDatum", 
            "http://www.opengis.net/gml/3.2", "realizationEpoch" })]
        [DBColumn("GEOC_USES_GEOD_REALIZATIONEPOCH", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ")]
        public System.DateTime? gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_realizationEpoch
        {
            get
            {
                // If any of GeocentricCRS, usesGeodeticDatum or GeodeticDatum is null, the result
                // is null. Otherwise the datum's epoch is passed through.
                if (this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) return null;
                return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_realizationEpoch;
            }
        }

        /// <summary>
        /// This path has five steps: it adds description and then the type attribute from the xlink
        /// namespace. Here the DBColumn attribute passes DbType.String and TcHintLength 255
        /// explicitly. The other enum-typed columns in this block do the same, and the plain string
        /// columns do not.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "GeocentricCRS", 
            "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", 
            "http://www.opengis.net/gml/3.2", "GeodeticDatum", 
            "http://www.opengis.net/gml/3.2", "description", 
            "http://www.w3.org/1999/xlink", "type" })]
        [DBColumn("GEOC_USES_GEOD_DESC_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_type
        {
            get
            {
                // The value sits one level deeper, so description is added as a fourth null test.
                // An enum has no null, so a broken chain gives typeType.UndefinedDefault. A caller
                // reading that member cannot tell a missing description from one whose type holds
                // the same member.
                if (this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                // Reached only when description exists. Its xlink_type is returned unchanged.
                return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_type;
            }
        }

        /// <summary>
        /// description and descriptionReference both shorten to DESC in column names. The plain
        /// name GEOC_USES_GEOD_DESC_HREF belongs to description, and the descriptionReference
        /// counterpart further down carries a trailing 1 to keep the two names distinct.
        /// </summary>
        [XsdCodeXPathInfo(new String[] {
            "http://www.opengis.net/gml/3.2", "GeocentricCRS", 
            "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", 
            "http://www.opengis.net/gml/3.2", "GeodeticDatum", 
            "http://www.opengis.net/gml/3.2", "description", 
            "http://www.w3.org/1999/xlink", "href" })]
        [DBColumn("GEOC_USES_GEOD_DESC_HREF", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> description -> ")]
        public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_href
        {
            get
            {
                // All four links must be present. Otherwise null comes back, the same value as a
                // description whose href is unset.
                if (this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null) return null;
                return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_href;
            }
        }

        /// <summary>
        /// Path for the xlink role attribute of the datum's description. Its column is the
        /// unsuffixed GEOC_USES_GEOD_DESC_ROLE.
        /// </summary>
        [XsdCodeXPathInfo(new String[] {
            "http://www.opengis.net/gml/3.2", "GeocentricCRS", 
            "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", 
            "http://www.opengis.net/gml/3.2", "GeodeticDatum", 
            "http://www.opengis.net/gml/3.2", "description", 
            "http://www.w3.org/1999/xlink", "role" })]
        [DBColumn("GEOC_USES_GEOD_DESC_ROLE", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> description -> ")]
        public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_role
        {
            get
            {
                // Same four-link guard as the href getter. The result is null when the chain
                // breaks at GeocentricCRS, usesGeodeticDatum, GeodeticDatum or description.
                if (this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null) return null;
                return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_role;
            }
        }

        /// <summary>
        /// Path for the xlink arcrole attribute of the description. The column stays unsuffixed
        /// because it belongs to description, not descriptionReference.
        /// </summary>
        [XsdCodeXPathInfo(new String[] {
            "http://www.opengis.net/gml/3.2", "GeocentricCRS", 
            "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", 
            "http://www.opengis.net/gml/3.2", "GeodeticDatum", 
            "http://www.opengis.net/gml/3.2", "description", 
            "http://www.w3.org/1999/xlink", "arcrole" })]
        [DBColumn("GEOC_USES_GEOD_DESC_ARCROLE", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> description -> ")]
        public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_arcrole
        {
            get
            {
                // Returns null on a broken chain. Otherwise it returns the description's arcrole
                // unchanged.
                if (this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null) return null;
                return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_arcrole;
            }
        }

        /// <summary>
        /// Path for the xlink title attribute of the description, stored in
        /// GEOC_USES_GEOD_DESC_TITLE.
        /// </summary>
        [XsdCodeXPathInfo(new String[] {
            "http://www.opengis.net/gml/3.2", "GeocentricCRS", 
            "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", 
            "http://www.opengis.net/gml/3.2", "GeodeticDatum", 
            "http://www.opengis.net/gml/3.2", "description", 
            "http://www.w3.org/1999/xlink", "title" })]
        [DBColumn("GEOC_USES_GEOD_DESC_TITLE", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> description -> ")]
        public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_title
        {
            get
            {
                // Null when any of the four links is missing. Otherwise the description's title is
                // returned as-is.
                if (this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null) return null;
                return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_title;
            }
        }

        /// <summary>
        /// show is enum-typed, so this column again declares DbType.String with a length hint of
        /// 255, like the type and actuate columns.
        /// </summary>
        [XsdCodeXPathInfo(new String[] {
            "http://www.opengis.net/gml/3.2", "GeocentricCRS", 
            "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", 
            "http://www.opengis.net/gml/3.2", "GeodeticDatum", 
            "http://www.opengis.net/gml/3.2", "description", 
            "http://www.w3.org/1999/xlink", "show" })]
        [DBColumn("GEOC_USES_GEOD_DESC_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_show
        {
            get
            {
                // A broken chain yields showType.UndefinedDefault rather than null, because the
                // return type is an enum.
                if (this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_show;
            }
        }

        /// <summary>
        /// Path for the xlink actuate attribute of the description. It is the third enum-typed
        /// column in the description group.
        /// </summary>
        [XsdCodeXPathInfo(new String[] {
            "http://www.opengis.net/gml/3.2", "GeocentricCRS", 
            "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", 
            "http://www.opengis.net/gml/3.2", "GeodeticDatum", 
            "http://www.opengis.net/gml/3.2", "description", 
            "http://www.w3.org/1999/xlink", "actuate" })]
        [DBColumn("GEOC_USES_GEOD_DESC_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_actuate
        {
            get
            {
                // Falls back to actuateType.UndefinedDefault when any of the four links is null.
                if (this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_actuate;
            }
        }

        /// <summary>
        /// Unlike the xlink attributes before it, the last pair here uses the GML namespace for
        /// remoteSchema, while the first four steps are unchanged.
        /// </summary>
        [XsdCodeXPathInfo(new String[] {
            "http://www.opengis.net/gml/3.2", "GeocentricCRS", 
            "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", 
            "http://www.opengis.net/gml/3.2", "GeodeticDatum", 
            "http://www.opengis.net/gml/3.2", "description", 
            "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DBColumn("GEOC_USES_GEOD_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> description -> ")]
        public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_gml_remoteSchema
        {
            get
            {
                // Same description guard as above. Null is returned for a broken chain and for an
                // unset remoteSchema alike.
                if (this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null) return null;
                return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.gml_remoteSchema;
            }
        }

        /// <summary>
        /// The final pair names no namespace, and its local name is StringOrRefTypeValue, the
        /// member read in the getter below.
        /// </summary>
        [XsdCodeXPathInfo(new String[] {
            "http://www.opengis.net/gml/3.2", "GeocentricCRS", 
            "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", 
            "http://www.opengis.net/gml/3.2", "GeodeticDatum", 
            "http://www.opengis.net/gml/3.2", "description", 
            "", "StringOrRefTypeValue" })]
        [DBColumn("GEOC_USES_GEOD_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> description -> ")]
        public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_StringOrRefTypeValue
        {
            get
            {
                // Null when the chain breaks. Otherwise the description's StringOrRefTypeValue is
                // returned unchanged.
                if (this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null) return null;
                return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.StringOrRefTypeValue;
            }
        }

        /// <summary>
        /// The descriptionReference group starts here. owns has no description counterpart in this
        /// block, so its column GEOC_USES_GEOD_DESC_OWNS needs no suffix.
        /// </summary>
        [XsdCodeXPathInfo(new String[] {
            "http://www.opengis.net/gml/3.2", "GeocentricCRS", 
            "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", 
            "http://www.opengis.net/gml/3.2", "GeodeticDatum", 
            "http://www.opengis.net/gml/3.2", "descriptionReference", 
            "", "owns" })]
        [DBColumn("GEOC_USES_GEOD_DESC_OWNS", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public bool gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_owns
        {
            get
            {
                // The guard now tests descriptionReference instead of description. On a broken
                // chain the bool result is false, which cannot be told apart from a reference
                // whose owns flag is false.
                if (this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null) return false;
                return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.owns;
            }
        }

        /// <summary>
        /// Column name ends in 1 because GEOC_USES_GEOD_DESC_TYPE is already taken by the
        /// description's type. Both shorten to the same DESC prefix.
        /// </summary>
        [XsdCodeXPathInfo(new String[] {
            "http://www.opengis.net/gml/3.2", "GeocentricCRS", 
            "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", 
            "http://www.opengis.net/gml/3.2", "GeodeticDatum", 
            "http://www.opengis.net/gml/3.2", "descriptionReference", 
            "http://www.w3.org/1999/xlink", "type" })]
        [DBColumn("GEOC_USES_GEOD_DESC_TYPE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_type
        {
            get
            {
                // An enum result, so a missing GeocentricCRS, usesGeodeticDatum, GeodeticDatum or
                // descriptionReference gives typeType.UndefinedDefault.
                if (this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_type;
            }
        }

        /// <summary>
        /// href of descriptionReference. It is stored in GEOC_USES_GEOD_DESC_HREF1 so it does not
        /// collide with the description's href column.
        /// </summary>
        [XsdCodeXPathInfo(new String[] {
            "http://www.opengis.net/gml/3.2", "GeocentricCRS", 
            "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", 
            "http://www.opengis.net/gml/3.2", "GeodeticDatum", 
            "http://www.opengis.net/gml/3.2", "descriptionReference", 
            "http://www.w3.org/1999/xlink", "href" })]
        [DBColumn("GEOC_USES_GEOD_DESC_HREF1", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_href
        {
            get
            {
                // Returns null unless all four links, ending at descriptionReference, are
                // non-null.
                if (this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null) return null;
                return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_href;
            }
        }

        /// <summary>
        /// role of descriptionReference, stored in the suffixed column GEOC_USES_GEOD_DESC_ROLE1.
        /// </summary>
        [XsdCodeXPathInfo(new String[] {
            "http://www.opengis.net/gml/3.2", "GeocentricCRS", 
            "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", 
            "http://www.opengis.net/gml/3.2", "GeodeticDatum", 
            "http://www.opengis.net/gml/3.2", "descriptionReference", 
            "http://www.w3.org/1999/xlink", "role" })]
        [DBColumn("GEOC_USES_GEOD_DESC_ROLE1", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_role
        {
            get
            {
                // Null on any missing link. Otherwise the reference's role is passed through.
                if (this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null) return null;
                return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_role;
            }
        }

        /// <summary>
        /// arcrole of descriptionReference, stored in GEOC_USES_GEOD_DESC_ARCROLE1.
        /// </summary>
        [XsdCodeXPathInfo(new String[] {
            "http://www.opengis.net/gml/3.2", "GeocentricCRS", 
            "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", 
            "http://www.opengis.net/gml/3.2", "GeodeticDatum", 
            "http://www.opengis.net/gml/3.2", "descriptionReference", 
            "http://www.w3.org/1999/xlink", "arcrole" })]
        [DBColumn("GEOC_USES_GEOD_DESC_ARCROLE1", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_arcrole
        {
            get
            {
                // Same guard as the other descriptionReference getters, with null as the fallback.
                if (this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null) return null;
                return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_arcrole;
            }
        }

        /// <summary>
        /// title of descriptionReference, stored in GEOC_USES_GEOD_DESC_TITLE1.
        /// </summary>
        [XsdCodeXPathInfo(new String[] {
            "http://www.opengis.net/gml/3.2", "GeocentricCRS", 
            "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", 
            "http://www.opengis.net/gml/3.2", "GeodeticDatum", 
            "http://www.opengis.net/gml/3.2", "descriptionReference", 
            "http://www.w3.org/1999/xlink", "title" })]
        [DBColumn("GEOC_USES_GEOD_DESC_TITLE1", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_title
        {
            get
            {
                // Null when descriptionReference or any link above it is missing.
                if (this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null) return null;
                return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_title;
            }
        }

        /// <summary>
        /// show of descriptionReference. It is enum-typed, so DbType.String and the 255 length hint
        /// are given, and the column carries the 1 suffix.
        /// </summary>
        [XsdCodeXPathInfo(new String[] {
            "http://www.opengis.net/gml/3.2", "GeocentricCRS", 
            "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", 
            "http://www.opengis.net/gml/3.2", "GeodeticDatum", 
            "http://www.opengis.net/gml/3.2", "descriptionReference", 
            "http://www.w3.org/1999/xlink", "show" })]
        [DBColumn("GEOC_USES_GEOD_DESC_SHOW1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_show
        {
            get
            {
                // Returns showType.UndefinedDefault on a broken chain, as the description variant
                // does.
                if (this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_show;
            }
        }

        /// <summary>
        /// actuate of descriptionReference, stored in GEOC_USES_GEOD_DESC_ACTUATE1 with the same
        /// string type and length hint as the other enum columns.
        /// </summary>
        [XsdCodeXPathInfo(new String[] {
            "http://www.opengis.net/gml/3.2", "GeocentricCRS", 
            "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", 
            "http://www.opengis.net/gml/3.2", "GeodeticDatum", 
            "http://www.opengis.net/gml/3.2", "descriptionReference", 
            "http://www.w3.org/1999/xlink", "actuate" })]
        [DBColumn("GEOC_USES_GEOD_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_actuate
        {
            get
            {
                // Falls back to actuateType.UndefinedDefault when any of the four links is null.
                if (this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_actuate;
            }
        }

        /// <summary>
        /// remoteSchema of descriptionReference, with the GML namespace in the last pair and the
        /// suffixed column GEOC_USES_GEOD_DESC_REMOTESCHEMA1.
        /// </summary>
        [XsdCodeXPathInfo(new String[] {
            "http://www.opengis.net/gml/3.2", "GeocentricCRS", 
            "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", 
            "http://www.opengis.net/gml/3.2", "GeodeticDatum", 
            "http://www.opengis.net/gml/3.2", "descriptionReference", 
            "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DBColumn("GEOC_USES_GEOD_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_gml_remoteSchema
        {
            get
            {
                // Null on a broken chain. Otherwise the reference's remoteSchema is returned
                // unchanged.
                if (this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null) return null;
                return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.gml_remoteSchema;
            }
        }

        /// <summary>
        /// The domainOfValidity group shortens to DOMA. No other path in this block shares that
        /// prefix, so its column names carry no suffix.
        /// </summary>
        [XsdCodeXPathInfo(new String[] {
            "http://www.opengis.net/gml/3.2", "GeocentricCRS", 
            "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", 
            "http://www.opengis.net/gml/3.2", "GeodeticDatum", 
            "http://www.opengis.net/gml/3.2", "domainOfValidity", 
            "http://www.w3.org/1999/xlink", "type" })]
        [DBColumn("GEOC_USES_GEOD_DOMA_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_type
        {
            get
            {
                // The fourth null test now checks domainOfValidity. An enum result gives
                // typeType.UndefinedDefault when the chain breaks.
                if (this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_type;
            }
        }

        [XsdCodeXPathInfo(new String[] {
            "http://www.opengis.net/gml/3.2", "GeocentricCRS", 
            "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", 
            "http://www.opengis.net/gml/3.2", "GeodeticDatum", 
            "http://www.opengis.net/gml/3.2", "domainOfValidity", 
            "http://www.w3.org/1999/xlink", "href" })]
        [DBColumn("GEOC_USES_GEOD_DOMA_HREF", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_href
        {
            get
            {
                // Returns null unless GeocentricCRS, usesGeodeticDatum, GeodeticDatum and
                // domainOfValidity are all present.
                if (this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) return null;
                return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_href;
            }
        }

        [XsdCodeXPathInfo(new String[] {
            "http://www.opengis.net/gml/3.2", "GeocentricCRS", 
            "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", 
            "http://www.opengis.net/gml/3.2", "GeodeticDatum", 
            "http://www.opengis.net/gml/3.2", "domainOfValidity", 
            "http://www.w3.org/1999/xlink", "role" })]
        [DBColumn("GEOC_USES_GEOD_DOMA_ROLE", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_role
        {
            get
            {
                // Same domainOfValidity guard, with null as the fallback for a missing link and
                // the role value passed through otherwise.
                if (this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) return null;
                return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_role;
            }
        }


        #endregion

    }

}
