/*
 * Models a GML 3.2 coordinateSystem property element for XML binding and table storage. It holds
 * one nested AbstractCoordinateSystem child, a set of xlink attributes and a gml remoteSchema
 * attribute, each as an auto-property. The remaining members are read-only views that walk down
 * from that child into its identifier, remarks, description and descriptionReference, and return
 * one value each. Each view gives null (or false for the bool) whenever any step of its path is
 * absent. Because those views and the JSON property have no setters, XmlSerializer leaves them
 * out, so only the child and the attributes travel through XML. All derived values are computed on
 * every read from the current child, so they follow the child as soon as it is set or replaced.
 */
using System.Xml.Serialization;
using System;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    /// <summary>
    /// When an instance is serialized on its own, XmlSerializer names the root element
    /// coordinateSystem in the GML 3.2 namespace. When the instance is a property of another class,
    /// that property's own XmlElement attribute decides the element name and this root setting is
    /// not used.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("coordinateSystem", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("CoordinateSystemPropertyType")]
    public class CoordinateSystemPropertyType {
        
        /// <summary>
        /// Element http://www.opengis.net/gml/3.2:AbstractCoordinateSystem<br/>
        /// Attribute: [XmlElement("AbstractCoordinateSystem", Namespace="http://www.opengis.net/gml/3.2")]
        /// Type: AbstractCoordinateSystemType<br/>
        /// TC Human readable alias: CoordinateSystemPropertyType.AbstractCoordinateSystemType<br/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AbstractCoordinateSystem", Namespace="http://www.opengis.net/gml/3.2")]
        public AbstractCoordinateSystemType gml_AbstractCoordinateSystem { get; set; }

        /// <summary>
        /// TC Human readable alias: CoordinateSystemPropertyType.type<br/>
        /// TC Description: http://www.w3.org/1999/xlink:type<br/>
        /// <pre>Attribute: [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]</pre>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumn("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
        public string xlink_type {
            // A null value makes XmlSerializer omit the xlink:type attribute on output, and a
            // missing attribute on input leaves it null. Nothing here checks the text against the
            // values xlink allows, so any string round-trips unchanged.
            get;
            set;
        }
        
        /// <summary>
        /// TC Human readable alias: CoordinateSystemPropertyType.href<br/>
        /// TC Description: http://www.w3.org/1999/xlink:href<br/>
        /// <pre>Attribute: [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]</pre>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
        public string xlink_href {
            // The href is kept as plain text. This class neither resolves it nor relates it to
            // gml_AbstractCoordinateSystem, so an instance can carry both a reference and an
            // inline child at the same time.
            get;
            set;
        }
        
        /// <summary>
        /// TC Human readable alias: CoordinateSystemPropertyType.role<br/>
        /// TC Description: http://www.w3.org/1999/xlink:role<br/>
        /// <pre>Attribute: [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]</pre>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
        public string xlink_role {
            // These top-level xlink values describe this property element itself. They are
            // separate from the same-named values that the description and descriptionReference
            // getters below read from deeper inside the child, and setting one never affects the
            // other.
            get;
            set;
        }
        
        /// <summary>
        /// TC Human readable alias: CoordinateSystemPropertyType.arcrole<br/>
        /// TC Description: http://www.w3.org/1999/xlink:arcrole<br/>
        /// <pre>Attribute: [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]</pre>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
        public string xlink_arcrole {
            // Like the other xlink strings, arcrole is stored verbatim. Only null leads
            // XmlSerializer to drop the attribute, so an empty string is written out as an
            // attribute with an empty value.
            get;
            set;
        }
        
        /// <summary>
        /// TC Human readable alias: CoordinateSystemPropertyType.title<br/>
        /// TC Description: http://www.w3.org/1999/xlink:title<br/>
        /// <pre>Attribute: [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]</pre>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
        public string xlink_title {
            // The title attribute is held separately from any title inside the description or
            // descriptionReference reached below; only this top-level value is tagged with column
            // xlink_TITLE.
            get;
            set;
        }
        
        /// <summary>
        /// TC Human readable alias: CoordinateSystemPropertyType.show<br/>
        /// TC Description: http://www.w3.org/1999/xlink:show<br/>
        /// <pre>Attribute: [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]</pre>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumn("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
        public string xlink_show {
            // The setter accepts any string, so show and actuate values outside the xlink keyword
            // set pass through XML binding untouched.
            get;
            set;
        }
        
        /// <summary>
        /// TC Human readable alias: CoordinateSystemPropertyType.actuate<br/>
        /// TC Description: http://www.w3.org/1999/xlink:actuate<br/>
        /// <pre>Attribute: [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]</pre>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumn("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
        public string xlink_actuate {
            get;
            set;
        }
        
        /// <summary>
        /// TC Human readable alias: CoordinateSystemPropertyType.remoteSchema<br/>
        /// TC Description: http://www.opengis.net/gml/3.2:remoteSchema<br/>
        /// <pre>Attribute: [System.Xml.Serialization.XmlAttributeAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]</pre>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
        [DORRATRO.DB.DBColumn("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
        public string gml_remoteSchema {
            // Unlike the xlink attributes, remoteSchema is bound in the GML namespace. On input,
            // only a gml-qualified remoteSchema attribute fills it; an attribute of that name that
            // is unqualified or in the xlink namespace is not matched.
            get;
            set;
        }
        
        /// <summary>
        /// This property is recomputed on every read rather than stored, so it always mirrors the
        /// current child. With no setter, XmlSerializer skips it, and nothing in this class turns a
        /// JSON_PROPS value back into a child object.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true, TcHintLength=-1)]
        public string OtherContentAsJson {
            get {
                // A new JSONObject is built on each call, so no state carries over between reads,
                // and a read made after the child is replaced reflects the new child.
                AjaxPro.JSONObject ___json = new AjaxPro.JSONObject();
                // The attributes are left out because each already has its own column; the child
                // is the only member without one, so it is the only key added. With the child
                // null, nothing is added and the result is the serialization of an object with no
                // members.
                if ((this.gml_AbstractCoordinateSystem != null)) {
                    // The child goes in whole, so whatever the serializer produces for it can also
                    // contain identifier, remarks and description values that the getters below
                    // expose as separate columns.
                    ___json.Add("gml_AbstractCoordinateSystem", this.gml_AbstractCoordinateSystem);
                }
                // Serialization runs inside the getter, so any exception thrown while serializing
                // the child reaches whoever reads this property.
                return AjaxPro.JavaScriptSerializer.Serialize(___json);
            }
        }
        
        /// <summary>
        /// TC Human readable alias: CoordinateSystemPropertyType.ABST_IDENTIFIER<br/>
        /// TC Description: Unterobjekt aus AbstractCoordinateSystem -> <br/>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "AbstractCoordinateSystem",
                "http://www.opengis.net/gml/3.2",
                "identifier"})]
        [DORRATRO.DB.DBColumn("ABST_IDENTIFIER", TcDescription="Unterobjekt aus AbstractCoordinateSystem -> ")]
        public string gml_AbstractCoordinateSystem_gml_identifier {
            // Two links must both exist: the child and its identifier object. Example: with the
            // child set but its identifier null, this returns null; with both set, it returns the
            // identifier's GmlIdentifierValue, which may itself be null.
            get {
                // The || short-circuits from left to right, so the child is tested before its
                // gml_identifier is touched. Swapping the operands would throw a
                // NullReferenceException when the child is null.
                if (((this.gml_AbstractCoordinateSystem == null) 
                            || (this.gml_AbstractCoordinateSystem.gml_identifier == null))) {
                    return null;
                }
                // Only the identifier's GmlIdentifierValue is exposed; no other data on the
                // identifier object is mapped to a column here.
                return this.gml_AbstractCoordinateSystem.gml_identifier.GmlIdentifierValue;
            }
        }
        
        /// <summary>
        /// TC Human readable alias: CoordinateSystemPropertyType.ABST_REMARKS<br/>
        /// TC Description: Unterobjekt aus AbstractCoordinateSystem -> <br/>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "AbstractCoordinateSystem",
                "http://www.opengis.net/gml/3.2",
                "remarks"})]
        [DORRATRO.DB.DBColumn("ABST_REMARKS", TcDescription="Unterobjekt aus AbstractCoordinateSystem -> ")]
        public string gml_AbstractCoordinateSystem_gml_remarks {
            // A single check is enough here because remarks is a string held directly on the child
            // rather than a nested object.
            get {
                if ((this.gml_AbstractCoordinateSystem == null)) {
                    return null;
                }
                // The child's remarks are returned as they are, so null covers both a missing
                // child and a child without remarks, and callers cannot tell the two apart from
                // this value.
                return this.gml_AbstractCoordinateSystem.gml_remarks;
            }
        }
        
        /// <summary>
        /// TC Human readable alias: CoordinateSystemPropertyType.ABST_DESC_TYPE<br/>
        /// TC Description: Unterobjekt aus AbstractCoordinateSystem -> description -> <br/>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "AbstractCoordinateSystem",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "type"})]
        [DORRATRO.DB.DBColumn("ABST_DESC_TYPE", TcDescription="Unterobjekt aus AbstractCoordinateSystem -> description -> ")]
        public string gml_AbstractCoordinateSystem_gml_description_xlink_type {
            // This getter and the following description getters share one guard: the child and its
            // gml_description must both be non-null, otherwise the result is null. Example: with
            // the child set and its description null, all nine description columns come out null.
            get {
                if (((this.gml_AbstractCoordinateSystem == null) 
                            || (this.gml_AbstractCoordinateSystem.gml_description == null))) {
                    return null;
                }
                // This reads the type attribute of the nested description element, not this
                // class's own xlink_type. The two can differ, and each is tagged with its own
                // column, ABST_DESC_TYPE versus xlink_TYPE.
                return this.gml_AbstractCoordinateSystem.gml_description.xlink_type;
            }
        }
        
        /// <summary>
        /// TC Human readable alias: CoordinateSystemPropertyType.ABST_DESC_HREF<br/>
        /// TC Description: Unterobjekt aus AbstractCoordinateSystem -> description -> <br/>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "AbstractCoordinateSystem",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DORRATRO.DB.DBColumn("ABST_DESC_HREF", TcDescription="Unterobjekt aus AbstractCoordinateSystem -> description -> ")]
        public string gml_AbstractCoordinateSystem_gml_description_xlink_href {
            // The description and descriptionReference branches are checked independently. With
            // the description null and the descriptionReference set, this returns null while
            // ABST_DESC_HREF1 below still yields the reference's href.
            get {
                if (((this.gml_AbstractCoordinateSystem == null) 
                            || (this.gml_AbstractCoordinateSystem.gml_description == null))) {
                    return null;
                }
                return this.gml_AbstractCoordinateSystem.gml_description.xlink_href;
            }
        }
        
        /// <summary>
        /// TC Human readable alias: CoordinateSystemPropertyType.ABST_DESC_ROLE<br/>
        /// TC Description: Unterobjekt aus AbstractCoordinateSystem -> description -> <br/>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "AbstractCoordinateSystem",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "role"})]
        [DORRATRO.DB.DBColumn("ABST_DESC_ROLE", TcDescription="Unterobjekt aus AbstractCoordinateSystem -> description -> ")]
        public string gml_AbstractCoordinateSystem_gml_description_xlink_role {
            get {
                if (((this.gml_AbstractCoordinateSystem == null) 
                            || (this.gml_AbstractCoordinateSystem.gml_description == null))) {
                    return null;
                }
                return this.gml_AbstractCoordinateSystem.gml_description.xlink_role;
            }
        }
        
        /// <summary>
        /// TC Human readable alias: CoordinateSystemPropertyType.ABST_DESC_ARCROLE<br/>
        /// TC Description: Unterobjekt aus AbstractCoordinateSystem -> description -> <br/>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "AbstractCoordinateSystem",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        [DORRATRO.DB.DBColumn("ABST_DESC_ARCROLE", TcDescription="Unterobjekt aus AbstractCoordinateSystem -> description -> ")]
        public string gml_AbstractCoordinateSystem_gml_description_xlink_arcrole {
            // Columns in this group are named ABST_DESC_ plus the attribute name.
            // ABST_DESC_ARCROLE pairs with ABST_DESC_ARCROLE1 in the descriptionReference group
            // below, which reads the same attribute name from the sibling element.
            get {
                if (((this.gml_AbstractCoordinateSystem == null) 
                            || (this.gml_AbstractCoordinateSystem.gml_description == null))) {
                    return null;
                }
                return this.gml_AbstractCoordinateSystem.gml_description.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// TC Human readable alias: CoordinateSystemPropertyType.ABST_DESC_TITLE<br/>
        /// TC Description: Unterobjekt aus AbstractCoordinateSystem -> description -> <br/>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "AbstractCoordinateSystem",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "title"})]
        [DORRATRO.DB.DBColumn("ABST_DESC_TITLE", TcDescription="Unterobjekt aus AbstractCoordinateSystem -> description -> ")]
        public string gml_AbstractCoordinateSystem_gml_description_xlink_title {
            get {
                if (((this.gml_AbstractCoordinateSystem == null) 
                            || (this.gml_AbstractCoordinateSystem.gml_description == null))) {
                    return null;
                }
                return this.gml_AbstractCoordinateSystem.gml_description.xlink_title;
            }
        }
        
        /// <summary>
        /// TC Human readable alias: CoordinateSystemPropertyType.ABST_DESC_SHOW<br/>
        /// TC Description: Unterobjekt aus AbstractCoordinateSystem -> description -> <br/>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "AbstractCoordinateSystem",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "show"})]
        [DORRATRO.DB.DBColumn("ABST_DESC_SHOW", TcDescription="Unterobjekt aus AbstractCoordinateSystem -> description -> ")]
        public string gml_AbstractCoordinateSystem_gml_description_xlink_show {
            get {
                if (((this.gml_AbstractCoordinateSystem == null) 
                            || (this.gml_AbstractCoordinateSystem.gml_description == null))) {
                    return null;
                }
                return this.gml_AbstractCoordinateSystem.gml_description.xlink_show;
            }
        }
        
        /// <summary>
        /// TC Human readable alias: CoordinateSystemPropertyType.ABST_DESC_ACTUATE<br/>
        /// TC Description: Unterobjekt aus AbstractCoordinateSystem -> description -> <br/>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "AbstractCoordinateSystem",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        [DORRATRO.DB.DBColumn("ABST_DESC_ACTUATE", TcDescription="Unterobjekt aus AbstractCoordinateSystem -> description -> ")]
        public string gml_AbstractCoordinateSystem_gml_description_xlink_actuate {
            get {
                if (((this.gml_AbstractCoordinateSystem == null) 
                            || (this.gml_AbstractCoordinateSystem.gml_description == null))) {
                    return null;
                }
                return this.gml_AbstractCoordinateSystem.gml_description.xlink_actuate;
            }
        }
        
        /// <summary>
        /// TC Human readable alias: CoordinateSystemPropertyType.ABST_DESC_REMOTESCHEMA<br/>
        /// TC Description: Unterobjekt aus AbstractCoordinateSystem -> description -> <br/>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "AbstractCoordinateSystem",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.opengis.net/gml/3.2",
                "remoteSchema"})]
        [DORRATRO.DB.DBColumn("ABST_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus AbstractCoordinateSystem -> description -> ")]
        public string gml_AbstractCoordinateSystem_gml_description_gml_remoteSchema {
            // This reads the gml-namespaced remoteSchema on the description, mirroring this
            // class's own gml_remoteSchema one level down.
            get {
                if (((this.gml_AbstractCoordinateSystem == null) 
                            || (this.gml_AbstractCoordinateSystem.gml_description == null))) {
                    return null;
                }
                return this.gml_AbstractCoordinateSystem.gml_description.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// TC Human readable alias: CoordinateSystemPropertyType.ABST_DESC_STRINGORREFTYPEVALUE<br/>
        /// TC Description: Unterobjekt aus AbstractCoordinateSystem -> description -> <br/>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "AbstractCoordinateSystem",
                "http://www.opengis.net/gml/3.2",
                "description",
                "",
                "StringOrRefTypeValue"})]
        [DORRATRO.DB.DBColumn("ABST_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus AbstractCoordinateSystem -> description -> ")]
        public string gml_AbstractCoordinateSystem_gml_description_StringOrRefTypeValue {
            // The XPath info for this column ends in StringOrRefTypeValue rather than a namespaced
            // attribute name. The getter returns the description's StringOrRefTypeValue member,
            // using the same guard as its siblings.
            get {
                if (((this.gml_AbstractCoordinateSystem == null) 
                            || (this.gml_AbstractCoordinateSystem.gml_description == null))) {
                    return null;
                }
                // If a description exists but has no value, null is returned, the same result as
                // when the description is missing.
                return this.gml_AbstractCoordinateSystem.gml_description.StringOrRefTypeValue;
            }
        }
        
        /// <summary>
        /// TC Human readable alias: CoordinateSystemPropertyType.ABST_DESC_OWNS<br/>
        /// TC Description: Unterobjekt aus AbstractCoordinateSystem -> descriptionReference -> <br/>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "AbstractCoordinateSystem",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "",
                "owns"})]
        [DORRATRO.DB.DBColumn("ABST_DESC_OWNS", TcDescription="Unterobjekt aus AbstractCoordinateSystem -> descriptionReference -> ")]
        public bool gml_AbstractCoordinateSystem_gml_descriptionReference_owns {
            // As a bool, this column can never hold null: a missing child or a missing
            // descriptionReference yields false, which cannot be told apart from an explicit owns
            // of false. Example: a null child gives false, and a descriptionReference whose owns
            // is true gives true.
            get {
                if (((this.gml_AbstractCoordinateSystem == null) 
                            || (this.gml_AbstractCoordinateSystem.gml_descriptionReference == null))) {
                    return false;
                }
                // There is no ABST_DESC_OWNS1 column because the description branch above has no
                // owns getter, so the name needs no suffix to stay unique.
                return this.gml_AbstractCoordinateSystem.gml_descriptionReference.owns;
            }
        }
        
        /// <summary>
        /// TC Human readable alias: CoordinateSystemPropertyType.ABST_DESC_TYPE1<br/>
        /// TC Description: Unterobjekt aus AbstractCoordinateSystem -> descriptionReference -> <br/>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "AbstractCoordinateSystem",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "type"})]
        [DORRATRO.DB.DBColumn("ABST_DESC_TYPE1", TcDescription="Unterobjekt aus AbstractCoordinateSystem -> descriptionReference -> ")]
        public string gml_AbstractCoordinateSystem_gml_descriptionReference_xlink_type {
            // "description" and "descriptionReference" both shorten to the ABST_DESC prefix, so
            // this group appends 1 (ABST_DESC_TYPE1 against ABST_DESC_TYPE). Without the suffix,
            // two properties would carry the same column name.
            get {
                if (((this.gml_AbstractCoordinateSystem == null) 
                            || (this.gml_AbstractCoordinateSystem.gml_descriptionReference == null))) {
                    return null;
                }
                // This returns the reference's own type attribute, separate from the description's
                // type above, even though both are xlink type values on sibling elements.
                return this.gml_AbstractCoordinateSystem.gml_descriptionReference.xlink_type;
            }
        }
        
        /// <summary>
        /// TC Human readable alias: CoordinateSystemPropertyType.ABST_DESC_HREF1<br/>
        /// TC Description: Unterobjekt aus AbstractCoordinateSystem -> descriptionReference -> <br/>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "AbstractCoordinateSystem",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DORRATRO.DB.DBColumn("ABST_DESC_HREF1", TcDescription="Unterobjekt aus AbstractCoordinateSystem -> descriptionReference -> ")]
        public string gml_AbstractCoordinateSystem_gml_descriptionReference_xlink_href {
            // This uses the same two-step guard as the other descriptionReference getters: the
            // child first, then gml_descriptionReference.
            get {
                if (((this.gml_AbstractCoordinateSystem == null) 
                            || (this.gml_AbstractCoordinateSystem.gml_descriptionReference == null))) {
                    return null;
                }
                // Null here covers both a missing reference element and a reference without an
                // href.
                return this.gml_AbstractCoordinateSystem.gml_descriptionReference.xlink_href;
            }
        }
        
        /// <summary>
        /// TC Human readable alias: CoordinateSystemPropertyType.ABST_DESC_ROLE1<br/>
        /// TC Description: Unterobjekt aus AbstractCoordinateSystem -> descriptionReference -> <br/>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "AbstractCoordinateSystem",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "role"})]
        [DORRATRO.DB.DBColumn("ABST_DESC_ROLE1", TcDescription="Unterobjekt aus AbstractCoordinateSystem -> descriptionReference -> ")]
        public string gml_AbstractCoordinateSystem_gml_descriptionReference_xlink_role {
            get {
                if (((this.gml_AbstractCoordinateSystem == null) 
                            || (this.gml_AbstractCoordinateSystem.gml_descriptionReference == null))) {
                    return null;
                }
                return this.gml_AbstractCoordinateSystem.gml_descriptionReference.xlink_role;
            }
        }
        
        /// <summary>
        /// TC Human readable alias: CoordinateSystemPropertyType.ABST_DESC_ARCROLE1<br/>
        /// TC Description: Unterobjekt aus AbstractCoordinateSystem -> descriptionReference -> <br/>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "AbstractCoordinateSystem",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        [DORRATRO.DB.DBColumn("ABST_DESC_ARCROLE1", TcDescription="Unterobjekt aus AbstractCoordinateSystem -> descriptionReference -> ")]
        public string gml_AbstractCoordinateSystem_gml_descriptionReference_xlink_arcrole {
            get {
                if (((this.gml_AbstractCoordinateSystem == null) 
                            || (this.gml_AbstractCoordinateSystem.gml_descriptionReference == null))) {
                    return null;
                }
                return this.gml_AbstractCoordinateSystem.gml_descriptionReference.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// TC Human readable alias: CoordinateSystemPropertyType.ABST_DESC_TITLE1<br/>
        /// TC Description: Unterobjekt aus AbstractCoordinateSystem -> descriptionReference -> <br/>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "AbstractCoordinateSystem",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "title"})]
        [DORRATRO.DB.DBColumn("ABST_DESC_TITLE1", TcDescription="Unterobjekt aus AbstractCoordinateSystem -> descriptionReference -> ")]
        public string gml_AbstractCoordinateSystem_gml_descriptionReference_xlink_title {
            get {
                if (((this.gml_AbstractCoordinateSystem == null) 
                            || (this.gml_AbstractCoordinateSystem.gml_descriptionReference == null))) {
                    return null;
                }
                return this.gml_AbstractCoordinateSystem.gml_descriptionReference.xlink_title;
            }
        }
        
        /// <summary>
        /// TC Human readable alias: CoordinateSystemPropertyType.ABST_DESC_SHOW1<br/>
        /// TC Description: Unterobjekt aus AbstractCoordinateSystem -> descriptionReference -> <br/>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "AbstractCoordinateSystem",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "show"})]
        [DORRATRO.DB.DBColumn("ABST_DESC_SHOW1", TcDescription="Unterobjekt aus AbstractCoordinateSystem -> descriptionReference -> ")]
        public string gml_AbstractCoordinateSystem_gml_descriptionReference_xlink_show {
            get {
                if (((this.gml_AbstractCoordinateSystem == null) 
                            || (this.gml_AbstractCoordinateSystem.gml_descriptionReference == null))) {
                    return null;
                }
                return this.gml_AbstractCoordinateSystem.gml_descriptionReference.xlink_show;
            }
        }
        
        /// <summary>
        /// TC Human readable alias: CoordinateSystemPropertyType.ABST_DESC_ACTUATE1<br/>
        /// TC Description: Unterobjekt aus AbstractCoordinateSystem -> descriptionReference -> <br/>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "AbstractCoordinateSystem",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        [DORRATRO.DB.DBColumn("ABST_DESC_ACTUATE1", TcDescription="Unterobjekt aus AbstractCoordinateSystem -> descriptionReference -> ")]
        public string gml_AbstractCoordinateSystem_gml_descriptionReference_xlink_actuate {
            get {
                if (((this.gml_AbstractCoordinateSystem == null) 
                            || (this.gml_AbstractCoordinateSystem.gml_descriptionReference == null))) {
                    return null;
                }
                return this.gml_AbstractCoordinateSystem.gml_descriptionReference.xlink_actuate;
            }
        }
        
        /// <summary>
        /// TC Human readable alias: CoordinateSystemPropertyType.ABST_DESC_REMOTESCHEMA1<br/>
        /// TC Description: Unterobjekt aus AbstractCoordinateSystem -> descriptionReference -> <br/>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "AbstractCoordinateSystem",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.opengis.net/gml/3.2",
                "remoteSchema"})]
        [DORRATRO.DB.DBColumn("ABST_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus AbstractCoordinateSystem -> descriptionReference -> ")]
        public string gml_AbstractCoordinateSystem_gml_descriptionReference_gml_remoteSchema {
            // This is the last of the flattened getters. It reads the gml-namespaced remoteSchema
            // of the descriptionReference and, like the rest of this group, uses a column name
            // with the suffix 1 to stay distinct from ABST_DESC_REMOTESCHEMA.
            get {
                if (((this.gml_AbstractCoordinateSystem == null) 
                            || (this.gml_AbstractCoordinateSystem.gml_descriptionReference == null))) {
                    return null;
                }
                return this.gml_AbstractCoordinateSystem.gml_descriptionReference.gml_remoteSchema;
            }
        }
    }
}
