/*
 * Flattens values from a nested GeocentricCRS → usesGeodeticDatum → GeodeticDatum object chain
 * into read-only properties, one per database column. Each getter walks four steps down to the
 * description, descriptionReference or domainOfValidity child of GeodeticDatum. It returns that
 * child's leaf value, or null (false for the one Boolean) as soon as any link in the chain is
 * missing. Two attributes tie every property to its source: an array of namespace/local-name pairs
 * spelling out the element path, and a column name with a description text. Nothing is cached or
 * stored here, so each read reflects the nested objects as they are at that moment.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    using System;
    using DORRATRO.Core.Xsd.CodeGen;
    using System.Xml.Serialization;

    public partial class GeocentricCRSPropertyType
    {
        #region element
        /// <summary>
        /// The path array alternates namespace URI and local name, so its ten entries form five
        /// steps: four GML elements, then the XLink arcrole attribute of description. Adding or
        /// dropping a single entry would shift every later name into a namespace slot.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" })]
        [global::DORRATRO.DB.DBColumnAttribute("GEOC_USES_GEOD_DESC_ARCROLE", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> description -> ")]
        public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_arcrole
        {
            // The conditions joined by || are checked left to right and stop at the first true
            // one, so each member is read only after the step before it was found non-null. For
            // example, if usesGeodeticDatum is null, the result is null and GeodeticDatum is never
            // touched. The leaf itself can still be null when description exists but carries no
            // arcrole.
            get { if (gml_GeocentricCRS == null || gml_GeocentricCRS.gml_usesGeodeticDatum == null || gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null) { return null; } return gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_arcrole; }
        }

        /// <summary>
        /// Every property in the description branch shares the same TcDescription text, which ends
        /// in an arrow with no leaf name. The text therefore tells branches apart, while only the
        /// column name and the last path pair tell the attributes apart.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" })]
        [global::DORRATRO.DB.DBColumnAttribute("GEOC_USES_GEOD_DESC_TITLE", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> description -> ")]
        public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_title
        {
            // The title string is returned exactly as the nested object holds it, with no trimming
            // or conversion, so the column receives that value unchanged.
            get { if (gml_GeocentricCRS == null || gml_GeocentricCRS.gml_usesGeodeticDatum == null || gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null) { return null; } return gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_title; }
        }

        /// <summary>
        /// The show attribute sits in the XLink namespace, like arcrole, title and actuate, so the
        /// last path pair uses the XLink URI rather than the GML one.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" })]
        [global::DORRATRO.DB.DBColumnAttribute("GEOC_USES_GEOD_DESC_SHOW", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> description -> ")]
        public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_show
        {
            // The same four-part null test is written out in full in every getter of this file.
            // Renaming or moving any step of the chain means editing each getter and each matching
            // path array together, or some columns will silently read from the old path.
            get { if (gml_GeocentricCRS == null || gml_GeocentricCRS.gml_usesGeodeticDatum == null || gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null) { return null; } return gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_show; }
        }

        /// <summary>
        /// The property has only a getter, so loading this column back from the database cannot go
        /// through it. The value has to be set on the nested description object, and it then
        /// appears here on the next read.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" })]
        [global::DORRATRO.DB.DBColumnAttribute("GEOC_USES_GEOD_DESC_ACTUATE", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> description -> ")]
        public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_actuate
        {
            // The guard checks gml_description, the object that owns xlink_actuate, as its last
            // step. A GeodeticDatum whose description is absent therefore gives null for all
            // attributes in this branch at once.
            get { if (gml_GeocentricCRS == null || gml_GeocentricCRS.gml_usesGeodeticDatum == null || gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null) { return null; } return gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_actuate; }
        }

        /// <summary>
        /// remoteSchema belongs to the GML namespace, unlike the XLink attributes before it, so the
        /// final pair repeats the GML URI instead of the XLink one.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [global::DORRATRO.DB.DBColumnAttribute("GEOC_USES_GEOD_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> description -> ")]
        public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_gml_remoteSchema
        {
            // The guard is identical to the other description getters; only the leaf member read
            // after it differs.
            get { if (gml_GeocentricCRS == null || gml_GeocentricCRS.gml_usesGeodeticDatum == null || gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null) { return null; } return gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.gml_remoteSchema; }
        }

        /// <summary>
        /// The final path pair has an empty namespace, unlike every step before it, and it names
        /// StringOrRefTypeValue directly as the leaf.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" })]
        [global::DORRATRO.DB.DBColumnAttribute("GEOC_USES_GEOD_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> description -> ")]
        public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_StringOrRefTypeValue
        {
            // The getter returns the description object's StringOrRefTypeValue member under the
            // same null rule as the attribute getters above. When description is missing, the
            // column gets null, not an empty value.
            get { if (gml_GeocentricCRS == null || gml_GeocentricCRS.gml_usesGeodeticDatum == null || gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null) { return null; } return gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.StringOrRefTypeValue; }
        }

        /// <summary>
        /// owns is the first property of the descriptionReference branch, and its path pair also
        /// has an empty namespace.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" })]
        [global::DORRATRO.DB.DBColumnAttribute("GEOC_USES_GEOD_DESC_OWNS", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public Boolean gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_owns
        {
            // Because the result is a Boolean, the fallback is false instead of null. A broken
            // chain and an owns value that really is false both reach the column as false, and
            // this property cannot tell them apart. The last guard tests gml_descriptionReference.
            // So a datum that has description but no descriptionReference gives false here, while
            // the description getters above still return their values.
            get { if (gml_GeocentricCRS == null || gml_GeocentricCRS.gml_usesGeodeticDatum == null || gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null) { return false; } return gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.owns; }
        }

        /// <summary>
        /// This is the first XLink attribute of descriptionReference. Its column ends in 1, as
        /// every string column of this branch does.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" })]
        [global::DORRATRO.DB.DBColumnAttribute("GEOC_USES_GEOD_DESC_TYPE1", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_type
        {
            // The description and descriptionReference branches are guarded separately. If
            // GeodeticDatum has descriptionReference with xlink_type set but gml_description is
            // null, this returns the type while every description getter returns null.
            get { if (gml_GeocentricCRS == null || gml_GeocentricCRS.gml_usesGeodeticDatum == null || gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null) { return null; } return gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_type; }
        }

        /// <summary>
        /// The path ends at the href attribute of descriptionReference.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" })]
        [global::DORRATRO.DB.DBColumnAttribute("GEOC_USES_GEOD_DESC_HREF1", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_href
        {
            // The href is returned as a plain string. The getter neither follows nor loads the
            // target it names, so the column stores the reference itself.
            get { if (gml_GeocentricCRS == null || gml_GeocentricCRS.gml_usesGeodeticDatum == null || gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null) { return null; } return gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_href; }
        }

        /// <summary>
        /// The role attribute of descriptionReference maps to ROLE1, in line with the suffix rule
        /// of this branch.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" })]
        [global::DORRATRO.DB.DBColumnAttribute("GEOC_USES_GEOD_DESC_ROLE1", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_role
        {
            // The chain is walked again from gml_GeocentricCRS on each read. Two reads can
            // therefore differ if the nested objects are replaced in between.
            get { if (gml_GeocentricCRS == null || gml_GeocentricCRS.gml_usesGeodeticDatum == null || gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null) { return null; } return gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_role; }
        }

        /// <summary>
        /// Both description and descriptionReference shorten to DESC in column names. Without the
        /// trailing 1, this column would be GEOC_USES_GEOD_DESC_ARCROLE, the same name already used
        /// by the description arcrole property, and the two would collide.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" })]
        [global::DORRATRO.DB.DBColumnAttribute("GEOC_USES_GEOD_DESC_ARCROLE1", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_arcrole
        {
            // The leaf read is descriptionReference.xlink_arcrole, not description.xlink_arcrole.
            // Only the shared chain prefix is the same as in the earlier arcrole getter.
            get { if (gml_GeocentricCRS == null || gml_GeocentricCRS.gml_usesGeodeticDatum == null || gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null) { return null; } return gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_arcrole; }
        }

        /// <summary>
        /// TITLE1 keeps this column apart from GEOC_USES_GEOD_DESC_TITLE of the description branch,
        /// which shares the DESC abbreviation.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
        [global::DORRATRO.DB.DBColumnAttribute("GEOC_USES_GEOD_DESC_TITLE1", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_title
        {
            // null comes back both when descriptionReference is missing and when it exists without
            // a title. The column does not record which case applied.
            get { if (gml_GeocentricCRS == null || gml_GeocentricCRS.gml_usesGeodeticDatum == null || gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null) { return null; } return gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_title; }
        }

        /// <summary>
        /// SHOW1 is the descriptionReference counterpart of the description show column. Its path
        /// differs only in the fourth local name.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
        [global::DORRATRO.DB.DBColumnAttribute("GEOC_USES_GEOD_DESC_SHOW1", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_show
        {
            // The four null checks run in the same order as the path array's four element steps,
            // so the chain and the XPath description stay aligned.
            get { if (gml_GeocentricCRS == null || gml_GeocentricCRS.gml_usesGeodeticDatum == null || gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null) { return null; } return gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_show; }
        }

        /// <summary>
        /// ACTUATE1 follows the same suffix rule, paired with GEOC_USES_GEOD_DESC_ACTUATE.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
        [global::DORRATRO.DB.DBColumnAttribute("GEOC_USES_GEOD_DESC_ACTUATE1", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_actuate
        {
            // If gml_GeocentricCRS itself is null, this and every other getter here return their
            // fallback without touching any nested member.
            get { if (gml_GeocentricCRS == null || gml_GeocentricCRS.gml_usesGeodeticDatum == null || gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null) { return null; } return gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_actuate; }
        }

        /// <summary>
        /// remoteSchema is again a GML-namespace attribute, here on descriptionReference. Its
        /// column REMOTESCHEMA1 pairs with REMOTESCHEMA of the description branch.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [global::DORRATRO.DB.DBColumnAttribute("GEOC_USES_GEOD_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_gml_remoteSchema
        {
            // This is the last getter guarded by gml_descriptionReference. The getters after it
            // switch their final check to gml_domainOfValidity.
            get { if (gml_GeocentricCRS == null || gml_GeocentricCRS.gml_usesGeodeticDatum == null || gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null) { return null; } return gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.gml_remoteSchema; }
        }

        /// <summary>
        /// domainOfValidity shortens to DOMA, which differs from DESC, so columns in this branch
        /// need no numeric suffix.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "type" })]
        [global::DORRATRO.DB.DBColumnAttribute("GEOC_USES_GEOD_DOMA_TYPE", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_type
        {
            // The last guard now tests gml_domainOfValidity. If a GeodeticDatum has only
            // domainOfValidity set, these getters return values while every description and
            // descriptionReference property yields null, or false for owns.
            get { if (gml_GeocentricCRS == null || gml_GeocentricCRS.gml_usesGeodeticDatum == null || gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) { return null; } return gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_type; }
        }

        /// <summary>
        /// The path ends at the href attribute of domainOfValidity in the XLink namespace.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "href" })]
        [global::DORRATRO.DB.DBColumnAttribute("GEOC_USES_GEOD_DOMA_HREF", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_href
        {
            // As with the other href properties, the string is passed through unresolved.
            get { if (gml_GeocentricCRS == null || gml_GeocentricCRS.gml_usesGeodeticDatum == null || gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) { return null; } return gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_href; }
        }

        /// <summary>
        /// Role in the domainOfValidity branch maps to GEOC_USES_GEOD_DOMA_ROLE.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "role" })]
        [global::DORRATRO.DB.DBColumnAttribute("GEOC_USES_GEOD_DOMA_ROLE", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_role
        {
            // The leaf can be null even when the whole chain exists, so callers must treat null as
            // either "no domainOfValidity" or "no role".
            get { if (gml_GeocentricCRS == null || gml_GeocentricCRS.gml_usesGeodeticDatum == null || gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) { return null; } return gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_role; }
        }

        /// <summary>
        /// The column name carries no suffix here, because the DOMA abbreviation already separates
        /// it from both arcrole columns of the DESC branches.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "arcrole" })]
        [global::DORRATRO.DB.DBColumnAttribute("GEOC_USES_GEOD_DOMA_ARCROLE", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_arcrole
        {
            // The arcrole read here comes from domainOfValidity, the third child of GeodeticDatum
            // that this file reaches through the same three-step prefix.
            get { if (gml_GeocentricCRS == null || gml_GeocentricCRS.gml_usesGeodeticDatum == null || gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) { return null; } return gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_arcrole; }
        }

        /// <summary>
        /// TcDescription for this branch ends at domainOfValidity, and it is shared by all
        /// properties that read from that child.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "title" })]
        [global::DORRATRO.DB.DBColumnAttribute("GEOC_USES_GEOD_DOMA_TITLE", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_title
        {
            // The result follows domainOfValidity.xlink_title directly, with no fallback to the
            // title of description or descriptionReference.
            get { if (gml_GeocentricCRS == null || gml_GeocentricCRS.gml_usesGeodeticDatum == null || gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) { return null; } return gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_title; }
        }

        /// <summary>
        /// show on domainOfValidity uses the XLink namespace in its final path pair, like its
        /// counterparts in the two other branches.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "show" })]
        [global::DORRATRO.DB.DBColumnAttribute("GEOC_USES_GEOD_DOMA_SHOW", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_show
        {
            // The getter has no side effects. It creates none of the missing intermediate objects,
            // so reading it never changes the object graph.
            get { if (gml_GeocentricCRS == null || gml_GeocentricCRS.gml_usesGeodeticDatum == null || gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) { return null; } return gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_show; }
        }

        /// <summary>
        /// actuate is the last XLink attribute of the domainOfValidity branch; it is followed only
        /// by the GML remoteSchema attribute.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "actuate" })]
        [global::DORRATRO.DB.DBColumnAttribute("GEOC_USES_GEOD_DOMA_ACTUATE", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_actuate
        {
            // The guard and fallback match the other string getters: null when any of the four
            // steps is missing.
            get { if (gml_GeocentricCRS == null || gml_GeocentricCRS.gml_usesGeodeticDatum == null || gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) { return null; } return gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_actuate; }
        }

        /// <summary>
        /// The final pair switches from the XLink URI back to the GML URI, because remoteSchema is
        /// a GML attribute.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [global::DORRATRO.DB.DBColumnAttribute("GEOC_USES_GEOD_DOMA_REMOTESCHEMA", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_gml_remoteSchema
        {
            // This closes the domainOfValidity branch. Any new leaf of these children needs its
            // own getter with the same four-step guard, a ten-entry path array and a column name
            // that is unique.
            get { if (gml_GeocentricCRS == null || gml_GeocentricCRS.gml_usesGeodeticDatum == null || gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) { return null; } return gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gml_remoteSchema; }
        }
        #endregion
    }
}
