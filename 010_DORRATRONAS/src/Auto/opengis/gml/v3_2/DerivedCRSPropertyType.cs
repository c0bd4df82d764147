/*
 * Maps a GML derivedCRSRef property both to XML and to a flat set of columns. The element holds
 * either an inline DerivedCRS object in gml_DerivedCRS or only xlink reference attributes plus
 * remoteSchema, and XmlSerializer reads and writes those through the settable auto-properties.
 * Every other member is a read-only getter that walks down from gml_DerivedCRS to one leaf value
 * and returns it under the column name given in its DBColumnAttribute, with the element path
 * listed in XsdCodeXPathInfo. The auto-properties are the only state, so the getters always see
 * whatever object graph was assigned last, and no call order is needed beyond assigning it.
 * OtherContentAsJson packs the whole nested object into one JSON string.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{

    using System.Xml.Serialization;


    /// <summary>
    /// Serialized on its own, the type becomes the derivedCRSRef element in the GML 3.2 namespace,
    /// and its name is also handed to DBTableAttribute. The class declares no constructor, so
    /// XmlSerializer uses the implicit parameterless one and every property starts out null (or
    /// false for the bool getters).
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("derivedCRSRef", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("DerivedCRSPropertyType")]
    public class DerivedCRSPropertyType 
    {

        /// <summary>
        /// The inline child element, read from a DerivedCRS child in the GML 3.2 namespace. When it
        /// is null, every flattened getter below returns null (or false for the bool ones) and
        /// OtherContentAsJson leaves it out, so a pure xlink reference fills only the attribute
        /// columns.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DerivedCRS", Namespace="http://www.opengis.net/gml/3.2")]
        public DerivedCRSType gml_DerivedCRS
        {
            // Returns the stored reference directly. The flattened getters read it again on each
            // access, so assigning a new object later changes their results at once; nothing is
            // cached or copied.
            get;
            set;
        }
        
        /// <summary>
        /// Written as the type attribute in the xlink namespace and stored under column xlink_TYPE.
        /// Unlike the flattened getters it has a setter, so XmlSerializer round-trips it; a null
        /// string is left out of the output rather than written as an empty attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
        public string xlink_type
        {
            get;
            set;
        }
        
        /// <summary>
        /// The xlink href attribute. When gml_DerivedCRS is null it is the only pointer to the
        /// referenced CRS. It is stored exactly as read, with no check that it forms a valid URI.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
        public string xlink_href
        {
            get;
            set;
        }
        
        /// <summary>
        /// The xlink role attribute, kept as a free string with column xlink_ROLE; nothing in this
        /// class reads it, so it only passes between XML and the column.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
        public string xlink_role
        {
            get;
            set;
        }
        
        /// <summary>
        /// The xlink arcrole attribute. Like role it is carried through unchanged; empty and null
        /// stay different here, because XmlSerializer writes an empty string as an empty attribute
        /// but omits a null one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
        public string xlink_arcrole
        {
            get;
            set;
        }
        
        /// <summary>
        /// The xlink title attribute, a plain label string that is independent of any title on the
        /// nested objects below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
        public string xlink_title
        {
            get;
            set;
        }
        
        /// <summary>
        /// The xlink show attribute. It is typed as string rather than an enum, so any text is
        /// accepted on reading and written back unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
        public string xlink_show
        {
            get;
            set;
        }
        
        /// <summary>
        /// The xlink actuate attribute, also a plain string, so values outside its usual set are
        /// not rejected when the XML is read.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
        public string xlink_actuate
        {
            get;
            set;
        }
        
        /// <summary>
        /// The remoteSchema attribute is in the GML 3.2 namespace, not the xlink one, which is why
        /// its column carries the gml_ prefix instead of xlink_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
        [DORRATRO.DB.DBColumnAttribute("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
        public string gml_remoteSchema
        {
            get;
            set;
        }

        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // Rebuilt on every read: a new JSONObject with at most one member, serialized straight
            // away. There is no setter, so the string can be produced from the object but cannot
            // be assigned back through this property.
            get
            {
                // A fresh object on each call, so consecutive reads share no state and a change to
                // gml_DerivedCRS between two reads shows up in the second one.
                AjaxPro.JSONObject ret = new AjaxPro.JSONObject();

                // With gml_DerivedCRS null nothing is added, and the result is the serialized form
                // of an empty object, not null.
                if (gml_DerivedCRS != null)
                {
                    // The whole nested graph goes in under the key gml_DerivedCRS, so the values
                    // that the flattened getters also expose end up inside this string as well.
                    ret.Add("gml_DerivedCRS", gml_DerivedCRS);
                }

                // Serialization runs on every access, so the cost grows with the size of the
                // nested graph each time the column value is read.
                return AjaxPro.JavaScriptSerializer.Serialize(ret);
            }
       }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_IDENTIFIER", TcDescription = "Unterobjekt aus DerivedCRS -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "identifier"
        })]
        public string gml_DerivedCRS_gml_identifier
        {
            // Has no setter, so XmlSerializer skips it; it exists only to expose the identifier
            // under column DERI_IDENTIFIER. Two levels are checked: the DerivedCRS object, then
            // its identifier object.
            get
            {
                // The || operator short-circuits, so the second test runs only once gml_DerivedCRS
                // is known to be non-null. Example: inline object present, identifier element
                // missing, so the first test is false, the second is true, and the result is null.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_identifier == null)
                    return null;

                // Returns the GmlIdentifierValue string of the identifier object, not the object
                // itself; if that inner value is null it passes through unchanged.
                return gml_DerivedCRS.gml_identifier.GmlIdentifierValue;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_REMARKS", TcDescription = "Unterobjekt aus DerivedCRS -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "remarks"
        })]
        public string gml_DerivedCRS_gml_remarks
        {
            // Only the DerivedCRS object needs checking here, because gml_remarks is read directly
            // from it rather than through another child object.
            get
            {
                // With no inline DerivedCRS the remarks column is null. An inline object without
                // remarks also yields whatever null its gml_remarks holds, so the two cases cannot
                // be told apart.
                if (gml_DerivedCRS == null)
                    return null;

                // The remarks value is returned as it is stored, without trimming or conversion.
                return gml_DerivedCRS.gml_remarks;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_DERIVEDCRSTYPE", TcDescription = "Unterobjekt aus DerivedCRS -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "derivedCRSType"
        })]
        public string gml_DerivedCRS_gml_derivedCRSType
        {
            // Same shape as the identifier getter: derivedCRSType is an object whose
            // GmlIdentifierValue carries the text, so both it and the DerivedCRS above it must be
            // present.
            get
            {
                // Example: DerivedCRS set but derivedCRSType null gives null here, while
                // DERI_IDENTIFIER may still hold a value from the same object.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_derivedCRSType == null)
                    return null;

                // Reads GmlIdentifierValue from the derivedCRSType object, so any codeSpace or
                // similar data on that object is not part of this column.
                return gml_DerivedCRS.gml_derivedCRSType.GmlIdentifierValue;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> description -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_DESC_TYPE", TcDescription = "Unterobjekt aus DerivedCRS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "description", 
            "http://www.w3.org/1999/xlink", "type"
        })]
        public string gml_DerivedCRS_gml_description_xlink_type
        {
            // First of nine getters over the description child of DerivedCRS. All nine use the
            // same two-level guard and differ only in the leaf they return; the XPath info lists
            // three namespace/name pairs, ending in type in the xlink namespace.
            get
            {
                // If either DerivedCRS or its description is absent the result is null, which
                // looks the same as a description whose type attribute was left out.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_description == null)
                    return null;

                // Returns the xlink type string of the description object as stored.
                return gml_DerivedCRS.gml_description.xlink_type;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> description -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_DESC_HREF", TcDescription = "Unterobjekt aus DerivedCRS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "description", 
            "http://www.w3.org/1999/xlink", "href"
        })]
        public string gml_DerivedCRS_gml_description_xlink_href
        {
            // Column DERI_DESC_HREF. The descriptionReference getters further down use the same
            // stem with a trailing 1 (DERI_DESC_HREF1), so a renamed column here must stay
            // distinct from that one.
            get
            {
                // The guard must mention every object the return line dereferences; if description
                // were dropped from it, a DerivedCRS without description would throw
                // NullReferenceException instead of returning null.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_description == null)
                    return null;

                // The href text of the description is returned unresolved; nothing here follows
                // the link.
                return gml_DerivedCRS.gml_description.xlink_href;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> description -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_DESC_ROLE", TcDescription = "Unterobjekt aus DerivedCRS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "description", 
            "http://www.w3.org/1999/xlink", "role"
        })]
        public string gml_DerivedCRS_gml_description_xlink_role
        {
            // Column DERI_DESC_ROLE, read from the description object's xlink role attribute.
            get
            {
                // Example: gml_DerivedCRS non-null and gml_description null, so the left test is
                // false, the right test is true, and the getter returns null.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_description == null)
                    return null;

                // The role string comes back unchanged, null included when the attribute was
                // absent in the XML.
                return gml_DerivedCRS.gml_description.xlink_role;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> description -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_DESC_ARCROLE", TcDescription = "Unterobjekt aus DerivedCRS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "description", 
            "http://www.w3.org/1999/xlink", "arcrole"
        })]
        public string gml_DerivedCRS_gml_description_xlink_arcrole
        {
            // Column DERI_DESC_ARCROLE. Like every flattened getter it walks the chain from the
            // root on each read, so its cost grows with the path depth, here two steps.
            get
            {
                // Either null link in the chain ends the walk early with null.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_description == null)
                    return null;

                // Returns the arcrole string of the description object.
                return gml_DerivedCRS.gml_description.xlink_arcrole;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> description -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_DESC_TITLE", TcDescription = "Unterobjekt aus DerivedCRS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "description", 
            "http://www.w3.org/1999/xlink", "title"
        })]
        public string gml_DerivedCRS_gml_description_xlink_title
        {
            // Column DERI_DESC_TITLE. This is the title on the nested description, separate from
            // xlink_title on this class itself.
            get
            {
                // The guard makes a missing description and a missing title both yield null.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_description == null)
                    return null;

                // Reads the title attribute held by the description object.
                return gml_DerivedCRS.gml_description.xlink_title;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> description -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_DESC_SHOW", TcDescription = "Unterobjekt aus DerivedCRS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "description", 
            "http://www.w3.org/1999/xlink", "show"
        })]
        public string gml_DerivedCRS_gml_description_xlink_show
        {
            // Column DERI_DESC_SHOW, the show attribute of the description child.
            get
            {
                // Two checks, left to right, so gml_description is never read on a null
                // DerivedCRS.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_description == null)
                    return null;

                // The stored string is returned as is; no mapping to allowed show values takes
                // place.
                return gml_DerivedCRS.gml_description.xlink_show;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> description -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_DESC_ACTUATE", TcDescription = "Unterobjekt aus DerivedCRS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "description", 
            "http://www.w3.org/1999/xlink", "actuate"
        })]
        public string gml_DerivedCRS_gml_description_xlink_actuate
        {
            // Column DERI_DESC_ACTUATE, read from the description child.
            get
            {
                // Null in, null out: both parent objects must exist before the attribute is read.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_description == null)
                    return null;

                // Returns the actuate text of the description object.
                return gml_DerivedCRS.gml_description.xlink_actuate;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> description -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus DerivedCRS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "description", 
            "http://www.opengis.net/gml/3.2", "remoteSchema"
        })]
        public string gml_DerivedCRS_gml_description_gml_remoteSchema
        {
            // Column DERI_DESC_REMOTESCHEMA. Its last XPath pair uses the GML 3.2 namespace,
            // unlike the xlink attributes next to it.
            get
            {
                // Same two-level guard as its siblings; an absent description yields null.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_description == null)
                    return null;

                // Returns the description's gml_remoteSchema string.
                return gml_DerivedCRS.gml_description.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> description -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus DerivedCRS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "description", 
            "", "StringOrRefTypeValue"
        })]
        public string gml_DerivedCRS_gml_description_StringOrRefTypeValue
        {
            // Column DERI_DESC_STRINGORREFTYPEVALUE. Its last XPath pair has an empty namespace
            // entry, because the value is the description's own text content rather than a
            // namespaced attribute.
            get
            {
                // No description means null here too, so an empty description element and a
                // missing one can differ only if the text member itself distinguishes them.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_description == null)
                    return null;

                // Returns the StringOrRefTypeValue member of the description object.
                return gml_DerivedCRS.gml_description.StringOrRefTypeValue;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> descriptionReference -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_DESC_OWNS", TcDescription = "Unterobjekt aus DerivedCRS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "descriptionReference", 
            "", "owns"
        })]
        public bool gml_DerivedCRS_gml_descriptionReference_owns
        {
            // The only kind of getter here that returns bool. Column DERI_DESC_OWNS comes from the
            // owns member of descriptionReference, and its XPath pair has an empty namespace
            // entry.
            get
            {
                // A missing DerivedCRS or descriptionReference yields false, so in the column an
                // absent reference looks the same as one whose owns is false.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_descriptionReference == null)
                    return false;

                // Returns the owns flag as stored on the descriptionReference object.
                return gml_DerivedCRS.gml_descriptionReference.owns;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> descriptionReference -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_DESC_TYPE1", TcDescription = "Unterobjekt aus DerivedCRS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "descriptionReference", 
            "http://www.w3.org/1999/xlink", "type"
        })]
        public string gml_DerivedCRS_gml_descriptionReference_xlink_type
        {
            // Column DERI_DESC_TYPE1. The trailing 1 separates it from DERI_DESC_TYPE of the
            // description getter; both stems are identical otherwise.
            get
            {
                // Guards DerivedCRS and then descriptionReference; either missing gives null.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_descriptionReference == null)
                    return null;

                // Returns the xlink type string of the descriptionReference object.
                return gml_DerivedCRS.gml_descriptionReference.xlink_type;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> descriptionReference -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_DESC_HREF1", TcDescription = "Unterobjekt aus DerivedCRS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "descriptionReference", 
            "http://www.w3.org/1999/xlink", "href"
        })]
        public string gml_DerivedCRS_gml_descriptionReference_xlink_href
        {
            // Column DERI_DESC_HREF1, the link target held by descriptionReference.
            get
            {
                // Example: DerivedCRS holds a description but no descriptionReference, so
                // DERI_DESC_HREF can have a value while this getter returns null.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_descriptionReference == null)
                    return null;

                // The href text is returned as stored and is not resolved here.
                return gml_DerivedCRS.gml_descriptionReference.xlink_href;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> descriptionReference -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_DESC_ROLE1", TcDescription = "Unterobjekt aus DerivedCRS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "descriptionReference", 
            "http://www.w3.org/1999/xlink", "role"
        })]
        public string gml_DerivedCRS_gml_descriptionReference_xlink_role
        {
            // Column DERI_DESC_ROLE1, from the descriptionReference child.
            get
            {
                // The same two-step null guard as the other descriptionReference getters.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_descriptionReference == null)
                    return null;

                // Returns the role attribute of descriptionReference.
                return gml_DerivedCRS.gml_descriptionReference.xlink_role;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> descriptionReference -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_DESC_ARCROLE1", TcDescription = "Unterobjekt aus DerivedCRS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "descriptionReference", 
            "http://www.w3.org/1999/xlink", "arcrole"
        })]
        public string gml_DerivedCRS_gml_descriptionReference_xlink_arcrole
        {
            // Column DERI_DESC_ARCROLE1; the XPath info lists DerivedCRS, descriptionReference and
            // arcrole as three namespace/name pairs.
            get
            {
                // Short-circuit evaluation keeps the second test from running on a null
                // DerivedCRS.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_descriptionReference == null)
                    return null;

                // Returns the arcrole string of the descriptionReference object.
                return gml_DerivedCRS.gml_descriptionReference.xlink_arcrole;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> descriptionReference -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_DESC_TITLE1", TcDescription = "Unterobjekt aus DerivedCRS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "descriptionReference", 
            "http://www.w3.org/1999/xlink", "title"
        })]
        public string gml_DerivedCRS_gml_descriptionReference_xlink_title
        {
            // Column DERI_DESC_TITLE1, the title of descriptionReference.
            get
            {
                // An absent parent object and an absent title both come back as null.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_descriptionReference == null)
                    return null;

                // Reads the title from descriptionReference unchanged.
                return gml_DerivedCRS.gml_descriptionReference.xlink_title;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> descriptionReference -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_DESC_SHOW1", TcDescription = "Unterobjekt aus DerivedCRS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "descriptionReference", 
            "http://www.w3.org/1999/xlink", "show"
        })]
        public string gml_DerivedCRS_gml_descriptionReference_xlink_show
        {
            // Column DERI_DESC_SHOW1, the show attribute of descriptionReference.
            get
            {
                // A null at either level ends the walk with null.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_descriptionReference == null)
                    return null;

                // Returns the show string of descriptionReference.
                return gml_DerivedCRS.gml_descriptionReference.xlink_show;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> descriptionReference -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_DESC_ACTUATE1", TcDescription = "Unterobjekt aus DerivedCRS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "descriptionReference", 
            "http://www.w3.org/1999/xlink", "actuate"
        })]
        public string gml_DerivedCRS_gml_descriptionReference_xlink_actuate
        {
            // Column DERI_DESC_ACTUATE1, from descriptionReference.
            get
            {
                // Same guard shape; reorder its tests and the member access can throw on a null
                // DerivedCRS.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_descriptionReference == null)
                    return null;

                // Returns the actuate text of descriptionReference.
                return gml_DerivedCRS.gml_descriptionReference.xlink_actuate;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> descriptionReference -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus DerivedCRS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "descriptionReference", 
            "http://www.opengis.net/gml/3.2", "remoteSchema"
        })]
        public string gml_DerivedCRS_gml_descriptionReference_gml_remoteSchema
        {
            // Column DERI_DESC_REMOTESCHEMA1, the last of the nine descriptionReference columns;
            // its final XPath pair is in the GML 3.2 namespace.
            get
            {
                // Null when DerivedCRS or its descriptionReference is missing.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_descriptionReference == null)
                    return null;

                // Returns the gml_remoteSchema string of descriptionReference.
                return gml_DerivedCRS.gml_descriptionReference.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> conversion -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_CONV_TYPE", TcDescription = "Unterobjekt aus DerivedCRS -> conversion -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "conversion", 
            "http://www.w3.org/1999/xlink", "type"
        })]
        public string gml_DerivedCRS_gml_conversion_xlink_type
        {
            // First of eight getters reading attributes on the conversion property itself. They
            // check only DerivedCRS and conversion, so a conversion given purely by xlink
            // reference still fills these columns.
            get
            {
                // Example: conversion present with only xlink_href set, so this guard passes,
                // while the AbstractGeneralConversion getters further down return null because
                // that inline object is missing.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_conversion == null)
                    return null;

                // Returns the xlink type of the conversion property.
                return gml_DerivedCRS.gml_conversion.xlink_type;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> conversion -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_CONV_HREF", TcDescription = "Unterobjekt aus DerivedCRS -> conversion -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "conversion", 
            "http://www.w3.org/1999/xlink", "href"
        })]
        public string gml_DerivedCRS_gml_conversion_xlink_href
        {
            // Column DERI_CONV_HREF, the reference that points to the conversion when no inline
            // conversion object is given.
            get
            {
                // Two levels are checked; a DerivedCRS without conversion yields null.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_conversion == null)
                    return null;

                // The href text is returned unresolved.
                return gml_DerivedCRS.gml_conversion.xlink_href;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> conversion -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_CONV_ROLE", TcDescription = "Unterobjekt aus DerivedCRS -> conversion -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "conversion", 
            "http://www.w3.org/1999/xlink", "role"
        })]
        public string gml_DerivedCRS_gml_conversion_xlink_role
        {
            // Column DERI_CONV_ROLE, the role attribute on conversion.
            get
            {
                // Short-circuit order matters: DerivedCRS first, then conversion.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_conversion == null)
                    return null;

                // Returns the role string as stored.
                return gml_DerivedCRS.gml_conversion.xlink_role;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> conversion -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_CONV_ARCROLE", TcDescription = "Unterobjekt aus DerivedCRS -> conversion -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "conversion", 
            "http://www.w3.org/1999/xlink", "arcrole"
        })]
        public string gml_DerivedCRS_gml_conversion_xlink_arcrole
        {
            // Column DERI_CONV_ARCROLE.
            get
            {
                // Null when either level of the chain is missing.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_conversion == null)
                    return null;

                // Returns the arcrole string of the conversion property.
                return gml_DerivedCRS.gml_conversion.xlink_arcrole;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> conversion -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_CONV_TITLE", TcDescription = "Unterobjekt aus DerivedCRS -> conversion -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "conversion", 
            "http://www.w3.org/1999/xlink", "title"
        })]
        public string gml_DerivedCRS_gml_conversion_xlink_title
        {
            // Column DERI_CONV_TITLE, the title attribute on conversion.
            get
            {
                // The same two-level guard as the other conversion attribute getters.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_conversion == null)
                    return null;

                // Returns the conversion's title unchanged.
                return gml_DerivedCRS.gml_conversion.xlink_title;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> conversion -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_CONV_SHOW", TcDescription = "Unterobjekt aus DerivedCRS -> conversion -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "conversion", 
            "http://www.w3.org/1999/xlink", "show"
        })]
        public string gml_DerivedCRS_gml_conversion_xlink_show
        {
            // Column DERI_CONV_SHOW.
            get
            {
                // A missing conversion yields null rather than an exception.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_conversion == null)
                    return null;

                // Returns the show string of conversion.
                return gml_DerivedCRS.gml_conversion.xlink_show;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> conversion -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_CONV_ACTUATE", TcDescription = "Unterobjekt aus DerivedCRS -> conversion -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "conversion", 
            "http://www.w3.org/1999/xlink", "actuate"
        })]
        public string gml_DerivedCRS_gml_conversion_xlink_actuate
        {
            // Column DERI_CONV_ACTUATE.
            get
            {
                // Guards DerivedCRS and conversion before the attribute is read.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_conversion == null)
                    return null;

                // Returns the actuate text of conversion.
                return gml_DerivedCRS.gml_conversion.xlink_actuate;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> conversion -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_CONV_REMOTESCHEMA", TcDescription = "Unterobjekt aus DerivedCRS -> conversion -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "conversion", 
            "http://www.opengis.net/gml/3.2", "remoteSchema"
        })]
        public string gml_DerivedCRS_gml_conversion_gml_remoteSchema
        {
            // Column DERI_CONV_REMOTESCHEMA; unlike the other conversion attributes, its last
            // XPath pair is in the GML 3.2 namespace.
            get
            {
                // Null when the conversion property is absent.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_conversion == null)
                    return null;

                // Returns conversion's gml_remoteSchema string.
                return gml_DerivedCRS.gml_conversion.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> conversion -> AbstractGeneralConversion -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_CONV_ABST_IDENTIFIER", TcDescription = "Unterobjekt aus DerivedCRS -> conversion -> AbstractGeneralConversion -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "conversion", 
            "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", 
            "http://www.opengis.net/gml/3.2", "identifier"
        })]
        public string gml_DerivedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_identifier
        {
            // Four checks deep: DerivedCRS, conversion, the inline AbstractGeneralConversion and
            // its identifier. The XPath info has four pairs to match, ending in identifier.
            get
            {
                // Example: conversion given only by href leaves gml_AbstractGeneralConversion
                // null, so the third test is true and the getter returns null before the
                // identifier is read.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_conversion == null || gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion == null || gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_identifier == null)
                    return null;

                // Returns GmlIdentifierValue of the conversion's identifier, the same kind of
                // value DERI_IDENTIFIER reads one level up.
                return gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_identifier.GmlIdentifierValue;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> conversion -> AbstractGeneralConversion -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_CONV_ABST_REMARKS", TcDescription = "Unterobjekt aus DerivedCRS -> conversion -> AbstractGeneralConversion -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "conversion", 
            "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", 
            "http://www.opengis.net/gml/3.2", "remarks"
        })]
        public string gml_DerivedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_remarks
        {
            // Remarks of the inline conversion object; three objects must be present because
            // gml_remarks is read directly from AbstractGeneralConversion.
            get
            {
                // No identifier check here, since remarks does not pass through the identifier
                // object.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_conversion == null || gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion == null)
                    return null;

                // Returns the remarks string of AbstractGeneralConversion unchanged.
                return gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_remarks;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> conversion -> AbstractGeneralConversion -> description -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_CONV_ABST_DESC_TYPE", TcDescription = "Unterobjekt aus DerivedCRS -> conversion -> AbstractGeneralConversion -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "conversion", 
            "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", 
            "http://www.opengis.net/gml/3.2", "description", 
            "http://www.w3.org/1999/xlink", "type"
        })]
        public string gml_DerivedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_description_xlink_type
        {
            // First of nine getters for the description of the inline conversion. Four objects are
            // checked, and the XPath info has five namespace/name pairs.
            get
            {
                // Any null among DerivedCRS, conversion, AbstractGeneralConversion or its
                // description makes the result null; the tests run in that order and stop at the
                // first null.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_conversion == null || gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion == null || gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_description == null)
                    return null;

                // Returns the xlink type of the conversion's description.
                return gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_description.xlink_type;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> conversion -> AbstractGeneralConversion -> description -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_CONV_ABST_DESC_HREF", TcDescription = "Unterobjekt aus DerivedCRS -> conversion -> AbstractGeneralConversion -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "conversion", 
            "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", 
            "http://www.opengis.net/gml/3.2", "description", 
            "http://www.w3.org/1999/xlink", "href"
        })]
        public string gml_DerivedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_description_xlink_href
        {
            // Column DERI_CONV_ABST_DESC_HREF; the matching descriptionReference column ends in 1,
            // as on the top level.
            get
            {
                // Example: AbstractGeneralConversion present without description, so the fourth
                // test is true and the result is null.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_conversion == null || gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion == null || gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_description == null)
                    return null;

                // Returns the description's href without resolving it.
                return gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_description.xlink_href;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> conversion -> AbstractGeneralConversion -> description -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_CONV_ABST_DESC_ROLE", TcDescription = "Unterobjekt aus DerivedCRS -> conversion -> AbstractGeneralConversion -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "conversion", 
            "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", 
            "http://www.opengis.net/gml/3.2", "description", 
            "http://www.w3.org/1999/xlink", "role"
        })]
        public string gml_DerivedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_description_xlink_role
        {
            // Column DERI_CONV_ABST_DESC_ROLE.
            get
            {
                // The four-level guard is written out in full on each getter; a change to the
                // object path has to be repeated in every sibling.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_conversion == null || gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion == null || gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_description == null)
                    return null;

                // Returns the role string of the conversion's description.
                return gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_description.xlink_role;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> conversion -> AbstractGeneralConversion -> description -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_CONV_ABST_DESC_ARCROLE", TcDescription = "Unterobjekt aus DerivedCRS -> conversion -> AbstractGeneralConversion -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "conversion", 
            "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", 
            "http://www.opengis.net/gml/3.2", "description", 
            "http://www.w3.org/1999/xlink", "arcrole"
        })]
        public string gml_DerivedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_description_xlink_arcrole
        {
            // Column DERI_CONV_ABST_DESC_ARCROLE.
            get
            {
                // Null whenever any of the four objects in the path is missing.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_conversion == null || gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion == null || gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_description == null)
                    return null;

                // Returns the arcrole string as stored.
                return gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_description.xlink_arcrole;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> conversion -> AbstractGeneralConversion -> description -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_CONV_ABST_DESC_TITLE", TcDescription = "Unterobjekt aus DerivedCRS -> conversion -> AbstractGeneralConversion -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "conversion", 
            "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", 
            "http://www.opengis.net/gml/3.2", "description", 
            "http://www.w3.org/1999/xlink", "title"
        })]
        public string gml_DerivedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_description_xlink_title
        {
            // Column DERI_CONV_ABST_DESC_TITLE.
            get
            {
                // Same four-step guard as the other description getters under the conversion.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_conversion == null || gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion == null || gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_description == null)
                    return null;

                // Returns the title of the conversion's description.
                return gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_description.xlink_title;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> conversion -> AbstractGeneralConversion -> description -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_CONV_ABST_DESC_SHOW", TcDescription = "Unterobjekt aus DerivedCRS -> conversion -> AbstractGeneralConversion -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "conversion", 
            "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", 
            "http://www.opengis.net/gml/3.2", "description", 
            "http://www.w3.org/1999/xlink", "show"
        })]
        public string gml_DerivedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_description_xlink_show
        {
            // Column DERI_CONV_ABST_DESC_SHOW.
            get
            {
                // A missing link anywhere along the chain yields null.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_conversion == null || gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion == null || gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_description == null)
                    return null;

                // Returns the show string unchanged.
                return gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_description.xlink_show;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> conversion -> AbstractGeneralConversion -> description -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_CONV_ABST_DESC_ACTUATE", TcDescription = "Unterobjekt aus DerivedCRS -> conversion -> AbstractGeneralConversion -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "conversion", 
            "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", 
            "http://www.opengis.net/gml/3.2", "description", 
            "http://www.w3.org/1999/xlink", "actuate"
        })]
        public string gml_DerivedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_description_xlink_actuate
        {
            // Column DERI_CONV_ABST_DESC_ACTUATE.
            get
            {
                // The checks run outermost first, so each member access happens only on a non-null
                // object.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_conversion == null || gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion == null || gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_description == null)
                    return null;

                // Returns the actuate text of the conversion's description.
                return gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_description.xlink_actuate;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> conversion -> AbstractGeneralConversion -> description -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_CONV_ABST_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus DerivedCRS -> conversion -> AbstractGeneralConversion -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "conversion", 
            "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", 
            "http://www.opengis.net/gml/3.2", "description", 
            "http://www.opengis.net/gml/3.2", "remoteSchema"
        })]
        public string gml_DerivedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_description_gml_remoteSchema
        {
            // Column DERI_CONV_ABST_DESC_REMOTESCHEMA; its last XPath pair is in the GML 3.2
            // namespace.
            get
            {
                // Null if the conversion's description or anything above it is absent.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_conversion == null || gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion == null || gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_description == null)
                    return null;

                // Returns the description's gml_remoteSchema string.
                return gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_description.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> conversion -> AbstractGeneralConversion -> description -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_CONV_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus DerivedCRS -> conversion -> AbstractGeneralConversion -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "conversion", 
            "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", 
            "http://www.opengis.net/gml/3.2", "description", 
            "", "StringOrRefTypeValue"
        })]
        public string gml_DerivedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_description_StringOrRefTypeValue
        {
            // Column DERI_CONV_ABST_DESC_STRINGORREFTYPEVALUE; the final XPath pair has an empty
            // namespace entry because the value is the element's text.
            get
            {
                // Same four-level guard; null when the description is missing.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_conversion == null || gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion == null || gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_description == null)
                    return null;

                // Returns the StringOrRefTypeValue text of the conversion's description.
                return gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_description.StringOrRefTypeValue;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> conversion -> AbstractGeneralConversion -> descriptionReference -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_CONV_ABST_DESC_OWNS", TcDescription = "Unterobjekt aus DerivedCRS -> conversion -> AbstractGeneralConversion -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "conversion", 
            "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", 
            "http://www.opengis.net/gml/3.2", "descriptionReference", 
            "", "owns"
        })]
        public bool gml_DerivedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_descriptionReference_owns
        {
            // Bool column DERI_CONV_ABST_DESC_OWNS from the descriptionReference of the inline
            // conversion.
            get
            {
                // Any missing object along the four-step path returns false, so false in this
                // column does not show whether a descriptionReference existed.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_conversion == null || gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion == null || gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference == null)
                    return false;

                // Returns the stored owns flag.
                return gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference.owns;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> conversion -> AbstractGeneralConversion -> descriptionReference -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_CONV_ABST_DESC_TYPE1", TcDescription = "Unterobjekt aus DerivedCRS -> conversion -> AbstractGeneralConversion -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "conversion", 
            "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", 
            "http://www.opengis.net/gml/3.2", "descriptionReference", 
            "http://www.w3.org/1999/xlink", "type"
        })]
        public string gml_DerivedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_descriptionReference_xlink_type
        {
            // Column DERI_CONV_ABST_DESC_TYPE1, the descriptionReference counterpart of
            // DERI_CONV_ABST_DESC_TYPE.
            get
            {
                // Checks DerivedCRS, conversion, AbstractGeneralConversion and
                // descriptionReference in that order.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_conversion == null || gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion == null || gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference == null)
                    return null;

                // Returns the xlink type of descriptionReference.
                return gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference.xlink_type;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> conversion -> AbstractGeneralConversion -> descriptionReference -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_CONV_ABST_DESC_HREF1", TcDescription = "Unterobjekt aus DerivedCRS -> conversion -> AbstractGeneralConversion -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "conversion", 
            "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", 
            "http://www.opengis.net/gml/3.2", "descriptionReference", 
            "http://www.w3.org/1999/xlink", "href"
        })]
        public string gml_DerivedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_descriptionReference_xlink_href
        {
            // Column DERI_CONV_ABST_DESC_HREF1.
            get
            {
                // Example: the conversion has a description but no descriptionReference, so this
                // returns null while DERI_CONV_ABST_DESC_HREF may hold a value.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_conversion == null || gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion == null || gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference == null)
                    return null;

                // Returns the href text unresolved.
                return gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference.xlink_href;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> conversion -> AbstractGeneralConversion -> descriptionReference -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_CONV_ABST_DESC_ROLE1", TcDescription = "Unterobjekt aus DerivedCRS -> conversion -> AbstractGeneralConversion -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "conversion", 
            "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", 
            "http://www.opengis.net/gml/3.2", "descriptionReference", 
            "http://www.w3.org/1999/xlink", "role"
        })]
        public string gml_DerivedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_descriptionReference_xlink_role
        {
            // Column DERI_CONV_ABST_DESC_ROLE1.
            get
            {
                // The four-level guard stops at the first null.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_conversion == null || gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion == null || gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference == null)
                    return null;

                // Returns the role string of descriptionReference.
                return gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference.xlink_role;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> conversion -> AbstractGeneralConversion -> descriptionReference -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_CONV_ABST_DESC_ARCROLE1", TcDescription = "Unterobjekt aus DerivedCRS -> conversion -> AbstractGeneralConversion -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "conversion", 
            "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", 
            "http://www.opengis.net/gml/3.2", "descriptionReference", 
            "http://www.w3.org/1999/xlink", "arcrole"
        })]
        public string gml_DerivedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_descriptionReference_xlink_arcrole
        {
            // Column DERI_CONV_ABST_DESC_ARCROLE1.
            get
            {
                // Null when any object along the path is missing.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_conversion == null || gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion == null || gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference == null)
                    return null;

                // Returns the arcrole string as stored.
                return gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference.xlink_arcrole;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> conversion -> AbstractGeneralConversion -> descriptionReference -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_CONV_ABST_DESC_TITLE1", TcDescription = "Unterobjekt aus DerivedCRS -> conversion -> AbstractGeneralConversion -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "conversion", 
            "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", 
            "http://www.opengis.net/gml/3.2", "descriptionReference", 
            "http://www.w3.org/1999/xlink", "title"
        })]
        public string gml_DerivedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_descriptionReference_xlink_title
        {
            // Column DERI_CONV_ABST_DESC_TITLE1.
            get
            {
                // Same guard as the other descriptionReference getters under the conversion.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_conversion == null || gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion == null || gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference == null)
                    return null;

                // Returns the title of descriptionReference.
                return gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference.xlink_title;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> conversion -> AbstractGeneralConversion -> descriptionReference -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_CONV_ABST_DESC_SHOW1", TcDescription = "Unterobjekt aus DerivedCRS -> conversion -> AbstractGeneralConversion -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "conversion", 
            "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", 
            "http://www.opengis.net/gml/3.2", "descriptionReference", 
            "http://www.w3.org/1999/xlink", "show"
        })]
        public string gml_DerivedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_descriptionReference_xlink_show
        {
            // Column DERI_CONV_ABST_DESC_SHOW1.
            get
            {
                // A null anywhere in the four-step chain gives null.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_conversion == null || gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion == null || gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference == null)
                    return null;

                // Returns the show string unchanged.
                return gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference.xlink_show;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> conversion -> AbstractGeneralConversion -> descriptionReference -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_CONV_ABST_DESC_ACTUATE1", TcDescription = "Unterobjekt aus DerivedCRS -> conversion -> AbstractGeneralConversion -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "conversion", 
            "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", 
            "http://www.opengis.net/gml/3.2", "descriptionReference", 
            "http://www.w3.org/1999/xlink", "actuate"
        })]
        public string gml_DerivedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_descriptionReference_xlink_actuate
        {
            // Column DERI_CONV_ABST_DESC_ACTUATE1.
            get
            {
                // The order of tests guarantees each member is read only on a non-null object.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_conversion == null || gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion == null || gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference == null)
                    return null;

                // Returns the actuate text of descriptionReference.
                return gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference.xlink_actuate;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> conversion -> AbstractGeneralConversion -> descriptionReference -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_CONV_ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus DerivedCRS -> conversion -> AbstractGeneralConversion -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "conversion", 
            "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", 
            "http://www.opengis.net/gml/3.2", "descriptionReference", 
            "http://www.opengis.net/gml/3.2", "remoteSchema"
        })]
        public string gml_DerivedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_descriptionReference_gml_remoteSchema
        {
            // Column DERI_CONV_ABST_DESC_REMOTESCHEMA1, closing the descriptionReference block
            // under the conversion.
            get
            {
                // Null if descriptionReference or anything above it is absent.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_conversion == null || gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion == null || gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference == null)
                    return null;

                // Returns the gml_remoteSchema string of descriptionReference.
                return gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> conversion -> AbstractGeneralConversion -> domainOfValidity -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_CONV_ABST_DOMA_TYPE", TcDescription = "Unterobjekt aus DerivedCRS -> conversion -> AbstractGeneralConversion -> domainOfValidity -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "conversion", 
            "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", 
            "http://www.opengis.net/gml/3.2", "domainOfValidity", 
            "http://www.w3.org/1999/xlink", "type"
        })]
        public string gml_DerivedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_domainOfValidity_xlink_type
        {
            // First of seven getters reading attributes on the domainOfValidity property of the
            // inline conversion. The column stem DERI_CONV_ABST_DOMA_ marks this block, and the
            // XPath info has five pairs.
            get
            {
                // Four objects are checked; the EX_Extent beneath domainOfValidity is not needed
                // here, so a domainOfValidity given only by reference still fills these columns.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_conversion == null || gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion == null || gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity == null)
                    return null;

                // Returns the xlink type of domainOfValidity.
                return gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity.xlink_type;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> conversion -> AbstractGeneralConversion -> domainOfValidity -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_CONV_ABST_DOMA_HREF", TcDescription = "Unterobjekt aus DerivedCRS -> conversion -> AbstractGeneralConversion -> domainOfValidity -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "conversion", 
            "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", 
            "http://www.opengis.net/gml/3.2", "domainOfValidity", 
            "http://www.w3.org/1999/xlink", "href"
        })]
        public string gml_DerivedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_domainOfValidity_xlink_href
        {
            // Column DERI_CONV_ABST_DOMA_HREF, the reference used when the extent is not given
            // inline.
            get
            {
                // Example: domainOfValidity holds only an href, so this guard passes while the
                // EX_Extent getter below returns null.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_conversion == null || gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion == null || gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity == null)
                    return null;

                // Returns the href text unresolved.
                return gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity.xlink_href;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> conversion -> AbstractGeneralConversion -> domainOfValidity -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_CONV_ABST_DOMA_ROLE", TcDescription = "Unterobjekt aus DerivedCRS -> conversion -> AbstractGeneralConversion -> domainOfValidity -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "conversion", 
            "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", 
            "http://www.opengis.net/gml/3.2", "domainOfValidity", 
            "http://www.w3.org/1999/xlink", "role"
        })]
        public string gml_DerivedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_domainOfValidity_xlink_role
        {
            // Column DERI_CONV_ABST_DOMA_ROLE.
            get
            {
                // Null whenever any of the four objects is missing.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_conversion == null || gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion == null || gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity == null)
                    return null;

                // Returns the role string of domainOfValidity.
                return gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity.xlink_role;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> conversion -> AbstractGeneralConversion -> domainOfValidity -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_CONV_ABST_DOMA_ARCROLE", TcDescription = "Unterobjekt aus DerivedCRS -> conversion -> AbstractGeneralConversion -> domainOfValidity -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "conversion", 
            "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", 
            "http://www.opengis.net/gml/3.2", "domainOfValidity", 
            "http://www.w3.org/1999/xlink", "arcrole"
        })]
        public string gml_DerivedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_domainOfValidity_xlink_arcrole
        {
            // Column DERI_CONV_ABST_DOMA_ARCROLE.
            get
            {
                // The same four-level guard as its siblings.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_conversion == null || gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion == null || gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity == null)
                    return null;

                // Returns the arcrole string as stored.
                return gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity.xlink_arcrole;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> conversion -> AbstractGeneralConversion -> domainOfValidity -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_CONV_ABST_DOMA_TITLE", TcDescription = "Unterobjekt aus DerivedCRS -> conversion -> AbstractGeneralConversion -> domainOfValidity -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "conversion", 
            "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", 
            "http://www.opengis.net/gml/3.2", "domainOfValidity", 
            "http://www.w3.org/1999/xlink", "title"
        })]
        public string gml_DerivedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_domainOfValidity_xlink_title
        {
            // Column DERI_CONV_ABST_DOMA_TITLE.
            get
            {
                // The walk stops at the first null and returns null.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_conversion == null || gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion == null || gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity == null)
                    return null;

                // Returns the title of domainOfValidity.
                return gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity.xlink_title;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> conversion -> AbstractGeneralConversion -> domainOfValidity -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_CONV_ABST_DOMA_SHOW", TcDescription = "Unterobjekt aus DerivedCRS -> conversion -> AbstractGeneralConversion -> domainOfValidity -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "conversion", 
            "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", 
            "http://www.opengis.net/gml/3.2", "domainOfValidity", 
            "http://www.w3.org/1999/xlink", "show"
        })]
        public string gml_DerivedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_domainOfValidity_xlink_show
        {
            // Column DERI_CONV_ABST_DOMA_SHOW.
            get
            {
                // Null when domainOfValidity or any parent is absent.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_conversion == null || gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion == null || gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity == null)
                    return null;

                // Returns the show string unchanged.
                return gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity.xlink_show;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> conversion -> AbstractGeneralConversion -> domainOfValidity -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_CONV_ABST_DOMA_ACTUATE", TcDescription = "Unterobjekt aus DerivedCRS -> conversion -> AbstractGeneralConversion -> domainOfValidity -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "conversion", 
            "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", 
            "http://www.opengis.net/gml/3.2", "domainOfValidity", 
            "http://www.w3.org/1999/xlink", "actuate"
        })]
        public string gml_DerivedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_domainOfValidity_xlink_actuate
        {
            // Column DERI_CONV_ABST_DOMA_ACTUATE.
            get
            {
                // Four short-circuited checks, outermost first.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_conversion == null || gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion == null || gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity == null)
                    return null;

                // Returns the actuate text of domainOfValidity.
                return gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity.xlink_actuate;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> conversion -> AbstractGeneralConversion -> domainOfValidity -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_CONV_ABST_DOMA_REMOTESCHEMA", TcDescription = "Unterobjekt aus DerivedCRS -> conversion -> AbstractGeneralConversion -> domainOfValidity -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "conversion", 
            "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", 
            "http://www.opengis.net/gml/3.2", "domainOfValidity", 
            "http://www.opengis.net/gml/3.2", "remoteSchema"
        })]
        public string gml_DerivedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_domainOfValidity_gml_remoteSchema
        {
            // Column DERI_CONV_ABST_DOMA_REMOTESCHEMA; its last XPath pair is in the GML 3.2
            // namespace.
            get
            {
                // Null if domainOfValidity is missing.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_conversion == null || gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion == null || gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity == null)
                    return null;

                // Returns the gml_remoteSchema string of domainOfValidity.
                return gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> conversion -> AbstractGeneralConversion -> domainOfValidity -> EX_Extent -> description -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_CONV_ABST_DOMA_EX_E_DESC_VALUE", TcDescription = "Unterobjekt aus DerivedCRS -> conversion -> AbstractGeneralConversion -> domainOfValidity -> EX_Extent -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "conversion", 
            "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", 
            "http://www.opengis.net/gml/3.2", "domainOfValidity", 
            "http://www.isotc211.org/2005/gmd", "EX_Extent", 
            "http://www.isotc211.org/2005/gmd", "description", 
            "", "Value"
        })]
        public string gml_DerivedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value
        {
            // The deepest getter in the class: seven XPath pairs, crossing from the GML namespace
            // into the gmd namespace at EX_Extent and ending in an empty-namespace Value. Column
            // DERI_CONV_ABST_DOMA_EX_E_DESC_VALUE.
            get
            {
                // Six checks, one per object dereferenced on the return line. Example:
                // domainOfValidity present but EX_Extent null, so the fifth test is true and the
                // result is null.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_conversion == null || gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion == null || gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity == null || gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity.gmd_EX_Extent == null || gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity.gmd_EX_Extent.gmd_description == null)
                    return null;

                // Returns the Value of the extent's description; any other content of EX_Extent is
                // reachable only through OtherContentAsJson.
                return gml_DerivedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> baseCRS -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_BASE_TYPE", TcDescription = "Unterobjekt aus DerivedCRS -> baseCRS -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "baseCRS", 
            "http://www.w3.org/1999/xlink", "type"
        })]
        public string gml_DerivedCRS_gml_baseCRS_xlink_type
        {
            // First of eight getters reading attributes on the baseCRS property. Only DerivedCRS
            // and baseCRS are checked, so a base CRS given by reference alone still fills these
            // columns.
            get
            {
                // Example: baseCRS set with only xlink_href, so this guard passes while the
                // AbstractSingleCRS getters return null.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_baseCRS == null)
                    return null;

                // Returns the xlink type of baseCRS.
                return gml_DerivedCRS.gml_baseCRS.xlink_type;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> baseCRS -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_BASE_HREF", TcDescription = "Unterobjekt aus DerivedCRS -> baseCRS -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "baseCRS", 
            "http://www.w3.org/1999/xlink", "href"
        })]
        public string gml_DerivedCRS_gml_baseCRS_xlink_href
        {
            // Column DERI_BASE_HREF, the link to the base CRS when no inline object is present.
            get
            {
                // Null when DerivedCRS or baseCRS is missing.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_baseCRS == null)
                    return null;

                // Returns the href text unresolved.
                return gml_DerivedCRS.gml_baseCRS.xlink_href;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> baseCRS -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_BASE_ROLE", TcDescription = "Unterobjekt aus DerivedCRS -> baseCRS -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "baseCRS", 
            "http://www.w3.org/1999/xlink", "role"
        })]
        public string gml_DerivedCRS_gml_baseCRS_xlink_role
        {
            // Column DERI_BASE_ROLE.
            get
            {
                // Two checks, DerivedCRS first, so gml_baseCRS is never read on null.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_baseCRS == null)
                    return null;

                // Returns the role string of baseCRS.
                return gml_DerivedCRS.gml_baseCRS.xlink_role;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> baseCRS -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_BASE_ARCROLE", TcDescription = "Unterobjekt aus DerivedCRS -> baseCRS -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "baseCRS", 
            "http://www.w3.org/1999/xlink", "arcrole"
        })]
        public string gml_DerivedCRS_gml_baseCRS_xlink_arcrole
        {
            // Column DERI_BASE_ARCROLE.
            get
            {
                // The same two-level guard as the other baseCRS attribute getters.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_baseCRS == null)
                    return null;

                // Returns the arcrole string as stored.
                return gml_DerivedCRS.gml_baseCRS.xlink_arcrole;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> baseCRS -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_BASE_TITLE", TcDescription = "Unterobjekt aus DerivedCRS -> baseCRS -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "baseCRS", 
            "http://www.w3.org/1999/xlink", "title"
        })]
        public string gml_DerivedCRS_gml_baseCRS_xlink_title
        {
            // Column DERI_BASE_TITLE.
            get
            {
                // A missing baseCRS yields null.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_baseCRS == null)
                    return null;

                // Returns the title of baseCRS unchanged.
                return gml_DerivedCRS.gml_baseCRS.xlink_title;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> baseCRS -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_BASE_SHOW", TcDescription = "Unterobjekt aus DerivedCRS -> baseCRS -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "baseCRS", 
            "http://www.w3.org/1999/xlink", "show"
        })]
        public string gml_DerivedCRS_gml_baseCRS_xlink_show
        {
            // Column DERI_BASE_SHOW.
            get
            {
                // Null if either level of the path is absent.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_baseCRS == null)
                    return null;

                // Returns the show string of baseCRS.
                return gml_DerivedCRS.gml_baseCRS.xlink_show;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> baseCRS -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_BASE_ACTUATE", TcDescription = "Unterobjekt aus DerivedCRS -> baseCRS -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "baseCRS", 
            "http://www.w3.org/1999/xlink", "actuate"
        })]
        public string gml_DerivedCRS_gml_baseCRS_xlink_actuate
        {
            // Column DERI_BASE_ACTUATE.
            get
            {
                // Guards DerivedCRS and baseCRS before the attribute is read.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_baseCRS == null)
                    return null;

                // Returns the actuate text of baseCRS.
                return gml_DerivedCRS.gml_baseCRS.xlink_actuate;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> baseCRS -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_BASE_REMOTESCHEMA", TcDescription = "Unterobjekt aus DerivedCRS -> baseCRS -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "baseCRS", 
            "http://www.opengis.net/gml/3.2", "remoteSchema"
        })]
        public string gml_DerivedCRS_gml_baseCRS_gml_remoteSchema
        {
            // Column DERI_BASE_REMOTESCHEMA; its last XPath pair is in the GML 3.2 namespace.
            get
            {
                // Null when baseCRS is missing.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_baseCRS == null)
                    return null;

                // Returns baseCRS's gml_remoteSchema string.
                return gml_DerivedCRS.gml_baseCRS.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> baseCRS -> AbstractSingleCRS -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_BASE_ABST_IDENTIFIER", TcDescription = "Unterobjekt aus DerivedCRS -> baseCRS -> AbstractSingleCRS -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "baseCRS", 
            "http://www.opengis.net/gml/3.2", "AbstractSingleCRS", 
            "http://www.opengis.net/gml/3.2", "identifier"
        })]
        public string gml_DerivedCRS_gml_baseCRS_gml_AbstractSingleCRS_gml_identifier
        {
            // Identifier of the inline base CRS: four objects must be present, namely DerivedCRS,
            // baseCRS, AbstractSingleCRS and its identifier.
            get
            {
                // Example: baseCRS given only by href leaves AbstractSingleCRS null, so the third
                // test is true and the getter returns null.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_baseCRS == null || gml_DerivedCRS.gml_baseCRS.gml_AbstractSingleCRS == null || gml_DerivedCRS.gml_baseCRS.gml_AbstractSingleCRS.gml_identifier == null)
                    return null;

                // Returns GmlIdentifierValue of the base CRS identifier.
                return gml_DerivedCRS.gml_baseCRS.gml_AbstractSingleCRS.gml_identifier.GmlIdentifierValue;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> baseCRS -> AbstractSingleCRS -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_BASE_ABST_REMARKS", TcDescription = "Unterobjekt aus DerivedCRS -> baseCRS -> AbstractSingleCRS -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "baseCRS", 
            "http://www.opengis.net/gml/3.2", "AbstractSingleCRS", 
            "http://www.opengis.net/gml/3.2", "remarks"
        })]
        public string gml_DerivedCRS_gml_baseCRS_gml_AbstractSingleCRS_gml_remarks
        {
            // Remarks of the inline base CRS; three checks, because gml_remarks is read directly
            // from AbstractSingleCRS.
            get
            {
                // No identifier check, since remarks does not go through that object.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_baseCRS == null || gml_DerivedCRS.gml_baseCRS.gml_AbstractSingleCRS == null)
                    return null;

                // Returns the remarks string unchanged.
                return gml_DerivedCRS.gml_baseCRS.gml_AbstractSingleCRS.gml_remarks;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> baseCRS -> AbstractSingleCRS -> description -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_BASE_ABST_DESC_TYPE", TcDescription = "Unterobjekt aus DerivedCRS -> baseCRS -> AbstractSingleCRS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "baseCRS", 
            "http://www.opengis.net/gml/3.2", "AbstractSingleCRS", 
            "http://www.opengis.net/gml/3.2", "description", 
            "http://www.w3.org/1999/xlink", "type"
        })]
        public string gml_DerivedCRS_gml_baseCRS_gml_AbstractSingleCRS_gml_description_xlink_type
        {
            // First of nine getters for the description of the inline base CRS; the guard is four
            // objects deep and the XPath info has five pairs.
            get
            {
                // The first null among DerivedCRS, baseCRS, AbstractSingleCRS or description ends
                // the walk with null.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_baseCRS == null || gml_DerivedCRS.gml_baseCRS.gml_AbstractSingleCRS == null || gml_DerivedCRS.gml_baseCRS.gml_AbstractSingleCRS.gml_description == null)
                    return null;

                // Returns the xlink type of the base CRS description.
                return gml_DerivedCRS.gml_baseCRS.gml_AbstractSingleCRS.gml_description.xlink_type;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> baseCRS -> AbstractSingleCRS -> description -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_BASE_ABST_DESC_HREF", TcDescription = "Unterobjekt aus DerivedCRS -> baseCRS -> AbstractSingleCRS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "baseCRS", 
            "http://www.opengis.net/gml/3.2", "AbstractSingleCRS", 
            "http://www.opengis.net/gml/3.2", "description", 
            "http://www.w3.org/1999/xlink", "href"
        })]
        public string gml_DerivedCRS_gml_baseCRS_gml_AbstractSingleCRS_gml_description_xlink_href
        {
            // Column DERI_BASE_ABST_DESC_HREF; the descriptionReference version ends in 1.
            get
            {
                // Example: AbstractSingleCRS present without description, so the fourth test is
                // true and the result is null.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_baseCRS == null || gml_DerivedCRS.gml_baseCRS.gml_AbstractSingleCRS == null || gml_DerivedCRS.gml_baseCRS.gml_AbstractSingleCRS.gml_description == null)
                    return null;

                // Returns the href text unresolved.
                return gml_DerivedCRS.gml_baseCRS.gml_AbstractSingleCRS.gml_description.xlink_href;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> baseCRS -> AbstractSingleCRS -> description -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_BASE_ABST_DESC_ROLE", TcDescription = "Unterobjekt aus DerivedCRS -> baseCRS -> AbstractSingleCRS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "baseCRS", 
            "http://www.opengis.net/gml/3.2", "AbstractSingleCRS", 
            "http://www.opengis.net/gml/3.2", "description", 
            "http://www.w3.org/1999/xlink", "role"
        })]
        public string gml_DerivedCRS_gml_baseCRS_gml_AbstractSingleCRS_gml_description_xlink_role
        {
            // Column DERI_BASE_ABST_DESC_ROLE.
            get
            {
                // The same four-level guard as its siblings.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_baseCRS == null || gml_DerivedCRS.gml_baseCRS.gml_AbstractSingleCRS == null || gml_DerivedCRS.gml_baseCRS.gml_AbstractSingleCRS.gml_description == null)
                    return null;

                // Returns the role string as stored.
                return gml_DerivedCRS.gml_baseCRS.gml_AbstractSingleCRS.gml_description.xlink_role;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> baseCRS -> AbstractSingleCRS -> description -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_BASE_ABST_DESC_ARCROLE", TcDescription = "Unterobjekt aus DerivedCRS -> baseCRS -> AbstractSingleCRS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "baseCRS", 
            "http://www.opengis.net/gml/3.2", "AbstractSingleCRS", 
            "http://www.opengis.net/gml/3.2", "description", 
            "http://www.w3.org/1999/xlink", "arcrole"
        })]
        public string gml_DerivedCRS_gml_baseCRS_gml_AbstractSingleCRS_gml_description_xlink_arcrole
        {
            // Column DERI_BASE_ABST_DESC_ARCROLE.
            get
            {
                // Null whenever any object in the path is missing.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_baseCRS == null || gml_DerivedCRS.gml_baseCRS.gml_AbstractSingleCRS == null || gml_DerivedCRS.gml_baseCRS.gml_AbstractSingleCRS.gml_description == null)
                    return null;

                // Returns the arcrole string of the description.
                return gml_DerivedCRS.gml_baseCRS.gml_AbstractSingleCRS.gml_description.xlink_arcrole;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> baseCRS -> AbstractSingleCRS -> description -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_BASE_ABST_DESC_TITLE", TcDescription = "Unterobjekt aus DerivedCRS -> baseCRS -> AbstractSingleCRS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "baseCRS", 
            "http://www.opengis.net/gml/3.2", "AbstractSingleCRS", 
            "http://www.opengis.net/gml/3.2", "description", 
            "http://www.w3.org/1999/xlink", "title"
        })]
        public string gml_DerivedCRS_gml_baseCRS_gml_AbstractSingleCRS_gml_description_xlink_title
        {
            // Column DERI_BASE_ABST_DESC_TITLE.
            get
            {
                // Four checks, outermost first.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_baseCRS == null || gml_DerivedCRS.gml_baseCRS.gml_AbstractSingleCRS == null || gml_DerivedCRS.gml_baseCRS.gml_AbstractSingleCRS.gml_description == null)
                    return null;

                // Returns the title unchanged.
                return gml_DerivedCRS.gml_baseCRS.gml_AbstractSingleCRS.gml_description.xlink_title;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> baseCRS -> AbstractSingleCRS -> description -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_BASE_ABST_DESC_SHOW", TcDescription = "Unterobjekt aus DerivedCRS -> baseCRS -> AbstractSingleCRS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "baseCRS", 
            "http://www.opengis.net/gml/3.2", "AbstractSingleCRS", 
            "http://www.opengis.net/gml/3.2", "description", 
            "http://www.w3.org/1999/xlink", "show"
        })]
        public string gml_DerivedCRS_gml_baseCRS_gml_AbstractSingleCRS_gml_description_xlink_show
        {
            // Column DERI_BASE_ABST_DESC_SHOW.
            get
            {
                // Null if the description or any parent is absent.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_baseCRS == null || gml_DerivedCRS.gml_baseCRS.gml_AbstractSingleCRS == null || gml_DerivedCRS.gml_baseCRS.gml_AbstractSingleCRS.gml_description == null)
                    return null;

                // Returns the show string of the description.
                return gml_DerivedCRS.gml_baseCRS.gml_AbstractSingleCRS.gml_description.xlink_show;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> baseCRS -> AbstractSingleCRS -> description -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_BASE_ABST_DESC_ACTUATE", TcDescription = "Unterobjekt aus DerivedCRS -> baseCRS -> AbstractSingleCRS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "baseCRS", 
            "http://www.opengis.net/gml/3.2", "AbstractSingleCRS", 
            "http://www.opengis.net/gml/3.2", "description", 
            "http://www.w3.org/1999/xlink", "actuate"
        })]
        public string gml_DerivedCRS_gml_baseCRS_gml_AbstractSingleCRS_gml_description_xlink_actuate
        {
            // Column DERI_BASE_ABST_DESC_ACTUATE.
            get
            {
                // Short-circuit evaluation keeps each member read on a non-null object.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_baseCRS == null || gml_DerivedCRS.gml_baseCRS.gml_AbstractSingleCRS == null || gml_DerivedCRS.gml_baseCRS.gml_AbstractSingleCRS.gml_description == null)
                    return null;

                // Returns the actuate text as stored.
                return gml_DerivedCRS.gml_baseCRS.gml_AbstractSingleCRS.gml_description.xlink_actuate;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> baseCRS -> AbstractSingleCRS -> description -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_BASE_ABST_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus DerivedCRS -> baseCRS -> AbstractSingleCRS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "baseCRS", 
            "http://www.opengis.net/gml/3.2", "AbstractSingleCRS", 
            "http://www.opengis.net/gml/3.2", "description", 
            "http://www.opengis.net/gml/3.2", "remoteSchema"
        })]
        public string gml_DerivedCRS_gml_baseCRS_gml_AbstractSingleCRS_gml_description_gml_remoteSchema
        {
            // Column DERI_BASE_ABST_DESC_REMOTESCHEMA; its last XPath pair is in the GML 3.2
            // namespace.
            get
            {
                // Null when the description is missing.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_baseCRS == null || gml_DerivedCRS.gml_baseCRS.gml_AbstractSingleCRS == null || gml_DerivedCRS.gml_baseCRS.gml_AbstractSingleCRS.gml_description == null)
                    return null;

                // Returns the description's gml_remoteSchema string.
                return gml_DerivedCRS.gml_baseCRS.gml_AbstractSingleCRS.gml_description.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> baseCRS -> AbstractSingleCRS -> description -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_BASE_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus DerivedCRS -> baseCRS -> AbstractSingleCRS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "baseCRS", 
            "http://www.opengis.net/gml/3.2", "AbstractSingleCRS", 
            "http://www.opengis.net/gml/3.2", "description", 
            "", "StringOrRefTypeValue"
        })]
        public string gml_DerivedCRS_gml_baseCRS_gml_AbstractSingleCRS_gml_description_StringOrRefTypeValue
        {
            // Column DERI_BASE_ABST_DESC_STRINGORREFTYPEVALUE; the empty namespace entry in the
            // final pair marks element text rather than an attribute.
            get
            {
                // Same four-level guard as the other description getters.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_baseCRS == null || gml_DerivedCRS.gml_baseCRS.gml_AbstractSingleCRS == null || gml_DerivedCRS.gml_baseCRS.gml_AbstractSingleCRS.gml_description == null)
                    return null;

                // Returns the StringOrRefTypeValue text of the base CRS description.
                return gml_DerivedCRS.gml_baseCRS.gml_AbstractSingleCRS.gml_description.StringOrRefTypeValue;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> baseCRS -> AbstractSingleCRS -> descriptionReference -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_BASE_ABST_DESC_OWNS", TcDescription = "Unterobjekt aus DerivedCRS -> baseCRS -> AbstractSingleCRS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "baseCRS", 
            "http://www.opengis.net/gml/3.2", "AbstractSingleCRS", 
            "http://www.opengis.net/gml/3.2", "descriptionReference", 
            "", "owns"
        })]
        public bool gml_DerivedCRS_gml_baseCRS_gml_AbstractSingleCRS_gml_descriptionReference_owns
        {
            // Bool column DERI_BASE_ABST_DESC_OWNS from the descriptionReference of the inline
            // base CRS.
            get
            {
                // Returns false when any object along the path is missing, so false does not show
                // whether a descriptionReference was present.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_baseCRS == null || gml_DerivedCRS.gml_baseCRS.gml_AbstractSingleCRS == null || gml_DerivedCRS.gml_baseCRS.gml_AbstractSingleCRS.gml_descriptionReference == null)
                    return false;

                // Returns the stored owns flag.
                return gml_DerivedCRS.gml_baseCRS.gml_AbstractSingleCRS.gml_descriptionReference.owns;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> baseCRS -> AbstractSingleCRS -> descriptionReference -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_BASE_ABST_DESC_TYPE1", TcDescription = "Unterobjekt aus DerivedCRS -> baseCRS -> AbstractSingleCRS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "baseCRS", 
            "http://www.opengis.net/gml/3.2", "AbstractSingleCRS", 
            "http://www.opengis.net/gml/3.2", "descriptionReference", 
            "http://www.w3.org/1999/xlink", "type"
        })]
        public string gml_DerivedCRS_gml_baseCRS_gml_AbstractSingleCRS_gml_descriptionReference_xlink_type
        {
            // Column DERI_BASE_ABST_DESC_TYPE1, paired with DERI_BASE_ABST_DESC_TYPE of the
            // description getter.
            get
            {
                // Checks DerivedCRS, baseCRS, AbstractSingleCRS and descriptionReference in order.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_baseCRS == null || gml_DerivedCRS.gml_baseCRS.gml_AbstractSingleCRS == null || gml_DerivedCRS.gml_baseCRS.gml_AbstractSingleCRS.gml_descriptionReference == null)
                    return null;

                // Returns the xlink type of descriptionReference.
                return gml_DerivedCRS.gml_baseCRS.gml_AbstractSingleCRS.gml_descriptionReference.xlink_type;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> baseCRS -> AbstractSingleCRS -> descriptionReference -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_BASE_ABST_DESC_HREF1", TcDescription = "Unterobjekt aus DerivedCRS -> baseCRS -> AbstractSingleCRS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "baseCRS", 
            "http://www.opengis.net/gml/3.2", "AbstractSingleCRS", 
            "http://www.opengis.net/gml/3.2", "descriptionReference", 
            "http://www.w3.org/1999/xlink", "href"
        })]
        public string gml_DerivedCRS_gml_baseCRS_gml_AbstractSingleCRS_gml_descriptionReference_xlink_href
        {
            // Column DERI_BASE_ABST_DESC_HREF1.
            get
            {
                // Example: the base CRS has a description but no descriptionReference, so this
                // returns null while DERI_BASE_ABST_DESC_HREF may hold a value.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_baseCRS == null || gml_DerivedCRS.gml_baseCRS.gml_AbstractSingleCRS == null || gml_DerivedCRS.gml_baseCRS.gml_AbstractSingleCRS.gml_descriptionReference == null)
                    return null;

                // Returns the href text unresolved.
                return gml_DerivedCRS.gml_baseCRS.gml_AbstractSingleCRS.gml_descriptionReference.xlink_href;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> baseCRS -> AbstractSingleCRS -> descriptionReference -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_BASE_ABST_DESC_ROLE1", TcDescription = "Unterobjekt aus DerivedCRS -> baseCRS -> AbstractSingleCRS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "baseCRS", 
            "http://www.opengis.net/gml/3.2", "AbstractSingleCRS", 
            "http://www.opengis.net/gml/3.2", "descriptionReference", 
            "http://www.w3.org/1999/xlink", "role"
        })]
        public string gml_DerivedCRS_gml_baseCRS_gml_AbstractSingleCRS_gml_descriptionReference_xlink_role
        {
            // Column DERI_BASE_ABST_DESC_ROLE1.
            get
            {
                // The first null in the chain ends the walk.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_baseCRS == null || gml_DerivedCRS.gml_baseCRS.gml_AbstractSingleCRS == null || gml_DerivedCRS.gml_baseCRS.gml_AbstractSingleCRS.gml_descriptionReference == null)
                    return null;

                // Returns the role string as stored.
                return gml_DerivedCRS.gml_baseCRS.gml_AbstractSingleCRS.gml_descriptionReference.xlink_role;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> baseCRS -> AbstractSingleCRS -> descriptionReference -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_BASE_ABST_DESC_ARCROLE1", TcDescription = "Unterobjekt aus DerivedCRS -> baseCRS -> AbstractSingleCRS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "baseCRS", 
            "http://www.opengis.net/gml/3.2", "AbstractSingleCRS", 
            "http://www.opengis.net/gml/3.2", "descriptionReference", 
            "http://www.w3.org/1999/xlink", "arcrole"
        })]
        public string gml_DerivedCRS_gml_baseCRS_gml_AbstractSingleCRS_gml_descriptionReference_xlink_arcrole
        {
            // Column DERI_BASE_ABST_DESC_ARCROLE1.
            get
            {
                // Null when any of the four objects is missing.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_baseCRS == null || gml_DerivedCRS.gml_baseCRS.gml_AbstractSingleCRS == null || gml_DerivedCRS.gml_baseCRS.gml_AbstractSingleCRS.gml_descriptionReference == null)
                    return null;

                // Returns the arcrole string of descriptionReference.
                return gml_DerivedCRS.gml_baseCRS.gml_AbstractSingleCRS.gml_descriptionReference.xlink_arcrole;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> baseCRS -> AbstractSingleCRS -> descriptionReference -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_BASE_ABST_DESC_TITLE1", TcDescription = "Unterobjekt aus DerivedCRS -> baseCRS -> AbstractSingleCRS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "baseCRS", 
            "http://www.opengis.net/gml/3.2", "AbstractSingleCRS", 
            "http://www.opengis.net/gml/3.2", "descriptionReference", 
            "http://www.w3.org/1999/xlink", "title"
        })]
        public string gml_DerivedCRS_gml_baseCRS_gml_AbstractSingleCRS_gml_descriptionReference_xlink_title
        {
            // Column DERI_BASE_ABST_DESC_TITLE1.
            get
            {
                // Same guard as the other descriptionReference getters under baseCRS.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_baseCRS == null || gml_DerivedCRS.gml_baseCRS.gml_AbstractSingleCRS == null || gml_DerivedCRS.gml_baseCRS.gml_AbstractSingleCRS.gml_descriptionReference == null)
                    return null;

                // Returns the title unchanged.
                return gml_DerivedCRS.gml_baseCRS.gml_AbstractSingleCRS.gml_descriptionReference.xlink_title;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> baseCRS -> AbstractSingleCRS -> descriptionReference -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_BASE_ABST_DESC_SHOW1", TcDescription = "Unterobjekt aus DerivedCRS -> baseCRS -> AbstractSingleCRS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "baseCRS", 
            "http://www.opengis.net/gml/3.2", "AbstractSingleCRS", 
            "http://www.opengis.net/gml/3.2", "descriptionReference", 
            "http://www.w3.org/1999/xlink", "show"
        })]
        public string gml_DerivedCRS_gml_baseCRS_gml_AbstractSingleCRS_gml_descriptionReference_xlink_show
        {
            // Column DERI_BASE_ABST_DESC_SHOW1.
            get
            {
                // Null if descriptionReference or a parent is absent.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_baseCRS == null || gml_DerivedCRS.gml_baseCRS.gml_AbstractSingleCRS == null || gml_DerivedCRS.gml_baseCRS.gml_AbstractSingleCRS.gml_descriptionReference == null)
                    return null;

                // Returns the show string as stored.
                return gml_DerivedCRS.gml_baseCRS.gml_AbstractSingleCRS.gml_descriptionReference.xlink_show;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> baseCRS -> AbstractSingleCRS -> descriptionReference -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_BASE_ABST_DESC_ACTUATE1", TcDescription = "Unterobjekt aus DerivedCRS -> baseCRS -> AbstractSingleCRS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "baseCRS", 
            "http://www.opengis.net/gml/3.2", "AbstractSingleCRS", 
            "http://www.opengis.net/gml/3.2", "descriptionReference", 
            "http://www.w3.org/1999/xlink", "actuate"
        })]
        public string gml_DerivedCRS_gml_baseCRS_gml_AbstractSingleCRS_gml_descriptionReference_xlink_actuate
        {
            // Column DERI_BASE_ABST_DESC_ACTUATE1.
            get
            {
                // Four short-circuited tests, outermost first.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_baseCRS == null || gml_DerivedCRS.gml_baseCRS.gml_AbstractSingleCRS == null || gml_DerivedCRS.gml_baseCRS.gml_AbstractSingleCRS.gml_descriptionReference == null)
                    return null;

                // Returns the actuate text of descriptionReference.
                return gml_DerivedCRS.gml_baseCRS.gml_AbstractSingleCRS.gml_descriptionReference.xlink_actuate;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> baseCRS -> AbstractSingleCRS -> descriptionReference -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_BASE_ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus DerivedCRS -> baseCRS -> AbstractSingleCRS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "baseCRS", 
            "http://www.opengis.net/gml/3.2", "AbstractSingleCRS", 
            "http://www.opengis.net/gml/3.2", "descriptionReference", 
            "http://www.opengis.net/gml/3.2", "remoteSchema"
        })]
        public string gml_DerivedCRS_gml_baseCRS_gml_AbstractSingleCRS_gml_descriptionReference_gml_remoteSchema
        {
            // Column DERI_BASE_ABST_DESC_REMOTESCHEMA1, closing the base CRS block.
            get
            {
                // Null when descriptionReference is missing.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_baseCRS == null || gml_DerivedCRS.gml_baseCRS.gml_AbstractSingleCRS == null || gml_DerivedCRS.gml_baseCRS.gml_AbstractSingleCRS.gml_descriptionReference == null)
                    return null;

                // Returns the gml_remoteSchema string of descriptionReference.
                return gml_DerivedCRS.gml_baseCRS.gml_AbstractSingleCRS.gml_descriptionReference.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> coordinateSystem -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_COOR_TYPE", TcDescription = "Unterobjekt aus DerivedCRS -> coordinateSystem -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "coordinateSystem", 
            "http://www.w3.org/1999/xlink", "type"
        })]
        public string gml_DerivedCRS_gml_coordinateSystem_xlink_type
        {
            // First of eight getters reading attributes on the coordinateSystem property. Only two
            // objects are checked, so a coordinate system given by reference alone still fills
            // these columns.
            get
            {
                // Example: coordinateSystem holds only an href, so this guard passes while the
                // AbstractCoordinateSystem getters return null.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_coordinateSystem == null)
                    return null;

                // Returns the xlink type of coordinateSystem.
                return gml_DerivedCRS.gml_coordinateSystem.xlink_type;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> coordinateSystem -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_COOR_HREF", TcDescription = "Unterobjekt aus DerivedCRS -> coordinateSystem -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "coordinateSystem", 
            "http://www.w3.org/1999/xlink", "href"
        })]
        public string gml_DerivedCRS_gml_coordinateSystem_xlink_href
        {
            // Column DERI_COOR_HREF, the link used when no inline coordinate system is given.
            get
            {
                // Null when DerivedCRS or coordinateSystem is missing.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_coordinateSystem == null)
                    return null;

                // Returns the href text unresolved.
                return gml_DerivedCRS.gml_coordinateSystem.xlink_href;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> coordinateSystem -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_COOR_ROLE", TcDescription = "Unterobjekt aus DerivedCRS -> coordinateSystem -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "coordinateSystem", 
            "http://www.w3.org/1999/xlink", "role"
        })]
        public string gml_DerivedCRS_gml_coordinateSystem_xlink_role
        {
            // Column DERI_COOR_ROLE.
            get
            {
                // DerivedCRS is checked first, so coordinateSystem is never read on null.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_coordinateSystem == null)
                    return null;

                // Returns the role string as stored.
                return gml_DerivedCRS.gml_coordinateSystem.xlink_role;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> coordinateSystem -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_COOR_ARCROLE", TcDescription = "Unterobjekt aus DerivedCRS -> coordinateSystem -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "coordinateSystem", 
            "http://www.w3.org/1999/xlink", "arcrole"
        })]
        public string gml_DerivedCRS_gml_coordinateSystem_xlink_arcrole
        {
            // Column DERI_COOR_ARCROLE.
            get
            {
                // The same two-level guard as the other coordinateSystem attribute getters.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_coordinateSystem == null)
                    return null;

                // Returns the arcrole string of coordinateSystem.
                return gml_DerivedCRS.gml_coordinateSystem.xlink_arcrole;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> coordinateSystem -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_COOR_TITLE", TcDescription = "Unterobjekt aus DerivedCRS -> coordinateSystem -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "coordinateSystem", 
            "http://www.w3.org/1999/xlink", "title"
        })]
        public string gml_DerivedCRS_gml_coordinateSystem_xlink_title
        {
            // Column DERI_COOR_TITLE.
            get
            {
                // A missing coordinateSystem yields null.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_coordinateSystem == null)
                    return null;

                // Returns the title unchanged.
                return gml_DerivedCRS.gml_coordinateSystem.xlink_title;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> coordinateSystem -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_COOR_SHOW", TcDescription = "Unterobjekt aus DerivedCRS -> coordinateSystem -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "coordinateSystem", 
            "http://www.w3.org/1999/xlink", "show"
        })]
        public string gml_DerivedCRS_gml_coordinateSystem_xlink_show
        {
            // Column DERI_COOR_SHOW.
            get
            {
                // Null if either level is absent.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_coordinateSystem == null)
                    return null;

                // Returns the show string of coordinateSystem.
                return gml_DerivedCRS.gml_coordinateSystem.xlink_show;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> coordinateSystem -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_COOR_ACTUATE", TcDescription = "Unterobjekt aus DerivedCRS -> coordinateSystem -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "coordinateSystem", 
            "http://www.w3.org/1999/xlink", "actuate"
        })]
        public string gml_DerivedCRS_gml_coordinateSystem_xlink_actuate
        {
            // Column DERI_COOR_ACTUATE.
            get
            {
                // Guards both levels before reading the attribute.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_coordinateSystem == null)
                    return null;

                // Returns the actuate text as stored.
                return gml_DerivedCRS.gml_coordinateSystem.xlink_actuate;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> coordinateSystem -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_COOR_REMOTESCHEMA", TcDescription = "Unterobjekt aus DerivedCRS -> coordinateSystem -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "coordinateSystem", 
            "http://www.opengis.net/gml/3.2", "remoteSchema"
        })]
        public string gml_DerivedCRS_gml_coordinateSystem_gml_remoteSchema
        {
            // Column DERI_COOR_REMOTESCHEMA; its last XPath pair is in the GML 3.2 namespace.
            get
            {
                // Null when coordinateSystem is missing.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_coordinateSystem == null)
                    return null;

                // Returns coordinateSystem's gml_remoteSchema string.
                return gml_DerivedCRS.gml_coordinateSystem.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> coordinateSystem -> AbstractCoordinateSystem -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_COOR_ABST_IDENTIFIER", TcDescription = "Unterobjekt aus DerivedCRS -> coordinateSystem -> AbstractCoordinateSystem -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "coordinateSystem", 
            "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", 
            "http://www.opengis.net/gml/3.2", "identifier"
        })]
        public string gml_DerivedCRS_gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_identifier
        {
            // Identifier of the inline coordinate system; four objects must exist, ending in the
            // identifier of AbstractCoordinateSystem.
            get
            {
                // Example: coordinateSystem given only by href leaves AbstractCoordinateSystem
                // null, so the third test is true and the getter returns null.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_coordinateSystem == null || gml_DerivedCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem == null || gml_DerivedCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_identifier == null)
                    return null;

                // Returns GmlIdentifierValue of the coordinate system identifier.
                return gml_DerivedCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_identifier.GmlIdentifierValue;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> coordinateSystem -> AbstractCoordinateSystem -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_COOR_ABST_REMARKS", TcDescription = "Unterobjekt aus DerivedCRS -> coordinateSystem -> AbstractCoordinateSystem -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "coordinateSystem", 
            "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", 
            "http://www.opengis.net/gml/3.2", "remarks"
        })]
        public string gml_DerivedCRS_gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_remarks
        {
            // Remarks of the inline coordinate system; three checks, since gml_remarks is read
            // straight from AbstractCoordinateSystem.
            get
            {
                // The identifier is not checked because remarks does not go through it.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_coordinateSystem == null || gml_DerivedCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem == null)
                    return null;

                // Returns the remarks string unchanged.
                return gml_DerivedCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_remarks;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> coordinateSystem -> AbstractCoordinateSystem -> description -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_COOR_ABST_DESC_TYPE", TcDescription = "Unterobjekt aus DerivedCRS -> coordinateSystem -> AbstractCoordinateSystem -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "coordinateSystem", 
            "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", 
            "http://www.opengis.net/gml/3.2", "description", 
            "http://www.w3.org/1999/xlink", "type"
        })]
        public string gml_DerivedCRS_gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_description_xlink_type
        {
            // First of nine getters for the description of the inline coordinate system; the guard
            // is four objects deep and the XPath info has five pairs.
            get
            {
                // The first null among DerivedCRS, coordinateSystem, AbstractCoordinateSystem or
                // description ends the walk with null.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_coordinateSystem == null || gml_DerivedCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem == null || gml_DerivedCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description == null)
                    return null;

                // Returns the xlink type of the coordinate system description.
                return gml_DerivedCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description.xlink_type;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> coordinateSystem -> AbstractCoordinateSystem -> description -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_COOR_ABST_DESC_HREF", TcDescription = "Unterobjekt aus DerivedCRS -> coordinateSystem -> AbstractCoordinateSystem -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "coordinateSystem", 
            "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", 
            "http://www.opengis.net/gml/3.2", "description", 
            "http://www.w3.org/1999/xlink", "href"
        })]
        public string gml_DerivedCRS_gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_description_xlink_href
        {
            // Column DERI_COOR_ABST_DESC_HREF; the descriptionReference version ends in 1.
            get
            {
                // Example: AbstractCoordinateSystem present without description, so the fourth
                // test is true and the result is null.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_coordinateSystem == null || gml_DerivedCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem == null || gml_DerivedCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description == null)
                    return null;

                // Returns the href text unresolved.
                return gml_DerivedCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description.xlink_href;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> coordinateSystem -> AbstractCoordinateSystem -> description -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_COOR_ABST_DESC_ROLE", TcDescription = "Unterobjekt aus DerivedCRS -> coordinateSystem -> AbstractCoordinateSystem -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "coordinateSystem", 
            "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", 
            "http://www.opengis.net/gml/3.2", "description", 
            "http://www.w3.org/1999/xlink", "role"
        })]
        public string gml_DerivedCRS_gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_description_xlink_role
        {
            // Column DERI_COOR_ABST_DESC_ROLE.
            get
            {
                // The same four-level guard as its siblings.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_coordinateSystem == null || gml_DerivedCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem == null || gml_DerivedCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description == null)
                    return null;

                // Returns the role string as stored.
                return gml_DerivedCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description.xlink_role;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> coordinateSystem -> AbstractCoordinateSystem -> description -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_COOR_ABST_DESC_ARCROLE", TcDescription = "Unterobjekt aus DerivedCRS -> coordinateSystem -> AbstractCoordinateSystem -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "coordinateSystem", 
            "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", 
            "http://www.opengis.net/gml/3.2", "description", 
            "http://www.w3.org/1999/xlink", "arcrole"
        })]
        public string gml_DerivedCRS_gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_description_xlink_arcrole
        {
            // Column DERI_COOR_ABST_DESC_ARCROLE.
            get
            {
                // Null whenever any object in the path is missing.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_coordinateSystem == null || gml_DerivedCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem == null || gml_DerivedCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description == null)
                    return null;

                // Returns the arcrole string of the description.
                return gml_DerivedCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description.xlink_arcrole;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> coordinateSystem -> AbstractCoordinateSystem -> description -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_COOR_ABST_DESC_TITLE", TcDescription = "Unterobjekt aus DerivedCRS -> coordinateSystem -> AbstractCoordinateSystem -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "coordinateSystem", 
            "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", 
            "http://www.opengis.net/gml/3.2", "description", 
            "http://www.w3.org/1999/xlink", "title"
        })]
        public string gml_DerivedCRS_gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_description_xlink_title
        {
            // Column DERI_COOR_ABST_DESC_TITLE.
            get
            {
                // Four checks, outermost first.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_coordinateSystem == null || gml_DerivedCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem == null || gml_DerivedCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description == null)
                    return null;

                // Returns the title unchanged.
                return gml_DerivedCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description.xlink_title;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> coordinateSystem -> AbstractCoordinateSystem -> description -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_COOR_ABST_DESC_SHOW", TcDescription = "Unterobjekt aus DerivedCRS -> coordinateSystem -> AbstractCoordinateSystem -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "coordinateSystem", 
            "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", 
            "http://www.opengis.net/gml/3.2", "description", 
            "http://www.w3.org/1999/xlink", "show"
        })]
        public string gml_DerivedCRS_gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_description_xlink_show
        {
            // Column DERI_COOR_ABST_DESC_SHOW.
            get
            {
                // Null if the description or any parent is absent.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_coordinateSystem == null || gml_DerivedCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem == null || gml_DerivedCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description == null)
                    return null;

                // Returns the show string of the description.
                return gml_DerivedCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description.xlink_show;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> coordinateSystem -> AbstractCoordinateSystem -> description -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_COOR_ABST_DESC_ACTUATE", TcDescription = "Unterobjekt aus DerivedCRS -> coordinateSystem -> AbstractCoordinateSystem -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "coordinateSystem", 
            "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", 
            "http://www.opengis.net/gml/3.2", "description", 
            "http://www.w3.org/1999/xlink", "actuate"
        })]
        public string gml_DerivedCRS_gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_description_xlink_actuate
        {
            // Column DERI_COOR_ABST_DESC_ACTUATE.
            get
            {
                // Short-circuit evaluation keeps each member read on a non-null object.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_coordinateSystem == null || gml_DerivedCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem == null || gml_DerivedCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description == null)
                    return null;

                // Returns the actuate text as stored.
                return gml_DerivedCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description.xlink_actuate;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> coordinateSystem -> AbstractCoordinateSystem -> description -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_COOR_ABST_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus DerivedCRS -> coordinateSystem -> AbstractCoordinateSystem -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "coordinateSystem", 
            "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", 
            "http://www.opengis.net/gml/3.2", "description", 
            "http://www.opengis.net/gml/3.2", "remoteSchema"
        })]
        public string gml_DerivedCRS_gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_description_gml_remoteSchema
        {
            // Column DERI_COOR_ABST_DESC_REMOTESCHEMA; its last XPath pair is in the GML 3.2
            // namespace.
            get
            {
                // Null when the description is missing.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_coordinateSystem == null || gml_DerivedCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem == null || gml_DerivedCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description == null)
                    return null;

                // Returns the description's gml_remoteSchema string.
                return gml_DerivedCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> coordinateSystem -> AbstractCoordinateSystem -> description -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_COOR_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus DerivedCRS -> coordinateSystem -> AbstractCoordinateSystem -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "coordinateSystem", 
            "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", 
            "http://www.opengis.net/gml/3.2", "description", 
            "", "StringOrRefTypeValue"
        })]
        public string gml_DerivedCRS_gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_description_StringOrRefTypeValue
        {
            // Column DERI_COOR_ABST_DESC_STRINGORREFTYPEVALUE; the empty namespace entry marks
            // element text.
            get
            {
                // Same four-level guard as the other description getters.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_coordinateSystem == null || gml_DerivedCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem == null || gml_DerivedCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description == null)
                    return null;

                // Returns the StringOrRefTypeValue text of the coordinate system description.
                return gml_DerivedCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description.StringOrRefTypeValue;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_COOR_ABST_DESC_OWNS", TcDescription = "Unterobjekt aus DerivedCRS -> coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "coordinateSystem", 
            "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", 
            "http://www.opengis.net/gml/3.2", "descriptionReference", 
            "", "owns"
        })]
        public bool gml_DerivedCRS_gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_descriptionReference_owns
        {
            // Bool column DERI_COOR_ABST_DESC_OWNS from the descriptionReference of the inline
            // coordinate system.
            get
            {
                // Returns false when any object along the path is missing, so an absent reference
                // and owns set to false look the same here.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_coordinateSystem == null || gml_DerivedCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem == null || gml_DerivedCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference == null)
                    return false;

                // Returns the stored owns flag.
                return gml_DerivedCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference.owns;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_COOR_ABST_DESC_TYPE1", TcDescription = "Unterobjekt aus DerivedCRS -> coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "coordinateSystem", 
            "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", 
            "http://www.opengis.net/gml/3.2", "descriptionReference", 
            "http://www.w3.org/1999/xlink", "type"
        })]
        public string gml_DerivedCRS_gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_descriptionReference_xlink_type
        {
            // Column DERI_COOR_ABST_DESC_TYPE1, paired with DERI_COOR_ABST_DESC_TYPE.
            get
            {
                // Checks DerivedCRS, coordinateSystem, AbstractCoordinateSystem and
                // descriptionReference in order.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_coordinateSystem == null || gml_DerivedCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem == null || gml_DerivedCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference == null)
                    return null;

                // Returns the xlink type of descriptionReference.
                return gml_DerivedCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference.xlink_type;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_COOR_ABST_DESC_HREF1", TcDescription = "Unterobjekt aus DerivedCRS -> coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "coordinateSystem", 
            "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", 
            "http://www.opengis.net/gml/3.2", "descriptionReference", 
            "http://www.w3.org/1999/xlink", "href"
        })]
        public string gml_DerivedCRS_gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_descriptionReference_xlink_href
        {
            // Column DERI_COOR_ABST_DESC_HREF1.
            get
            {
                // Example: the coordinate system has a description but no descriptionReference, so
                // this returns null while DERI_COOR_ABST_DESC_HREF may hold a value.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_coordinateSystem == null || gml_DerivedCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem == null || gml_DerivedCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference == null)
                    return null;

                // Returns the href text unresolved.
                return gml_DerivedCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference.xlink_href;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_COOR_ABST_DESC_ROLE1", TcDescription = "Unterobjekt aus DerivedCRS -> coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "coordinateSystem", 
            "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", 
            "http://www.opengis.net/gml/3.2", "descriptionReference", 
            "http://www.w3.org/1999/xlink", "role"
        })]
        public string gml_DerivedCRS_gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_descriptionReference_xlink_role
        {
            // Column DERI_COOR_ABST_DESC_ROLE1.
            get
            {
                // The first null in the chain ends the walk.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_coordinateSystem == null || gml_DerivedCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem == null || gml_DerivedCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference == null)
                    return null;

                // Returns the role string as stored.
                return gml_DerivedCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference.xlink_role;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_COOR_ABST_DESC_ARCROLE1", TcDescription = "Unterobjekt aus DerivedCRS -> coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "coordinateSystem", 
            "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", 
            "http://www.opengis.net/gml/3.2", "descriptionReference", 
            "http://www.w3.org/1999/xlink", "arcrole"
        })]
        public string gml_DerivedCRS_gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_descriptionReference_xlink_arcrole
        {
            // Column DERI_COOR_ABST_DESC_ARCROLE1.
            get
            {
                // Null when any of the four objects is missing.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_coordinateSystem == null || gml_DerivedCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem == null || gml_DerivedCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference == null)
                    return null;

                // Returns the arcrole string of descriptionReference.
                return gml_DerivedCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference.xlink_arcrole;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_COOR_ABST_DESC_TITLE1", TcDescription = "Unterobjekt aus DerivedCRS -> coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "coordinateSystem", 
            "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", 
            "http://www.opengis.net/gml/3.2", "descriptionReference", 
            "http://www.w3.org/1999/xlink", "title"
        })]
        public string gml_DerivedCRS_gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_descriptionReference_xlink_title
        {
            // Column DERI_COOR_ABST_DESC_TITLE1.
            get
            {
                // Same guard as the other descriptionReference getters under coordinateSystem.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_coordinateSystem == null || gml_DerivedCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem == null || gml_DerivedCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference == null)
                    return null;

                // Returns the title unchanged.
                return gml_DerivedCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference.xlink_title;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_COOR_ABST_DESC_SHOW1", TcDescription = "Unterobjekt aus DerivedCRS -> coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "coordinateSystem", 
            "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", 
            "http://www.opengis.net/gml/3.2", "descriptionReference", 
            "http://www.w3.org/1999/xlink", "show"
        })]
        public string gml_DerivedCRS_gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_descriptionReference_xlink_show
        {
            // Column DERI_COOR_ABST_DESC_SHOW1.
            get
            {
                // Null if descriptionReference or a parent is absent.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_coordinateSystem == null || gml_DerivedCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem == null || gml_DerivedCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference == null)
                    return null;

                // Returns the show string as stored.
                return gml_DerivedCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference.xlink_show;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_COOR_ABST_DESC_ACTUATE1", TcDescription = "Unterobjekt aus DerivedCRS -> coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "coordinateSystem", 
            "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", 
            "http://www.opengis.net/gml/3.2", "descriptionReference", 
            "http://www.w3.org/1999/xlink", "actuate"
        })]
        public string gml_DerivedCRS_gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_descriptionReference_xlink_actuate
        {
            // Column DERI_COOR_ABST_DESC_ACTUATE1.
            get
            {
                // Four short-circuited tests, outermost first.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_coordinateSystem == null || gml_DerivedCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem == null || gml_DerivedCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference == null)
                    return null;

                // Returns the actuate text of descriptionReference.
                return gml_DerivedCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference.xlink_actuate;
            }
        }

        /// <summary>
        /// Unterobjekt aus DerivedCRS -> coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DERI_COOR_ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus DerivedCRS -> coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2", "DerivedCRS", 
            "http://www.opengis.net/gml/3.2", "coordinateSystem", 
            "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", 
            "http://www.opengis.net/gml/3.2", "descriptionReference", 
            "http://www.opengis.net/gml/3.2", "remoteSchema"
        })]
        public string gml_DerivedCRS_gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_descriptionReference_gml_remoteSchema
        {
            // Column DERI_COOR_ABST_DESC_REMOTESCHEMA1, the last flattened column in the class;
            // its final XPath pair is in the GML 3.2 namespace.
            get
            {
                // Null when descriptionReference or anything above it is missing.
                if (gml_DerivedCRS == null || gml_DerivedCRS.gml_coordinateSystem == null || gml_DerivedCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem == null || gml_DerivedCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference == null)
                    return null;

                // Returns the gml_remoteSchema string of descriptionReference.
                return gml_DerivedCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference.gml_remoteSchema;
            }
        }
    }
}
