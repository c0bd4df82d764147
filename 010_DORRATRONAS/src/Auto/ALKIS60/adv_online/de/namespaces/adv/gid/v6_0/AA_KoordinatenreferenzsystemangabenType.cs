/*
 * Coordinate reference system settings read from GID 6.0 XML: a crs reference, the number of
 * decimal places and a standard flag. The two scalar values are stored as their own columns. crs
 * has no column, so OtherContentAsJson carries it as JSON. Get-only properties copy single xlink
 * and gml values out of crs, its AbstractCRS and that object's description and
 * descriptionReference into columns of their own. Each of them checks every link on its path for
 * null and returns null, or false for owns, when one is missing. Nothing is cached, so each read
 * walks the object again.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    using System.Xml.Serialization;
    using DORRATRO.NAS.Auto.opengis.gml.v3_2;
    using DORRATRO.DB;
    using Ap = AjaxPro;

    
    /// <summary>
    /// XmlRoot lets this type serve as the top element AA_Koordinatenreferenzsystemangaben when it
    /// is serialized on its own, not only when it is nested.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AA_Koordinatenreferenzsystemangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [Ap.AjaxNoTypeUsage()]
    [DBTable("AA_KoordinatenreferenzsystemangabenType")]
    public class AA_KoordinatenreferenzsystemangabenType
    {
        
        /// <summary>
        /// Carries either xlink attributes or an inline AbstractCRS; both kinds of value are
        /// flattened into the CRS_* columns below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("crs", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public CRSPropertyType crs { get; set; }
        
        /// <summary>
        /// A long, not a nullable type, so an absent element leaves 0; a stored 0 can mean either
        /// no element or zero decimal places.
        /// </summary>
        [DBColumn("ANZAHLDERNACHKOMMASTELLEN", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:anzahlDerNachkommastellen")]
        [System.Xml.Serialization.XmlElementAttribute("anzahlDerNachkommastellen", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public long anzahlDerNachkommastellen { get; set; }
        
        /// <summary>
        /// Likewise a plain bool: an absent element leaves false, the same value as an explicit
        /// false.
        /// </summary>
        [DBColumn("STANDARD", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:standard")]
        [System.Xml.Serialization.XmlElementAttribute("standard", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public bool standard { get; set; }

        // für den automatisch Datenbanktabellengenerierung
        [Ap.AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
            // Built fresh on each read, so the string always follows the current crs value.
            get
            {
                // Holds only the members that lack a column of their own. Here that is crs alone,
                // because anzahlDerNachkommastellen and standard carry DBColumn attributes.
                Ap.JSONObject jSONObject = new Ap.JSONObject();
                // Skipping null keeps the key out: without crs the result is an empty JSON object,
                // not one holding a null entry.
                if (this.crs != null)
	                jSONObject.Add("crs", this.crs);
                // The returned text is the value of the property that carries the JSON_PROPS
                // column, while AjaxNonSerializable keeps the property out of AjaxPro's own
                // output.
                return Ap.JavaScriptSerializer.Serialize(jSONObject);
            }
        }

        /// <summary>
        /// Null when crs is null, otherwise the raw xlink:type value. The attribute reads as
        /// namespace/name pairs: crs in the GID namespace, then type in the xlink namespace.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "crs", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("CRS_TYPE", TcDescription = "Unterobjekt aus crs -> ")]
        public string crs_xlink_type { get { return (crs == null ? null : crs.xlink_type); } }

        /// <summary>
        /// Same single-level guard as the type column. The href is returned unchanged, with no
        /// resolving of what it refers to.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "crs", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("CRS_HREF", TcDescription = "Unterobjekt aus crs -> ")]
        public string crs_xlink_href { get { return (crs == null ? null : crs.xlink_href); } }

        /// <summary>
        /// role, arcrole, title, show and actuate below each give one xlink attribute of crs their
        /// own column, with the same null rule.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "crs", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("CRS_ROLE", TcDescription = "Unterobjekt aus crs -> ")]
        public string crs_xlink_role { get { return (crs == null ? null : crs.xlink_role); } }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "crs", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("CRS_ARCROLE", TcDescription = "Unterobjekt aus crs -> ")]
        public string crs_xlink_arcrole { get { return (crs == null ? null : crs.xlink_arcrole); } }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "crs", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("CRS_TITLE", TcDescription = "Unterobjekt aus crs -> ")]
        public string crs_xlink_title { get { return (crs == null ? null : crs.xlink_title); } }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "crs", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("CRS_SHOW", TcDescription = "Unterobjekt aus crs -> ")]
        public string crs_xlink_show { get { return (crs == null ? null : crs.xlink_show); } }

        /// <summary>
        /// A crs that is present but lacks this attribute yields whatever crs.xlink_actuate holds,
        /// which a caller cannot tell apart from a missing crs when both come out null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "crs", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("CRS_ACTUATE", TcDescription = "Unterobjekt aus crs -> ")]
        public string crs_xlink_actuate { get { return (crs == null ? null : crs.xlink_actuate); } }

        /// <summary>
        /// remoteSchema sits in the gml namespace rather than xlink, as the third argument of the
        /// attribute shows, and it is still read directly off crs.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "crs", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("CRS_REMOTESCHEMA", TcDescription = "Unterobjekt aus crs -> ")]
        public string crs_gml_remoteSchema { get { return (crs == null ? null : crs.gml_remoteSchema); } }

        /// <summary>
        /// Three checks: crs, its AbstractCRS and the identifier object. The column gets the
        /// identifier's GmlIdentifierValue, not the object itself, so an identifier with an empty
        /// value still stores that value.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "crs", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "identifier")]
        [DBColumn("CRS_ABST_IDENTIFIER", TcDescription = "Unterobjekt aus crs -> AbstractCRS -> ")]
        public string crs_gml_AbstractCRS_gml_identifier { get { return (crs == null || crs.gml_AbstractCRS == null || crs.gml_AbstractCRS.gml_identifier == null ? null : crs.gml_AbstractCRS.gml_identifier.GmlIdentifierValue); } }

        /// <summary>
        /// remarks is read straight off AbstractCRS, so only two links need guarding before the
        /// value is returned.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "crs", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "remarks")]
        [DBColumn("CRS_ABST_REMARKS", TcDescription = "Unterobjekt aus crs -> AbstractCRS -> ")]
        public string crs_gml_AbstractCRS_gml_remarks { get { return (crs == null || crs.gml_AbstractCRS == null ? null : crs.gml_AbstractCRS.gml_remarks); } }

        /// <summary>
        /// description adds a third level, and the result is null when crs, AbstractCRS or
        /// description is missing. Column names shorten AbstractCRS to ABST and description to DESC
        /// to keep them compact.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "crs", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("CRS_ABST_DESC_TYPE", TcDescription = "Unterobjekt aus crs -> AbstractCRS -> description -> ")]
        public string crs_gml_AbstractCRS_gml_description_xlink_type { get { return (crs == null || crs.gml_AbstractCRS == null || crs.gml_AbstractCRS.gml_description == null ? null : crs.gml_AbstractCRS.gml_description.xlink_type); } }

        /// <summary>
        /// Same three-link guard as the type column. If AbstractCRS exists without a description,
        /// every CRS_ABST_DESC_* column of this group comes out null together.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "crs", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("CRS_ABST_DESC_HREF", TcDescription = "Unterobjekt aus crs -> AbstractCRS -> description -> ")]
        public string crs_gml_AbstractCRS_gml_description_xlink_href { get { return (crs == null || crs.gml_AbstractCRS == null || crs.gml_AbstractCRS.gml_description == null ? null : crs.gml_AbstractCRS.gml_description.xlink_href); } }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "crs", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("CRS_ABST_DESC_ROLE", TcDescription = "Unterobjekt aus crs -> AbstractCRS -> description -> ")]
        public string crs_gml_AbstractCRS_gml_description_xlink_role { get { return (crs == null || crs.gml_AbstractCRS == null || crs.gml_AbstractCRS.gml_description == null ? null : crs.gml_AbstractCRS.gml_description.xlink_role); } }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "crs", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("CRS_ABST_DESC_ARCROLE", TcDescription = "Unterobjekt aus crs -> AbstractCRS -> description -> ")]
        public string crs_gml_AbstractCRS_gml_description_xlink_arcrole { get { return (crs == null || crs.gml_AbstractCRS == null || crs.gml_AbstractCRS.gml_description == null ? null : crs.gml_AbstractCRS.gml_description.xlink_arcrole); } }

        /// <summary>
        /// The attribute path has four namespace/name pairs here: crs, AbstractCRS, description,
        /// then the xlink attribute.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "crs", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("CRS_ABST_DESC_TITLE", TcDescription = "Unterobjekt aus crs -> AbstractCRS -> description -> ")]
        public string crs_gml_AbstractCRS_gml_description_xlink_title { get { return (crs == null || crs.gml_AbstractCRS == null || crs.gml_AbstractCRS.gml_description == null ? null : crs.gml_AbstractCRS.gml_description.xlink_title); } }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "crs", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("CRS_ABST_DESC_SHOW", TcDescription = "Unterobjekt aus crs -> AbstractCRS -> description -> ")]
        public string crs_gml_AbstractCRS_gml_description_xlink_show { get { return (crs == null || crs.gml_AbstractCRS == null || crs.gml_AbstractCRS.gml_description == null ? null : crs.gml_AbstractCRS.gml_description.xlink_show); } }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "crs", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("CRS_ABST_DESC_ACTUATE", TcDescription = "Unterobjekt aus crs -> AbstractCRS -> description -> ")]
        public string crs_gml_AbstractCRS_gml_description_xlink_actuate { get { return (crs == null || crs.gml_AbstractCRS == null || crs.gml_AbstractCRS.gml_description == null ? null : crs.gml_AbstractCRS.gml_description.xlink_actuate); } }

        /// <summary>
        /// The last pair switches to the gml namespace for remoteSchema; the guard is unchanged.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "crs", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("CRS_ABST_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus crs -> AbstractCRS -> description -> ")]
        public string crs_gml_AbstractCRS_gml_description_gml_remoteSchema { get { return (crs == null || crs.gml_AbstractCRS == null || crs.gml_AbstractCRS.gml_description == null ? null : crs.gml_AbstractCRS.gml_description.gml_remoteSchema); } }

        /// <summary>
        /// The last pair has an empty namespace, unlike the xlink and gml pairs around it, and the
        /// value is read from StringOrRefTypeValue on the description object.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "crs", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DBColumn("CRS_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus crs -> AbstractCRS -> description -> ")]
        public string crs_gml_AbstractCRS_gml_description_StringOrRefTypeValue { get { return (crs == null || crs.gml_AbstractCRS == null || crs.gml_AbstractCRS.gml_description == null ? null : crs.gml_AbstractCRS.gml_description.StringOrRefTypeValue); } }

        /// <summary>
        /// The only bool on the crs path: false when crs, AbstractCRS or descriptionReference is
        /// missing, which the column cannot tell apart from owns = false. Its last pair also has an
        /// empty namespace. It needs no suffix, since description has no owns column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "crs", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DBColumn("CRS_ABST_DESC_OWNS", TcDescription = "Unterobjekt aus crs -> AbstractCRS -> descriptionReference -> ")]
        public bool crs_gml_AbstractCRS_gml_descriptionReference_owns { get { return (crs == null || crs.gml_AbstractCRS == null || crs.gml_AbstractCRS.gml_descriptionReference == null ? false : crs.gml_AbstractCRS.gml_descriptionReference.owns); } }

        /// <summary>
        /// descriptionReference also shortens to DESC, so the suffix 1 keeps these names from
        /// clashing with the description columns, e.g. CRS_ABST_DESC_TYPE for description and
        /// CRS_ABST_DESC_TYPE1 for descriptionReference.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "crs", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("CRS_ABST_DESC_TYPE1", TcDescription = "Unterobjekt aus crs -> AbstractCRS -> descriptionReference -> ")]
        public string crs_gml_AbstractCRS_gml_descriptionReference_xlink_type { get { return (crs == null || crs.gml_AbstractCRS == null || crs.gml_AbstractCRS.gml_descriptionReference == null ? null : crs.gml_AbstractCRS.gml_descriptionReference.xlink_type); } }

        /// <summary>
        /// Guard checks crs, AbstractCRS and descriptionReference in that order, and the || stops
        /// at the first null, so later links are never touched on a missing parent.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "crs", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("CRS_ABST_DESC_HREF1", TcDescription = "Unterobjekt aus crs -> AbstractCRS -> descriptionReference -> ")]
        public string crs_gml_AbstractCRS_gml_descriptionReference_xlink_href { get { return (crs == null || crs.gml_AbstractCRS == null || crs.gml_AbstractCRS.gml_descriptionReference == null ? null : crs.gml_AbstractCRS.gml_descriptionReference.xlink_href); } }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "crs", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("CRS_ABST_DESC_ROLE1", TcDescription = "Unterobjekt aus crs -> AbstractCRS -> descriptionReference -> ")]
        public string crs_gml_AbstractCRS_gml_descriptionReference_xlink_role { get { return (crs == null || crs.gml_AbstractCRS == null || crs.gml_AbstractCRS.gml_descriptionReference == null ? null : crs.gml_AbstractCRS.gml_descriptionReference.xlink_role); } }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "crs", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("CRS_ABST_DESC_ARCROLE1", TcDescription = "Unterobjekt aus crs -> AbstractCRS -> descriptionReference -> ")]
        public string crs_gml_AbstractCRS_gml_descriptionReference_xlink_arcrole { get { return (crs == null || crs.gml_AbstractCRS == null || crs.gml_AbstractCRS.gml_descriptionReference == null ? null : crs.gml_AbstractCRS.gml_descriptionReference.xlink_arcrole); } }

        /// <summary>
        /// Any new column added to this group needs its own distinct name; reusing an unsuffixed
        /// DESC name would collide with the description group.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "crs", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("CRS_ABST_DESC_TITLE1", TcDescription = "Unterobjekt aus crs -> AbstractCRS -> descriptionReference -> ")]
        public string crs_gml_AbstractCRS_gml_descriptionReference_xlink_title { get { return (crs == null || crs.gml_AbstractCRS == null || crs.gml_AbstractCRS.gml_descriptionReference == null ? null : crs.gml_AbstractCRS.gml_descriptionReference.xlink_title); } }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "crs", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("CRS_ABST_DESC_SHOW1", TcDescription = "Unterobjekt aus crs -> AbstractCRS -> descriptionReference -> ")]
        public string crs_gml_AbstractCRS_gml_descriptionReference_xlink_show { get { return (crs == null || crs.gml_AbstractCRS == null || crs.gml_AbstractCRS.gml_descriptionReference == null ? null : crs.gml_AbstractCRS.gml_descriptionReference.xlink_show); } }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "crs", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("CRS_ABST_DESC_ACTUATE1", TcDescription = "Unterobjekt aus crs -> AbstractCRS -> descriptionReference -> ")]
        public string crs_gml_AbstractCRS_gml_descriptionReference_xlink_actuate { get { return (crs == null || crs.gml_AbstractCRS == null || crs.gml_AbstractCRS.gml_descriptionReference == null ? null : crs.gml_AbstractCRS.gml_descriptionReference.xlink_actuate); } }

        /// <summary>
        /// Last descriptionReference column, with the same three-link guard and the gml namespace
        /// for remoteSchema, matching CRS_ABST_DESC_REMOTESCHEMA above except for the suffix.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "crs", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("CRS_ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus crs -> AbstractCRS -> descriptionReference -> ")]
        public string crs_gml_AbstractCRS_gml_descriptionReference_gml_remoteSchema { get { return (crs == null || crs.gml_AbstractCRS == null || crs.gml_AbstractCRS.gml_descriptionReference == null ? null : crs.gml_AbstractCRS.gml_descriptionReference.gml_remoteSchema); } }
    }
}
