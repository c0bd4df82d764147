/*
 * Represents one XML element of a linear-referencing schema as a class that both XML serialization
 * and a database-column mapping consume. Three settable properties hold the parsed child elements,
 * and every other value is derived from them on read. OtherContentAsJson packs the object-valued
 * children into one JSON string. The long run of read-only getters walks down from
 * ns43linearElement into its nested LinearElement and exposes single attribute values as flat
 * columns. None of the getters keep state: each recomputes from the current child objects, and
 * when a link on its path is null it returns a fixed fallback instead of dereferencing it.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_3.lrov {
    
    
    /// <summary>
    /// Eine Klasse, die den Typ der Instanzen von [XSD - Typ] 'http://www.opengis.net/gml/3.3/lrov : VectorOffsetLinearSRSType' repräsentiert.
    /// Target-Namensraum des Schemas (XSD): 'http://www.opengis.net/gml/3.3/lrov'.
    /// </summary>
    /// <remarks>
    /// Name des Schemas (XSD) : 'http://schemas.opengis.net/gml/3.3/lrov.xsd<br></br>'.
    /// Datum der letzten Modifikation: '2016-12-12T12:19:51.000 +01:00<br></br>'.
    /// Diese Datei wurde automatisch erstellt, um die XML-Klasse zu erstellen => Bearbeiten Sie NICHT diese Datei!<br></br>
    /// </remarks>
    [global::System.Xml.Serialization.XmlRootAttribute("VectorOffsetLinearSRS", Namespace="http://www.opengis.net/gml/3.3/lrov")]
    [global::AjaxPro.AjaxNoTypeUsageAttribute]
    [DORRATRO.DB.DBTable("VectorOffsetLinearSRSType")]
    public partial class VectorOffsetLinearSRSType : global::DORRATRO.NAS.Auto7.opengis.gml.v3_3.lr.LinearSRSType {
        
        /// <summary>
        /// Child element 'linearElement' in the lrov namespace. It is the starting point of every
        /// flattened column getter further down, so leaving it null makes all of them return their
        /// fallbacks at once. OtherContentAsJson also emits it as a whole object under the
        /// ns43linearElement key.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("linearElement", Namespace="http://www.opengis.net/gml/3.3/lrov")]
        public global::DORRATRO.NAS.Auto7.opengis.gml.v3_3.lr.LinearElementPropertyType ns43linearElement {
            get;
            // Assigning a new object here changes every derived column at the next read, because
            // none of the getters cache what they return.
            set;
        }

        /// <summary>
        /// Child element 'lrm'. Unlike linearElement, no column getter in this class reads it, so
        /// inside this class its only consumer is OtherContentAsJson, which writes it out as one
        /// JSON entry.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("lrm", Namespace="http://www.opengis.net/gml/3.3/lrov")]
        public global::DORRATRO.NAS.Auto7.opengis.gml.v3_3.lro.LRMWithOffsetPropertyType ns43lrm
        {
            // Plain auto-property: setting it has no side effects and validates nothing, so a null
            // here simply means the element is absent.
            get;
            set;
        }

        /// <summary>
        /// Repeated 'offsetVector' children. XmlSerializer maps each occurrence of the element to
        /// one item of this list. Within this class only OtherContentAsJson reads it.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("offsetVector", Namespace="http://www.opengis.net/gml/3.3/lrov")]
        public global::System.Collections.Generic.List<VectorType> ns43offsetVector
        {
            get;
            // The list reference itself is replaceable, so code holding an older list instance
            // keeps seeing that list and not the one assigned later.
            set;
        }

        /// <summary>
        /// Gibt alle Inhalte, die nicht als DB-Spalte gemappt wurden, als JSON-Objekt zurück
        /// </summary>
        [global::AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            // Builds the value fresh on every read from five child references. Each non-null child
            // is added under a key spelled like its property name, and a null child is left out
            // entirely rather than written as a null entry. With all five null, the result is the
            // serialization of an empty JSONObject. The property has no setter, so the stored text
            // can't be assigned directly: changing it means changing the children. Being get-only,
            // it is also skipped by XmlSerializer, so it never shows up in the XML.
            get 
            {
            	// The container is created locally on each read, so repeated reads never share
            	// entries or pile up keys from earlier calls.
            	AjaxPro.JSONObject ajs = new AjaxPro.JSONObject();
            	
                // ns41linearElement and ns41lrm are members distinct from the ns43 properties of
                // this part of the class. Both pairs are tested, so an object that carries the
                // ns41 and the ns43 form of linearElement and lrm at once emits four separate
                // keys.
                if (ns41linearElement != null){
                    // The key is a string literal that only repeats the property name. Renaming
                    // the property leaves the key unchanged, so keep both in step if anything
                    // parses these keys.
                    ajs.Add("ns41linearElement", ns41linearElement);
                }
            	if (ns41lrm != null){
                    // Same rule as above: a null ns41lrm produces no key instead of a null value.
                    ajs.Add("ns41lrm", ns41lrm);
                }
                // An absent ns43linearElement leaves no key at all. That is different from a
                // present element whose own fields are all empty, which is still added and
                // serialized.
                if (ns43linearElement != null){
                    ajs.Add("ns43linearElement", ns43linearElement);
                }
            	if (ns43lrm != null){
                    // The value added is the whole child object, not a selection of its fields, so
                    // everything the serializer can reach inside it ends up in the JSON.
                    ajs.Add("ns43lrm", ns43lrm);
                }
                // Only a null list is skipped. An empty list passes this test and is still added
                // under ns43offsetVector, only without items.
                if (ns43offsetVector != null){
                    // The list is added as a single entry. Its items are then written by the
                    // serializer in list order, as part of that one value.
                    ajs.Add("ns43offsetVector", ns43offsetVector);
                }

            	// JavaScriptSerializer.Serialize turns the collected entries into the returned
            	// string. Each key appears in the order it was added above, from the ns41 pair to
            	// the offset list.
            	return global::AjaxPro.JavaScriptSerializer.Serialize(ajs);
     		}
        }
        
        // #### ATTENTION: Sub-object type: 'LinearElementPropertyType' (DBC_SS_COLL) / xsd:element 'linearElement' ####
        /// <summary>
        ///  Spalte aus dem XML-Objekt: 'DORRATRO.NAS.Auto7.opengis.gml.v3_3.lrov->VectorOffsetLinearSRSType->linearElement->LinearElement->type', DB-Tabellenname des XML-Objektes: VectorOffsetLinearSRSType. (LINE_TYPE1);DB-Tabellenname des Sub-Objektes: linearElement_LinearElement.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("LINE_TYPE1", global::System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> ")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns43linearElement_xlink_type {
            // Read-only column value taken from the xlink type attribute of ns43linearElement.
            // Only one link is checked here because the attribute sits directly on that element.
            // Being get-only, XmlSerializer ignores it, so it exists for the column mapping and
            // not for the XML.
            get {
                // Without this test a missing linearElement would throw a NullReferenceException
                // on every read of the column.
                if ((this.ns43linearElement == null)) {
                    // UndefinedDefault stands in for "no element". A reader of the column can't
                    // tell this case apart from a present element whose xlink_type already holds
                    // UndefinedDefault, because both paths return the same value.
                    return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                else {
                    // Returns the enum value as stored on the child, with no conversion.
                    return this.ns43linearElement.xlink_type;
                }
            }
        }
        
        /// <summary>
        ///  Spalte aus dem XML-Objekt: 'DORRATRO.NAS.Auto7.opengis.gml.v3_3.lrov->VectorOffsetLinearSRSType->linearElement->LinearElement->href', DB-Tabellenname des XML-Objektes: VectorOffsetLinearSRSType. (LINE_HREF1);DB-Tabellenname des Sub-Objektes: linearElement_LinearElement.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("LINE_HREF1", TcDescription="Unterobjekt aus linearElement -> ")]
        public string ns43linearElement_xlink_href {
            // Same one-level pattern for a reference-typed attribute. Null here covers both a
            // missing element and an element without an href, so null alone doesn't show which of
            // the two applies.
            get {
                if ((this.ns43linearElement == null)) {
                    return null;
                }
                else {
                    // The href string is passed through as is; no check of its form is made here.
                    return this.ns43linearElement.xlink_href;
                }
            }
        }
        
        /// <summary>
        ///  Spalte aus dem XML-Objekt: 'DORRATRO.NAS.Auto7.opengis.gml.v3_3.lrov->VectorOffsetLinearSRSType->linearElement->LinearElement->role', DB-Tabellenname des XML-Objektes: VectorOffsetLinearSRSType. (LINE_ROLE1);DB-Tabellenname des Sub-Objektes: linearElement_LinearElement.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("LINE_ROLE1", TcDescription="Unterobjekt aus linearElement -> ")]
        public string ns43linearElement_xlink_role {
            // The role getter repeats the one-level null check from the href getter; only the
            // member read at the end differs.
            get {
                if ((this.ns43linearElement == null)) {
                    return null;
                }
                else {
                    // A present element with no role still yields null, the same result as no
                    // element.
                    return this.ns43linearElement.xlink_role;
                }
            }
        }
        
        /// <summary>
        ///  Spalte aus dem XML-Objekt: 'DORRATRO.NAS.Auto7.opengis.gml.v3_3.lrov->VectorOffsetLinearSRSType->linearElement->LinearElement->arcrole', DB-Tabellenname des XML-Objektes: VectorOffsetLinearSRSType. (LINE_ARCROLE1);DB-Tabellenname des Sub-Objektes: linearElement_LinearElement.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("LINE_ARCROLE1", TcDescription="Unterobjekt aus linearElement -> ")]
        public string ns43linearElement_xlink_arcrole {
            // The arcrole getter follows the same rule: null when linearElement is absent,
            // otherwise whatever the child holds, which may itself be null.
            get {
                if ((this.ns43linearElement == null)) {
                    return null;
                }
                else {
                    return this.ns43linearElement.xlink_arcrole;
                }
            }
        }
        
        /// <summary>
        ///  Spalte aus dem XML-Objekt: 'DORRATRO.NAS.Auto7.opengis.gml.v3_3.lrov->VectorOffsetLinearSRSType->linearElement->LinearElement->title', DB-Tabellenname des XML-Objektes: VectorOffsetLinearSRSType. (LINE_TITLE1);DB-Tabellenname des Sub-Objektes: linearElement_LinearElement.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("LINE_TITLE1", TcDescription="Unterobjekt aus linearElement -> ")]
        public string ns43linearElement_xlink_title {
            // The title getter follows the same pattern. Its XsdCodeXPathInfo path ends in the
            // xlink namespace with 'title', matching the attribute it reads.
            get {
                if ((this.ns43linearElement == null)) {
                    return null;
                }
                else {
                    return this.ns43linearElement.xlink_title;
                }
            }
        }
        
        /// <summary>
        ///  Spalte aus dem XML-Objekt: 'DORRATRO.NAS.Auto7.opengis.gml.v3_3.lrov->VectorOffsetLinearSRSType->linearElement->LinearElement->show', DB-Tabellenname des XML-Objektes: VectorOffsetLinearSRSType. (LINE_SHOW1);DB-Tabellenname des Sub-Objektes: linearElement_LinearElement.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("LINE_SHOW1", global::System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> ")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns43linearElement_xlink_show {
            // Enum-typed like the type getter, so the fallback is showType.UndefinedDefault rather
            // than null, because an enum can't hold null.
            get {
                if ((this.ns43linearElement == null)) {
                    return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                else {
                    // Returns the show value stored on the child, which can also be
                    // UndefinedDefault on a present element.
                    return this.ns43linearElement.xlink_show;
                }
            }
        }
        
        /// <summary>
        ///  Spalte aus dem XML-Objekt: 'DORRATRO.NAS.Auto7.opengis.gml.v3_3.lrov->VectorOffsetLinearSRSType->linearElement->LinearElement->actuate', DB-Tabellenname des XML-Objektes: VectorOffsetLinearSRSType. (LINE_ACTUATE1);DB-Tabellenname des Sub-Objektes: linearElement_LinearElement.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("LINE_ACTUATE1", global::System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> ")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns43linearElement_xlink_actuate {
            // Actuate follows the same rule as show: the enum fallback is
            // actuateType.UndefinedDefault when linearElement is absent.
            get {
                if ((this.ns43linearElement == null)) {
                    return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                else {
                    return this.ns43linearElement.xlink_actuate;
                }
            }
        }
        
        /// <summary>
        ///  Spalte aus dem XML-Objekt: 'DORRATRO.NAS.Auto7.opengis.gml.v3_3.lrov->VectorOffsetLinearSRSType->linearElement->LinearElement->remoteSchema', DB-Tabellenname des XML-Objektes: VectorOffsetLinearSRSType. (LINE_REMOTESCHEMA1);DB-Tabellenname des Sub-Objektes: linearElement_LinearElement.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("LINE_REMOTESCHEMA1", TcDescription="Unterobjekt aus linearElement -> ")]
        public string ns43linearElement_gml_remoteSchema {
            // remoteSchema is taken from the GML 3.2 namespace, not from xlink, as its
            // XsdCodeXPathInfo path shows, but it is guarded in the same one-level way.
            get {
                if ((this.ns43linearElement == null)) {
                    return null;
                }
                else {
                    // Last of the one-level getters. From here on the getters reach into
                    // ns41LinearElement and need deeper checks.
                    return this.ns43linearElement.gml_remoteSchema;
                }
            }
        }
        
        // #### ATTENTION: Sub-object type: 'GmlIdentifierType' (DBC_PRIM_CLASS) / XSD-Element 'identifier' ####
        /// <summary>
        ///  Spalte aus dem XML-Objekt: 'DORRATRO.NAS.Auto7.opengis.gml.v3_3.lrov->VectorOffsetLinearSRSType->linearElement->LinearElement->identifier->value', DB-Tabellenname des XML-Objektes: VectorOffsetLinearSRSType. (LINE_LINE_IDENTIFIER1);DB-Tabellenname des Sub-Objektes: linearElement_LinearElement.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.2", "identifier")]
        [DORRATRO.DB.DBColumn("LINE_LINE_IDENTIFIER1", TcDescription="Unterobjekt aus linearElement -> LinearElement -> ")]
        public string ns43linearElement_ns41LinearElement_gml_identifier {
            // Walks three links: ns43linearElement, its ns41LinearElement, and that element's
            // gml_identifier. The || chain short-circuits, so each link is dereferenced only after
            // the one before it tested non-null. For example, with linearElement present but
            // LinearElement null, the second test is true and null comes back without
            // gml_identifier ever being read.
            get {
                if (((this.ns43linearElement == null) 
                            || ((this.ns43linearElement.ns41LinearElement == null) 
                            || (this.ns43linearElement.ns41LinearElement.gml_identifier == null)))) {
                    // One fallback serves all three gaps, so a null result doesn't show which link
                    // was missing.
                    return null;
                }
                else {
                    // Returns GmlIdentifierValue itself, which may still be null. The tests above
                    // guard only the objects on the path, not the final value.
                    return this.ns43linearElement.ns41LinearElement.gml_identifier.GmlIdentifierValue;
                }
            }
        }
        
        // #### ATTENTION: Sub-object type: 'StringOrRefType' (DBC_PRIM_CLASS_UNION) / xsd:element 'description' ####
        /// <summary>
        ///  Spalte aus dem XML-Objekt: 'DORRATRO.NAS.Auto7.opengis.gml.v3_3.lrov->VectorOffsetLinearSRSType->linearElement->LinearElement->description->type', DB-Tabellenname des XML-Objektes: VectorOffsetLinearSRSType. (LINE_LINE_DESC_TYPE2);DB-Tabellenname des Sub-Objektes: linearElement_LinearElement.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("LINE_LINE_DESC_TYPE2", global::System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> description -> ")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns43linearElement_ns41LinearElement_gml_description_xlink_type {
            // Guards on gml_description instead of gml_identifier. Each description-based getter
            // below shares this same three-level test and differs only in the member read at the
            // end.
            get {
                if (((this.ns43linearElement == null) 
                            || ((this.ns43linearElement.ns41LinearElement == null) 
                            || (this.ns43linearElement.ns41LinearElement.gml_description == null)))) {
                    // Enum fallback for any missing link on the three-step path. Example:
                    // LinearElement present but gml_description null gives UndefinedDefault.
                    return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                else {
                    // Reached only when all three objects exist; the xlink_type value is then
                    // returned unchanged.
                    return this.ns43linearElement.ns41LinearElement.gml_description.xlink_type;
                }
            }
        }
        
        /// <summary>
        ///  Spalte aus dem XML-Objekt: 'DORRATRO.NAS.Auto7.opengis.gml.v3_3.lrov->VectorOffsetLinearSRSType->linearElement->LinearElement->description->href', DB-Tabellenname des XML-Objektes: VectorOffsetLinearSRSType. (LINE_LINE_DESC_HREF2);DB-Tabellenname des Sub-Objektes: linearElement_LinearElement.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("LINE_LINE_DESC_HREF2", TcDescription="Unterobjekt aus linearElement -> LinearElement -> description -> ")]
        public string ns43linearElement_ns41LinearElement_gml_description_xlink_href {
            // The href of the description follows the same rule: null for any missing link,
            // otherwise the stored string, which may itself be null.
            get {
                if (((this.ns43linearElement == null) 
                            || ((this.ns43linearElement.ns41LinearElement == null) 
                            || (this.ns43linearElement.ns41LinearElement.gml_description == null)))) {
                    return null;
                }
                else {
                    return this.ns43linearElement.ns41LinearElement.gml_description.xlink_href;
                }
            }
        }
        
        /// <summary>
        ///  Spalte aus dem XML-Objekt: 'DORRATRO.NAS.Auto7.opengis.gml.v3_3.lrov->VectorOffsetLinearSRSType->linearElement->LinearElement->description->role', DB-Tabellenname des XML-Objektes: VectorOffsetLinearSRSType. (LINE_LINE_DESC_ROLE2);DB-Tabellenname des Sub-Objektes: linearElement_LinearElement.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("LINE_LINE_DESC_ROLE2", TcDescription="Unterobjekt aus linearElement -> LinearElement -> description -> ")]
        public string ns43linearElement_ns41LinearElement_gml_description_xlink_role {
            // The role of the description is guarded by the same three tests; if the path is
            // reordered in one getter, keep the others consistent.
            get {
                if (((this.ns43linearElement == null) 
                            || ((this.ns43linearElement.ns41LinearElement == null) 
                            || (this.ns43linearElement.ns41LinearElement.gml_description == null)))) {
                    return null;
                }
                else {
                    return this.ns43linearElement.ns41LinearElement.gml_description.xlink_role;
                }
            }
        }
        
        /// <summary>
        ///  Spalte aus dem XML-Objekt: 'DORRATRO.NAS.Auto7.opengis.gml.v3_3.lrov->VectorOffsetLinearSRSType->linearElement->LinearElement->description->arcrole', DB-Tabellenname des XML-Objektes: VectorOffsetLinearSRSType. (LINE_LINE_DESC_ARCROLE2);DB-Tabellenname des Sub-Objektes: linearElement_LinearElement.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("LINE_LINE_DESC_ARCROLE2", TcDescription="Unterobjekt aus linearElement -> LinearElement -> description -> ")]
        public string ns43linearElement_ns41LinearElement_gml_description_xlink_arcrole {
            // The arcrole of the description is guarded the same way, and the result is null when
            // any of the three objects is missing.
            get {
                if (((this.ns43linearElement == null) 
                            || ((this.ns43linearElement.ns41LinearElement == null) 
                            || (this.ns43linearElement.ns41LinearElement.gml_description == null)))) {
                    return null;
                }
                else {
                    return this.ns43linearElement.ns41LinearElement.gml_description.xlink_arcrole;
                }
            }
        }
        
        /// <summary>
        ///  Spalte aus dem XML-Objekt: 'DORRATRO.NAS.Auto7.opengis.gml.v3_3.lrov->VectorOffsetLinearSRSType->linearElement->LinearElement->description->title', DB-Tabellenname des XML-Objektes: VectorOffsetLinearSRSType. (LINE_LINE_DESC_TITLE2);DB-Tabellenname des Sub-Objektes: linearElement_LinearElement.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("LINE_LINE_DESC_TITLE2", TcDescription="Unterobjekt aus linearElement -> LinearElement -> description -> ")]
        public string ns43linearElement_ns41LinearElement_gml_description_xlink_title {
            // The title of the description is guarded the same way. Like every string getter here,
            // it returns an absent value as null, never as an empty string.
            get {
                if (((this.ns43linearElement == null) 
                            || ((this.ns43linearElement.ns41LinearElement == null) 
                            || (this.ns43linearElement.ns41LinearElement.gml_description == null)))) {
                    return null;
                }
                else {
                    return this.ns43linearElement.ns41LinearElement.gml_description.xlink_title;
                }
            }
        }
        
        /// <summary>
        ///  Spalte aus dem XML-Objekt: 'DORRATRO.NAS.Auto7.opengis.gml.v3_3.lrov->VectorOffsetLinearSRSType->linearElement->LinearElement->description->show', DB-Tabellenname des XML-Objektes: VectorOffsetLinearSRSType. (LINE_LINE_DESC_SHOW2);DB-Tabellenname des Sub-Objektes: linearElement_LinearElement.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("LINE_LINE_DESC_SHOW2", global::System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> description -> ")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns43linearElement_ns41LinearElement_gml_description_xlink_show {
            // The show value of the description takes an enum fallback instead of null, so the
            // column always gets a showType value even when no description exists.
            get {
                if (((this.ns43linearElement == null) 
                            || ((this.ns43linearElement.ns41LinearElement == null) 
                            || (this.ns43linearElement.ns41LinearElement.gml_description == null)))) {
                    return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                else {
                    return this.ns43linearElement.ns41LinearElement.gml_description.xlink_show;
                }
            }
        }
        
        /// <summary>
        ///  Spalte aus dem XML-Objekt: 'DORRATRO.NAS.Auto7.opengis.gml.v3_3.lrov->VectorOffsetLinearSRSType->linearElement->LinearElement->description->actuate', DB-Tabellenname des XML-Objektes: VectorOffsetLinearSRSType. (LINE_LINE_DESC_ACTUATE2);DB-Tabellenname des Sub-Objektes: linearElement_LinearElement.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("LINE_LINE_DESC_ACTUATE2", global::System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> description -> ")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns43linearElement_ns41LinearElement_gml_description_xlink_actuate {
            // The actuate value of the description works like show: actuateType.UndefinedDefault
            // when the path is broken.
            get {
                if (((this.ns43linearElement == null) 
                            || ((this.ns43linearElement.ns41LinearElement == null) 
                            || (this.ns43linearElement.ns41LinearElement.gml_description == null)))) {
                    return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                else {
                    return this.ns43linearElement.ns41LinearElement.gml_description.xlink_actuate;
                }
            }
        }
        
        /// <summary>
        ///  Spalte aus dem XML-Objekt: 'DORRATRO.NAS.Auto7.opengis.gml.v3_3.lrov->VectorOffsetLinearSRSType->linearElement->LinearElement->description->remoteSchema', DB-Tabellenname des XML-Objektes: VectorOffsetLinearSRSType. (LINE_LINE_DESC_REMOTESCHEMA2);DB-Tabellenname des Sub-Objektes: linearElement_LinearElement.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("LINE_LINE_DESC_REMOTESCHEMA2", TcDescription="Unterobjekt aus linearElement -> LinearElement -> description -> ")]
        public string ns43linearElement_ns41LinearElement_gml_description_gml_remoteSchema {
            // remoteSchema of the description comes from the GML 3.2 namespace but uses the same
            // three-level guard as the xlink attributes above.
            get {
                if (((this.ns43linearElement == null) 
                            || ((this.ns43linearElement.ns41LinearElement == null) 
                            || (this.ns43linearElement.ns41LinearElement.gml_description == null)))) {
                    return null;
                }
                else {
                    return this.ns43linearElement.ns41LinearElement.gml_description.gml_remoteSchema;
                }
            }
        }
        
        /// <summary>
        ///  Spalte aus dem XML-Objekt: 'DORRATRO.NAS.Auto7.opengis.gml.v3_3.lrov->VectorOffsetLinearSRSType->linearElement->LinearElement->description->StringOrRefTypeValue', DB-Tabellenname des XML-Objektes: VectorOffsetLinearSRSType. (LINE_LINE_DESC_STRINGORREFTYPEVALUE1);DB-Tabellenname des Sub-Objektes: linearElement_LinearElement.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DORRATRO.DB.DBColumn("LINE_LINE_DESC_STRINGORREFTYPEVALUE1", TcDescription="Unterobjekt aus linearElement -> LinearElement -> description -> ")]
        public string ns43linearElement_ns41LinearElement_gml_description_StringOrRefTypeValue {
            // Exposes the description's own text content (StringOrRefTypeValue) instead of one of
            // its xlink attributes. It reads that member independently of the reference attributes
            // above, so each column reflects only its own member.
            get {
                if (((this.ns43linearElement == null) 
                            || ((this.ns43linearElement.ns41LinearElement == null) 
                            || (this.ns43linearElement.ns41LinearElement.gml_description == null)))) {
                    return null;
                }
                else {
                    // The text is returned exactly as held, with no trimming or length check, even
                    // though the column sits next to attributes that carry length hints.
                    return this.ns43linearElement.ns41LinearElement.gml_description.StringOrRefTypeValue;
                }
            }
        }
        
        // #### ATTENTION: Sub-object type: 'ReferenceType' (DBC_PRIM_CLASS) / XSD-Element 'descriptionReference' ####
        /// <summary>
        ///  Spalte aus dem XML-Objekt: 'DORRATRO.NAS.Auto7.opengis.gml.v3_3.lrov->VectorOffsetLinearSRSType->linearElement->LinearElement->descriptionReference->owns', DB-Tabellenname des XML-Objektes: VectorOffsetLinearSRSType. (LINE_LINE_DESC_OWNS1);DB-Tabellenname des Sub-Objektes: linearElement_LinearElement.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DORRATRO.DB.DBColumn("LINE_LINE_DESC_OWNS1", TcDescription="Unterobjekt aus linearElement -> LinearElement -> descriptionReference -> ")]
        public bool ns43linearElement_ns41LinearElement_gml_descriptionReference_owns {
            // Switches the guard to gml_descriptionReference. Bool can't be null, so any missing
            // link yields false, the same value as an owns attribute that is explicitly false on a
            // present reference.
            get {
                if (((this.ns43linearElement == null) 
                            || ((this.ns43linearElement.ns41LinearElement == null) 
                            || (this.ns43linearElement.ns41LinearElement.gml_descriptionReference == null)))) {
                    return false;
                }
                else {
                    // All three objects exist here, so the real owns flag is returned.
                    return this.ns43linearElement.ns41LinearElement.gml_descriptionReference.owns;
                }
            }
        }
        
        /// <summary>
        ///  Spalte aus dem XML-Objekt: 'DORRATRO.NAS.Auto7.opengis.gml.v3_3.lrov->VectorOffsetLinearSRSType->linearElement->LinearElement->descriptionReference->type', DB-Tabellenname des XML-Objektes: VectorOffsetLinearSRSType. (LINE_LINE_DESC_TYPE3);DB-Tabellenname des Sub-Objektes: linearElement_LinearElement.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("LINE_LINE_DESC_TYPE3", global::System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> descriptionReference -> ")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns43linearElement_ns41LinearElement_gml_descriptionReference_xlink_type {
            // The type of descriptionReference shares the three-level guard based on
            // gml_descriptionReference, with typeType.UndefinedDefault as the fallback.
            get {
                if (((this.ns43linearElement == null) 
                            || ((this.ns43linearElement.ns41LinearElement == null) 
                            || (this.ns43linearElement.ns41LinearElement.gml_descriptionReference == null)))) {
                    return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                else {
                    return this.ns43linearElement.ns41LinearElement.gml_descriptionReference.xlink_type;
                }
            }
        }
        
        /// <summary>
        ///  Spalte aus dem XML-Objekt: 'DORRATRO.NAS.Auto7.opengis.gml.v3_3.lrov->VectorOffsetLinearSRSType->linearElement->LinearElement->descriptionReference->href', DB-Tabellenname des XML-Objektes: VectorOffsetLinearSRSType. (LINE_LINE_DESC_HREF3);DB-Tabellenname des Sub-Objektes: linearElement_LinearElement.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("LINE_LINE_DESC_HREF3", TcDescription="Unterobjekt aus linearElement -> LinearElement -> descriptionReference -> ")]
        public string ns43linearElement_ns41LinearElement_gml_descriptionReference_xlink_href {
            // The href of descriptionReference returns null when the reference or any parent is
            // missing. Example: an empty LinearElement with no descriptionReference gives null.
            get {
                if (((this.ns43linearElement == null) 
                            || ((this.ns43linearElement.ns41LinearElement == null) 
                            || (this.ns43linearElement.ns41LinearElement.gml_descriptionReference == null)))) {
                    return null;
                }
                else {
                    return this.ns43linearElement.ns41LinearElement.gml_descriptionReference.xlink_href;
                }
            }
        }
        
        /// <summary>
        ///  Spalte aus dem XML-Objekt: 'DORRATRO.NAS.Auto7.opengis.gml.v3_3.lrov->VectorOffsetLinearSRSType->linearElement->LinearElement->descriptionReference->role', DB-Tabellenname des XML-Objektes: VectorOffsetLinearSRSType. (LINE_LINE_DESC_ROLE3);DB-Tabellenname des Sub-Objektes: linearElement_LinearElement.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("LINE_LINE_DESC_ROLE3", TcDescription="Unterobjekt aus linearElement -> LinearElement -> descriptionReference -> ")]
        public string ns43linearElement_ns41LinearElement_gml_descriptionReference_xlink_role {
            // The role of descriptionReference is guarded the same way and is null for a broken
            // path.
            get {
                if (((this.ns43linearElement == null) 
                            || ((this.ns43linearElement.ns41LinearElement == null) 
                            || (this.ns43linearElement.ns41LinearElement.gml_descriptionReference == null)))) {
                    return null;
                }
                else {
                    return this.ns43linearElement.ns41LinearElement.gml_descriptionReference.xlink_role;
                }
            }
        }
        
        /// <summary>
        ///  Spalte aus dem XML-Objekt: 'DORRATRO.NAS.Auto7.opengis.gml.v3_3.lrov->VectorOffsetLinearSRSType->linearElement->LinearElement->descriptionReference->arcrole', DB-Tabellenname des XML-Objektes: VectorOffsetLinearSRSType. (LINE_LINE_DESC_ARCROLE3);DB-Tabellenname des Sub-Objektes: linearElement_LinearElement.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("LINE_LINE_DESC_ARCROLE3", TcDescription="Unterobjekt aus linearElement -> LinearElement -> descriptionReference -> ")]
        public string ns43linearElement_ns41LinearElement_gml_descriptionReference_xlink_arcrole {
            // The arcrole of descriptionReference is guarded by the same three tests as its
            // sibling getters.
            get {
                if (((this.ns43linearElement == null) 
                            || ((this.ns43linearElement.ns41LinearElement == null) 
                            || (this.ns43linearElement.ns41LinearElement.gml_descriptionReference == null)))) {
                    return null;
                }
                else {
                    return this.ns43linearElement.ns41LinearElement.gml_descriptionReference.xlink_arcrole;
                }
            }
        }
        
        /// <summary>
        ///  Spalte aus dem XML-Objekt: 'DORRATRO.NAS.Auto7.opengis.gml.v3_3.lrov->VectorOffsetLinearSRSType->linearElement->LinearElement->descriptionReference->title', DB-Tabellenname des XML-Objektes: VectorOffsetLinearSRSType. (LINE_LINE_DESC_TITLE3);DB-Tabellenname des Sub-Objektes: linearElement_LinearElement.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("LINE_LINE_DESC_TITLE3", TcDescription="Unterobjekt aus linearElement -> LinearElement -> descriptionReference -> ")]
        public string ns43linearElement_ns41LinearElement_gml_descriptionReference_xlink_title {
            // The title of descriptionReference is guarded the same way.
            get {
                if (((this.ns43linearElement == null) 
                            || ((this.ns43linearElement.ns41LinearElement == null) 
                            || (this.ns43linearElement.ns41LinearElement.gml_descriptionReference == null)))) {
                    return null;
                }
                else {
                    return this.ns43linearElement.ns41LinearElement.gml_descriptionReference.xlink_title;
                }
            }
        }
        
        /// <summary>
        ///  Spalte aus dem XML-Objekt: 'DORRATRO.NAS.Auto7.opengis.gml.v3_3.lrov->VectorOffsetLinearSRSType->linearElement->LinearElement->descriptionReference->show', DB-Tabellenname des XML-Objektes: VectorOffsetLinearSRSType. (LINE_LINE_DESC_SHOW3);DB-Tabellenname des Sub-Objektes: linearElement_LinearElement.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("LINE_LINE_DESC_SHOW3", global::System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> descriptionReference -> ")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns43linearElement_ns41LinearElement_gml_descriptionReference_xlink_show {
            // The show value of descriptionReference falls back to showType.UndefinedDefault when
            // any of the three links is null.
            get {
                if (((this.ns43linearElement == null) 
                            || ((this.ns43linearElement.ns41LinearElement == null) 
                            || (this.ns43linearElement.ns41LinearElement.gml_descriptionReference == null)))) {
                    return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                else {
                    return this.ns43linearElement.ns41LinearElement.gml_descriptionReference.xlink_show;
                }
            }
        }
        
        /// <summary>
        ///  Spalte aus dem XML-Objekt: 'DORRATRO.NAS.Auto7.opengis.gml.v3_3.lrov->VectorOffsetLinearSRSType->linearElement->LinearElement->descriptionReference->actuate', DB-Tabellenname des XML-Objektes: VectorOffsetLinearSRSType. (LINE_LINE_DESC_ACTUATE3);DB-Tabellenname des Sub-Objektes: linearElement_LinearElement.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("LINE_LINE_DESC_ACTUATE3", global::System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> descriptionReference -> ")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns43linearElement_ns41LinearElement_gml_descriptionReference_xlink_actuate {
            // The actuate value of descriptionReference falls back to actuateType.UndefinedDefault
            // under the same condition.
            get {
                if (((this.ns43linearElement == null) 
                            || ((this.ns43linearElement.ns41LinearElement == null) 
                            || (this.ns43linearElement.ns41LinearElement.gml_descriptionReference == null)))) {
                    return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                else {
                    return this.ns43linearElement.ns41LinearElement.gml_descriptionReference.xlink_actuate;
                }
            }
        }
        
        /// <summary>
        ///  Spalte aus dem XML-Objekt: 'DORRATRO.NAS.Auto7.opengis.gml.v3_3.lrov->VectorOffsetLinearSRSType->linearElement->LinearElement->descriptionReference->remoteSchema', DB-Tabellenname des XML-Objektes: VectorOffsetLinearSRSType. (LINE_LINE_DESC_REMOTESCHEMA3);DB-Tabellenname des Sub-Objektes: linearElement_LinearElement.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("LINE_LINE_DESC_REMOTESCHEMA3", TcDescription="Unterobjekt aus linearElement -> LinearElement -> descriptionReference -> ")]
        public string ns43linearElement_ns41LinearElement_gml_descriptionReference_gml_remoteSchema {
            // remoteSchema of descriptionReference is the last getter in the descriptionReference
            // group; it returns null for a missing link.
            get {
                if (((this.ns43linearElement == null) 
                            || ((this.ns43linearElement.ns41LinearElement == null) 
                            || (this.ns43linearElement.ns41LinearElement.gml_descriptionReference == null)))) {
                    return null;
                }
                else {
                    return this.ns43linearElement.ns41LinearElement.gml_descriptionReference.gml_remoteSchema;
                }
            }
        }
        
        /// <summary>
        ///  Spalte aus dem XML-Objekt: 'DORRATRO.NAS.Auto7.opengis.gml.v3_3.lrov->VectorOffsetLinearSRSType->linearElement->LinearElement->curve', DB-Tabellenname des XML-Objektes: VectorOffsetLinearSRSType. (LINE_LINE_CURVE1);DB-Tabellenname des Sub-Objektes: linearElement_LinearElement.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "curve")]
        [DORRATRO.DB.DBColumn("LINE_LINE_CURVE1", TcDescription="Unterobjekt aus linearElement -> LinearElement -> ")]
        public global::DORRATRO.GeoLib.Geometry ns43linearElement_ns41LinearElement_ns41curve {
            // Returns a geometry object instead of a scalar, read through the curve property's
            // Geom member. The third test guards the curve wrapper ns41curve, not the geometry
            // inside it.
            get {
                if (((this.ns43linearElement == null) 
                            || ((this.ns43linearElement.ns41LinearElement == null) 
                            || (this.ns43linearElement.ns41LinearElement.ns41curve == null)))) {
                    // Null here means the linearElement, the LinearElement or the curve wrapper is
                    // missing.
                    return null;
                }
                else {
                    // If the wrapper exists but Geom holds nothing, that value passes straight
                    // through, so a null result can also come from this line.
                    return this.ns43linearElement.ns41LinearElement.ns41curve.Geom;
                }
            }
        }
        
        /// <summary>
        ///  Spalte aus dem XML-Objekt: 'DORRATRO.NAS.Auto7.opengis.gml.v3_3.lrov->VectorOffsetLinearSRSType->linearElement->LinearElement->feature->owns', DB-Tabellenname des XML-Objektes: VectorOffsetLinearSRSType. (LINE_LINE_FEAT_OWNS1);DB-Tabellenname des Sub-Objektes: linearElement_LinearElement.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "", "owns")]
        [DORRATRO.DB.DBColumn("LINE_LINE_FEAT_OWNS1", TcDescription="Unterobjekt aus linearElement -> LinearElement -> feature -> ")]
        public bool ns43linearElement_ns41LinearElement_ns41feature_owns {
            // Switches the third link to ns41feature. Like the descriptionReference owns getter,
            // it returns false for any missing link, so false doesn't prove the feature is absent.
            get {
                if (((this.ns43linearElement == null) 
                            || ((this.ns43linearElement.ns41LinearElement == null) 
                            || (this.ns43linearElement.ns41LinearElement.ns41feature == null)))) {
                    return false;
                }
                else {
                    // The owns flag of a present feature is returned unchanged.
                    return this.ns43linearElement.ns41LinearElement.ns41feature.owns;
                }
            }
        }
        
        /// <summary>
        ///  Spalte aus dem XML-Objekt: 'DORRATRO.NAS.Auto7.opengis.gml.v3_3.lrov->VectorOffsetLinearSRSType->linearElement->LinearElement->feature->type', DB-Tabellenname des XML-Objektes: VectorOffsetLinearSRSType. (LINE_LINE_FEAT_TYPE1);DB-Tabellenname des Sub-Objektes: linearElement_LinearElement.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("LINE_LINE_FEAT_TYPE1", global::System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> feature -> ")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns43linearElement_ns41LinearElement_ns41feature_xlink_type {
            // The type of the feature reference takes typeType.UndefinedDefault when
            // linearElement, LinearElement or feature is null.
            get {
                if (((this.ns43linearElement == null) 
                            || ((this.ns43linearElement.ns41LinearElement == null) 
                            || (this.ns43linearElement.ns41LinearElement.ns41feature == null)))) {
                    return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                else {
                    return this.ns43linearElement.ns41LinearElement.ns41feature.xlink_type;
                }
            }
        }
        
        /// <summary>
        ///  Spalte aus dem XML-Objekt: 'DORRATRO.NAS.Auto7.opengis.gml.v3_3.lrov->VectorOffsetLinearSRSType->linearElement->LinearElement->feature->href', DB-Tabellenname des XML-Objektes: VectorOffsetLinearSRSType. (LINE_LINE_FEAT_HREF1);DB-Tabellenname des Sub-Objektes: linearElement_LinearElement.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("LINE_LINE_FEAT_HREF1", TcDescription="Unterobjekt aus linearElement -> LinearElement -> feature -> ")]
        public string ns43linearElement_ns41LinearElement_ns41feature_xlink_href {
            // The href of the feature reference returns null on a broken path, otherwise the
            // stored string.
            get {
                if (((this.ns43linearElement == null) 
                            || ((this.ns43linearElement.ns41LinearElement == null) 
                            || (this.ns43linearElement.ns41LinearElement.ns41feature == null)))) {
                    return null;
                }
                else {
                    return this.ns43linearElement.ns41LinearElement.ns41feature.xlink_href;
                }
            }
        }
        
        /// <summary>
        ///  Spalte aus dem XML-Objekt: 'DORRATRO.NAS.Auto7.opengis.gml.v3_3.lrov->VectorOffsetLinearSRSType->linearElement->LinearElement->feature->role', DB-Tabellenname des XML-Objektes: VectorOffsetLinearSRSType. (LINE_LINE_FEAT_ROLE1);DB-Tabellenname des Sub-Objektes: linearElement_LinearElement.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("LINE_LINE_FEAT_ROLE1", TcDescription="Unterobjekt aus linearElement -> LinearElement -> feature -> ")]
        public string ns43linearElement_ns41LinearElement_ns41feature_xlink_role {
            // The role of the feature follows the same three-level guard as its sibling getters.
            get {
                if (((this.ns43linearElement == null) 
                            || ((this.ns43linearElement.ns41LinearElement == null) 
                            || (this.ns43linearElement.ns41LinearElement.ns41feature == null)))) {
                    return null;
                }
                else {
                    return this.ns43linearElement.ns41LinearElement.ns41feature.xlink_role;
                }
            }
        }
        
        /// <summary>
        ///  Spalte aus dem XML-Objekt: 'DORRATRO.NAS.Auto7.opengis.gml.v3_3.lrov->VectorOffsetLinearSRSType->linearElement->LinearElement->feature->arcrole', DB-Tabellenname des XML-Objektes: VectorOffsetLinearSRSType. (LINE_LINE_FEAT_ARCROLE1);DB-Tabellenname des Sub-Objektes: linearElement_LinearElement.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("LINE_LINE_FEAT_ARCROLE1", TcDescription="Unterobjekt aus linearElement -> LinearElement -> feature -> ")]
        public string ns43linearElement_ns41LinearElement_ns41feature_xlink_arcrole {
            // The arcrole of the feature follows the same guard and returns null when any link is
            // absent.
            get {
                if (((this.ns43linearElement == null) 
                            || ((this.ns43linearElement.ns41LinearElement == null) 
                            || (this.ns43linearElement.ns41LinearElement.ns41feature == null)))) {
                    return null;
                }
                else {
                    return this.ns43linearElement.ns41LinearElement.ns41feature.xlink_arcrole;
                }
            }
        }
        
        /// <summary>
        ///  Spalte aus dem XML-Objekt: 'DORRATRO.NAS.Auto7.opengis.gml.v3_3.lrov->VectorOffsetLinearSRSType->linearElement->LinearElement->feature->title', DB-Tabellenname des XML-Objektes: VectorOffsetLinearSRSType. (LINE_LINE_FEAT_TITLE1);DB-Tabellenname des Sub-Objektes: linearElement_LinearElement.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("LINE_LINE_FEAT_TITLE1", TcDescription="Unterobjekt aus linearElement -> LinearElement -> feature -> ")]
        public string ns43linearElement_ns41LinearElement_ns41feature_xlink_title {
            // The title of the feature is the final flattened column. Like every getter in the
            // class, it recomputes from the current children on each read and keeps no value of
            // its own.
            get {
                if (((this.ns43linearElement == null) 
                            || ((this.ns43linearElement.ns41LinearElement == null) 
                            || (this.ns43linearElement.ns41LinearElement.ns41feature == null)))) {
                    return null;
                }
                else {
                    // Reads xlink_title from the feature only after all three objects have tested
                    // non-null.
                    return this.ns43linearElement.ns41LinearElement.ns41feature.xlink_title;
                }
            }
        }
    }
}
