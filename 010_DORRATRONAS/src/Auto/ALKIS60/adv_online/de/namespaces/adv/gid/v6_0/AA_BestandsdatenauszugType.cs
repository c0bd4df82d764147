/*
 * Maps one XML element of the gid 6.0 namespace onto an object that XmlSerializer can read and
 * write, and that the DORRATRO.DB attributes map onto a table row. Only two members hold data:
 * koordinatenangaben and enthaelt. OtherContentAsJson folds whichever of them are set into one
 * JSON text column. Each read-only property in the XPATH-Sets region walks from enthaelt through
 * wfs_FeatureCollection to one leaf value and exposes it as a flat column. It returns null, or
 * false for the two owns flags, as soon as any link on the way is missing. None of these
 * properties keeps a value of its own, so each is recomputed from enthaelt when read, and
 * replacing enthaelt changes all of them at once.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    /// <summary>
    /// The root attribute lets this type stand as a document element named AA_Bestandsdatenauszug
    /// in the gid namespace. IsNullable=false means XmlSerializer writes no nil marker for a null
    /// root. The DBTable name ties the class to its table, and the DBColumn properties below supply
    /// the columns declared here.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AA_Bestandsdatenauszug", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0", IsNullable=false)]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTable("AA_BestandsdatenauszugType")]
    public class AA_BestandsdatenauszugType : AA_ErgebnisType
    {
        /// <summary>
        /// Each koordinatenangaben element becomes one list item in document order. Because
        /// XmlElement sits on a List with no wrapper attribute, the items are read and written as
        /// repeated sibling elements, not inside a container element. The list may be null if it is
        /// never assigned, and OtherContentAsJson then leaves its key out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("koordinatenangaben", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<AA_KoordinatenreferenzsystemangabenPropertyType> koordinatenangaben
        {
            get;
            set;
        }

        /// <summary>
        /// The single enthaelt child is the root of every path in the XPATH-Sets region, and each
        /// guard below tests it first. While it is null, all of those columns read as null, and the
        /// two owns columns read as false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enthaelt", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public anonymous_type_295 enthaelt
        {
            get;
            set;
        }

        /// <summary>
        /// This property has a getter only, so the DB layer can read the column but nothing writes
        /// it back onto the object. Its content can only come in through koordinatenangaben and
        /// enthaelt. AjaxNonSerializable keeps AjaxPro from including this string when it
        /// serializes the object itself, which also carries those two members directly.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                // A new JSONObject is built on every read, so the text always matches the members'
                // current state and nothing is cached between calls. Reading the property twice
                // costs two full serializations.
                AjaxPro.JSONObject jobj = new AjaxPro.JSONObject();

                // A null list is skipped, not written as a JSON null, so a missing list leaves no
                // key at all. An empty but non-null list still adds the key, holding an empty
                // array.
                if (this.koordinatenangaben != null)
                {
                    jobj.Add("koordinatenangaben", this.koordinatenangaben);
                }

                // enthaelt is added as its whole object tree. The JSON therefore holds the
                // complete nested content, even though the XPATH-Sets columns below pick out only
                // a few leaves of it. The same data thus lives both in this column and, in part,
                // in the flat columns.
                if (this.enthaelt != null)
                {
                    jobj.Add("enthaelt", this.enthaelt);
                }

                // Serialize turns the assembled object into one string and returns it rather than
                // null. With neither member set, the string describes an object with no keys, so
                // this getter itself never hands the DB layer a null.
                return AjaxPro.JavaScriptSerializer.Serialize(jobj);
            }
        }
        #region XPATH-Sets
        /// <summary>
        /// The XsdCodeXPathInfo array lists the path as namespace and local-name pairs, outermost
        /// first. Here there are three steps: the gid enthaelt element, the wfs FeatureCollection,
        /// and the gml identifier, giving six strings. The DBColumn attribute maps the leaf that
        /// path reaches onto ENTH_FEAT_IDENTIFIER.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { @"http://www.adv-online.de/namespaces/adv/gid/6.0",@"enthaelt",@"http://www.adv-online.de/namespaces/adv/gid/wfs",@"FeatureCollection",@"http://www.opengis.net/gml/3.2",@"identifier"})]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_IDENTIFIER", TcDescription = "Unterobjekt aus enthaelt -> FeatureCollection -> ")]
        public System.String enthaelt_wfs_FeatureCollection_gml_identifier
        {
            get
            {
                // Each link is checked before the next one is dereferenced, and the || chain stops
                // at the first null. A partial tree, such as enthaelt set but
                // wfs_FeatureCollection null, therefore returns null instead of throwing.
                // gml_identifier is checked as well, because the value sits one level deeper in
                // its GmlIdentifierValue.
                if (this.enthaelt == null || this.enthaelt.wfs_FeatureCollection == null || this.enthaelt.wfs_FeatureCollection.gml_identifier == null)
                    return null;
                // The column receives GmlIdentifierValue, not the identifier object. A null value
                // there passes through as null, so a null column can mean either an absent
                // identifier or an identifier with no value.
                return this.enthaelt.wfs_FeatureCollection.gml_identifier.GmlIdentifierValue;
            }

        }

        /// <summary>
        /// This property and the eight after it read the members of gml_description. All of them
        /// use the same three-step guard ending at gml_description. The path array grows to four
        /// pairs, because the last step names the attribute itself, here type in the xlink
        /// namespace.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { @"http://www.adv-online.de/namespaces/adv/gid/6.0",@"enthaelt",@"http://www.adv-online.de/namespaces/adv/gid/wfs",@"FeatureCollection",@"http://www.opengis.net/gml/3.2",@"description",@"http://www.w3.org/1999/xlink",@"type"})]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_DESC_TYPE", TcDescription = "Unterobjekt aus enthaelt -> FeatureCollection -> description -> ")]
        public System.String enthaelt_wfs_FeatureCollection_gml_description_xlink_type
        {
            get
            {
                // A null gml_description gives null. The same null comes back when description
                // exists but has no xlink type, so the column cannot tell those two cases apart.
                if (this.enthaelt == null || this.enthaelt.wfs_FeatureCollection == null || this.enthaelt.wfs_FeatureCollection.gml_description == null)
                    return null;
                // The attribute string is returned exactly as it is held, with no trimming and no
                // check against the values xlink allows for type.
                return this.enthaelt.wfs_FeatureCollection.gml_description.xlink_type;
            }

        }

        /// <summary>
        /// href uses the same guard as the other description attributes. Any new property for
        /// another attribute of this element needs a guard that stops at gml_description, not at
        /// the attribute, because a null string is a valid result, not an error.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { @"http://www.adv-online.de/namespaces/adv/gid/6.0",@"enthaelt",@"http://www.adv-online.de/namespaces/adv/gid/wfs",@"FeatureCollection",@"http://www.opengis.net/gml/3.2",@"description",@"http://www.w3.org/1999/xlink",@"href"})]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_DESC_HREF", TcDescription = "Unterobjekt aus enthaelt -> FeatureCollection -> description -> ")]
        public System.String enthaelt_wfs_FeatureCollection_gml_description_xlink_href
        {
            get
            {
                // If gml_description is missing, the guard returns null before href is reached. An
                // href that is present is copied unchanged; nothing here resolves or follows the
                // reference.
                if (this.enthaelt == null || this.enthaelt.wfs_FeatureCollection == null || this.enthaelt.wfs_FeatureCollection.gml_description == null)
                    return null;
                return this.enthaelt.wfs_FeatureCollection.gml_description.xlink_href;
            }

        }

        /// <summary>
        /// Column names shorten the path to stems such as ENTH, FEAT and DESC, followed by the
        /// attribute name. ENTH_FEAT_DESC_ROLE here has a twin, ENTH_FEAT_DESC_ROLE1, which belongs
        /// to the descriptionReference group further down.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { @"http://www.adv-online.de/namespaces/adv/gid/6.0",@"enthaelt",@"http://www.adv-online.de/namespaces/adv/gid/wfs",@"FeatureCollection",@"http://www.opengis.net/gml/3.2",@"description",@"http://www.w3.org/1999/xlink",@"role"})]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_DESC_ROLE", TcDescription = "Unterobjekt aus enthaelt -> FeatureCollection -> description -> ")]
        public System.String enthaelt_wfs_FeatureCollection_gml_description_xlink_role
        {
            get
            {
                // The same three null tests as the sibling properties. Changing which member
                // counts as the parent would have to be done in each of these getters, since they
                // share no helper.
                if (this.enthaelt == null || this.enthaelt.wfs_FeatureCollection == null || this.enthaelt.wfs_FeatureCollection.gml_description == null)
                    return null;
                return this.enthaelt.wfs_FeatureCollection.gml_description.xlink_role;
            }

        }

        /// <summary>
        /// arcrole follows the same pattern: four path pairs ending in the xlink namespace, with
        /// null returned whenever enthaelt, its FeatureCollection or that collection's description
        /// is absent.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { @"http://www.adv-online.de/namespaces/adv/gid/6.0",@"enthaelt",@"http://www.adv-online.de/namespaces/adv/gid/wfs",@"FeatureCollection",@"http://www.opengis.net/gml/3.2",@"description",@"http://www.w3.org/1999/xlink",@"arcrole"})]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_DESC_ARCROLE", TcDescription = "Unterobjekt aus enthaelt -> FeatureCollection -> description -> ")]
        public System.String enthaelt_wfs_FeatureCollection_gml_description_xlink_arcrole
        {
            get
            {
                if (this.enthaelt == null || this.enthaelt.wfs_FeatureCollection == null || this.enthaelt.wfs_FeatureCollection.gml_description == null)
                    return null;
                return this.enthaelt.wfs_FeatureCollection.gml_description.xlink_arcrole;
            }

        }

        /// <summary>
        /// title reads gml_description.xlink_title. The column holds only this string, not any
        /// other content of the description element.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { @"http://www.adv-online.de/namespaces/adv/gid/6.0",@"enthaelt",@"http://www.adv-online.de/namespaces/adv/gid/wfs",@"FeatureCollection",@"http://www.opengis.net/gml/3.2",@"description",@"http://www.w3.org/1999/xlink",@"title"})]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_DESC_TITLE", TcDescription = "Unterobjekt aus enthaelt -> FeatureCollection -> description -> ")]
        public System.String enthaelt_wfs_FeatureCollection_gml_description_xlink_title
        {
            get
            {
                if (this.enthaelt == null || this.enthaelt.wfs_FeatureCollection == null || this.enthaelt.wfs_FeatureCollection.gml_description == null)
                    return null;
                return this.enthaelt.wfs_FeatureCollection.gml_description.xlink_title;
            }

        }

        /// <summary>
        /// show is stored as the raw attribute string. The getter does not restrict it to a set of
        /// values.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { @"http://www.adv-online.de/namespaces/adv/gid/6.0",@"enthaelt",@"http://www.adv-online.de/namespaces/adv/gid/wfs",@"FeatureCollection",@"http://www.opengis.net/gml/3.2",@"description",@"http://www.w3.org/1999/xlink",@"show"})]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_DESC_SHOW", TcDescription = "Unterobjekt aus enthaelt -> FeatureCollection -> description -> ")]
        public System.String enthaelt_wfs_FeatureCollection_gml_description_xlink_show
        {
            get
            {
                if (this.enthaelt == null || this.enthaelt.wfs_FeatureCollection == null || this.enthaelt.wfs_FeatureCollection.gml_description == null)
                    return null;
                return this.enthaelt.wfs_FeatureCollection.gml_description.xlink_show;
            }

        }

        /// <summary>
        /// actuate closes the run of seven xlink attributes of description. Like the others, it
        /// gives null when any of the three guarded links is missing.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { @"http://www.adv-online.de/namespaces/adv/gid/6.0",@"enthaelt",@"http://www.adv-online.de/namespaces/adv/gid/wfs",@"FeatureCollection",@"http://www.opengis.net/gml/3.2",@"description",@"http://www.w3.org/1999/xlink",@"actuate"})]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_DESC_ACTUATE", TcDescription = "Unterobjekt aus enthaelt -> FeatureCollection -> description -> ")]
        public System.String enthaelt_wfs_FeatureCollection_gml_description_xlink_actuate
        {
            get
            {
                if (this.enthaelt == null || this.enthaelt.wfs_FeatureCollection == null || this.enthaelt.wfs_FeatureCollection.gml_description == null)
                    return null;
                return this.enthaelt.wfs_FeatureCollection.gml_description.xlink_actuate;
            }

        }

        /// <summary>
        /// Unlike the xlink attributes above, the last path pair names remoteSchema in the gml
        /// namespace, and the property reads gml_remoteSchema to match.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { @"http://www.adv-online.de/namespaces/adv/gid/6.0",@"enthaelt",@"http://www.adv-online.de/namespaces/adv/gid/wfs",@"FeatureCollection",@"http://www.opengis.net/gml/3.2",@"description",@"http://www.opengis.net/gml/3.2",@"remoteSchema"})]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus enthaelt -> FeatureCollection -> description -> ")]
        public System.String enthaelt_wfs_FeatureCollection_gml_description_gml_remoteSchema
        {
            get
            {
                if (this.enthaelt == null || this.enthaelt.wfs_FeatureCollection == null || this.enthaelt.wfs_FeatureCollection.gml_description == null)
                    return null;
                return this.enthaelt.wfs_FeatureCollection.gml_description.gml_remoteSchema;
            }

        }

        /// <summary>
        /// The last path pair has an empty namespace string, unlike the attribute pairs above. The
        /// getter reads StringOrRefTypeValue from the same gml_description object, under the same
        /// guard.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { @"http://www.adv-online.de/namespaces/adv/gid/6.0",@"enthaelt",@"http://www.adv-online.de/namespaces/adv/gid/wfs",@"FeatureCollection",@"http://www.opengis.net/gml/3.2",@"description",@"",@"StringOrRefTypeValue"})]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus enthaelt -> FeatureCollection -> description -> ")]
        public System.String enthaelt_wfs_FeatureCollection_gml_description_StringOrRefTypeValue
        {
            get
            {
                if (this.enthaelt == null || this.enthaelt.wfs_FeatureCollection == null || this.enthaelt.wfs_FeatureCollection.gml_description == null)
                    return null;
                return this.enthaelt.wfs_FeatureCollection.gml_description.StringOrRefTypeValue;
            }

        }

        /// <summary>
        /// owns is a bool, so the guard returns false rather than null when descriptionReference or
        /// anything above it is missing. A stored false therefore means either an explicit false or
        /// an absent reference. Its path pair also has an empty namespace.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { @"http://www.adv-online.de/namespaces/adv/gid/6.0",@"enthaelt",@"http://www.adv-online.de/namespaces/adv/gid/wfs",@"FeatureCollection",@"http://www.opengis.net/gml/3.2",@"descriptionReference",@"",@"owns"})]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_DESC_OWNS", TcDescription = "Unterobjekt aus enthaelt -> FeatureCollection -> descriptionReference -> ")]
        public System.Boolean enthaelt_wfs_FeatureCollection_gml_descriptionReference_owns
        {
            get
            {
                // The guard tests gml_descriptionReference, a member separate from
                // gml_description. This group can be filled while the description group reads
                // null, or the other way round.
                if (this.enthaelt == null || this.enthaelt.wfs_FeatureCollection == null || this.enthaelt.wfs_FeatureCollection.gml_descriptionReference == null)
                    return false;
                return this.enthaelt.wfs_FeatureCollection.gml_descriptionReference.owns;
            }

        }

        /// <summary>
        /// From here the xlink attributes repeat for descriptionReference. The column names carry a
        /// trailing 1, because the shortened stems would otherwise match the description columns
        /// above exactly, for example ENTH_FEAT_DESC_TYPE and ENTH_FEAT_DESC_TYPE1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { @"http://www.adv-online.de/namespaces/adv/gid/6.0",@"enthaelt",@"http://www.adv-online.de/namespaces/adv/gid/wfs",@"FeatureCollection",@"http://www.opengis.net/gml/3.2",@"descriptionReference",@"http://www.w3.org/1999/xlink",@"type"})]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_DESC_TYPE1", TcDescription = "Unterobjekt aus enthaelt -> FeatureCollection -> descriptionReference -> ")]
        public System.String enthaelt_wfs_FeatureCollection_gml_descriptionReference_xlink_type
        {
            get
            {
                // Returns null when descriptionReference or anything above it is missing. This
                // matches the string-valued siblings, in contrast to owns, which falls back to
                // false.
                if (this.enthaelt == null || this.enthaelt.wfs_FeatureCollection == null || this.enthaelt.wfs_FeatureCollection.gml_descriptionReference == null)
                    return null;
                return this.enthaelt.wfs_FeatureCollection.gml_descriptionReference.xlink_type;
            }

        }

        /// <summary>
        /// href of descriptionReference goes to ENTH_FEAT_DESC_HREF1. Renaming either href column
        /// must keep the two names distinct, or both properties would claim the same column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { @"http://www.adv-online.de/namespaces/adv/gid/6.0",@"enthaelt",@"http://www.adv-online.de/namespaces/adv/gid/wfs",@"FeatureCollection",@"http://www.opengis.net/gml/3.2",@"descriptionReference",@"http://www.w3.org/1999/xlink",@"href"})]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_DESC_HREF1", TcDescription = "Unterobjekt aus enthaelt -> FeatureCollection -> descriptionReference -> ")]
        public System.String enthaelt_wfs_FeatureCollection_gml_descriptionReference_xlink_href
        {
            get
            {
                if (this.enthaelt == null || this.enthaelt.wfs_FeatureCollection == null || this.enthaelt.wfs_FeatureCollection.gml_descriptionReference == null)
                    return null;
                return this.enthaelt.wfs_FeatureCollection.gml_descriptionReference.xlink_href;
            }

        }

        /// <summary>
        /// role of descriptionReference, with the same guard and the same trailing 1 in its column
        /// name as the other members of this group.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { @"http://www.adv-online.de/namespaces/adv/gid/6.0",@"enthaelt",@"http://www.adv-online.de/namespaces/adv/gid/wfs",@"FeatureCollection",@"http://www.opengis.net/gml/3.2",@"descriptionReference",@"http://www.w3.org/1999/xlink",@"role"})]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_DESC_ROLE1", TcDescription = "Unterobjekt aus enthaelt -> FeatureCollection -> descriptionReference -> ")]
        public System.String enthaelt_wfs_FeatureCollection_gml_descriptionReference_xlink_role
        {
            get
            {
                if (this.enthaelt == null || this.enthaelt.wfs_FeatureCollection == null || this.enthaelt.wfs_FeatureCollection.gml_descriptionReference == null)
                    return null;
                return this.enthaelt.wfs_FeatureCollection.gml_descriptionReference.xlink_role;
            }

        }

        /// <summary>
        /// arcrole of descriptionReference. The value is copied unchanged when present, and null is
        /// returned at the first missing link.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { @"http://www.adv-online.de/namespaces/adv/gid/6.0",@"enthaelt",@"http://www.adv-online.de/namespaces/adv/gid/wfs",@"FeatureCollection",@"http://www.opengis.net/gml/3.2",@"descriptionReference",@"http://www.w3.org/1999/xlink",@"arcrole"})]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_DESC_ARCROLE1", TcDescription = "Unterobjekt aus enthaelt -> FeatureCollection -> descriptionReference -> ")]
        public System.String enthaelt_wfs_FeatureCollection_gml_descriptionReference_xlink_arcrole
        {
            get
            {
                if (this.enthaelt == null || this.enthaelt.wfs_FeatureCollection == null || this.enthaelt.wfs_FeatureCollection.gml_descriptionReference == null)
                    return null;
                return this.enthaelt.wfs_FeatureCollection.gml_descriptionReference.xlink_arcrole;
            }

        }

        /// <summary>
        /// title of descriptionReference, stored in ENTH_FEAT_DESC_TITLE1, next to the description
        /// title column without the suffix.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { @"http://www.adv-online.de/namespaces/adv/gid/6.0",@"enthaelt",@"http://www.adv-online.de/namespaces/adv/gid/wfs",@"FeatureCollection",@"http://www.opengis.net/gml/3.2",@"descriptionReference",@"http://www.w3.org/1999/xlink",@"title"})]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_DESC_TITLE1", TcDescription = "Unterobjekt aus enthaelt -> FeatureCollection -> descriptionReference -> ")]
        public System.String enthaelt_wfs_FeatureCollection_gml_descriptionReference_xlink_title
        {
            get
            {
                if (this.enthaelt == null || this.enthaelt.wfs_FeatureCollection == null || this.enthaelt.wfs_FeatureCollection.gml_descriptionReference == null)
                    return null;
                return this.enthaelt.wfs_FeatureCollection.gml_descriptionReference.xlink_title;
            }

        }

        /// <summary>
        /// show of descriptionReference, returned as the raw attribute string. An absent chain
        /// gives null, exactly as for the description variant.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { @"http://www.adv-online.de/namespaces/adv/gid/6.0",@"enthaelt",@"http://www.adv-online.de/namespaces/adv/gid/wfs",@"FeatureCollection",@"http://www.opengis.net/gml/3.2",@"descriptionReference",@"http://www.w3.org/1999/xlink",@"show"})]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_DESC_SHOW1", TcDescription = "Unterobjekt aus enthaelt -> FeatureCollection -> descriptionReference -> ")]
        public System.String enthaelt_wfs_FeatureCollection_gml_descriptionReference_xlink_show
        {
            get
            {
                if (this.enthaelt == null || this.enthaelt.wfs_FeatureCollection == null || this.enthaelt.wfs_FeatureCollection.gml_descriptionReference == null)
                    return null;
                return this.enthaelt.wfs_FeatureCollection.gml_descriptionReference.xlink_show;
            }

        }

        /// <summary>
        /// actuate of descriptionReference, the last xlink attribute of this group.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { @"http://www.adv-online.de/namespaces/adv/gid/6.0",@"enthaelt",@"http://www.adv-online.de/namespaces/adv/gid/wfs",@"FeatureCollection",@"http://www.opengis.net/gml/3.2",@"descriptionReference",@"http://www.w3.org/1999/xlink",@"actuate"})]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_DESC_ACTUATE1", TcDescription = "Unterobjekt aus enthaelt -> FeatureCollection -> descriptionReference -> ")]
        public System.String enthaelt_wfs_FeatureCollection_gml_descriptionReference_xlink_actuate
        {
            get
            {
                if (this.enthaelt == null || this.enthaelt.wfs_FeatureCollection == null || this.enthaelt.wfs_FeatureCollection.gml_descriptionReference == null)
                    return null;
                return this.enthaelt.wfs_FeatureCollection.gml_descriptionReference.xlink_actuate;
            }

        }

        /// <summary>
        /// remoteSchema of descriptionReference, in the gml namespace, like its description
        /// counterpart. It closes the descriptionReference group of nine properties.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { @"http://www.adv-online.de/namespaces/adv/gid/6.0",@"enthaelt",@"http://www.adv-online.de/namespaces/adv/gid/wfs",@"FeatureCollection",@"http://www.opengis.net/gml/3.2",@"descriptionReference",@"http://www.opengis.net/gml/3.2",@"remoteSchema"})]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus enthaelt -> FeatureCollection -> descriptionReference -> ")]
        public System.String enthaelt_wfs_FeatureCollection_gml_descriptionReference_gml_remoteSchema
        {
            get
            {
                if (this.enthaelt == null || this.enthaelt.wfs_FeatureCollection == null || this.enthaelt.wfs_FeatureCollection.gml_descriptionReference == null)
                    return null;
                return this.enthaelt.wfs_FeatureCollection.gml_descriptionReference.gml_remoteSchema;
            }

        }

        /// <summary>
        /// The featureMembers group goes two levels deeper, through gml_featureMembers and its
        /// gml_AbstractFeature. The path grows to five pairs and the guard to five null tests.
        /// gml_AbstractFeature is read as a single object, so only that one feature's values reach
        /// these columns.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { @"http://www.adv-online.de/namespaces/adv/gid/6.0",@"enthaelt",@"http://www.adv-online.de/namespaces/adv/gid/wfs",@"FeatureCollection",@"http://www.opengis.net/gml/3.2",@"featureMembers",@"http://www.opengis.net/gml/3.2",@"AbstractFeature",@"http://www.opengis.net/gml/3.2",@"identifier"})]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_FEAT_ABST_IDENTIFIER", TcDescription = "Unterobjekt aus enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> ")]
        public System.String enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_identifier
        {
            get
            {
                // The order of the tests matters: each one dereferences the member that the
                // previous test has just proved non-null. The outer parentheses around the
                // condition change nothing about how it is evaluated.
                if ((this.enthaelt == null || this.enthaelt.wfs_FeatureCollection == null || this.enthaelt.wfs_FeatureCollection.gml_featureMembers == null || this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature == null || this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_identifier == null))
                    return null;
                // Like the top-level identifier column, this one takes GmlIdentifierValue of the
                // identifier object, so both identifier columns hold plain strings.
                return this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_identifier.GmlIdentifierValue;
            }

        }

        /// <summary>
        /// The description attributes of the member feature follow, each guarded down to
        /// gml_AbstractFeature.gml_description. Their column stems insert FEAT_ABST after
        /// ENTH_FEAT, so ENTH_FEAT_FEAT_ABST_DESC_TYPE cannot collide with ENTH_FEAT_DESC_TYPE
        /// above.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { @"http://www.adv-online.de/namespaces/adv/gid/6.0",@"enthaelt",@"http://www.adv-online.de/namespaces/adv/gid/wfs",@"FeatureCollection",@"http://www.opengis.net/gml/3.2",@"featureMembers",@"http://www.opengis.net/gml/3.2",@"AbstractFeature",@"http://www.opengis.net/gml/3.2",@"description",@"http://www.w3.org/1999/xlink",@"type"})]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_FEAT_ABST_DESC_TYPE", TcDescription = "Unterobjekt aus enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> description -> ")]
        public System.String enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_description_xlink_type
        {
            get
            {
                // Five null tests guard this read. A feature with no description gives null, just
                // as a missing featureMembers or a missing FeatureCollection does.
                if ((this.enthaelt == null || this.enthaelt.wfs_FeatureCollection == null || this.enthaelt.wfs_FeatureCollection.gml_featureMembers == null || this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature == null || this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description == null))
                    return null;
                return this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description.xlink_type;
            }

        }

        /// <summary>
        /// href of the member feature's description. It is returned as stored, with the same
        /// five-link guard as its siblings.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { @"http://www.adv-online.de/namespaces/adv/gid/6.0",@"enthaelt",@"http://www.adv-online.de/namespaces/adv/gid/wfs",@"FeatureCollection",@"http://www.opengis.net/gml/3.2",@"featureMembers",@"http://www.opengis.net/gml/3.2",@"AbstractFeature",@"http://www.opengis.net/gml/3.2",@"description",@"http://www.w3.org/1999/xlink",@"href"})]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_FEAT_ABST_DESC_HREF", TcDescription = "Unterobjekt aus enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> description -> ")]
        public System.String enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_description_xlink_href
        {
            get
            {
                if ((this.enthaelt == null || this.enthaelt.wfs_FeatureCollection == null || this.enthaelt.wfs_FeatureCollection.gml_featureMembers == null || this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature == null || this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description == null))
                    return null;
                return this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description.xlink_href;
            }

        }

        /// <summary>
        /// role of the member feature's description, which maps to ENTH_FEAT_FEAT_ABST_DESC_ROLE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { @"http://www.adv-online.de/namespaces/adv/gid/6.0",@"enthaelt",@"http://www.adv-online.de/namespaces/adv/gid/wfs",@"FeatureCollection",@"http://www.opengis.net/gml/3.2",@"featureMembers",@"http://www.opengis.net/gml/3.2",@"AbstractFeature",@"http://www.opengis.net/gml/3.2",@"description",@"http://www.w3.org/1999/xlink",@"role"})]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_FEAT_ABST_DESC_ROLE", TcDescription = "Unterobjekt aus enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> description -> ")]
        public System.String enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_description_xlink_role
        {
            get
            {
                if ((this.enthaelt == null || this.enthaelt.wfs_FeatureCollection == null || this.enthaelt.wfs_FeatureCollection.gml_featureMembers == null || this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature == null || this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description == null))
                    return null;
                return this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description.xlink_role;
            }

        }

        /// <summary>
        /// arcrole of the member feature's description. The path array holds twelve strings, six
        /// namespace and name pairs.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { @"http://www.adv-online.de/namespaces/adv/gid/6.0",@"enthaelt",@"http://www.adv-online.de/namespaces/adv/gid/wfs",@"FeatureCollection",@"http://www.opengis.net/gml/3.2",@"featureMembers",@"http://www.opengis.net/gml/3.2",@"AbstractFeature",@"http://www.opengis.net/gml/3.2",@"description",@"http://www.w3.org/1999/xlink",@"arcrole"})]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_FEAT_ABST_DESC_ARCROLE", TcDescription = "Unterobjekt aus enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> description -> ")]
        public System.String enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_description_xlink_arcrole
        {
            get
            {
                if ((this.enthaelt == null || this.enthaelt.wfs_FeatureCollection == null || this.enthaelt.wfs_FeatureCollection.gml_featureMembers == null || this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature == null || this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description == null))
                    return null;
                return this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description.xlink_arcrole;
            }

        }

        /// <summary>
        /// title of the member feature's description. A null title and a missing description both
        /// give null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { @"http://www.adv-online.de/namespaces/adv/gid/6.0",@"enthaelt",@"http://www.adv-online.de/namespaces/adv/gid/wfs",@"FeatureCollection",@"http://www.opengis.net/gml/3.2",@"featureMembers",@"http://www.opengis.net/gml/3.2",@"AbstractFeature",@"http://www.opengis.net/gml/3.2",@"description",@"http://www.w3.org/1999/xlink",@"title"})]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_FEAT_ABST_DESC_TITLE", TcDescription = "Unterobjekt aus enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> description -> ")]
        public System.String enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_description_xlink_title
        {
            get
            {
                if ((this.enthaelt == null || this.enthaelt.wfs_FeatureCollection == null || this.enthaelt.wfs_FeatureCollection.gml_featureMembers == null || this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature == null || this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description == null))
                    return null;
                return this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description.xlink_title;
            }

        }

        /// <summary>
        /// show of the member feature's description, copied without validation.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { @"http://www.adv-online.de/namespaces/adv/gid/6.0",@"enthaelt",@"http://www.adv-online.de/namespaces/adv/gid/wfs",@"FeatureCollection",@"http://www.opengis.net/gml/3.2",@"featureMembers",@"http://www.opengis.net/gml/3.2",@"AbstractFeature",@"http://www.opengis.net/gml/3.2",@"description",@"http://www.w3.org/1999/xlink",@"show"})]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_FEAT_ABST_DESC_SHOW", TcDescription = "Unterobjekt aus enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> description -> ")]
        public System.String enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_description_xlink_show
        {
            get
            {
                if ((this.enthaelt == null || this.enthaelt.wfs_FeatureCollection == null || this.enthaelt.wfs_FeatureCollection.gml_featureMembers == null || this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature == null || this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description == null))
                    return null;
                return this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description.xlink_show;
            }

        }

        /// <summary>
        /// actuate of the member feature's description, the last xlink attribute read from that
        /// element.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { @"http://www.adv-online.de/namespaces/adv/gid/6.0",@"enthaelt",@"http://www.adv-online.de/namespaces/adv/gid/wfs",@"FeatureCollection",@"http://www.opengis.net/gml/3.2",@"featureMembers",@"http://www.opengis.net/gml/3.2",@"AbstractFeature",@"http://www.opengis.net/gml/3.2",@"description",@"http://www.w3.org/1999/xlink",@"actuate"})]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_FEAT_ABST_DESC_ACTUATE", TcDescription = "Unterobjekt aus enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> description -> ")]
        public System.String enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_description_xlink_actuate
        {
            get
            {
                if ((this.enthaelt == null || this.enthaelt.wfs_FeatureCollection == null || this.enthaelt.wfs_FeatureCollection.gml_featureMembers == null || this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature == null || this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description == null))
                    return null;
                return this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description.xlink_actuate;
            }

        }

        /// <summary>
        /// remoteSchema of the member feature's description. Its last path pair is in the gml
        /// namespace, not the xlink namespace.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { @"http://www.adv-online.de/namespaces/adv/gid/6.0",@"enthaelt",@"http://www.adv-online.de/namespaces/adv/gid/wfs",@"FeatureCollection",@"http://www.opengis.net/gml/3.2",@"featureMembers",@"http://www.opengis.net/gml/3.2",@"AbstractFeature",@"http://www.opengis.net/gml/3.2",@"description",@"http://www.opengis.net/gml/3.2",@"remoteSchema"})]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_FEAT_ABST_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> description -> ")]
        public System.String enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_description_gml_remoteSchema
        {
            get
            {
                if ((this.enthaelt == null || this.enthaelt.wfs_FeatureCollection == null || this.enthaelt.wfs_FeatureCollection.gml_featureMembers == null || this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature == null || this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description == null))
                    return null;
                return this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description.gml_remoteSchema;
            }

        }

        /// <summary>
        /// StringOrRefTypeValue of the member feature's description. As in the top-level variant,
        /// its last path pair has an empty namespace string.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { @"http://www.adv-online.de/namespaces/adv/gid/6.0",@"enthaelt",@"http://www.adv-online.de/namespaces/adv/gid/wfs",@"FeatureCollection",@"http://www.opengis.net/gml/3.2",@"featureMembers",@"http://www.opengis.net/gml/3.2",@"AbstractFeature",@"http://www.opengis.net/gml/3.2",@"description",@"",@"StringOrRefTypeValue"})]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_FEAT_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> description -> ")]
        public System.String enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_description_StringOrRefTypeValue
        {
            get
            {
                if ((this.enthaelt == null || this.enthaelt.wfs_FeatureCollection == null || this.enthaelt.wfs_FeatureCollection.gml_featureMembers == null || this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature == null || this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description == null))
                    return null;
                return this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description.StringOrRefTypeValue;
            }

        }

        /// <summary>
        /// owns of the member feature's descriptionReference falls back to false when any of the
        /// five links is missing. An absent reference therefore looks the same in the column as an
        /// explicit false.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { @"http://www.adv-online.de/namespaces/adv/gid/6.0",@"enthaelt",@"http://www.adv-online.de/namespaces/adv/gid/wfs",@"FeatureCollection",@"http://www.opengis.net/gml/3.2",@"featureMembers",@"http://www.opengis.net/gml/3.2",@"AbstractFeature",@"http://www.opengis.net/gml/3.2",@"descriptionReference",@"",@"owns"})]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_FEAT_ABST_DESC_OWNS", TcDescription = "Unterobjekt aus enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> descriptionReference -> ")]
        public System.Boolean enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_descriptionReference_owns
        {
            get
            {
                // This guard ends at gml_descriptionReference, not at gml_description. The two
                // groups for the member feature can therefore be filled independently of each
                // other.
                if ((this.enthaelt == null || this.enthaelt.wfs_FeatureCollection == null || this.enthaelt.wfs_FeatureCollection.gml_featureMembers == null || this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature == null || this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference == null))
                    return false;
                return this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference.owns;
            }

        }

        /// <summary>
        /// The descriptionReference attributes of the member feature follow. Each column name ends
        /// in 1 so that it differs from the matching description column above it, for example
        /// ENTH_FEAT_FEAT_ABST_DESC_TYPE1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { @"http://www.adv-online.de/namespaces/adv/gid/6.0",@"enthaelt",@"http://www.adv-online.de/namespaces/adv/gid/wfs",@"FeatureCollection",@"http://www.opengis.net/gml/3.2",@"featureMembers",@"http://www.opengis.net/gml/3.2",@"AbstractFeature",@"http://www.opengis.net/gml/3.2",@"descriptionReference",@"http://www.w3.org/1999/xlink",@"type"})]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_FEAT_ABST_DESC_TYPE1", TcDescription = "Unterobjekt aus enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> descriptionReference -> ")]
        public System.String enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_descriptionReference_xlink_type
        {
            get
            {
                if ((this.enthaelt == null || this.enthaelt.wfs_FeatureCollection == null || this.enthaelt.wfs_FeatureCollection.gml_featureMembers == null || this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature == null || this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference == null))
                    return null;
                return this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference.xlink_type;
            }

        }

        /// <summary>
        /// href of the member feature's descriptionReference, returned unchanged when the whole
        /// chain is present.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { @"http://www.adv-online.de/namespaces/adv/gid/6.0",@"enthaelt",@"http://www.adv-online.de/namespaces/adv/gid/wfs",@"FeatureCollection",@"http://www.opengis.net/gml/3.2",@"featureMembers",@"http://www.opengis.net/gml/3.2",@"AbstractFeature",@"http://www.opengis.net/gml/3.2",@"descriptionReference",@"http://www.w3.org/1999/xlink",@"href"})]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_FEAT_ABST_DESC_HREF1", TcDescription = "Unterobjekt aus enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> descriptionReference -> ")]
        public System.String enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_descriptionReference_xlink_href
        {
            get
            {
                if ((this.enthaelt == null || this.enthaelt.wfs_FeatureCollection == null || this.enthaelt.wfs_FeatureCollection.gml_featureMembers == null || this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature == null || this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference == null))
                    return null;
                return this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference.xlink_href;
            }

        }

        /// <summary>
        /// role of the member feature's descriptionReference, with the same five-step guard.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { @"http://www.adv-online.de/namespaces/adv/gid/6.0",@"enthaelt",@"http://www.adv-online.de/namespaces/adv/gid/wfs",@"FeatureCollection",@"http://www.opengis.net/gml/3.2",@"featureMembers",@"http://www.opengis.net/gml/3.2",@"AbstractFeature",@"http://www.opengis.net/gml/3.2",@"descriptionReference",@"http://www.w3.org/1999/xlink",@"role"})]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_FEAT_ABST_DESC_ROLE1", TcDescription = "Unterobjekt aus enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> descriptionReference -> ")]
        public System.String enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_descriptionReference_xlink_role
        {
            get
            {
                if ((this.enthaelt == null || this.enthaelt.wfs_FeatureCollection == null || this.enthaelt.wfs_FeatureCollection.gml_featureMembers == null || this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature == null || this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference == null))
                    return null;
                return this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference.xlink_role;
            }

        }

        /// <summary>
        /// arcrole of the member feature's descriptionReference. It gives null at the first missing
        /// link.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { @"http://www.adv-online.de/namespaces/adv/gid/6.0",@"enthaelt",@"http://www.adv-online.de/namespaces/adv/gid/wfs",@"FeatureCollection",@"http://www.opengis.net/gml/3.2",@"featureMembers",@"http://www.opengis.net/gml/3.2",@"AbstractFeature",@"http://www.opengis.net/gml/3.2",@"descriptionReference",@"http://www.w3.org/1999/xlink",@"arcrole"})]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_FEAT_ABST_DESC_ARCROLE1", TcDescription = "Unterobjekt aus enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> descriptionReference -> ")]
        public System.String enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_descriptionReference_xlink_arcrole
        {
            get
            {
                if ((this.enthaelt == null || this.enthaelt.wfs_FeatureCollection == null || this.enthaelt.wfs_FeatureCollection.gml_featureMembers == null || this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature == null || this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference == null))
                    return null;
                return this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference.xlink_arcrole;
            }

        }

        /// <summary>
        /// title of the member feature's descriptionReference, which maps to
        /// ENTH_FEAT_FEAT_ABST_DESC_TITLE1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { @"http://www.adv-online.de/namespaces/adv/gid/6.0",@"enthaelt",@"http://www.adv-online.de/namespaces/adv/gid/wfs",@"FeatureCollection",@"http://www.opengis.net/gml/3.2",@"featureMembers",@"http://www.opengis.net/gml/3.2",@"AbstractFeature",@"http://www.opengis.net/gml/3.2",@"descriptionReference",@"http://www.w3.org/1999/xlink",@"title"})]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_FEAT_ABST_DESC_TITLE1", TcDescription = "Unterobjekt aus enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> descriptionReference -> ")]
        public System.String enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_descriptionReference_xlink_title
        {
            get
            {
                if ((this.enthaelt == null || this.enthaelt.wfs_FeatureCollection == null || this.enthaelt.wfs_FeatureCollection.gml_featureMembers == null || this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature == null || this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference == null))
                    return null;
                return this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference.xlink_title;
            }

        }

        /// <summary>
        /// show of the member feature's descriptionReference, stored as the raw string.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { @"http://www.adv-online.de/namespaces/adv/gid/6.0",@"enthaelt",@"http://www.adv-online.de/namespaces/adv/gid/wfs",@"FeatureCollection",@"http://www.opengis.net/gml/3.2",@"featureMembers",@"http://www.opengis.net/gml/3.2",@"AbstractFeature",@"http://www.opengis.net/gml/3.2",@"descriptionReference",@"http://www.w3.org/1999/xlink",@"show"})]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_FEAT_ABST_DESC_SHOW1", TcDescription = "Unterobjekt aus enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> descriptionReference -> ")]
        public System.String enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_descriptionReference_xlink_show
        {
            get
            {
                if ((this.enthaelt == null || this.enthaelt.wfs_FeatureCollection == null || this.enthaelt.wfs_FeatureCollection.gml_featureMembers == null || this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature == null || this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference == null))
                    return null;
                return this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference.xlink_show;
            }

        }

        /// <summary>
        /// actuate of the member feature's descriptionReference, the last xlink attribute of this
        /// group.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { @"http://www.adv-online.de/namespaces/adv/gid/6.0",@"enthaelt",@"http://www.adv-online.de/namespaces/adv/gid/wfs",@"FeatureCollection",@"http://www.opengis.net/gml/3.2",@"featureMembers",@"http://www.opengis.net/gml/3.2",@"AbstractFeature",@"http://www.opengis.net/gml/3.2",@"descriptionReference",@"http://www.w3.org/1999/xlink",@"actuate"})]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_FEAT_ABST_DESC_ACTUATE1", TcDescription = "Unterobjekt aus enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> descriptionReference -> ")]
        public System.String enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_descriptionReference_xlink_actuate
        {
            get
            {
                if ((this.enthaelt == null || this.enthaelt.wfs_FeatureCollection == null || this.enthaelt.wfs_FeatureCollection.gml_featureMembers == null || this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature == null || this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference == null))
                    return null;
                return this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference.xlink_actuate;
            }

        }

        /// <summary>
        /// remoteSchema of the member feature's descriptionReference, in the gml namespace. It is
        /// the last flat column. Any element deeper in enthaelt is reachable only through the JSON
        /// text of OtherContentAsJson.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { @"http://www.adv-online.de/namespaces/adv/gid/6.0",@"enthaelt",@"http://www.adv-online.de/namespaces/adv/gid/wfs",@"FeatureCollection",@"http://www.opengis.net/gml/3.2",@"featureMembers",@"http://www.opengis.net/gml/3.2",@"AbstractFeature",@"http://www.opengis.net/gml/3.2",@"descriptionReference",@"http://www.opengis.net/gml/3.2",@"remoteSchema"})]
        [DORRATRO.DB.DBColumn("ENTH_FEAT_FEAT_ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> descriptionReference -> ")]
        public System.String enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_descriptionReference_gml_remoteSchema
        {
            get
            {
                if ((this.enthaelt == null || this.enthaelt.wfs_FeatureCollection == null || this.enthaelt.wfs_FeatureCollection.gml_featureMembers == null || this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature == null || this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference == null))
                    return null;
                return this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference.gml_remoteSchema;
            }

        }
        #endregion

    }
}
