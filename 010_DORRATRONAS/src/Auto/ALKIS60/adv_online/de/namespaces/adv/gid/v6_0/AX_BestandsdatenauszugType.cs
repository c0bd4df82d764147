/*
 * Maps an AX_Bestandsdatenauszug XML element onto an object that extends AX_BenutzungsergebnisType
 * with two child elements, koordinatenangaben and enthaelt, and exposes the same object for XML
 * serialization and as one database row. The row comes from read-only properties. One gathers the
 * inherited allgemeineAngaben and metadaten plus both child elements into a JSON string. The rest
 * each walk one fixed path down through enthaelt's FeatureCollection to a single leaf value. None
 * of these derived properties keeps state; each recomputes from the current members on every read,
 * and a missing link yields null, or false for the two owns flags, instead of an exception.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    using System.Xml.Serialization;
    
    /// <summary>
    /// XmlRoot lets this class be deserialized directly from a document whose top element is
    /// AX_Bestandsdatenauszug in the gid 6.0 namespace. DBTable ties the same object to the
    /// AX_BestandsdatenauszugType table, so each instance becomes one row whose columns are the
    /// DBColumn properties below.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_Bestandsdatenauszug", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("AX_BestandsdatenauszugType")]
    public class AX_BestandsdatenauszugType : AX_BenutzungsergebnisType {
        /// <summary>
        /// Backing list for koordinatenangaben. It stays null until the serializer or a caller
        /// assigns it, and only a null value keeps the koordinatenangaben key out of
        /// OtherContentAsJson; an assigned empty list still adds the key.
        /// </summary>
        private System.Collections.Generic.List<AA_KoordinatenreferenzsystemangabenPropertyType> koordinatenangabenField;
        
        /// <summary>
        /// Backing store for enthaelt, the root object every ENTH_* column reads from. Each of
        /// those getters checks it for null first, so leaving it unset makes all of them return
        /// null, or false for the owns flags.
        /// </summary>
        private anonymous_type_1425 enthaeltField;

        /// <summary>
        /// Each repeated koordinatenangaben element becomes one list entry. The setter keeps the
        /// list reference it is given, so later changes made through that reference are visible
        /// here and in the next OtherContentAsJson read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("koordinatenangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<AA_KoordinatenreferenzsystemangabenPropertyType> koordinatenangaben {
            get {
                return this.koordinatenangabenField;
            }
            set {
                this.koordinatenangabenField = value;
            }
        }
        
        /// <summary>
        /// The single enthaelt element. Replacing it through this setter changes every ENTH_*
        /// column at once, because those getters read through this property on each access and hold
        /// nothing of their own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enthaelt", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public anonymous_type_1425 enthaelt {
            get {
                return this.enthaeltField;
            }
            set {
                this.enthaeltField = value;
            }
        }
        /// <summary>
        /// JSON_PROPS column. Each read builds a fresh JSONObject and adds only members that are
        /// non-null, so an absent element leaves its key out instead of storing a null. enthaelt is
        /// added whole, so the values the ENTH_* columns expose also appear inside this JSON.
        /// </summary>
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true), AjaxPro.AjaxNonSerializable()]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();
                // allgemeineAngaben and metadaten are not declared in this class, which is not
                // partial, so they come from AX_BenutzungsergebnisType; they get the same null
                // test as the two members declared here.
                if (allgemeineAngaben != null)
                    json.Add("allgemeineAngaben", allgemeineAngaben);
                if (metadaten != null)
                    json.Add("metadaten", metadaten);
                // An assigned list with zero entries passes this test and is written as an empty
                // array, while a null list is omitted entirely, so consumers of the JSON can tell
                // the two apart.
                if (koordinatenangaben != null)
                    json.Add("koordinatenangaben", koordinatenangaben);
                if (enthaelt != null)
                    json.Add("enthaelt", enthaelt);
                // Serialization happens on every read. With all four members null, the empty
                // JSONObject is still created and serialized, just with no keys.
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }

        /// <summary>
        /// Reads the GmlIdentifierValue of the FeatureCollection's gml_identifier. The
        /// XsdCodeXPathInfo arguments come in namespace and name pairs, one pair per step:
        /// enthaelt, then the wfs FeatureCollection, then the gml identifier, matching the member
        /// chain in the getter.
        /// </summary>
        [DORRATRO.DB.DBColumn("ENTH_FEAT_IDENTIFIER", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> "), DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "identifier")]
        public string enthaelt_wfs_FeatureCollection_gml_identifier {
            get {
                // The && chain short-circuits left to right, so each deeper member is touched only
                // after every link above it was found non-null. A null enthaelt, FeatureCollection
                // or identifier each give null.
                return (this.enthaelt!=null && this.enthaelt.wfs_FeatureCollection!=null && this.enthaelt.wfs_FeatureCollection.gml_identifier!=null ? this.enthaelt.wfs_FeatureCollection.gml_identifier.GmlIdentifierValue : null);
            }
        }

        /// <summary>
        /// First of nine columns read from the FeatureCollection's gml_description. All nine share
        /// one guard (enthaelt, wfs_FeatureCollection, gml_description) and differ only in the leaf
        /// they return; this one is the xlink type attribute.
        /// </summary>
        [DORRATRO.DB.DBColumn("ENTH_FEAT_DESC_TYPE", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> description -> "), DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        public string enthaelt_wfs_FeatureCollection_gml_description_xlink_type {
            get {
                // When gml_description is absent, all nine description columns are null together.
                // When it exists, each column is the attribute value as held, which can itself be
                // null if the attribute was not set.
                return (this.enthaelt!=null && this.enthaelt.wfs_FeatureCollection!=null && this.enthaelt.wfs_FeatureCollection.gml_description!=null ? this.enthaelt.wfs_FeatureCollection.gml_description.xlink_type : null);
            }
        }

        /// <summary>
        /// The xlink href of the description, returned as stored; the getter does not resolve,
        /// follow or check the link.
        /// </summary>
        [DORRATRO.DB.DBColumn("ENTH_FEAT_DESC_HREF", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> description -> "), DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        public string enthaelt_wfs_FeatureCollection_gml_description_xlink_href {
            get {
                // For example, with enthaelt and its FeatureCollection set but gml_description
                // null, the third test fails and the result is null, so xlink_href is never read.
                return (this.enthaelt!=null && this.enthaelt.wfs_FeatureCollection!=null && this.enthaelt.wfs_FeatureCollection.gml_description!=null ? this.enthaelt.wfs_FeatureCollection.gml_description.xlink_href : null);
            }
        }

        /// <summary>
        /// The xlink role of the description, passed through unchanged under the same three-link
        /// guard as its sibling columns.
        /// </summary>
        [DORRATRO.DB.DBColumn("ENTH_FEAT_DESC_ROLE", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> description -> "), DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        public string enthaelt_wfs_FeatureCollection_gml_description_xlink_role {
            get {
                return (this.enthaelt!=null && this.enthaelt.wfs_FeatureCollection!=null && this.enthaelt.wfs_FeatureCollection.gml_description!=null ? this.enthaelt.wfs_FeatureCollection.gml_description.xlink_role : null);
            }
        }

        /// <summary>
        /// The xlink arcrole of the description. Its column name ends in ARCROLE, while the
        /// descriptionReference counterpart adds a trailing 1.
        /// </summary>
        [DORRATRO.DB.DBColumn("ENTH_FEAT_DESC_ARCROLE", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> description -> "), DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        public string enthaelt_wfs_FeatureCollection_gml_description_xlink_arcrole {
            get {
                return (this.enthaelt!=null && this.enthaelt.wfs_FeatureCollection!=null && this.enthaelt.wfs_FeatureCollection.gml_description!=null ? this.enthaelt.wfs_FeatureCollection.gml_description.xlink_arcrole : null);
            }
        }

        /// <summary>
        /// The xlink title of the description. Like the other string columns it returns null, not
        /// an empty string, when any link is missing.
        /// </summary>
        [DORRATRO.DB.DBColumn("ENTH_FEAT_DESC_TITLE", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> description -> "), DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        public string enthaelt_wfs_FeatureCollection_gml_description_xlink_title {
            get {
                return (this.enthaelt!=null && this.enthaelt.wfs_FeatureCollection!=null && this.enthaelt.wfs_FeatureCollection.gml_description!=null ? this.enthaelt.wfs_FeatureCollection.gml_description.xlink_title : null);
            }
        }

        /// <summary>
        /// The xlink show attribute of the description, copied as is; the getter applies no default
        /// when the attribute is absent.
        /// </summary>
        [DORRATRO.DB.DBColumn("ENTH_FEAT_DESC_SHOW", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> description -> "), DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        public string enthaelt_wfs_FeatureCollection_gml_description_xlink_show {
            get {
                return (this.enthaelt!=null && this.enthaelt.wfs_FeatureCollection!=null && this.enthaelt.wfs_FeatureCollection.gml_description!=null ? this.enthaelt.wfs_FeatureCollection.gml_description.xlink_show : null);
            }
        }

        /// <summary>
        /// The xlink actuate attribute of the description, read only when all three links on the
        /// path are non-null.
        /// </summary>
        [DORRATRO.DB.DBColumn("ENTH_FEAT_DESC_ACTUATE", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> description -> "), DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        public string enthaelt_wfs_FeatureCollection_gml_description_xlink_actuate {
            get {
                return (this.enthaelt!=null && this.enthaelt.wfs_FeatureCollection!=null && this.enthaelt.wfs_FeatureCollection.gml_description!=null ? this.enthaelt.wfs_FeatureCollection.gml_description.xlink_actuate : null);
            }
        }

        /// <summary>
        /// remoteSchema is the one description attribute whose final path pair uses the gml
        /// namespace instead of xlink, as the last two XsdCodeXPathInfo arguments show.
        /// </summary>
        [DORRATRO.DB.DBColumn("ENTH_FEAT_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> description -> "), DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        public string enthaelt_wfs_FeatureCollection_gml_description_gml_remoteSchema {
            get {
                return (this.enthaelt!=null && this.enthaelt.wfs_FeatureCollection!=null && this.enthaelt.wfs_FeatureCollection.gml_description!=null ? this.enthaelt.wfs_FeatureCollection.gml_description.gml_remoteSchema : null);
            }
        }

        /// <summary>
        /// Unlike the attribute columns before it, this path ends in the value member
        /// StringOrRefTypeValue of the description object rather than an xlink or gml attribute
        /// name.
        /// </summary>
        [DORRATRO.DB.DBColumn("ENTH_FEAT_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> description -> "), DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        public string enthaelt_wfs_FeatureCollection_gml_description_StringOrRefTypeValue {
            get {
                return (this.enthaelt!=null && this.enthaelt.wfs_FeatureCollection!=null && this.enthaelt.wfs_FeatureCollection.gml_description!=null ? this.enthaelt.wfs_FeatureCollection.gml_description.StringOrRefTypeValue : null);
            }
        }

        /// <summary>
        /// Both an absent descriptionReference and an owns value of false give false, so a stored
        /// false alone does not show whether the reference element existed. The enthaelt content
        /// inside JSON_PROPS still holds that distinction.
        /// </summary>
        [DORRATRO.DB.DBColumn("ENTH_FEAT_DESC_OWNS", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> descriptionReference -> "), DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        public bool enthaelt_wfs_FeatureCollection_gml_descriptionReference_owns {
            get {
                // The fallback is the literal false because the property is a plain bool, so there
                // is no null to return when a link is missing.
                return (this.enthaelt!=null && this.enthaelt.wfs_FeatureCollection!=null && this.enthaelt.wfs_FeatureCollection.gml_descriptionReference!=null ? this.enthaelt.wfs_FeatureCollection.gml_descriptionReference.owns : false);
            }
        }

        /// <summary>
        /// The trailing 1 keeps descriptionReference columns apart from the description columns,
        /// since both abbreviate to ENTH_FEAT_DESC; without it this would duplicate the
        /// ENTH_FEAT_DESC_TYPE name. Renaming either set must keep the names distinct.
        /// </summary>
        [DORRATRO.DB.DBColumn("ENTH_FEAT_DESC_TYPE1", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> descriptionReference -> "), DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        public string enthaelt_wfs_FeatureCollection_gml_descriptionReference_xlink_type {
            get {
                // This guard tests gml_descriptionReference, independently of gml_description, so
                // a document that carries only one of the two fills only that set of columns.
                return (this.enthaelt!=null && this.enthaelt.wfs_FeatureCollection!=null && this.enthaelt.wfs_FeatureCollection.gml_descriptionReference!=null ? this.enthaelt.wfs_FeatureCollection.gml_descriptionReference.xlink_type : null);
            }
        }

        /// <summary>
        /// The xlink href of the descriptionReference, returned without resolving the reference it
        /// points to.
        /// </summary>
        [DORRATRO.DB.DBColumn("ENTH_FEAT_DESC_HREF1", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> descriptionReference -> "), DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        public string enthaelt_wfs_FeatureCollection_gml_descriptionReference_xlink_href {
            get {
                return (this.enthaelt!=null && this.enthaelt.wfs_FeatureCollection!=null && this.enthaelt.wfs_FeatureCollection.gml_descriptionReference!=null ? this.enthaelt.wfs_FeatureCollection.gml_descriptionReference.xlink_href : null);
            }
        }

        /// <summary>
        /// The xlink role of the descriptionReference; null whenever enthaelt, the
        /// FeatureCollection or the reference is missing.
        /// </summary>
        [DORRATRO.DB.DBColumn("ENTH_FEAT_DESC_ROLE1", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> descriptionReference -> "), DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        public string enthaelt_wfs_FeatureCollection_gml_descriptionReference_xlink_role {
            get {
                return (this.enthaelt!=null && this.enthaelt.wfs_FeatureCollection!=null && this.enthaelt.wfs_FeatureCollection.gml_descriptionReference!=null ? this.enthaelt.wfs_FeatureCollection.gml_descriptionReference.xlink_role : null);
            }
        }

        /// <summary>
        /// The xlink arcrole of the descriptionReference, the counterpart of ENTH_FEAT_DESC_ARCROLE
        /// under a different parent element.
        /// </summary>
        [DORRATRO.DB.DBColumn("ENTH_FEAT_DESC_ARCROLE1", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> descriptionReference -> "), DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        public string enthaelt_wfs_FeatureCollection_gml_descriptionReference_xlink_arcrole {
            get {
                return (this.enthaelt!=null && this.enthaelt.wfs_FeatureCollection!=null && this.enthaelt.wfs_FeatureCollection.gml_descriptionReference!=null ? this.enthaelt.wfs_FeatureCollection.gml_descriptionReference.xlink_arcrole : null);
            }
        }

        /// <summary>
        /// The xlink title of the descriptionReference, passed through exactly as held on that
        /// object.
        /// </summary>
        [DORRATRO.DB.DBColumn("ENTH_FEAT_DESC_TITLE1", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> descriptionReference -> "), DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        public string enthaelt_wfs_FeatureCollection_gml_descriptionReference_xlink_title {
            get {
                return (this.enthaelt!=null && this.enthaelt.wfs_FeatureCollection!=null && this.enthaelt.wfs_FeatureCollection.gml_descriptionReference!=null ? this.enthaelt.wfs_FeatureCollection.gml_descriptionReference.xlink_title : null);
            }
        }

        /// <summary>
        /// The xlink show attribute of the descriptionReference; no value is substituted when the
        /// attribute is unset.
        /// </summary>
        [DORRATRO.DB.DBColumn("ENTH_FEAT_DESC_SHOW1", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> descriptionReference -> "), DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        public string enthaelt_wfs_FeatureCollection_gml_descriptionReference_xlink_show {
            get {
                return (this.enthaelt!=null && this.enthaelt.wfs_FeatureCollection!=null && this.enthaelt.wfs_FeatureCollection.gml_descriptionReference!=null ? this.enthaelt.wfs_FeatureCollection.gml_descriptionReference.xlink_show : null);
            }
        }

        /// <summary>
        /// The xlink actuate attribute of the descriptionReference, read only after the same
        /// three-link guard as its siblings.
        /// </summary>
        [DORRATRO.DB.DBColumn("ENTH_FEAT_DESC_ACTUATE1", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> descriptionReference -> "), DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        public string enthaelt_wfs_FeatureCollection_gml_descriptionReference_xlink_actuate {
            get {
                return (this.enthaelt!=null && this.enthaelt.wfs_FeatureCollection!=null && this.enthaelt.wfs_FeatureCollection.gml_descriptionReference!=null ? this.enthaelt.wfs_FeatureCollection.gml_descriptionReference.xlink_actuate : null);
            }
        }

        /// <summary>
        /// The gml remoteSchema of the descriptionReference. This group ends here; the columns that
        /// follow descend one level further, into featureMembers.
        /// </summary>
        [DORRATRO.DB.DBColumn("ENTH_FEAT_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> descriptionReference -> "), DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        public string enthaelt_wfs_FeatureCollection_gml_descriptionReference_gml_remoteSchema {
            get {
                return (this.enthaelt!=null && this.enthaelt.wfs_FeatureCollection!=null && this.enthaelt.wfs_FeatureCollection.gml_descriptionReference!=null ? this.enthaelt.wfs_FeatureCollection.gml_descriptionReference.gml_remoteSchema : null);
            }
        }

        /// <summary>
        /// The deeper groups start here, with the path enthaelt, FeatureCollection, featureMembers,
        /// AbstractFeature. gml_AbstractFeature is reached as a single member, so these columns
        /// describe that one object only and the getter does no iteration.
        /// </summary>
        [DORRATRO.DB.DBColumn("ENTH_FEAT_FEAT_ABST_IDENTIFIER", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> "), DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "featureMembers", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "identifier")]
        public string enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_identifier {
            get {
                // Five links are checked before GmlIdentifierValue is read. For example, with
                // featureMembers set but gml_AbstractFeature null, the fourth test fails and the
                // result is null without touching gml_identifier.
                return (this.enthaelt!=null && this.enthaelt.wfs_FeatureCollection!=null && this.enthaelt.wfs_FeatureCollection.gml_featureMembers!=null && this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature!=null && this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_identifier!=null ? this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_identifier.GmlIdentifierValue : null);
            }
        }

        /// <summary>
        /// First of nine columns from the AbstractFeature's gml_description. Their guard is five
        /// links long (enthaelt, FeatureCollection, featureMembers, AbstractFeature, description),
        /// and this one returns the xlink type.
        /// </summary>
        [DORRATRO.DB.DBColumn("ENTH_FEAT_FEAT_ABST_DESC_TYPE", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> description -> "), DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "featureMembers", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        public string enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_description_xlink_type {
            get {
                // Any one of the five links being null gives null, and the FEAT_ABST_DESC columns
                // then stay null together regardless of what the FeatureCollection-level
                // description holds.
                return (this.enthaelt!=null && this.enthaelt.wfs_FeatureCollection!=null && this.enthaelt.wfs_FeatureCollection.gml_featureMembers!=null && this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature!=null && this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description!=null ? this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description.xlink_type : null);
            }
        }

        /// <summary>
        /// The xlink href of the feature's description. It is independent of ENTH_FEAT_DESC_HREF,
        /// which reads the collection's own description instead.
        /// </summary>
        [DORRATRO.DB.DBColumn("ENTH_FEAT_FEAT_ABST_DESC_HREF", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> description -> "), DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "featureMembers", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        public string enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_description_xlink_href {
            get {
                return (this.enthaelt!=null && this.enthaelt.wfs_FeatureCollection!=null && this.enthaelt.wfs_FeatureCollection.gml_featureMembers!=null && this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature!=null && this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description!=null ? this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description.xlink_href : null);
            }
        }

        /// <summary>
        /// The xlink role of the feature's description, returned as held after the five-link guard.
        /// </summary>
        [DORRATRO.DB.DBColumn("ENTH_FEAT_FEAT_ABST_DESC_ROLE", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> description -> "), DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "featureMembers", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        public string enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_description_xlink_role {
            get {
                return (this.enthaelt!=null && this.enthaelt.wfs_FeatureCollection!=null && this.enthaelt.wfs_FeatureCollection.gml_featureMembers!=null && this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature!=null && this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description!=null ? this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description.xlink_role : null);
            }
        }

        /// <summary>
        /// The xlink arcrole of the feature's description; the unsuffixed name marks it as the
        /// description variant, not the descriptionReference one.
        /// </summary>
        [DORRATRO.DB.DBColumn("ENTH_FEAT_FEAT_ABST_DESC_ARCROLE", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> description -> "), DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "featureMembers", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        public string enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_description_xlink_arcrole {
            get {
                return (this.enthaelt!=null && this.enthaelt.wfs_FeatureCollection!=null && this.enthaelt.wfs_FeatureCollection.gml_featureMembers!=null && this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature!=null && this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description!=null ? this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description.xlink_arcrole : null);
            }
        }

        /// <summary>
        /// The xlink title of the feature's description, or null when the feature or its
        /// description is absent.
        /// </summary>
        [DORRATRO.DB.DBColumn("ENTH_FEAT_FEAT_ABST_DESC_TITLE", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> description -> "), DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "featureMembers", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        public string enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_description_xlink_title {
            get {
                return (this.enthaelt!=null && this.enthaelt.wfs_FeatureCollection!=null && this.enthaelt.wfs_FeatureCollection.gml_featureMembers!=null && this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature!=null && this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description!=null ? this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description.xlink_title : null);
            }
        }

        /// <summary>
        /// The xlink show attribute of the feature's description, copied without a default.
        /// </summary>
        [DORRATRO.DB.DBColumn("ENTH_FEAT_FEAT_ABST_DESC_SHOW", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> description -> "), DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "featureMembers", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        public string enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_description_xlink_show {
            get {
                return (this.enthaelt!=null && this.enthaelt.wfs_FeatureCollection!=null && this.enthaelt.wfs_FeatureCollection.gml_featureMembers!=null && this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature!=null && this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description!=null ? this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description.xlink_show : null);
            }
        }

        /// <summary>
        /// The xlink actuate attribute of the feature's description, read under the same guard as
        /// the rest of this group.
        /// </summary>
        [DORRATRO.DB.DBColumn("ENTH_FEAT_FEAT_ABST_DESC_ACTUATE", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> description -> "), DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "featureMembers", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        public string enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_description_xlink_actuate {
            get {
                return (this.enthaelt!=null && this.enthaelt.wfs_FeatureCollection!=null && this.enthaelt.wfs_FeatureCollection.gml_featureMembers!=null && this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature!=null && this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description!=null ? this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description.xlink_actuate : null);
            }
        }

        /// <summary>
        /// The remoteSchema of the feature's description; as at the collection level, its last path
        /// pair is in the gml namespace, not xlink.
        /// </summary>
        [DORRATRO.DB.DBColumn("ENTH_FEAT_FEAT_ABST_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> description -> "), DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "featureMembers", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        public string enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_description_gml_remoteSchema {
            get {
                return (this.enthaelt!=null && this.enthaelt.wfs_FeatureCollection!=null && this.enthaelt.wfs_FeatureCollection.gml_featureMembers!=null && this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature!=null && this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description!=null ? this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description.gml_remoteSchema : null);
            }
        }

        /// <summary>
        /// Ends at the StringOrRefTypeValue member of the feature's description, the value member
        /// rather than one of its attributes.
        /// </summary>
        [DORRATRO.DB.DBColumn("ENTH_FEAT_FEAT_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> description -> "), DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "featureMembers", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        public string enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_description_StringOrRefTypeValue {
            get {
                return (this.enthaelt!=null && this.enthaelt.wfs_FeatureCollection!=null && this.enthaelt.wfs_FeatureCollection.gml_featureMembers!=null && this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature!=null && this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description!=null ? this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_description.StringOrRefTypeValue : null);
            }
        }

        /// <summary>
        /// Like the collection-level owns column, this returns false both for a missing
        /// descriptionReference on the feature and for an explicit owns of false, so the two cases
        /// share one stored value.
        /// </summary>
        [DORRATRO.DB.DBColumn("ENTH_FEAT_FEAT_ABST_DESC_OWNS", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> descriptionReference -> "), DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "featureMembers", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        public bool enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_descriptionReference_owns {
            get {
                // The guard stops at gml_descriptionReference; if gml_AbstractFeature exists but
                // carries only a description, this still returns false.
                return (this.enthaelt!=null && this.enthaelt.wfs_FeatureCollection!=null && this.enthaelt.wfs_FeatureCollection.gml_featureMembers!=null && this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature!=null && this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference!=null ? this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference.owns : false);
            }
        }

        /// <summary>
        /// The xlink type of the feature's descriptionReference; the trailing 1 again keeps it
        /// apart from ENTH_FEAT_FEAT_ABST_DESC_TYPE.
        /// </summary>
        [DORRATRO.DB.DBColumn("ENTH_FEAT_FEAT_ABST_DESC_TYPE1", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> descriptionReference -> "), DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "featureMembers", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        public string enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_descriptionReference_xlink_type {
            get {
                // This path shares its first four links with the feature description group but
                // branches to gml_descriptionReference at the last test, so each group is filled
                // only from its own element.
                return (this.enthaelt!=null && this.enthaelt.wfs_FeatureCollection!=null && this.enthaelt.wfs_FeatureCollection.gml_featureMembers!=null && this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature!=null && this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference!=null ? this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference.xlink_type : null);
            }
        }

        /// <summary>
        /// The xlink href of the feature's descriptionReference, returned without following the
        /// reference.
        /// </summary>
        [DORRATRO.DB.DBColumn("ENTH_FEAT_FEAT_ABST_DESC_HREF1", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> descriptionReference -> "), DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "featureMembers", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        public string enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_descriptionReference_xlink_href {
            get {
                return (this.enthaelt!=null && this.enthaelt.wfs_FeatureCollection!=null && this.enthaelt.wfs_FeatureCollection.gml_featureMembers!=null && this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature!=null && this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference!=null ? this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference.xlink_href : null);
            }
        }

        /// <summary>
        /// The xlink role of the feature's descriptionReference, null when any of the five links is
        /// missing.
        /// </summary>
        [DORRATRO.DB.DBColumn("ENTH_FEAT_FEAT_ABST_DESC_ROLE1", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> descriptionReference -> "), DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "featureMembers", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        public string enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_descriptionReference_xlink_role {
            get {
                return (this.enthaelt!=null && this.enthaelt.wfs_FeatureCollection!=null && this.enthaelt.wfs_FeatureCollection.gml_featureMembers!=null && this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature!=null && this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference!=null ? this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference.xlink_role : null);
            }
        }

        /// <summary>
        /// The xlink arcrole of the feature's descriptionReference, the suffixed twin of the
        /// description-level ARCROLE column.
        /// </summary>
        [DORRATRO.DB.DBColumn("ENTH_FEAT_FEAT_ABST_DESC_ARCROLE1", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> descriptionReference -> "), DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "featureMembers", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        public string enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_descriptionReference_xlink_arcrole {
            get {
                return (this.enthaelt!=null && this.enthaelt.wfs_FeatureCollection!=null && this.enthaelt.wfs_FeatureCollection.gml_featureMembers!=null && this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature!=null && this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference!=null ? this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference.xlink_arcrole : null);
            }
        }

        /// <summary>
        /// The xlink title of the feature's descriptionReference, passed through as held.
        /// </summary>
        [DORRATRO.DB.DBColumn("ENTH_FEAT_FEAT_ABST_DESC_TITLE1", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> descriptionReference -> "), DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "featureMembers", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        public string enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_descriptionReference_xlink_title {
            get {
                return (this.enthaelt!=null && this.enthaelt.wfs_FeatureCollection!=null && this.enthaelt.wfs_FeatureCollection.gml_featureMembers!=null && this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature!=null && this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference!=null ? this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference.xlink_title : null);
            }
        }

        /// <summary>
        /// The xlink show attribute of the feature's descriptionReference, with no value
        /// substituted when it is unset.
        /// </summary>
        [DORRATRO.DB.DBColumn("ENTH_FEAT_FEAT_ABST_DESC_SHOW1", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> descriptionReference -> "), DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "featureMembers", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        public string enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_descriptionReference_xlink_show {
            get {
                return (this.enthaelt!=null && this.enthaelt.wfs_FeatureCollection!=null && this.enthaelt.wfs_FeatureCollection.gml_featureMembers!=null && this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature!=null && this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference!=null ? this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference.xlink_show : null);
            }
        }

        /// <summary>
        /// The xlink actuate attribute of the feature's descriptionReference, read only once every
        /// link above it is present.
        /// </summary>
        [DORRATRO.DB.DBColumn("ENTH_FEAT_FEAT_ABST_DESC_ACTUATE1", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> descriptionReference -> "), DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "featureMembers", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        public string enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_descriptionReference_xlink_actuate {
            get {
                return (this.enthaelt!=null && this.enthaelt.wfs_FeatureCollection!=null && this.enthaelt.wfs_FeatureCollection.gml_featureMembers!=null && this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature!=null && this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference!=null ? this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference.xlink_actuate : null);
            }
        }

        /// <summary>
        /// Last flattened column: the gml remoteSchema of the feature's descriptionReference. Like
        /// every ENTH_* property it has no setter, so a different stored value can only come from
        /// changing enthaelt or its nested objects.
        /// </summary>
        [DORRATRO.DB.DBColumn("ENTH_FEAT_FEAT_ABST_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus enthaelt -> FeatureCollection -> featureMembers -> AbstractFeature -> descriptionReference -> "), DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaelt", "http://www.adv-online.de/namespaces/adv/gid/wfs", "FeatureCollection", "http://www.opengis.net/gml/3.2", "featureMembers", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        public string enthaelt_wfs_FeatureCollection_gml_featureMembers_gml_AbstractFeature_gml_descriptionReference_gml_remoteSchema {
            get {
                // Reads the same way as the other descriptionReference getters. For example, if
                // enthaelt is replaced by an object without featureMembers, this returns null on
                // the next read with no reset step needed.
                return (this.enthaelt!=null && this.enthaelt.wfs_FeatureCollection!=null && this.enthaelt.wfs_FeatureCollection.gml_featureMembers!=null && this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature!=null && this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference!=null ? this.enthaelt.wfs_FeatureCollection.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference.gml_remoteSchema : null);
            }
        }
    }
}
