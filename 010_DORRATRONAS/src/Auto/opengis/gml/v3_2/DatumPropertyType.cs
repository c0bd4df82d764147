/*
 * Maps a GML 3.2 datum property, which can carry one AbstractDatum element plus xlink attributes,
 * onto both XML and a database row. XmlSerializer reads and writes only the settable members: the
 * optional AbstractDatum child and the eight string attributes. The get-only members compute every
 * other column on demand from gml_AbstractDatum, walking its nested objects and giving null, false
 * or an empty Nullable when any step is missing. Because they are get-only, XmlSerializer skips
 * them and they always mirror the current child. OtherContentAsJson packs the child itself into
 * one JSON string column.
 */
#pragma warning disable 1591
using System;
using System.Xml.Serialization;
using AjaxPro;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    /// <summary>
    /// XmlRoot only matters when a DatumPropertyType is the top-level object being serialized; it
    /// is then written as gml:datumRef. Where another class holds it as a member, that member's own
    /// XML attribute decides the element name. The DBTable attribute gives the table name
    /// DatumPropertyType, and each DBColumn attribute below names one column of it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("datumRef", Namespace = "http://www.opengis.net/gml/3.2")]
    [global::AjaxPro.AjaxNoTypeUsageAttribute()]
    [global::DORRATRO.DB.DBTableAttribute("DatumPropertyType")]
    public class DatumPropertyType
    {
        #region Public-Properties
        /// <summary>
        /// The one child element, written as gml:AbstractDatum. When it is null, XmlSerializer
        /// leaves the element out, and every derived getter below returns its empty value instead
        /// of reading through it. It has no DBColumn of its own, so its content reaches the table
        /// only through the ABST_ columns and OtherContentAsJson.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AbstractDatum", Namespace="http://www.opengis.net/gml/3.2")]
        public AbstractDatumType gml_AbstractDatum {
            get;
            set;
        }

        /// <summary>
        /// The xlink properties hold no logic. Each maps to one attribute in the xlink namespace
        /// and to one column, whose TcDescription is the namespace URI, a colon and the local name.
        /// A null value leaves the attribute out of the XML.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
        [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_type {
            get;
            set;
        }

        /// <summary>
        /// Column xlink_HREF follows the same naming as the other xlink columns: the prefix stays
        /// as written and only the local name after it is upper-cased.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
        [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_href {
            get;
            set;
        }

        [DORRATRO.DB.DBColumnAttribute("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
        [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_role {
            get;
            set;
        }

        [DORRATRO.DB.DBColumnAttribute("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
        [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_arcrole {
            get;
            set;
        }

        [DORRATRO.DB.DBColumnAttribute("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
        [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_title {
            get;
            set;
        }

        /// <summary>
        /// show and actuate are plain strings here, so whatever text the XML carries is stored as
        /// is, with no check against a fixed set of values.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
        [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_show {
            get;
            set;
        }

        [DORRATRO.DB.DBColumnAttribute("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
        [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_actuate {
            get;
            set;
        }

        /// <summary>
        /// Unlike the seven properties above, remoteSchema lives in the GML namespace rather than
        /// xlink, so it is written as gml:remoteSchema and its column carries the gml_ prefix.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
        [System.Xml.Serialization.XmlAttributeAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema {
            get;
            set;
        }

        /// <summary>
        /// Column for everything the flat columns do not hold. It is get-only, so XmlSerializer
        /// ignores it, and the AjaxNonSerializable attribute keeps it out of AjaxPro's JSON for
        /// this object.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        [global::AjaxPro.AjaxNonSerializableAttribute()]
        public string OtherContentAsJson {
            get {
                // A new JSONObject is built on every read and nothing is cached, so the string
                // always reflects the current gml_AbstractDatum.
                JSONObject jobj = new JSONObject();
                // Only the child is added; the xlink and remoteSchema attributes are left out
                // because each has its own column. With no child the object stays empty, and the
                // getter returns the serialization of an empty object rather than null.
                if (this.gml_AbstractDatum != null)
                {
                    jobj.Add("gml_AbstractDatum", this.gml_AbstractDatum);
                }
                // AjaxPro's JavaScriptSerializer turns the AbstractDatum object into JSON under
                // the key gml_AbstractDatum.
                return AjaxPro.JavaScriptSerializer.Serialize(jobj);
            }
        }
        /// <summary>
        /// The flattened columns start here. Each XsdCodeXPathInfo attribute lists namespace and
        /// local-name pairs from this element down to the value, here AbstractDatum then
        /// identifier, and the DBColumn name abbreviates that path behind an ABST_ prefix. The
        /// getter follows the same path in C#: it returns GmlIdentifierValue only when both
        /// AbstractDatum and its identifier are non-null, and null otherwise.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "AbstractDatum", "http://www.opengis.net/gml/3.2", "identifier")]
        [DORRATRO.DB.DBColumnAttribute("ABST_IDENTIFIER", TcDescription = "Unterobjekt aus AbstractDatum -> ")]
        public string gml_AbstractDatum_gml_identifier {
            get {
                // The && short-circuits, so gml_identifier is read only after the datum is known
                // to exist.
                if ((this.gml_AbstractDatum != null) && (this.gml_AbstractDatum.gml_identifier != null))
                {
                    return this.gml_AbstractDatum.gml_identifier.GmlIdentifierValue;
                }
	            return null;
            }
        }
        /// <summary>
        /// remarks is a plain string on the datum, so one null check is enough; a missing datum and
        /// missing remarks both give null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "AbstractDatum", "http://www.opengis.net/gml/3.2", "remarks")]
        [DORRATRO.DB.DBColumnAttribute("ABST_REMARKS", TcDescription = "Unterobjekt aus AbstractDatum -> ")]
        public string gml_AbstractDatum_gml_remarks {
            get {
                if (this.gml_AbstractDatum != null)
                {
                    return this.gml_AbstractDatum.gml_remarks;
                }
	            return null;
            }
        }
        /// <summary>
        /// default(Nullable&lt;DateTime&gt;) is null with HasValue false, so a missing datum gives
        /// the same column value as a datum that has no epoch.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "AbstractDatum", "http://www.opengis.net/gml/3.2", "realizationEpoch")]
        [DORRATRO.DB.DBColumnAttribute("ABST_REALIZATIONEPOCH", TcDescription = "Unterobjekt aus AbstractDatum -> ")]
        public Nullable<DateTime> gml_AbstractDatum_gml_realizationEpoch {
            get {
                if (this.gml_AbstractDatum != null)
                {
                    return this.gml_AbstractDatum.gml_realizationEpoch;
                }
	            return default(Nullable<DateTime>);
            }
        }
        /// <summary>
        /// Nine columns follow for the datum's description, all prefixed ABST_DESC_ and guarded by
        /// the same two checks, datum then description. They copy the description's seven xlink
        /// attributes, its remoteSchema and its StringOrRefTypeValue one to one.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "AbstractDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumnAttribute("ABST_DESC_TYPE", TcDescription = "Unterobjekt aus AbstractDatum -> description -> ")]
        public string gml_AbstractDatum_gml_description_xlink_type {
            get {
                // If either object is null the column is null; the attribute itself can also be
                // null when the description exists but lacks that attribute.
                if ((this.gml_AbstractDatum != null) && (this.gml_AbstractDatum.gml_description != null))
                {
                    return this.gml_AbstractDatum.gml_description.xlink_type;
                }
	            return null;
            }
        }
        /// <summary>
        /// The href is copied as text; nothing here follows or checks the reference it points to.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "AbstractDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumnAttribute("ABST_DESC_HREF", TcDescription = "Unterobjekt aus AbstractDatum -> description -> ")]
        public string gml_AbstractDatum_gml_description_xlink_href {
            get {
                if ((this.gml_AbstractDatum != null) && (this.gml_AbstractDatum.gml_description != null))
                {
                    return this.gml_AbstractDatum.gml_description.xlink_href;
                }
	            return null;
            }
        }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "AbstractDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumnAttribute("ABST_DESC_ROLE", TcDescription = "Unterobjekt aus AbstractDatum -> description -> ")]
        public string gml_AbstractDatum_gml_description_xlink_role {
            get {
                if ((this.gml_AbstractDatum != null) && (this.gml_AbstractDatum.gml_description != null))
                {
                    return this.gml_AbstractDatum.gml_description.xlink_role;
                }
	            return null;
            }
        }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "AbstractDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumnAttribute("ABST_DESC_ARCROLE", TcDescription = "Unterobjekt aus AbstractDatum -> description -> ")]
        public string gml_AbstractDatum_gml_description_xlink_arcrole {
            get {
                if ((this.gml_AbstractDatum != null) && (this.gml_AbstractDatum.gml_description != null))
                {
                    return this.gml_AbstractDatum.gml_description.xlink_arcrole;
                }
	            return null;
            }
        }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "AbstractDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumnAttribute("ABST_DESC_TITLE", TcDescription = "Unterobjekt aus AbstractDatum -> description -> ")]
        public string gml_AbstractDatum_gml_description_xlink_title {
            get {
                if ((this.gml_AbstractDatum != null) && (this.gml_AbstractDatum.gml_description != null))
                {
                    return this.gml_AbstractDatum.gml_description.xlink_title;
                }
	            return null;
            }
        }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "AbstractDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumnAttribute("ABST_DESC_SHOW", TcDescription = "Unterobjekt aus AbstractDatum -> description -> ")]
        public string gml_AbstractDatum_gml_description_xlink_show {
            get {
                if ((this.gml_AbstractDatum != null) && (this.gml_AbstractDatum.gml_description != null))
                {
                    return this.gml_AbstractDatum.gml_description.xlink_show;
                }
	            return null;
            }
        }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "AbstractDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumnAttribute("ABST_DESC_ACTUATE", TcDescription = "Unterobjekt aus AbstractDatum -> description -> ")]
        public string gml_AbstractDatum_gml_description_xlink_actuate {
            get {
                if ((this.gml_AbstractDatum != null) && (this.gml_AbstractDatum.gml_description != null))
                {
                    return this.gml_AbstractDatum.gml_description.xlink_actuate;
                }
	            return null;
            }
        }
        /// <summary>
        /// This remoteSchema is read from the nested description, not from the top-level
        /// gml_remoteSchema of this class.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "AbstractDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumnAttribute("ABST_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus AbstractDatum -> description -> ")]
        public string gml_AbstractDatum_gml_description_gml_remoteSchema {
            get {
                if ((this.gml_AbstractDatum != null) && (this.gml_AbstractDatum.gml_description != null))
                {
                    return this.gml_AbstractDatum.gml_description.gml_remoteSchema;
                }
	            return null;
            }
        }
        /// <summary>
        /// Ends the description group. The column name is the group prefix followed by the
        /// upper-cased member name, ABST_DESC_STRINGORREFTYPEVALUE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "AbstractDatum", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DORRATRO.DB.DBColumnAttribute("ABST_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus AbstractDatum -> description -> ")]
        public string gml_AbstractDatum_gml_description_StringOrRefTypeValue {
            get {
                if ((this.gml_AbstractDatum != null) && (this.gml_AbstractDatum.gml_description != null))
                {
                    return this.gml_AbstractDatum.gml_description.StringOrRefTypeValue;
                }
	            return null;
            }
        }
        /// <summary>
        /// descriptionReference has its own group. Both description and descriptionReference
        /// shorten to DESC, so its columns end in 1 (ABST_DESC_TYPE1 against ABST_DESC_TYPE) to
        /// stay distinct. owns has no counterpart in the description group and keeps no suffix.
        /// Being bool, it yields false for a missing datum or reference, the same value as an
        /// explicit owns of false, so the column cannot tell those cases apart.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "AbstractDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DORRATRO.DB.DBColumnAttribute("ABST_DESC_OWNS", TcDescription = "Unterobjekt aus AbstractDatum -> descriptionReference -> ")]
        public bool gml_AbstractDatum_gml_descriptionReference_owns {
            get {
                if ((this.gml_AbstractDatum != null) && (this.gml_AbstractDatum.gml_descriptionReference != null))
                {
                    return this.gml_AbstractDatum.gml_descriptionReference.owns;
                }
	            return false;
            }
        }
        /// <summary>
        /// From here each descriptionReference column mirrors the description column of the same
        /// name plus 1, with the guard switched to gml_descriptionReference.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "AbstractDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumnAttribute("ABST_DESC_TYPE1", TcDescription = "Unterobjekt aus AbstractDatum -> descriptionReference -> ")]
        public string gml_AbstractDatum_gml_descriptionReference_xlink_type {
            get {
                if ((this.gml_AbstractDatum != null) && (this.gml_AbstractDatum.gml_descriptionReference != null))
                {
                    return this.gml_AbstractDatum.gml_descriptionReference.xlink_type;
                }
	            return null;
            }
        }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "AbstractDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumnAttribute("ABST_DESC_HREF1", TcDescription = "Unterobjekt aus AbstractDatum -> descriptionReference -> ")]
        public string gml_AbstractDatum_gml_descriptionReference_xlink_href {
            get {
                if ((this.gml_AbstractDatum != null) && (this.gml_AbstractDatum.gml_descriptionReference != null))
                {
                    return this.gml_AbstractDatum.gml_descriptionReference.xlink_href;
                }
	            return null;
            }
        }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "AbstractDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumnAttribute("ABST_DESC_ROLE1", TcDescription = "Unterobjekt aus AbstractDatum -> descriptionReference -> ")]
        public string gml_AbstractDatum_gml_descriptionReference_xlink_role {
            get {
                if ((this.gml_AbstractDatum != null) && (this.gml_AbstractDatum.gml_descriptionReference != null))
                {
                    return this.gml_AbstractDatum.gml_descriptionReference.xlink_role;
                }
	            return null;
            }
        }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "AbstractDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumnAttribute("ABST_DESC_ARCROLE1", TcDescription = "Unterobjekt aus AbstractDatum -> descriptionReference -> ")]
        public string gml_AbstractDatum_gml_descriptionReference_xlink_arcrole {
            get {
                if ((this.gml_AbstractDatum != null) && (this.gml_AbstractDatum.gml_descriptionReference != null))
                {
                    return this.gml_AbstractDatum.gml_descriptionReference.xlink_arcrole;
                }
	            return null;
            }
        }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "AbstractDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumnAttribute("ABST_DESC_TITLE1", TcDescription = "Unterobjekt aus AbstractDatum -> descriptionReference -> ")]
        public string gml_AbstractDatum_gml_descriptionReference_xlink_title {
            get {
                if ((this.gml_AbstractDatum != null) && (this.gml_AbstractDatum.gml_descriptionReference != null))
                {
                    return this.gml_AbstractDatum.gml_descriptionReference.xlink_title;
                }
	            return null;
            }
        }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "AbstractDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumnAttribute("ABST_DESC_SHOW1", TcDescription = "Unterobjekt aus AbstractDatum -> descriptionReference -> ")]
        public string gml_AbstractDatum_gml_descriptionReference_xlink_show {
            get {
                if ((this.gml_AbstractDatum != null) && (this.gml_AbstractDatum.gml_descriptionReference != null))
                {
                    return this.gml_AbstractDatum.gml_descriptionReference.xlink_show;
                }
	            return null;
            }
        }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "AbstractDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumnAttribute("ABST_DESC_ACTUATE1", TcDescription = "Unterobjekt aus AbstractDatum -> descriptionReference -> ")]
        public string gml_AbstractDatum_gml_descriptionReference_xlink_actuate {
            get {
                if ((this.gml_AbstractDatum != null) && (this.gml_AbstractDatum.gml_descriptionReference != null))
                {
                    return this.gml_AbstractDatum.gml_descriptionReference.xlink_actuate;
                }
	            return null;
            }
        }
        /// <summary>
        /// Closes the group; ABST_DESC_REMOTESCHEMA1 stands against ABST_DESC_REMOTESCHEMA of the
        /// description.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "AbstractDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumnAttribute("ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus AbstractDatum -> descriptionReference -> ")]
        public string gml_AbstractDatum_gml_descriptionReference_gml_remoteSchema {
            get {
                if ((this.gml_AbstractDatum != null) && (this.gml_AbstractDatum.gml_descriptionReference != null))
                {
                    return this.gml_AbstractDatum.gml_descriptionReference.gml_remoteSchema;
                }
	            return null;
            }
        }
        /// <summary>
        /// The domainOfValidity group uses the prefix ABST_DOMA_: the seven xlink attributes and
        /// remoteSchema of that element, each null when the datum or domainOfValidity is missing.
        /// No other group shortens to DOMA, so these names need no suffix.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "AbstractDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumnAttribute("ABST_DOMA_TYPE", TcDescription = "Unterobjekt aus AbstractDatum -> domainOfValidity -> ")]
        public string gml_AbstractDatum_gml_domainOfValidity_xlink_type {
            get {
                if ((this.gml_AbstractDatum != null) && (this.gml_AbstractDatum.gml_domainOfValidity != null))
                {
                    return this.gml_AbstractDatum.gml_domainOfValidity.xlink_type;
                }
	            return null;
            }
        }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "AbstractDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumnAttribute("ABST_DOMA_HREF", TcDescription = "Unterobjekt aus AbstractDatum -> domainOfValidity -> ")]
        public string gml_AbstractDatum_gml_domainOfValidity_xlink_href {
            get {
                if ((this.gml_AbstractDatum != null) && (this.gml_AbstractDatum.gml_domainOfValidity != null))
                {
                    return this.gml_AbstractDatum.gml_domainOfValidity.xlink_href;
                }
	            return null;
            }
        }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "AbstractDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumnAttribute("ABST_DOMA_ROLE", TcDescription = "Unterobjekt aus AbstractDatum -> domainOfValidity -> ")]
        public string gml_AbstractDatum_gml_domainOfValidity_xlink_role {
            get {
                if ((this.gml_AbstractDatum != null) && (this.gml_AbstractDatum.gml_domainOfValidity != null))
                {
                    return this.gml_AbstractDatum.gml_domainOfValidity.xlink_role;
                }
	            return null;
            }
        }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "AbstractDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumnAttribute("ABST_DOMA_ARCROLE", TcDescription = "Unterobjekt aus AbstractDatum -> domainOfValidity -> ")]
        public string gml_AbstractDatum_gml_domainOfValidity_xlink_arcrole {
            get {
                if ((this.gml_AbstractDatum != null) && (this.gml_AbstractDatum.gml_domainOfValidity != null))
                {
                    return this.gml_AbstractDatum.gml_domainOfValidity.xlink_arcrole;
                }
	            return null;
            }
        }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "AbstractDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumnAttribute("ABST_DOMA_TITLE", TcDescription = "Unterobjekt aus AbstractDatum -> domainOfValidity -> ")]
        public string gml_AbstractDatum_gml_domainOfValidity_xlink_title {
            get {
                if ((this.gml_AbstractDatum != null) && (this.gml_AbstractDatum.gml_domainOfValidity != null))
                {
                    return this.gml_AbstractDatum.gml_domainOfValidity.xlink_title;
                }
	            return null;
            }
        }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "AbstractDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumnAttribute("ABST_DOMA_SHOW", TcDescription = "Unterobjekt aus AbstractDatum -> domainOfValidity -> ")]
        public string gml_AbstractDatum_gml_domainOfValidity_xlink_show {
            get {
                if ((this.gml_AbstractDatum != null) && (this.gml_AbstractDatum.gml_domainOfValidity != null))
                {
                    return this.gml_AbstractDatum.gml_domainOfValidity.xlink_show;
                }
	            return null;
            }
        }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "AbstractDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumnAttribute("ABST_DOMA_ACTUATE", TcDescription = "Unterobjekt aus AbstractDatum -> domainOfValidity -> ")]
        public string gml_AbstractDatum_gml_domainOfValidity_xlink_actuate {
            get {
                if ((this.gml_AbstractDatum != null) && (this.gml_AbstractDatum.gml_domainOfValidity != null))
                {
                    return this.gml_AbstractDatum.gml_domainOfValidity.xlink_actuate;
                }
	            return null;
            }
        }
        /// <summary>
        /// As in the other groups, remoteSchema is the only member here taken from the GML
        /// namespace.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "AbstractDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumnAttribute("ABST_DOMA_REMOTESCHEMA", TcDescription = "Unterobjekt aus AbstractDatum -> domainOfValidity -> ")]
        public string gml_AbstractDatum_gml_domainOfValidity_gml_remoteSchema {
            get {
                if ((this.gml_AbstractDatum != null) && (this.gml_AbstractDatum.gml_domainOfValidity != null))
                {
                    return this.gml_AbstractDatum.gml_domainOfValidity.gml_remoteSchema;
                }
	            return null;
            }
        }
        /// <summary>
        /// The deepest path in this class runs through AbstractDatum, domainOfValidity, gmd
        /// EX_Extent and its description to Value. That gives five namespace and name pairs in the
        /// XPath attribute and the column ABST_DOMA_EX_E_DESC_VALUE. Worked case: with a datum and
        /// domainOfValidity present but gmd_EX_Extent null, the third check fails, the fourth is
        /// never evaluated, and null is returned.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "AbstractDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.isotc211.org/2005/gmd", "EX_Extent", "http://www.isotc211.org/2005/gmd", "description", "", "Value")]
        [DORRATRO.DB.DBColumnAttribute("ABST_DOMA_EX_E_DESC_VALUE", TcDescription = "Unterobjekt aus AbstractDatum -> domainOfValidity -> EX_Extent -> description -> ")]
        public string gml_AbstractDatum_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value {
            get {
                // The four checks run left to right, and each reads only through objects that the
                // checks before it proved non-null.
                if ((this.gml_AbstractDatum != null) && (this.gml_AbstractDatum.gml_domainOfValidity != null) && (this.gml_AbstractDatum.gml_domainOfValidity.gmd_EX_Extent != null) && (this.gml_AbstractDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description != null))
                {
                    return this.gml_AbstractDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value;
                }
	            return null;
            }
        }
        /// <summary>
        /// The anchorDefinition group uses the prefix ABST_ANCH_ and has two columns, the codeSpace
        /// attribute here and the CodeTypeValue below. Both are null when the datum or its
        /// anchorDefinition is missing.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "AbstractDatum", "http://www.opengis.net/gml/3.2", "anchorDefinition", "", "codeSpace")]
        [DORRATRO.DB.DBColumnAttribute("ABST_ANCH_CODESPACE", TcDescription = "Unterobjekt aus AbstractDatum -> anchorDefinition -> ")]
        public string gml_AbstractDatum_gml_anchorDefinition_codeSpace {
            get {
                if ((this.gml_AbstractDatum != null) && (this.gml_AbstractDatum.gml_anchorDefinition != null))
                {
                    return this.gml_AbstractDatum.gml_anchorDefinition.codeSpace;
                }
	            return null;
            }
        }
        /// <summary>
        /// Both columns of this group come from the same anchorDefinition object, so they are null
        /// together when it is missing, but either can be null alone when it exists.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "AbstractDatum", "http://www.opengis.net/gml/3.2", "anchorDefinition", "", "CodeTypeValue")]
        [DORRATRO.DB.DBColumnAttribute("ABST_ANCH_CODETYPEVALUE", TcDescription = "Unterobjekt aus AbstractDatum -> anchorDefinition -> ")]
        public string gml_AbstractDatum_gml_anchorDefinition_CodeTypeValue {
            get {
                if ((this.gml_AbstractDatum != null) && (this.gml_AbstractDatum.gml_anchorDefinition != null))
                {
                    return this.gml_AbstractDatum.gml_anchorDefinition.CodeTypeValue;
                }
	            return null;
            }
        }
        #endregion Public-Properties
    }
}
