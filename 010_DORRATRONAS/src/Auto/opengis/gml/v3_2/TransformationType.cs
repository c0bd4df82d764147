/*
 * Represents a GML 3.2 Transformation element. XmlSerializer attributes bind the method and
 * parameterValue children, and the other GML members come from the base class. Most of the class
 * is a flat projection of the nested method subtree. Each read-only property walks a fixed path
 * from gml_method down to one leaf and returns null, false or default(DateTime) as soon as any
 * link on that path is missing. OtherContentAsJson packs the structured members into one JSON
 * string instead. None of the derived properties caches anything or has a setter, so every read
 * reflects the current object graph and no call order is required.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;
using AjaxPro;
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    /// <summary>
    /// These class-level attributes tie the type to the table name TransformationType and make
    /// XmlSerializer use Transformation in the GML 3.2 namespace as the root element name. If that
    /// namespace string changes, documents written in the GML 3.2 namespace no longer bind to this
    /// class.
    /// </summary>
    [AjaxNoTypeUsage]
    [DBTable("TransformationType")]
    [XmlRoot("Transformation", Namespace = "http://www.opengis.net/gml/3.2")]
    public class TransformationType : AbstractGeneralTransformationType
    {
        /// <summary>
        /// Source for every flattened METH_* property below. When the method element is absent this
        /// stays null, and all of those properties fall back to null, false or default(DateTime)
        /// instead of throwing.
        /// </summary>
        [XmlElement("method", Namespace = "http://www.opengis.net/gml/3.2")]
        public gml.v3_2.OperationMethodPropertyType gml_method { get; set; }
        /// <summary>
        /// Holds the repeated parameterValue elements. None of the flattened properties read this
        /// list, so inside this class its content is exposed only through OtherContentAsJson.
        /// </summary>
        [XmlElement("parameterValue", Namespace = "http://www.opengis.net/gml/3.2")]
        public List<gml.v3_2.AbstractGeneralParameterValuePropertyType> gml_parameterValue { get; set; }

        /// <summary>
        /// Bundles the structured members into a single JSON string. A JSONObject receives each of
        /// the seven members that is non-null, under a key equal to its property name, and the
        /// whole object is then serialized. For example, with only gml_targetCRS and gml_method
        /// set, the object holds exactly those two keys; with all seven null, an empty object is
        /// serialized. There is no setter, so this property only reads.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                // Created anew on every read, so two reads never share or accumulate entries.
                JSONObject jo = new JSONObject();
                // The first five members come from the base class. The null checks keep absent
                // elements out of the object entirely rather than adding them with null values.
                if (this.gml_domainOfValidity != null) { jo.Add("gml_domainOfValidity", this.gml_domainOfValidity); }
                if (this.gml_scope != null) { jo.Add("gml_scope", this.gml_scope); }
                if (this.gml_coordinateOperationAccuracy != null) { jo.Add("gml_coordinateOperationAccuracy", this.gml_coordinateOperationAccuracy); }
                if (this.gml_sourceCRS != null) { jo.Add("gml_sourceCRS", this.gml_sourceCRS); }
                if (this.gml_targetCRS != null) { jo.Add("gml_targetCRS", this.gml_targetCRS); }
                // gml_method goes in whole, so its leaves appear both here and in the METH_*
                // columns below. A change to the method subtree therefore shows up in both places.
                if (this.gml_method != null) { jo.Add("gml_method", this.gml_method); }
                // An empty but non-null list still passes this check and is added under
                // gml_parameterValue. Only a null list is left out.
                if (this.gml_parameterValue != null) { jo.Add("gml_parameterValue", this.gml_parameterValue); }
                // Serialization covers the full object graphs held by the added members, not only
                // the leaves that the flattened properties pick out.
                return JavaScriptSerializer.Serialize(jo);
            }
        }

        /// <summary>
        /// The first eight flattened properties copy attributes of the method property element
        /// itself, so a null gml_method is the only guard they need. When method is present,
        /// whatever the inner property holds is passed through, null included.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "method", "http://www.w3.org/1999/xlink", "type" })]
        [DBColumn("METH_TYPE", TcDescription = "Unterobjekt aus method -> ")]
        public string gml_method_xlink_type { get { if (this.gml_method == null) { return null; } return this.gml_method.xlink_type; } }
        /// <summary>
        /// Uses the same one-step guard as type. The path array alternates namespace and local
        /// name, naming the xlink namespace and the href attribute where the value sits in the XML.
        /// The column name shortens method to METH.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "method", "http://www.w3.org/1999/xlink", "href" })]
        [DBColumn("METH_HREF", TcDescription = "Unterobjekt aus method -> ")]
        public string gml_method_xlink_href { get { if (this.gml_method == null) { return null; } return this.gml_method.xlink_href; } }
        /// <summary>
        /// Returns the role attribute of method unchanged. No conversion or trimming happens, and
        /// only a missing method turns into null here.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "method", "http://www.w3.org/1999/xlink", "role" })]
        [DBColumn("METH_ROLE", TcDescription = "Unterobjekt aus method -> ")]
        public string gml_method_xlink_role { get { if (this.gml_method == null) { return null; } return this.gml_method.xlink_role; } }
        /// <summary>
        /// A single null check on gml_method, then a direct read. The column is therefore null both
        /// when method is missing and when it carries no arcrole.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "method", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DBColumn("METH_ARCROLE", TcDescription = "Unterobjekt aus method -> ")]
        public string gml_method_xlink_arcrole { get { if (this.gml_method == null) { return null; } return this.gml_method.xlink_arcrole; } }
        /// <summary>
        /// title is read the same way. The XsdCodeXPathInfo array holds two namespace and name
        /// pairs, one for method and one for title.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "method", "http://www.w3.org/1999/xlink", "title" })]
        [DBColumn("METH_TITLE", TcDescription = "Unterobjekt aus method -> ")]
        public string gml_method_xlink_title { get { if (this.gml_method == null) { return null; } return this.gml_method.xlink_title; } }
        /// <summary>
        /// This getter never touches gml_OperationMethod, like the other method-level attributes.
        /// It still returns a value for a method element whose OperationMethod child is null.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "method", "http://www.w3.org/1999/xlink", "show" })]
        [DBColumn("METH_SHOW", TcDescription = "Unterobjekt aus method -> ")]
        public string gml_method_xlink_show { get { if (this.gml_method == null) { return null; } return this.gml_method.xlink_show; } }
        /// <summary>
        /// actuate is read directly after the single guard. Without a setter, the column is derived
        /// from gml_method on each read and cannot drift away from it.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "method", "http://www.w3.org/1999/xlink", "actuate" })]
        [DBColumn("METH_ACTUATE", TcDescription = "Unterobjekt aus method -> ")]
        public string gml_method_xlink_actuate { get { if (this.gml_method == null) { return null; } return this.gml_method.xlink_actuate; } }
        /// <summary>
        /// remoteSchema is the one method attribute in the GML namespace rather than the xlink
        /// namespace. The path array records this with the GML namespace in its third slot.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DBColumn("METH_REMOTESCHEMA", TcDescription = "Unterobjekt aus method -> ")]
        public string gml_method_gml_remoteSchema { get { if (this.gml_method == null) { return null; } return this.gml_method.gml_remoteSchema; } }
        /// <summary>
        /// From here on every path runs through method and then OperationMethod. identifier needs a
        /// third check because GmlIdentifierValue lives on a nested object. The || chain is
        /// evaluated left to right and stops at the first null, so a deeper member is never
        /// dereferenced once its parent is missing; reordering the checks would throw
        /// NullReferenceException on partial trees.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "identifier" })]
        [DBColumn("METH_OPER_IDENTIFIER", TcDescription = "Unterobjekt aus method -> OperationMethod -> ")]
        public string gml_method_gml_OperationMethod_gml_identifier { get { if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_identifier == null) { return null; } return this.gml_method.gml_OperationMethod.gml_identifier.GmlIdentifierValue; } }
        /// <summary>
        /// remarks is a string held directly by OperationMethod, so two checks are enough. A
        /// missing method and a method without OperationMethod both give null.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "remarks" })]
        [DBColumn("METH_OPER_REMARKS", TcDescription = "Unterobjekt aus method -> OperationMethod -> ")]
        public string gml_method_gml_OperationMethod_gml_remarks { get { if (this.gml_method == null || this.gml_method.gml_OperationMethod == null) { return null; } return this.gml_method.gml_OperationMethod.gml_remarks; } }
        /// <summary>
        /// The nullable ulong return lets a missing chain yield null rather than zero. A present
        /// OperationMethod passes its own sourceDimensions through, so a null column cannot tell a
        /// missing chain from an unset value.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "sourceDimensions" })]
        [DBColumn("METH_OPER_SOURCEDIMENSIONS", TcDescription = "Unterobjekt aus method -> OperationMethod -> ")]
        public ulong? gml_method_gml_OperationMethod_gml_sourceDimensions { get { if (this.gml_method == null || this.gml_method.gml_OperationMethod == null) { return null; } return this.gml_method.gml_OperationMethod.gml_sourceDimensions; } }
        /// <summary>
        /// Mirrors sourceDimensions. For example, method set but OperationMethod null gives null,
        /// while an OperationMethod storing 2 gives 2.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "targetDimensions" })]
        [DBColumn("METH_OPER_TARGETDIMENSIONS", TcDescription = "Unterobjekt aus method -> OperationMethod -> ")]
        public ulong? gml_method_gml_OperationMethod_gml_targetDimensions { get { if (this.gml_method == null || this.gml_method.gml_OperationMethod == null) { return null; } return this.gml_method.gml_OperationMethod.gml_targetDimensions; } }
        /// <summary>
        /// The description group adds a third guard on gml_description. The nine getters down to
        /// StringOrRefTypeValue share this exact guard and differ only in the leaf they return.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" })]
        [DBColumn("METH_OPER_DESC_TYPE", TcDescription = "Unterobjekt aus method -> OperationMethod -> description -> ")]
        public string gml_method_gml_OperationMethod_gml_description_xlink_type { get { if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_description == null) { return null; } return this.gml_method.gml_OperationMethod.gml_description.xlink_type; } }
        /// <summary>
        /// href of description. As in every group, the column name keeps the prefix METH_OPER_DESC_
        /// and appends the leaf name.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" })]
        [DBColumn("METH_OPER_DESC_HREF", TcDescription = "Unterobjekt aus method -> OperationMethod -> description -> ")]
        public string gml_method_gml_OperationMethod_gml_description_xlink_href { get { if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_description == null) { return null; } return this.gml_method.gml_OperationMethod.gml_description.xlink_href; } }
        /// <summary>
        /// role of description, read after the same three-step check. A null gml_description is the
        /// deepest failure this getter has to handle.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" })]
        [DBColumn("METH_OPER_DESC_ROLE", TcDescription = "Unterobjekt aus method -> OperationMethod -> description -> ")]
        public string gml_method_gml_OperationMethod_gml_description_xlink_role { get { if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_description == null) { return null; } return this.gml_method.gml_OperationMethod.gml_description.xlink_role; } }
        /// <summary>
        /// arcrole of description. A missing OperationMethod stops the chain at the second check
        /// and returns null without reading description.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DBColumn("METH_OPER_DESC_ARCROLE", TcDescription = "Unterobjekt aus method -> OperationMethod -> description -> ")]
        public string gml_method_gml_OperationMethod_gml_description_xlink_arcrole { get { if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_description == null) { return null; } return this.gml_method.gml_OperationMethod.gml_description.xlink_arcrole; } }
        /// <summary>
        /// title of description follows the same rule. The TcDescription text records the path
        /// prefix method -&gt; OperationMethod -&gt; description.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" })]
        [DBColumn("METH_OPER_DESC_TITLE", TcDescription = "Unterobjekt aus method -> OperationMethod -> description -> ")]
        public string gml_method_gml_OperationMethod_gml_description_xlink_title { get { if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_description == null) { return null; } return this.gml_method.gml_OperationMethod.gml_description.xlink_title; } }
        /// <summary>
        /// show of description has the same shape as its siblings. Any edit to the guard must be
        /// repeated in all nine getters of this group to keep them consistent.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" })]
        [DBColumn("METH_OPER_DESC_SHOW", TcDescription = "Unterobjekt aus method -> OperationMethod -> description -> ")]
        public string gml_method_gml_OperationMethod_gml_description_xlink_show { get { if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_description == null) { return null; } return this.gml_method.gml_OperationMethod.gml_description.xlink_show; } }
        /// <summary>
        /// actuate of description, returned as stored once all three links are present.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" })]
        [DBColumn("METH_OPER_DESC_ACTUATE", TcDescription = "Unterobjekt aus method -> OperationMethod -> description -> ")]
        public string gml_method_gml_OperationMethod_gml_description_xlink_actuate { get { if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_description == null) { return null; } return this.gml_method.gml_OperationMethod.gml_description.xlink_actuate; } }
        /// <summary>
        /// remoteSchema of description is the GML-namespace attribute of this element and is
        /// guarded exactly like the xlink ones.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DBColumn("METH_OPER_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus method -> OperationMethod -> description -> ")]
        public string gml_method_gml_OperationMethod_gml_description_gml_remoteSchema { get { if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_description == null) { return null; } return this.gml_method.gml_OperationMethod.gml_description.gml_remoteSchema; } }
        /// <summary>
        /// Returns the text content of description rather than one of its attributes. The path
        /// array marks it with a blank namespace entry, unlike the attribute entries above.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" })]
        [DBColumn("METH_OPER_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus method -> OperationMethod -> description -> ")]
        public string gml_method_gml_OperationMethod_gml_description_StringOrRefTypeValue { get { if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_description == null) { return null; } return this.gml_method.gml_OperationMethod.gml_description.StringOrRefTypeValue; } }
        /// <summary>
        /// descriptionReference is guarded separately from description, so either one may be
        /// present while the other is null. owns is a plain bool here and a missing chain returns
        /// false, so a false column cannot tell a missing reference from one whose owns is false.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" })]
        [DBColumn("METH_OPER_DESC_OWNS", TcDescription = "Unterobjekt aus method -> OperationMethod -> descriptionReference -> ")]
        public bool gml_method_gml_OperationMethod_gml_descriptionReference_owns { get { if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_descriptionReference == null) { return false; } return this.gml_method.gml_OperationMethod.gml_descriptionReference.owns; } }
        /// <summary>
        /// The xlink attributes of descriptionReference would produce the same column stems as the
        /// description group. Each therefore carries a trailing 1, as in METH_OPER_DESC_TYPE1, to
        /// keep the two sets of column names distinct.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" })]
        [DBColumn("METH_OPER_DESC_TYPE1", TcDescription = "Unterobjekt aus method -> OperationMethod -> descriptionReference -> ")]
        public string gml_method_gml_OperationMethod_gml_descriptionReference_xlink_type { get { if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_descriptionReference == null) { return null; } return this.gml_method.gml_OperationMethod.gml_descriptionReference.xlink_type; } }
        /// <summary>
        /// href of descriptionReference is stored in METH_OPER_DESC_HREF1, next to
        /// METH_OPER_DESC_HREF from description. The two columns read different objects even though
        /// their names differ by one character.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" })]
        [DBColumn("METH_OPER_DESC_HREF1", TcDescription = "Unterobjekt aus method -> OperationMethod -> descriptionReference -> ")]
        public string gml_method_gml_OperationMethod_gml_descriptionReference_xlink_href { get { if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_descriptionReference == null) { return null; } return this.gml_method.gml_OperationMethod.gml_descriptionReference.xlink_href; } }
        /// <summary>
        /// role of descriptionReference. The third check stops at gml_descriptionReference, not
        /// gml_description, so description being null does not affect this column.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" })]
        [DBColumn("METH_OPER_DESC_ROLE1", TcDescription = "Unterobjekt aus method -> OperationMethod -> descriptionReference -> ")]
        public string gml_method_gml_OperationMethod_gml_descriptionReference_xlink_role { get { if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_descriptionReference == null) { return null; } return this.gml_method.gml_OperationMethod.gml_descriptionReference.xlink_role; } }
        /// <summary>
        /// arcrole of descriptionReference, with the same three checks and a null result on any
        /// missing link.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DBColumn("METH_OPER_DESC_ARCROLE1", TcDescription = "Unterobjekt aus method -> OperationMethod -> descriptionReference -> ")]
        public string gml_method_gml_OperationMethod_gml_descriptionReference_xlink_arcrole { get { if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_descriptionReference == null) { return null; } return this.gml_method.gml_OperationMethod.gml_descriptionReference.xlink_arcrole; } }
        /// <summary>
        /// title of descriptionReference, stored under the suffixed column METH_OPER_DESC_TITLE1.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
        [DBColumn("METH_OPER_DESC_TITLE1", TcDescription = "Unterobjekt aus method -> OperationMethod -> descriptionReference -> ")]
        public string gml_method_gml_OperationMethod_gml_descriptionReference_xlink_title { get { if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_descriptionReference == null) { return null; } return this.gml_method.gml_OperationMethod.gml_descriptionReference.xlink_title; } }
        /// <summary>
        /// show of descriptionReference, read after the same guard as its siblings.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
        [DBColumn("METH_OPER_DESC_SHOW1", TcDescription = "Unterobjekt aus method -> OperationMethod -> descriptionReference -> ")]
        public string gml_method_gml_OperationMethod_gml_descriptionReference_xlink_show { get { if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_descriptionReference == null) { return null; } return this.gml_method.gml_OperationMethod.gml_descriptionReference.xlink_show; } }
        /// <summary>
        /// actuate of descriptionReference. Its column, METH_OPER_DESC_ACTUATE1, must stay apart
        /// from METH_OPER_DESC_ACTUATE of description.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
        [DBColumn("METH_OPER_DESC_ACTUATE1", TcDescription = "Unterobjekt aus method -> OperationMethod -> descriptionReference -> ")]
        public string gml_method_gml_OperationMethod_gml_descriptionReference_xlink_actuate { get { if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_descriptionReference == null) { return null; } return this.gml_method.gml_OperationMethod.gml_descriptionReference.xlink_actuate; } }
        /// <summary>
        /// remoteSchema of descriptionReference is the last suffixed column. It is the
        /// GML-namespace counterpart of the xlink attributes above.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DBColumn("METH_OPER_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus method -> OperationMethod -> descriptionReference -> ")]
        public string gml_method_gml_OperationMethod_gml_descriptionReference_gml_remoteSchema { get { if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_descriptionReference == null) { return null; } return this.gml_method.gml_OperationMethod.gml_descriptionReference.gml_remoteSchema; } }
        /// <summary>
        /// The formulaCitation group adds a third guard on gml_formulaCitation. The eight getters
        /// through remoteSchema read attributes of formulaCitation itself, while the CI_Citation
        /// getters after them go two levels further.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.w3.org/1999/xlink", "type" })]
        [DBColumn("METH_OPER_FORM_TYPE", TcDescription = "Unterobjekt aus method -> OperationMethod -> formulaCitation -> ")]
        public string gml_method_gml_OperationMethod_gml_formulaCitation_xlink_type { get { if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null) { return null; } return this.gml_method.gml_OperationMethod.gml_formulaCitation.xlink_type; } }
        /// <summary>
        /// href of formulaCitation. This can be filled even when formulaCitation has no
        /// gmd_CI_Citation child, because the guard never looks that deep.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.w3.org/1999/xlink", "href" })]
        [DBColumn("METH_OPER_FORM_HREF", TcDescription = "Unterobjekt aus method -> OperationMethod -> formulaCitation -> ")]
        public string gml_method_gml_OperationMethod_gml_formulaCitation_xlink_href { get { if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null) { return null; } return this.gml_method.gml_OperationMethod.gml_formulaCitation.xlink_href; } }
        /// <summary>
        /// role of formulaCitation, read after the three-step guard.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.w3.org/1999/xlink", "role" })]
        [DBColumn("METH_OPER_FORM_ROLE", TcDescription = "Unterobjekt aus method -> OperationMethod -> formulaCitation -> ")]
        public string gml_method_gml_OperationMethod_gml_formulaCitation_xlink_role { get { if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null) { return null; } return this.gml_method.gml_OperationMethod.gml_formulaCitation.xlink_role; } }
        /// <summary>
        /// arcrole of formulaCitation. Missing method, OperationMethod or formulaCitation all
        /// collapse to the same null.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DBColumn("METH_OPER_FORM_ARCROLE", TcDescription = "Unterobjekt aus method -> OperationMethod -> formulaCitation -> ")]
        public string gml_method_gml_OperationMethod_gml_formulaCitation_xlink_arcrole { get { if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null) { return null; } return this.gml_method.gml_OperationMethod.gml_formulaCitation.xlink_arcrole; } }
        /// <summary>
        /// title of formulaCitation. This is the xlink title attribute, unrelated to the
        /// CI_Citation title column further below.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.w3.org/1999/xlink", "title" })]
        [DBColumn("METH_OPER_FORM_TITLE", TcDescription = "Unterobjekt aus method -> OperationMethod -> formulaCitation -> ")]
        public string gml_method_gml_OperationMethod_gml_formulaCitation_xlink_title { get { if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null) { return null; } return this.gml_method.gml_OperationMethod.gml_formulaCitation.xlink_title; } }
        /// <summary>
        /// show of formulaCitation, guarded like the other attributes of this element.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.w3.org/1999/xlink", "show" })]
        [DBColumn("METH_OPER_FORM_SHOW", TcDescription = "Unterobjekt aus method -> OperationMethod -> formulaCitation -> ")]
        public string gml_method_gml_OperationMethod_gml_formulaCitation_xlink_show { get { if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null) { return null; } return this.gml_method.gml_OperationMethod.gml_formulaCitation.xlink_show; } }
        /// <summary>
        /// actuate of formulaCitation, returned as stored once the chain is complete.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.w3.org/1999/xlink", "actuate" })]
        [DBColumn("METH_OPER_FORM_ACTUATE", TcDescription = "Unterobjekt aus method -> OperationMethod -> formulaCitation -> ")]
        public string gml_method_gml_OperationMethod_gml_formulaCitation_xlink_actuate { get { if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null) { return null; } return this.gml_method.gml_OperationMethod.gml_formulaCitation.xlink_actuate; } }
        /// <summary>
        /// remoteSchema of formulaCitation, the GML-namespace attribute in this group.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DBColumn("METH_OPER_FORM_REMOTESCHEMA", TcDescription = "Unterobjekt aus method -> OperationMethod -> formulaCitation -> ")]
        public string gml_method_gml_OperationMethod_gml_formulaCitation_gml_remoteSchema { get { if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null) { return null; } return this.gml_method.gml_OperationMethod.gml_formulaCitation.gml_remoteSchema; } }
        /// <summary>
        /// This is the fifth level of nesting: the guard checks formulaCitation, its
        /// gmd_CI_Citation and gmd_title before reading Value. For example, a formulaCitation with
        /// href set but gmd_CI_Citation null stops at the fourth check and returns null here, while
        /// METH_OPER_FORM_HREF still holds the href.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "title", "", "Value" })]
        [DBColumn("METH_OPER_FORM_CI_C_TITL_VALUE", TcDescription = "Unterobjekt aus method -> OperationMethod -> formulaCitation -> CI_Citation -> title -> ")]
        public string gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_title_Value { get { if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_title == null) { return null; } return this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_title.Value; } }
        /// <summary>
        /// edition of CI_Citation, read from its Value after the same five checks as title.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "edition", "", "Value" })]
        [DBColumn("METH_OPER_FORM_CI_C_EDIT_VALUE", TcDescription = "Unterobjekt aus method -> OperationMethod -> formulaCitation -> CI_Citation -> edition -> ")]
        public string gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_edition_Value { get { if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_edition == null) { return null; } return this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_edition.Value; } }
        /// <summary>
        /// Unlike the string getters, this one returns a non-nullable DateTime. Any missing link
        /// yields default(DateTime), which equals DateTime.MinValue, so a stored minimum date and a
        /// missing editionDate look the same in this column.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "editionDate", "http://www.isotc211.org/2005/gco", "DateTime" })]
        [DBColumn("METH_OPER_FORM_CI_C_EDIT_DATETIME", TcDescription = "Unterobjekt aus method -> OperationMethod -> formulaCitation -> CI_Citation -> editionDate -> ")]
        public DateTime gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_editionDate_gco_DateTime { get { if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_editionDate == null) { return default(DateTime); } return this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_editionDate.gco_DateTime; } }
        /// <summary>
        /// The series group uses five checks ending at gmd_series. Its seven xlink attributes and
        /// uuidref come straight from the series object, while the CI_Series leaves lie two levels
        /// deeper.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "type" })]
        [DBColumn("METH_OPER_FORM_CI_C_SERI_TYPE", TcDescription = "Unterobjekt aus method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> ")]
        public string gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_type { get { if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null) { return null; } return this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_type; } }
        /// <summary>
        /// href of series, read after the five-step guard.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "href" })]
        [DBColumn("METH_OPER_FORM_CI_C_SERI_HREF", TcDescription = "Unterobjekt aus method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> ")]
        public string gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_href { get { if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null) { return null; } return this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_href; } }
        /// <summary>
        /// role of series. A null gmd_CI_Citation stops the chain one step before series is
        /// reached.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "role" })]
        [DBColumn("METH_OPER_FORM_CI_C_SERI_ROLE", TcDescription = "Unterobjekt aus method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> ")]
        public string gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_role { get { if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null) { return null; } return this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_role; } }
        /// <summary>
        /// arcrole of series, with the same guard and a null result on any missing link.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DBColumn("METH_OPER_FORM_CI_C_SERI_ARCROLE", TcDescription = "Unterobjekt aus method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> ")]
        public string gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_arcrole { get { if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null) { return null; } return this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_arcrole; } }
        /// <summary>
        /// title of series. This is the xlink attribute, distinct from the name held inside
        /// CI_Series.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "title" })]
        [DBColumn("METH_OPER_FORM_CI_C_SERI_TITLE", TcDescription = "Unterobjekt aus method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> ")]
        public string gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_title { get { if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null) { return null; } return this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_title; } }
        /// <summary>
        /// show of series, read once every link down to gmd_series exists.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "show" })]
        [DBColumn("METH_OPER_FORM_CI_C_SERI_SHOW", TcDescription = "Unterobjekt aus method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> ")]
        public string gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_show { get { if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null) { return null; } return this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_show; } }
        /// <summary>
        /// actuate of series, the last xlink attribute of this element.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "actuate" })]
        [DBColumn("METH_OPER_FORM_CI_C_SERI_ACTUATE", TcDescription = "Unterobjekt aus method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> ")]
        public string gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_actuate { get { if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null) { return null; } return this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_actuate; } }
        /// <summary>
        /// uuidref sits on series itself and has a blank namespace entry in its path. It needs the
        /// same five checks as the xlink attributes.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "", "uuidref" })]
        [DBColumn("METH_OPER_FORM_CI_C_SERI_UUIDREF", TcDescription = "Unterobjekt aus method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> ")]
        public string gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_uuidref { get { if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null) { return null; } return this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.uuidref; } }
        /// <summary>
        /// This is the deepest path in the class: seven null checks, through CI_Series and name,
        /// come before Value is read. Every check restarts from this, so on a complete tree the
        /// getter walks the chain once per check before the final read.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.isotc211.org/2005/gmd", "CI_Series", "http://www.isotc211.org/2005/gmd", "name", "", "Value" })]
        [DBColumn("METH_OPER_FORM_CI_C_SERI_CI_S_NAME_VALUE", TcDescription = "Unterobjekt aus method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> CI_Series -> name -> ")]
        public string gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_name_Value { get { if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_name == null) { return null; } return this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_name.Value; } }
        /// <summary>
        /// issueIdentification of CI_Series, guarded by the same seven checks with the last one on
        /// gmd_issueIdentification.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.isotc211.org/2005/gmd", "CI_Series", "http://www.isotc211.org/2005/gmd", "issueIdentification", "", "Value" })]
        [DBColumn("METH_OPER_FORM_CI_C_SERI_CI_S_ISSU_VALUE", TcDescription = "Unterobjekt aus method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> CI_Series -> issueIdentification -> ")]
        public string gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_issueIdentification_Value { get { if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_issueIdentification == null) { return null; } return this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_issueIdentification.Value; } }
        /// <summary>
        /// page of CI_Series. For example, series present but CI_Series null stops at the sixth
        /// check and returns null.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.isotc211.org/2005/gmd", "CI_Series", "http://www.isotc211.org/2005/gmd", "page", "", "Value" })]
        [DBColumn("METH_OPER_FORM_CI_C_SERI_CI_S_PAGE_VALUE", TcDescription = "Unterobjekt aus method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> CI_Series -> page -> ")]
        public string gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_page_Value { get { if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_page == null) { return null; } return this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_page.Value; } }
        /// <summary>
        /// otherCitationDetails hangs directly off CI_Citation, so its guard has five checks rather
        /// than seven.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "otherCitationDetails", "", "Value" })]
        [DBColumn("METH_OPER_FORM_CI_C_OTHE_VALUE", TcDescription = "Unterobjekt aus method -> OperationMethod -> formulaCitation -> CI_Citation -> otherCitationDetails -> ")]
        public string gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_otherCitationDetails_Value { get { if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_otherCitationDetails == null) { return null; } return this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_otherCitationDetails.Value; } }
        /// <summary>
        /// collectiveTitle is also a direct child of CI_Citation. Five checks, then its Value.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "collectiveTitle", "", "Value" })]
        [DBColumn("METH_OPER_FORM_CI_C_COLL_VALUE", TcDescription = "Unterobjekt aus method -> OperationMethod -> formulaCitation -> CI_Citation -> collectiveTitle -> ")]
        public string gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_collectiveTitle_Value { get { if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_collectiveTitle == null) { return null; } return this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_collectiveTitle.Value; } }
        /// <summary>
        /// ISBN of CI_Citation is stored under METH_OPER_FORM_CI_C_ISBN_VALUE, with the same
        /// five-check guard.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "ISBN", "", "Value" })]
        [DBColumn("METH_OPER_FORM_CI_C_ISBN_VALUE", TcDescription = "Unterobjekt aus method -> OperationMethod -> formulaCitation -> CI_Citation -> ISBN -> ")]
        public string gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_ISBN_Value { get { if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_ISBN == null) { return null; } return this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_ISBN.Value; } }
        /// <summary>
        /// ISSN of CI_Citation, read exactly like ISBN.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "ISSN", "", "Value" })]
        [DBColumn("METH_OPER_FORM_CI_C_ISSN_VALUE", TcDescription = "Unterobjekt aus method -> OperationMethod -> formulaCitation -> CI_Citation -> ISSN -> ")]
        public string gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_ISSN_Value { get { if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_ISSN == null) { return null; } return this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_ISSN.Value; } }
        /// <summary>
        /// formula is a sibling of formulaCitation under OperationMethod, so only three checks
        /// precede codeSpace. Both elements shorten to FORM in column names, and only the leaf part
        /// keeps, for example, METH_OPER_FORM_CODESPACE apart from the formulaCitation columns. A
        /// method with formula set but formulaCitation null fills this column and CodeTypeValue and
        /// leaves every other METH_OPER_FORM_ column null.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formula", "", "codeSpace" })]
        [DBColumn("METH_OPER_FORM_CODESPACE", TcDescription = "Unterobjekt aus method -> OperationMethod -> formula -> ")]
        public string gml_method_gml_OperationMethod_gml_formula_codeSpace { get { if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formula == null) { return null; } return this.gml_method.gml_OperationMethod.gml_formula.codeSpace; } }
        /// <summary>
        /// CodeTypeValue is the text content of formula, read after the same three checks as
        /// codeSpace.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formula", "", "CodeTypeValue" })]
        [DBColumn("METH_OPER_FORM_CODETYPEVALUE", TcDescription = "Unterobjekt aus method -> OperationMethod -> formula -> ")]
        public string gml_method_gml_OperationMethod_gml_formula_CodeTypeValue { get { if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formula == null) { return null; } return this.gml_method.gml_OperationMethod.gml_formula.CodeTypeValue; } }
    }
}
