#pragma warning disable 1591

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    using System.Xml.Serialization;
    using AjaxPro;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    using System;
    using System.Runtime.InteropServices;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// Helper container for "http://www.opengis.net/gml/3.2"-V
    /// </summary>
    /// <remarks>
    /// Order Tags: S-Sequenz A-All C-Choice ?-Optional *-0..N +-1..N
    /// Basis-Simple-Types without Restristions are summarized in BaseTypes-Object
    /// </remarks>
    [XmlRoot("verticalCRSRef", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage()]
    [DBTable("VerticalCRSPropertyType")]
    public class VerticalCRSPropertyType
    {
        /// <summary>
        /// Unterobjekt VerticalCRS
        /// </summary>
        [XmlElement("VerticalCRS", Namespace="http://www.opengis.net/gml/3.2")]
        public VerticalCRSType gml_VerticalCRS { get; set; }
        
        /// <summary>
        /// Eigenschaft type
        /// </summary>
        [XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
        public string xlink_type { get; set; }
        
        /// <summary>
        /// Eigenschaft href
        /// </summary>
        [XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
        public string xlink_href { get; set; }
        
        /// <summary>
        /// Eigenschaft role
        /// </summary>
        [XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
        public string xlink_role { get; set; }
        
        /// <summary>
        /// Eigenschaft arcrole
        /// </summary>
        [XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
        public string xlink_arcrole { get; set; }
        
        /// <summary>
        /// Eigenschaft title
        /// </summary>
        [XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
        public string xlink_title { get; set; }
        
        /// <summary>
        /// Eigenschaft show
        /// </summary>
        [XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
        public string xlink_show { get; set; }
        
        /// <summary>
        /// Eigenschaft actuate
        /// </summary>
        [XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
        public string xlink_actuate { get; set; }
        
        /// <summary>
        /// Eigenschaft remoteSchema
        /// </summary>
        [XmlAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
        [DBColumn("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
        public string gml_remoteSchema { get; set; }

        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
            // The property has only a getter, so XmlSerializer skips it and it never appears in
            // the XML. Its value is rebuilt from gml_VerticalCRS on every read, so it always
            // matches the child as it is at that moment.
            get
            {
              // A new JSONObject is created on each call, so two reads never share or pile up
              // entries. When no child is set, the object stays without keys.
              JSONObject json = new JSONObject();

					// Only the nested child is added. The eight top-level attributes are left out
					// because they already have their own DB columns. The null check means a row
					// without a child stores an object with no "gml_VerticalCRS" key, rather than
					// a key holding null. Renaming the key changes the shape of every stored JSON
					// value.
					if (gml_VerticalCRS != null) json.Add("gml_VerticalCRS", gml_VerticalCRS);

					// The whole child is serialized here. Its nested values are therefore stored
					// in this string and also in the flat columns that the getters below project
					// from the same object.
					return JavaScriptSerializer.Serialize(json);
            }
        }

        /// <summary>
        /// Unterobjekt aus VerticalCRS -> identifier
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "identifier")]
        [DBColumn("VERT_IDENTIFIER", TcDescription="Unterobjekt aus VerticalCRS -> ")]
        public string gml_VerticalCRS_gml_identifier
        {
            // The ?. chain stops at the first null, so a missing child or identifier gives a null
            // VERT_IDENTIFIER rather than an exception. The stored text is the identifier's
            // GmlIdentifierValue, not the identifier object.
            get { return this.gml_VerticalCRS?.gml_identifier?.GmlIdentifierValue; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> remarks
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "remarks")]
        [DBColumn("VERT_REMARKS", TcDescription="Unterobjekt aus VerticalCRS -> ")]
        public string gml_VerticalCRS_gml_remarks
        {
            // This takes one null-conditional step from the child. The column is null both when
            // there is no VerticalCRS and when it has no remarks, and this value alone can't tell
            // those two cases apart.
            get { return this.gml_VerticalCRS?.gml_remarks; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> description -> type
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("VERT_DESC_TYPE", TcDescription="Unterobjekt aus VerticalCRS -> description -> ")]
        public string gml_VerticalCRS_gml_description_xlink_type
        {
            // This is the first of eight getters on the child's description. Each one needs both
            // the child and its description to be non-null. Example: a VerticalCRS with no
            // description gives null for VERT_DESC_TYPE and all seven of its siblings.
            get { return this.gml_VerticalCRS?.gml_description?.xlink_type; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> description -> href
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("VERT_DESC_HREF", TcDescription="Unterobjekt aus VerticalCRS -> description -> ")]
        public string gml_VerticalCRS_gml_description_xlink_href
        {
            // The XsdCodeXPathInfo arguments come in namespace/name pairs: two gml steps, then the
            // xlink namespace with the attribute name. That is how the attribute records which
            // leaf feeds VERT_DESC_HREF.
            get { return this.gml_VerticalCRS?.gml_description?.xlink_href; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> description -> role
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("VERT_DESC_ROLE", TcDescription="Unterobjekt aus VerticalCRS -> description -> ")]
        public string gml_VerticalCRS_gml_description_xlink_role
        {
            // The getter walks the chain on every call and keeps nothing. A role assigned into the
            // description after the child was set is what the next read returns.
            get { return this.gml_VerticalCRS?.gml_description?.xlink_role; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> description -> arcrole
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("VERT_DESC_ARCROLE", TcDescription="Unterobjekt aus VerticalCRS -> description -> ")]
        public string gml_VerticalCRS_gml_description_xlink_arcrole
        {
            // VERT_DESC_ARCROLE shares its name stem with the descriptionReference column further
            // down, which carries the suffix 1. The suffix is the only thing keeping the two
            // column names apart, so any rename must keep them distinct.
            get { return this.gml_VerticalCRS?.gml_description?.xlink_arcrole; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> description -> title
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("VERT_DESC_TITLE", TcDescription="Unterobjekt aus VerticalCRS -> description -> ")]
        public string gml_VerticalCRS_gml_description_xlink_title
        {
            // No trimming or conversion happens. Whatever string the title holds, including an
            // empty one, is returned as is. Only a missing link in the chain turns the result into
            // null.
            get { return this.gml_VerticalCRS?.gml_description?.xlink_title; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> description -> show
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("VERT_DESC_SHOW", TcDescription="Unterobjekt aus VerticalCRS -> description -> ")]
        public string gml_VerticalCRS_gml_description_xlink_show
        {
            // The getter returns show as a plain string, so filling the column checks nothing
            // against the XLink value set. Any text held by the parsed object passes straight
            // through.
            get { return this.gml_VerticalCRS?.gml_description?.xlink_show; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> description -> actuate
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("VERT_DESC_ACTUATE", TcDescription="Unterobjekt aus VerticalCRS -> description -> ")]
        public string gml_VerticalCRS_gml_description_xlink_actuate
        {
            // Each getter starts again at this.gml_VerticalCRS. The getters are therefore
            // independent of one another, and removing or adding one does not affect how the
            // others compute.
            get { return this.gml_VerticalCRS?.gml_description?.xlink_actuate; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> description -> remoteSchema
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("VERT_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus VerticalCRS -> description -> ")]
        public string gml_VerticalCRS_gml_description_gml_remoteSchema
        {
            // remoteSchema sits in the GML namespace rather than the xlink one, so its XPath pair
            // names gml. Otherwise the access path is the same as for the xlink siblings above.
            get { return this.gml_VerticalCRS?.gml_description?.gml_remoteSchema; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> description -> StringOrRefType -> _Choice_Value
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DBColumn("VERT_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus VerticalCRS -> description -> ")]
        public string gml_VerticalCRS_gml_description_StringOrRefTypeValue
        {
            // This is the text content of the description, not an attribute, so its XPath pair
            // carries an empty namespace. A description that exists but has no text gives whatever
            // the parsed object holds for StringOrRefTypeValue.
            get { return this.gml_VerticalCRS?.gml_description?.StringOrRefTypeValue; }
        }

        /// <summary>
        /// Unterobjekt aus VerticalCRS -> descriptionReference -> owns
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DBColumn("VERT_DESC_OWNS", TcDescription="Unterobjekt aus VerticalCRS -> descriptionReference -> ")]
        public bool gml_VerticalCRS_gml_descriptionReference_owns
        {
            // Like the other two bool getters, this one ends with ?? false. The ?. chain yields a
            // nullable bool, and the coalesce turns every missing step into false. Example: with
            // no descriptionReference, VERT_DESC_OWNS reads false, the same as an explicit false,
            // so the column can't show whether a reference existed.
            get { return this.gml_VerticalCRS?.gml_descriptionReference?.owns ?? false; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> descriptionReference -> type
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("VERT_DESC_TYPE1", TcDescription="Unterobjekt aus VerticalCRS -> descriptionReference -> ")]
        public string gml_VerticalCRS_gml_descriptionReference_xlink_type
        {
            // This switches from description to descriptionReference. VERT_DESC_TYPE1 differs from
            // the description's VERT_DESC_TYPE only by its suffix, so the two must not be mixed up
            // when rows are read or columns renamed.
            get { return this.gml_VerticalCRS?.gml_descriptionReference?.xlink_type; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> descriptionReference -> href
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("VERT_DESC_HREF1", TcDescription="Unterobjekt aus VerticalCRS -> descriptionReference -> ")]
        public string gml_VerticalCRS_gml_descriptionReference_xlink_href
        {
            // A null here can mean there is no VerticalCRS, no descriptionReference, or no href on
            // it. Check gml_VerticalCRS directly when the difference matters.
            get { return this.gml_VerticalCRS?.gml_descriptionReference?.xlink_href; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> descriptionReference -> role
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("VERT_DESC_ROLE1", TcDescription="Unterobjekt aus VerticalCRS -> descriptionReference -> ")]
        public string gml_VerticalCRS_gml_descriptionReference_xlink_role
        {
            // The getter has no setter, so XmlSerializer ignores it. Only the real child object
            // under gml_VerticalCRS reaches the XML, never this flat copy.
            get { return this.gml_VerticalCRS?.gml_descriptionReference?.xlink_role; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> descriptionReference -> arcrole
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("VERT_DESC_ARCROLE1", TcDescription="Unterobjekt aus VerticalCRS -> descriptionReference -> ")]
        public string gml_VerticalCRS_gml_descriptionReference_xlink_arcrole
        {
            // VERT_DESC_ARCROLE1 keeps the arcrole of descriptionReference apart from the arcrole
            // of description. Both objects carry the same set of xlink attributes.
            get { return this.gml_VerticalCRS?.gml_descriptionReference?.xlink_arcrole; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> descriptionReference -> title
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("VERT_DESC_TITLE1", TcDescription="Unterobjekt aus VerticalCRS -> descriptionReference -> ")]
        public string gml_VerticalCRS_gml_descriptionReference_xlink_title
        {
            // If gml_VerticalCRS is replaced with another object, this getter and all its siblings
            // read from the new one on their next call.
            get { return this.gml_VerticalCRS?.gml_descriptionReference?.xlink_title; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> descriptionReference -> show
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("VERT_DESC_SHOW1", TcDescription="Unterobjekt aus VerticalCRS -> descriptionReference -> ")]
        public string gml_VerticalCRS_gml_descriptionReference_xlink_show
        {
            // The show value passes through unchanged. No default is substituted, unlike the owns
            // getter above, which turns an absent value into false.
            get { return this.gml_VerticalCRS?.gml_descriptionReference?.xlink_show; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> descriptionReference -> actuate
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("VERT_DESC_ACTUATE1", TcDescription="Unterobjekt aus VerticalCRS -> descriptionReference -> ")]
        public string gml_VerticalCRS_gml_descriptionReference_xlink_actuate
        {
            // The attribute groups in this class follow one fixed order: type, href, role,
            // arcrole, title, show, actuate, remoteSchema. The same order repeats for each linked
            // element projected here.
            get { return this.gml_VerticalCRS?.gml_descriptionReference?.xlink_actuate; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> descriptionReference -> remoteSchema
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("VERT_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus VerticalCRS -> descriptionReference -> ")]
        public string gml_VerticalCRS_gml_descriptionReference_gml_remoteSchema
        {
            // This is the reference's remoteSchema, in the gml namespace. Its column takes the
            // suffix 1 so it doesn't clash with the description's VERT_DESC_REMOTESCHEMA.
            get { return this.gml_VerticalCRS?.gml_descriptionReference?.gml_remoteSchema; }
        }

        /// <summary>
        /// Unterobjekt aus VerticalCRS -> verticalCS -> type
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalCS", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("VERT_VERT_TYPE", TcDescription="Unterobjekt aus VerticalCRS -> verticalCS -> ")]
        public string gml_VerticalCRS_gml_verticalCS_xlink_type
        {
            // This starts the verticalCS property group. Its VERT_VERT column stem is reused by
            // the verticalDatum group further down, which adds the suffix 1. So VERT_VERT_TYPE and
            // VERT_VERT_TYPE1 come from different elements.
            get { return this.gml_VerticalCRS?.gml_verticalCS?.xlink_type; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> verticalCS -> href
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalCS", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("VERT_VERT_HREF", TcDescription="Unterobjekt aus VerticalCRS -> verticalCS -> ")]
        public string gml_VerticalCRS_gml_verticalCS_xlink_href
        {
            // This reads the href of the verticalCS property itself, not of the coordinate system
            // inside it. A property that has an href but no inline VerticalCS still fills this
            // column, while the VerticalCS getters further down stay null.
            get { return this.gml_VerticalCRS?.gml_verticalCS?.xlink_href; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> verticalCS -> role
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalCS", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("VERT_VERT_ROLE", TcDescription="Unterobjekt aus VerticalCRS -> verticalCS -> ")]
        public string gml_VerticalCRS_gml_verticalCS_xlink_role
        {
            // The chain takes two steps from the root and returns null when either gml_VerticalCRS
            // or its gml_verticalCS is null.
            get { return this.gml_VerticalCRS?.gml_verticalCS?.xlink_role; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> verticalCS -> arcrole
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalCS", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("VERT_VERT_ARCROLE", TcDescription="Unterobjekt aus VerticalCRS -> verticalCS -> ")]
        public string gml_VerticalCRS_gml_verticalCS_xlink_arcrole
        {
            // The value is stored in VERT_VERT_ARCROLE. The arcrole of the verticalDatum property
            // goes to VERT_VERT_ARCROLE1 instead.
            get { return this.gml_VerticalCRS?.gml_verticalCS?.xlink_arcrole; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> verticalCS -> title
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalCS", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("VERT_VERT_TITLE", TcDescription="Unterobjekt aus VerticalCRS -> verticalCS -> ")]
        public string gml_VerticalCRS_gml_verticalCS_xlink_title
        {
            // Example: a verticalCS property that carries only a title puts that title here. Type,
            // href, role, arcrole, show, actuate and remoteSchema of the same property all read
            // null.
            get { return this.gml_VerticalCRS?.gml_verticalCS?.xlink_title; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> verticalCS -> show
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalCS", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("VERT_VERT_SHOW", TcDescription="Unterobjekt aus VerticalCRS -> verticalCS -> ")]
        public string gml_VerticalCRS_gml_verticalCS_xlink_show
        {
            // Like every string getter here, this does no conversion or validation. The parsed
            // string, if there is one, goes straight into VERT_VERT_SHOW.
            get { return this.gml_VerticalCRS?.gml_verticalCS?.xlink_show; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> verticalCS -> actuate
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalCS", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("VERT_VERT_ACTUATE", TcDescription="Unterobjekt aus VerticalCRS -> verticalCS -> ")]
        public string gml_VerticalCRS_gml_verticalCS_xlink_actuate
        {
            // The chain stops at the property object. It needs only the child and its verticalCS
            // to be present, not an inline VerticalCS element.
            get { return this.gml_VerticalCRS?.gml_verticalCS?.xlink_actuate; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> verticalCS -> remoteSchema
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("VERT_VERT_REMOTESCHEMA", TcDescription="Unterobjekt aus VerticalCRS -> verticalCS -> ")]
        public string gml_VerticalCRS_gml_verticalCS_gml_remoteSchema
        {
            // This is the gml-namespace attribute of the verticalCS property. It ends the
            // property's attribute group, before the getters that reach into the inline
            // VerticalCS.
            get { return this.gml_VerticalCRS?.gml_verticalCS?.gml_remoteSchema; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> verticalCS -> VerticalCS -> identifier
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "identifier")]
        [DBColumn("VERT_VERT_VERT_IDENTIFIER", TcDescription="Unterobjekt aus VerticalCRS -> verticalCS -> VerticalCS -> ")]
        public string gml_VerticalCRS_gml_verticalCS_gml_VerticalCS_gml_identifier
        {
            // This is the first getter that goes through the inline coordinate system: child,
            // verticalCS property, inline VerticalCS, identifier, then GmlIdentifierValue. If any
            // of the four objects is null, the result is null.
            get { return this.gml_VerticalCRS?.gml_verticalCS?.gml_VerticalCS?.gml_identifier?.GmlIdentifierValue; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> verticalCS -> VerticalCS -> remarks
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "remarks")]
        [DBColumn("VERT_VERT_VERT_REMARKS", TcDescription="Unterobjekt aus VerticalCRS -> verticalCS -> VerticalCS -> ")]
        public string gml_VerticalCRS_gml_verticalCS_gml_VerticalCS_gml_remarks
        {
            // These are the remarks of the inline VerticalCS. The column shares the VERT_VERT_VERT
            // stem with the inline VerticalDatum's remarks, which use the suffix 1.
            get { return this.gml_VerticalCRS?.gml_verticalCS?.gml_VerticalCS?.gml_remarks; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> verticalCS -> VerticalCS -> description -> type
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("VERT_VERT_VERT_DESC_TYPE", TcDescription="Unterobjekt aus VerticalCRS -> verticalCS -> VerticalCS -> description -> ")]
        public string gml_VerticalCRS_gml_verticalCS_gml_VerticalCS_gml_description_xlink_type
        {
            // From here the getters go one level deeper, into the inline VerticalCS's description.
            // The chain has four null-conditional steps, and a missing object at any of them gives
            // null.
            get { return this.gml_VerticalCRS?.gml_verticalCS?.gml_VerticalCS?.gml_description?.xlink_type; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> verticalCS -> VerticalCS -> description -> href
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("VERT_VERT_VERT_DESC_HREF", TcDescription="Unterobjekt aus VerticalCRS -> verticalCS -> VerticalCS -> description -> ")]
        public string gml_VerticalCRS_gml_verticalCS_gml_VerticalCS_gml_description_xlink_href
        {
            // This description belongs to the inline coordinate system. It is a different element
            // from the VerticalCRS description read earlier, although both expose the same
            // attribute names.
            get { return this.gml_VerticalCRS?.gml_verticalCS?.gml_VerticalCS?.gml_description?.xlink_href; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> verticalCS -> VerticalCS -> description -> role
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("VERT_VERT_VERT_DESC_ROLE", TcDescription="Unterobjekt aus VerticalCRS -> verticalCS -> VerticalCS -> description -> ")]
        public string gml_VerticalCRS_gml_verticalCS_gml_VerticalCS_gml_description_xlink_role
        {
            // The same stem appears with suffixes 1, 2 and 3. In that order they belong to this
            // coordinate system's descriptionReference, the datum's description and the datum's
            // descriptionReference.
            get { return this.gml_VerticalCRS?.gml_verticalCS?.gml_VerticalCS?.gml_description?.xlink_role; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> verticalCS -> VerticalCS -> description -> arcrole
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("VERT_VERT_VERT_DESC_ARCROLE", TcDescription="Unterobjekt aus VerticalCRS -> verticalCS -> VerticalCS -> description -> ")]
        public string gml_VerticalCRS_gml_verticalCS_gml_VerticalCS_gml_description_xlink_arcrole
        {
            // This reads the arcrole from the same four-step path. Like its siblings, it returns
            // null rather than throwing when a step is absent.
            get { return this.gml_VerticalCRS?.gml_verticalCS?.gml_VerticalCS?.gml_description?.xlink_arcrole; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> verticalCS -> VerticalCS -> description -> title
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("VERT_VERT_VERT_DESC_TITLE", TcDescription="Unterobjekt aus VerticalCRS -> verticalCS -> VerticalCS -> description -> ")]
        public string gml_VerticalCRS_gml_verticalCS_gml_VerticalCS_gml_description_xlink_title
        {
            // Example: if the inline VerticalCS exists but has no description, this getter and the
            // other description getters return null. The identifier and remarks of that VerticalCS
            // can still be set.
            get { return this.gml_VerticalCRS?.gml_verticalCS?.gml_VerticalCS?.gml_description?.xlink_title; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> verticalCS -> VerticalCS -> description -> show
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("VERT_VERT_VERT_DESC_SHOW", TcDescription="Unterobjekt aus VerticalCRS -> verticalCS -> VerticalCS -> description -> ")]
        public string gml_VerticalCRS_gml_verticalCS_gml_VerticalCS_gml_description_xlink_show
        {
            // The show value of the inline coordinate system's description goes unchanged into
            // VERT_VERT_VERT_DESC_SHOW.
            get { return this.gml_VerticalCRS?.gml_verticalCS?.gml_VerticalCS?.gml_description?.xlink_show; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> verticalCS -> VerticalCS -> description -> actuate
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("VERT_VERT_VERT_DESC_ACTUATE", TcDescription="Unterobjekt aus VerticalCRS -> verticalCS -> VerticalCS -> description -> ")]
        public string gml_VerticalCRS_gml_verticalCS_gml_VerticalCS_gml_description_xlink_actuate
        {
            // This is the actuate value on that same description. Nothing here depends on the
            // order in which the getters are read.
            get { return this.gml_VerticalCRS?.gml_verticalCS?.gml_VerticalCS?.gml_description?.xlink_actuate; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> verticalCS -> VerticalCS -> description -> remoteSchema
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("VERT_VERT_VERT_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus VerticalCRS -> verticalCS -> VerticalCS -> description -> ")]
        public string gml_VerticalCRS_gml_verticalCS_gml_VerticalCS_gml_description_gml_remoteSchema
        {
            // This is the gml-namespace attribute of that description. The XPath's last pair
            // switches from xlink to gml to show this.
            get { return this.gml_VerticalCRS?.gml_verticalCS?.gml_VerticalCS?.gml_description?.gml_remoteSchema; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> verticalCS -> VerticalCS -> description -> StringOrRefType -> _Choice_Value
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DBColumn("VERT_VERT_VERT_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus VerticalCRS -> verticalCS -> VerticalCS -> description -> ")]
        public string gml_VerticalCRS_gml_verticalCS_gml_VerticalCS_gml_description_StringOrRefTypeValue
        {
            // This is the text content of the inline coordinate system's description. Its column
            // has no suffix, while the datum's matching text column further down takes the suffix
            // 1.
            get { return this.gml_VerticalCRS?.gml_verticalCS?.gml_VerticalCS?.gml_description?.StringOrRefTypeValue; }
        }

        /// <summary>
        /// Unterobjekt aus VerticalCRS -> verticalCS -> VerticalCS -> descriptionReference -> owns
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DBColumn("VERT_VERT_VERT_DESC_OWNS", TcDescription="Unterobjekt aus VerticalCRS -> verticalCS -> VerticalCS -> descriptionReference -> ")]
        public bool gml_VerticalCRS_gml_verticalCS_gml_VerticalCS_gml_descriptionReference_owns
        {
            // This is the second bool projection. The ?? false applies to the result of the whole
            // chain, so a missing inline VerticalCS gives false just as a missing
            // descriptionReference does.
            get { return this.gml_VerticalCRS?.gml_verticalCS?.gml_VerticalCS?.gml_descriptionReference?.owns ?? false; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> verticalCS -> VerticalCS -> descriptionReference -> type
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("VERT_VERT_VERT_DESC_TYPE1", TcDescription="Unterobjekt aus VerticalCRS -> verticalCS -> VerticalCS -> descriptionReference -> ")]
        public string gml_VerticalCRS_gml_verticalCS_gml_VerticalCS_gml_descriptionReference_xlink_type
        {
            // This starts the inline coordinate system's descriptionReference group. Its columns
            // use the suffix 1 to stay apart from the description columns just above.
            get { return this.gml_VerticalCRS?.gml_verticalCS?.gml_VerticalCS?.gml_descriptionReference?.xlink_type; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> verticalCS -> VerticalCS -> descriptionReference -> href
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("VERT_VERT_VERT_DESC_HREF1", TcDescription="Unterobjekt aus VerticalCRS -> verticalCS -> VerticalCS -> descriptionReference -> ")]
        public string gml_VerticalCRS_gml_verticalCS_gml_VerticalCS_gml_descriptionReference_xlink_href
        {
            // The href is read from the descriptionReference of the inline VerticalCS, never from
            // its description.
            get { return this.gml_VerticalCRS?.gml_verticalCS?.gml_VerticalCS?.gml_descriptionReference?.xlink_href; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> verticalCS -> VerticalCS -> descriptionReference -> role
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("VERT_VERT_VERT_DESC_ROLE1", TcDescription="Unterobjekt aus VerticalCRS -> verticalCS -> VerticalCS -> descriptionReference -> ")]
        public string gml_VerticalCRS_gml_verticalCS_gml_VerticalCS_gml_descriptionReference_xlink_role
        {
            // The value is null unless the child, verticalCS, the inline VerticalCS and its
            // descriptionReference are all present.
            get { return this.gml_VerticalCRS?.gml_verticalCS?.gml_VerticalCS?.gml_descriptionReference?.xlink_role; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> verticalCS -> VerticalCS -> descriptionReference -> arcrole
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("VERT_VERT_VERT_DESC_ARCROLE1", TcDescription="Unterobjekt aus VerticalCRS -> verticalCS -> VerticalCS -> descriptionReference -> ")]
        public string gml_VerticalCRS_gml_verticalCS_gml_VerticalCS_gml_descriptionReference_xlink_arcrole
        {
            // The arcrole lands in VERT_VERT_VERT_DESC_ARCROLE1. The datum's descriptionReference
            // uses the suffix 3 for the same attribute.
            get { return this.gml_VerticalCRS?.gml_verticalCS?.gml_VerticalCS?.gml_descriptionReference?.xlink_arcrole; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> verticalCS -> VerticalCS -> descriptionReference -> title
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("VERT_VERT_VERT_DESC_TITLE1", TcDescription="Unterobjekt aus VerticalCRS -> verticalCS -> VerticalCS -> descriptionReference -> ")]
        public string gml_VerticalCRS_gml_verticalCS_gml_VerticalCS_gml_descriptionReference_xlink_title
        {
            // The title is passed through unchanged. No fallback to the description's title is
            // attempted when this one is missing.
            get { return this.gml_VerticalCRS?.gml_verticalCS?.gml_VerticalCS?.gml_descriptionReference?.xlink_title; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> verticalCS -> VerticalCS -> descriptionReference -> show
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("VERT_VERT_VERT_DESC_SHOW1", TcDescription="Unterobjekt aus VerticalCRS -> verticalCS -> VerticalCS -> descriptionReference -> ")]
        public string gml_VerticalCRS_gml_verticalCS_gml_VerticalCS_gml_descriptionReference_xlink_show
        {
            // Every getter in this group shares the same four-step prefix and differs only in its
            // last member.
            get { return this.gml_VerticalCRS?.gml_verticalCS?.gml_VerticalCS?.gml_descriptionReference?.xlink_show; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> verticalCS -> VerticalCS -> descriptionReference -> actuate
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("VERT_VERT_VERT_DESC_ACTUATE1", TcDescription="Unterobjekt aus VerticalCRS -> verticalCS -> VerticalCS -> descriptionReference -> ")]
        public string gml_VerticalCRS_gml_verticalCS_gml_VerticalCS_gml_descriptionReference_xlink_actuate
        {
            // The actuate value of the inline coordinate system's descriptionReference is returned
            // as a plain string.
            get { return this.gml_VerticalCRS?.gml_verticalCS?.gml_VerticalCS?.gml_descriptionReference?.xlink_actuate; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> verticalCS -> VerticalCS -> descriptionReference -> remoteSchema
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("VERT_VERT_VERT_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus VerticalCRS -> verticalCS -> VerticalCS -> descriptionReference -> ")]
        public string gml_VerticalCRS_gml_verticalCS_gml_VerticalCS_gml_descriptionReference_gml_remoteSchema
        {
            // This ends the verticalCS part of the class. The getters after it follow the
            // verticalDatum property of the same child instead.
            get { return this.gml_VerticalCRS?.gml_verticalCS?.gml_VerticalCS?.gml_descriptionReference?.gml_remoteSchema; }
        }

        /// <summary>
        /// Unterobjekt aus VerticalCRS -> verticalDatum -> type
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("VERT_VERT_TYPE1", TcDescription="Unterobjekt aus VerticalCRS -> verticalDatum -> ")]
        public string gml_VerticalCRS_gml_verticalDatum_xlink_type
        {
            // This starts the verticalDatum property group. Its columns reuse the verticalCS
            // property's stem with the suffix 1.
            get { return this.gml_VerticalCRS?.gml_verticalDatum?.xlink_type; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> verticalDatum -> href
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("VERT_VERT_HREF1", TcDescription="Unterobjekt aus VerticalCRS -> verticalDatum -> ")]
        public string gml_VerticalCRS_gml_verticalDatum_xlink_href
        {
            // Like the verticalCS href, this is filled even when the property has no inline
            // VerticalDatum. In that case the deeper datum getters read null.
            get { return this.gml_VerticalCRS?.gml_verticalDatum?.xlink_href; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> verticalDatum -> role
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("VERT_VERT_ROLE1", TcDescription="Unterobjekt aus VerticalCRS -> verticalDatum -> ")]
        public string gml_VerticalCRS_gml_verticalDatum_xlink_role
        {
            // The role is read from the verticalDatum property with two null-conditional steps
            // from the root.
            get { return this.gml_VerticalCRS?.gml_verticalDatum?.xlink_role; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> verticalDatum -> arcrole
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("VERT_VERT_ARCROLE1", TcDescription="Unterobjekt aus VerticalCRS -> verticalDatum -> ")]
        public string gml_VerticalCRS_gml_verticalDatum_xlink_arcrole
        {
            // The value goes to VERT_VERT_ARCROLE1. The unsuffixed VERT_VERT_ARCROLE belongs to
            // the verticalCS property.
            get { return this.gml_VerticalCRS?.gml_verticalDatum?.xlink_arcrole; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> verticalDatum -> title
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("VERT_VERT_TITLE1", TcDescription="Unterobjekt aus VerticalCRS -> verticalDatum -> ")]
        public string gml_VerticalCRS_gml_verticalDatum_xlink_title
        {
            // The title of the datum property is returned with no processing. It is null when the
            // child or the property is missing.
            get { return this.gml_VerticalCRS?.gml_verticalDatum?.xlink_title; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> verticalDatum -> show
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("VERT_VERT_SHOW1", TcDescription="Unterobjekt aus VerticalCRS -> verticalDatum -> ")]
        public string gml_VerticalCRS_gml_verticalDatum_xlink_show
        {
            // The show value of the datum property, or null.
            get { return this.gml_VerticalCRS?.gml_verticalDatum?.xlink_show; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> verticalDatum -> actuate
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("VERT_VERT_ACTUATE1", TcDescription="Unterobjekt aus VerticalCRS -> verticalDatum -> ")]
        public string gml_VerticalCRS_gml_verticalDatum_xlink_actuate
        {
            // The actuate value of the datum property, read through the same two-step path as its
            // siblings.
            get { return this.gml_VerticalCRS?.gml_verticalDatum?.xlink_actuate; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> verticalDatum -> remoteSchema
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("VERT_VERT_REMOTESCHEMA1", TcDescription="Unterobjekt aus VerticalCRS -> verticalDatum -> ")]
        public string gml_VerticalCRS_gml_verticalDatum_gml_remoteSchema
        {
            // This is the gml-namespace attribute of the datum property, and the last one read
            // without the inline VerticalDatum.
            get { return this.gml_VerticalCRS?.gml_verticalDatum?.gml_remoteSchema; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> identifier
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "identifier")]
        [DBColumn("VERT_VERT_VERT_IDENTIFIER1", TcDescription="Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> ")]
        public string gml_VerticalCRS_gml_verticalDatum_gml_VerticalDatum_gml_identifier
        {
            // The identifier of the inline VerticalDatum is taken from GmlIdentifierValue, four
            // steps below the child. It uses the column VERT_VERT_VERT_IDENTIFIER1.
            get { return this.gml_VerticalCRS?.gml_verticalDatum?.gml_VerticalDatum?.gml_identifier?.GmlIdentifierValue; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> remarks
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "remarks")]
        [DBColumn("VERT_VERT_VERT_REMARKS1", TcDescription="Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> ")]
        public string gml_VerticalCRS_gml_verticalDatum_gml_VerticalDatum_gml_remarks
        {
            // These are the inline datum's remarks, in VERT_VERT_VERT_REMARKS1. The result is null
            // when any object on the path is missing.
            get { return this.gml_VerticalCRS?.gml_verticalDatum?.gml_VerticalDatum?.gml_remarks; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> realizationEpoch
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "realizationEpoch")]
        [DBColumn("VERT_VERT_VERT_REALIZATIONEPOCH", TcDescription="Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> ")]
        public System.Nullable<System.DateTime> gml_VerticalCRS_gml_verticalDatum_gml_VerticalDatum_gml_realizationEpoch
        {
            // This is the only projection that is neither a string nor a bool. It keeps
            // Nullable<DateTime>, so a missing epoch, or any missing step before it, gives null
            // rather than a default date. Unlike the owns getters, no ?? is applied.
            get { return this.gml_VerticalCRS?.gml_verticalDatum?.gml_VerticalDatum?.gml_realizationEpoch; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> description -> type
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("VERT_VERT_VERT_DESC_TYPE2", TcDescription="Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> description -> ")]
        public string gml_VerticalCRS_gml_verticalDatum_gml_VerticalDatum_gml_description_xlink_type
        {
            // This starts the inline datum's description group. Its columns take the suffix 2 on
            // the VERT_VERT_VERT_DESC stem.
            get { return this.gml_VerticalCRS?.gml_verticalDatum?.gml_VerticalDatum?.gml_description?.xlink_type; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> description -> href
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("VERT_VERT_VERT_DESC_HREF2", TcDescription="Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> description -> ")]
        public string gml_VerticalCRS_gml_verticalDatum_gml_VerticalDatum_gml_description_xlink_href
        {
            // This is the href of the datum's description, through four null-conditional steps.
            get { return this.gml_VerticalCRS?.gml_verticalDatum?.gml_VerticalDatum?.gml_description?.xlink_href; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> description -> role
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("VERT_VERT_VERT_DESC_ROLE2", TcDescription="Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> description -> ")]
        public string gml_VerticalCRS_gml_verticalDatum_gml_VerticalDatum_gml_description_xlink_role
        {
            // The role of the datum's description goes to VERT_VERT_VERT_DESC_ROLE2.
            get { return this.gml_VerticalCRS?.gml_verticalDatum?.gml_VerticalDatum?.gml_description?.xlink_role; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> description -> arcrole
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("VERT_VERT_VERT_DESC_ARCROLE2", TcDescription="Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> description -> ")]
        public string gml_VerticalCRS_gml_verticalDatum_gml_VerticalDatum_gml_description_xlink_arcrole
        {
            // The arcrole is passed through as read. A description without one gives null here
            // while its other attributes may still be set.
            get { return this.gml_VerticalCRS?.gml_verticalDatum?.gml_VerticalDatum?.gml_description?.xlink_arcrole; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> description -> title
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("VERT_VERT_VERT_DESC_TITLE2", TcDescription="Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> description -> ")]
        public string gml_VerticalCRS_gml_verticalDatum_gml_VerticalDatum_gml_description_xlink_title
        {
            // The title is read from the datum's description. A change to the chain after
            // assignment shows up on the next read.
            get { return this.gml_VerticalCRS?.gml_verticalDatum?.gml_VerticalDatum?.gml_description?.xlink_title; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> description -> show
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("VERT_VERT_VERT_DESC_SHOW2", TcDescription="Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> description -> ")]
        public string gml_VerticalCRS_gml_verticalDatum_gml_VerticalDatum_gml_description_xlink_show
        {
            // The show value of the datum's description, or null if any step is missing.
            get { return this.gml_VerticalCRS?.gml_verticalDatum?.gml_VerticalDatum?.gml_description?.xlink_show; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> description -> actuate
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("VERT_VERT_VERT_DESC_ACTUATE2", TcDescription="Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> description -> ")]
        public string gml_VerticalCRS_gml_verticalDatum_gml_VerticalDatum_gml_description_xlink_actuate
        {
            // The actuate value of the datum's description, with no default.
            get { return this.gml_VerticalCRS?.gml_verticalDatum?.gml_VerticalDatum?.gml_description?.xlink_actuate; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> description -> remoteSchema
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("VERT_VERT_VERT_DESC_REMOTESCHEMA2", TcDescription="Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> description -> ")]
        public string gml_VerticalCRS_gml_verticalDatum_gml_VerticalDatum_gml_description_gml_remoteSchema
        {
            // This is the gml-namespace attribute of the datum's description, stored in
            // VERT_VERT_VERT_DESC_REMOTESCHEMA2.
            get { return this.gml_VerticalCRS?.gml_verticalDatum?.gml_VerticalDatum?.gml_description?.gml_remoteSchema; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> description -> StringOrRefType -> _Choice_Value
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DBColumn("VERT_VERT_VERT_DESC_STRINGORREFTYPEVALUE1", TcDescription="Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> description -> ")]
        public string gml_VerticalCRS_gml_verticalDatum_gml_VerticalDatum_gml_description_StringOrRefTypeValue
        {
            // This is the text content of the datum's description. Its column takes the suffix 1,
            // since only the inline coordinate system's text column shares this stem.
            get { return this.gml_VerticalCRS?.gml_verticalDatum?.gml_VerticalDatum?.gml_description?.StringOrRefTypeValue; }
        }

        /// <summary>
        /// Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> descriptionReference -> owns
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DBColumn("VERT_VERT_VERT_DESC_OWNS1", TcDescription="Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> descriptionReference -> ")]
        public bool gml_VerticalCRS_gml_verticalDatum_gml_VerticalDatum_gml_descriptionReference_owns
        {
            // This is the third bool projection. If any of the child, the datum property, the
            // inline datum or the descriptionReference is missing, it yields false, the same as an
            // explicit false.
            get { return this.gml_VerticalCRS?.gml_verticalDatum?.gml_VerticalDatum?.gml_descriptionReference?.owns ?? false; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> descriptionReference -> type
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("VERT_VERT_VERT_DESC_TYPE3", TcDescription="Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> descriptionReference -> ")]
        public string gml_VerticalCRS_gml_verticalDatum_gml_VerticalDatum_gml_descriptionReference_xlink_type
        {
            // This starts the datum's descriptionReference group. Its columns take the suffix 3,
            // the last of the four description-like groups below the top level.
            get { return this.gml_VerticalCRS?.gml_verticalDatum?.gml_VerticalDatum?.gml_descriptionReference?.xlink_type; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> descriptionReference -> href
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("VERT_VERT_VERT_DESC_HREF3", TcDescription="Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> descriptionReference -> ")]
        public string gml_VerticalCRS_gml_verticalDatum_gml_VerticalDatum_gml_descriptionReference_xlink_href
        {
            // The href is read from the datum's descriptionReference, not from its description.
            get { return this.gml_VerticalCRS?.gml_verticalDatum?.gml_VerticalDatum?.gml_descriptionReference?.xlink_href; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> descriptionReference -> role
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("VERT_VERT_VERT_DESC_ROLE3", TcDescription="Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> descriptionReference -> ")]
        public string gml_VerticalCRS_gml_verticalDatum_gml_VerticalDatum_gml_descriptionReference_xlink_role
        {
            // The role of that descriptionReference is stored in VERT_VERT_VERT_DESC_ROLE3.
            get { return this.gml_VerticalCRS?.gml_verticalDatum?.gml_VerticalDatum?.gml_descriptionReference?.xlink_role; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> descriptionReference -> arcrole
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("VERT_VERT_VERT_DESC_ARCROLE3", TcDescription="Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> descriptionReference -> ")]
        public string gml_VerticalCRS_gml_verticalDatum_gml_VerticalDatum_gml_descriptionReference_xlink_arcrole
        {
            // The arcrole is returned unchanged, and is null on any missing step.
            get { return this.gml_VerticalCRS?.gml_verticalDatum?.gml_VerticalDatum?.gml_descriptionReference?.xlink_arcrole; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> descriptionReference -> title
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("VERT_VERT_VERT_DESC_TITLE3", TcDescription="Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> descriptionReference -> ")]
        public string gml_VerticalCRS_gml_verticalDatum_gml_VerticalDatum_gml_descriptionReference_xlink_title
        {
            // The title of the datum's descriptionReference, read fresh on every call.
            get { return this.gml_VerticalCRS?.gml_verticalDatum?.gml_VerticalDatum?.gml_descriptionReference?.xlink_title; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> descriptionReference -> show
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("VERT_VERT_VERT_DESC_SHOW3", TcDescription="Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> descriptionReference -> ")]
        public string gml_VerticalCRS_gml_verticalDatum_gml_VerticalDatum_gml_descriptionReference_xlink_show
        {
            // The show value of the datum's descriptionReference.
            get { return this.gml_VerticalCRS?.gml_verticalDatum?.gml_VerticalDatum?.gml_descriptionReference?.xlink_show; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> descriptionReference -> actuate
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("VERT_VERT_VERT_DESC_ACTUATE3", TcDescription="Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> descriptionReference -> ")]
        public string gml_VerticalCRS_gml_verticalDatum_gml_VerticalDatum_gml_descriptionReference_xlink_actuate
        {
            // The actuate value of the datum's descriptionReference.
            get { return this.gml_VerticalCRS?.gml_verticalDatum?.gml_VerticalDatum?.gml_descriptionReference?.xlink_actuate; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> descriptionReference -> remoteSchema
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("VERT_VERT_VERT_DESC_REMOTESCHEMA3", TcDescription="Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> descriptionReference -> ")]
        public string gml_VerticalCRS_gml_verticalDatum_gml_VerticalDatum_gml_descriptionReference_gml_remoteSchema
        {
            // This is the gml-namespace attribute of the datum's descriptionReference, and it ends
            // that group.
            get { return this.gml_VerticalCRS?.gml_verticalDatum?.gml_VerticalDatum?.gml_descriptionReference?.gml_remoteSchema; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> domainOfValidity -> type
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("VERT_VERT_VERT_DOMA_TYPE", TcDescription="Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> domainOfValidity -> ")]
        public string gml_VerticalCRS_gml_verticalDatum_gml_VerticalDatum_gml_domainOfValidity_xlink_type
        {
            // This starts the domainOfValidity group of the inline datum. It uses a new DOMA stem,
            // so these columns need no suffixes.
            get { return this.gml_VerticalCRS?.gml_verticalDatum?.gml_VerticalDatum?.gml_domainOfValidity?.xlink_type; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> domainOfValidity -> href
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("VERT_VERT_VERT_DOMA_HREF", TcDescription="Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> domainOfValidity -> ")]
        public string gml_VerticalCRS_gml_verticalDatum_gml_VerticalDatum_gml_domainOfValidity_xlink_href
        {
            // This is the href on the domainOfValidity property. It can be set even when no inline
            // extent is present.
            get { return this.gml_VerticalCRS?.gml_verticalDatum?.gml_VerticalDatum?.gml_domainOfValidity?.xlink_href; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> domainOfValidity -> role
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("VERT_VERT_VERT_DOMA_ROLE", TcDescription="Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> domainOfValidity -> ")]
        public string gml_VerticalCRS_gml_verticalDatum_gml_VerticalDatum_gml_domainOfValidity_xlink_role
        {
            // The role on domainOfValidity is read through four null-conditional steps.
            get { return this.gml_VerticalCRS?.gml_verticalDatum?.gml_VerticalDatum?.gml_domainOfValidity?.xlink_role; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> domainOfValidity -> arcrole
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("VERT_VERT_VERT_DOMA_ARCROLE", TcDescription="Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> domainOfValidity -> ")]
        public string gml_VerticalCRS_gml_verticalDatum_gml_VerticalDatum_gml_domainOfValidity_xlink_arcrole
        {
            // The arcrole on domainOfValidity, passed through unchanged.
            get { return this.gml_VerticalCRS?.gml_verticalDatum?.gml_VerticalDatum?.gml_domainOfValidity?.xlink_arcrole; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> domainOfValidity -> title
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("VERT_VERT_VERT_DOMA_TITLE", TcDescription="Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> domainOfValidity -> ")]
        public string gml_VerticalCRS_gml_verticalDatum_gml_VerticalDatum_gml_domainOfValidity_xlink_title
        {
            // The title on domainOfValidity, or null.
            get { return this.gml_VerticalCRS?.gml_verticalDatum?.gml_VerticalDatum?.gml_domainOfValidity?.xlink_title; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> domainOfValidity -> show
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("VERT_VERT_VERT_DOMA_SHOW", TcDescription="Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> domainOfValidity -> ")]
        public string gml_VerticalCRS_gml_verticalDatum_gml_VerticalDatum_gml_domainOfValidity_xlink_show
        {
            // The show value on domainOfValidity.
            get { return this.gml_VerticalCRS?.gml_verticalDatum?.gml_VerticalDatum?.gml_domainOfValidity?.xlink_show; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> domainOfValidity -> actuate
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("VERT_VERT_VERT_DOMA_ACTUATE", TcDescription="Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> domainOfValidity -> ")]
        public string gml_VerticalCRS_gml_verticalDatum_gml_VerticalDatum_gml_domainOfValidity_xlink_actuate
        {
            // The actuate value on domainOfValidity.
            get { return this.gml_VerticalCRS?.gml_verticalDatum?.gml_VerticalDatum?.gml_domainOfValidity?.xlink_actuate; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> domainOfValidity -> remoteSchema
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("VERT_VERT_VERT_DOMA_REMOTESCHEMA", TcDescription="Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> domainOfValidity -> ")]
        public string gml_VerticalCRS_gml_verticalDatum_gml_VerticalDatum_gml_domainOfValidity_gml_remoteSchema
        {
            // This is the gml-namespace attribute of domainOfValidity, and the last one read at
            // the property level before the extent.
            get { return this.gml_VerticalCRS?.gml_verticalDatum?.gml_VerticalDatum?.gml_domainOfValidity?.gml_remoteSchema; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> domainOfValidity -> EX_Extent -> description -> Value
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.isotc211.org/2005/gmd", "EX_Extent", "http://www.isotc211.org/2005/gmd", "description", "", "Value")]
        [DBColumn("VERT_VERT_VERT_DOMA_EX_E_DESC_VALUE", TcDescription="Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> domainOfValidity -> EX_Extent -> description -> ")]
        public string gml_VerticalCRS_gml_verticalDatum_gml_VerticalDatum_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value
        {
            // This is the deepest projection, with six null-conditional steps, and its path
            // crosses from the gml namespace into gmd for EX_Extent and its description. Example:
            // a domainOfValidity with only an href and no EX_Extent gives null here, while the
            // href column above is filled.
            get { return this.gml_VerticalCRS?.gml_verticalDatum?.gml_VerticalDatum?.gml_domainOfValidity?.gmd_EX_Extent?.gmd_description?.Value; }
        }

        /// <summary>
        /// Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> anchorDefinition -> codeSpace
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "anchorDefinition", "", "codeSpace")]
        [DBColumn("VERT_VERT_VERT_ANCH_CODESPACE", TcDescription="Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> anchorDefinition -> ")]
        public string gml_VerticalCRS_gml_verticalDatum_gml_VerticalDatum_gml_anchorDefinition_codeSpace
        {
            // This is the codeSpace attribute of the inline datum's anchorDefinition. Its XPath
            // pair has an empty namespace, and the result is null if the anchorDefinition or any
            // earlier step is missing.
            get { return this.gml_VerticalCRS?.gml_verticalDatum?.gml_VerticalDatum?.gml_anchorDefinition?.codeSpace; }
        }
        /// <summary>
        /// Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> anchorDefinition -> CodeType -> _Content
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "VerticalCRS", "http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "anchorDefinition", "", "CodeTypeValue")]
        [DBColumn("VERT_VERT_VERT_ANCH_CODETYPEVALUE", TcDescription="Unterobjekt aus VerticalCRS -> verticalDatum -> VerticalDatum -> anchorDefinition -> ")]
        public string gml_VerticalCRS_gml_verticalDatum_gml_VerticalDatum_gml_anchorDefinition_CodeTypeValue
        {
            // This is the text content of the anchorDefinition, held in CodeTypeValue. It is
            // independent of codeSpace, so either column can be filled without the other.
            get { return this.gml_VerticalCRS?.gml_verticalDatum?.gml_VerticalDatum?.gml_anchorDefinition?.CodeTypeValue; }
        }
    }
}

#pragma warning restore 1591
