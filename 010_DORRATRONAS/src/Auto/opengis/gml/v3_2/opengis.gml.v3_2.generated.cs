/*
 * Maps the GML 3.2 FeatureStyle element to an object through XmlSerializer attributes and also
 * exposes it as one flat database row. The four settable members hold the data: featureConstraint,
 * the geometryStyle and topologyStyle lists, and a single labelStyle. Every other member is a
 * get-only property computed from those four on each read. OtherContentAsJson packs the three
 * nested style members into one JSON string. The LABE_ properties walk down from labelStyle to a
 * single leaf value each. Nothing is cached, so the settable members must be filled first, by
 * deserialization or by hand, before the derived columns are read.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    using System;
    using System.Collections.Generic;
    using AjaxPro;
    using DORRATRO.DB;
    using GeoLib;
    using DORRATRO.Core.Xsd;
    using DORRATRO.NAS;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.XPath;

    /// <summary>
    /// https://www.opengis.net/gml/3.2,FeatureStyleType,FeatureStyleType
    /// </summary>
    [XmlRoot("FeatureStyle", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage()]
    [DBTable("FeatureStyleType")]
    public class FeatureStyleType
        : AbstractGMLType
    {
        /// <summary>
        /// featureConstraint
        /// Dies entspricht https://www.opengis.net/gml/3.2:featureConstraint
        /// </summary>
        // featureConstraint==String
        [XmlElement("featureConstraint", Namespace = "http://www.opengis.net/gml/3.2")]
        [DBColumn("gml_FEATURECONSTRAINT", TcDescription = "http://www.opengis.net/gml/3.2:featureConstraint")]
        public string gml_featureConstraint { set; get; }
        /// <summary>
        /// geometryStyle
        /// Dies entspricht https://www.opengis.net/gml/3.2:geometryStyle
        /// Ist Vector==false, es sind also keine XSd-PlatzhalterTypen, sondern echten C# Typ wurden erzeugt => Vector wird nicht benötigt
        /// </summary>
        // geometryStyle==GeometryStylePropertyType
        [XmlElement("geometryStyle", Namespace = "http://www.opengis.net/gml/3.2")]
        public List<GeometryStylePropertyType> gml_geometryStyle { set; get; }
        /// <summary>
        /// topologyStyle
        /// Dies entspricht https://www.opengis.net/gml/3.2:topologyStyle
        /// Ist Vector==false, es sind also keine XSd-PlatzhalterTypen, sondern echten C# Typ wurden erzeugt => Vector wird nicht benötigt
        /// </summary>
        // topologyStyle==TopologyStylePropertyType
        [XmlElement("topologyStyle", Namespace = "http://www.opengis.net/gml/3.2")]
        public List<TopologyStylePropertyType> gml_topologyStyle { set; get; }
        /// <summary>
        /// labelStyle
        /// Dies entspricht https://www.opengis.net/gml/3.2:labelStyle
        /// Ist Vector==false, es sind also keine XSd-PlatzhalterTypen, sondern echten C# Typ wurden erzeugt => Vector wird nicht benötigt
        /// </summary>
        // labelStyle==LabelStylePropertyType
        [XmlElement("labelStyle", Namespace = "http://www.opengis.net/gml/3.2")]
        public LabelStylePropertyType gml_labelStyle { set; get; }
        /// <summary>
        /// Ale Eigenschaften, aus der Klasse die dalvitix keiner DB-Spalte verbunden sind, werden als zusätzliche, vektorielle Objekte entgegen genommen. 
        /// Hierdurch liegt die volle Inhalstinformation vor, ohne fest definierte Objektstruktur zu benötigen
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // The result is built again on every read from the current values of the three style
            // members. Changes made to the lists after one read show up in the next read.
            // gml_featureConstraint is not part of this JSON; it is stored through its own
            // DBColumn mapping.
            get
            {
                // Keys are the C# property names, such as gml_geometryStyle, not the XML element
                // names. Anything that parses this JSON later must use those same keys.
                var jo1 = new AjaxPro.JSONObject();
                // A null list is left out of the JSON entirely. A non-null list is added even when
                // it holds no items, so an empty list and a missing list produce different JSON
                // text.
                if (this.gml_geometryStyle != null)
                    jo1.Add("gml_geometryStyle", this.gml_geometryStyle);
                // The rule is the same as for geometryStyle: the topologyStyle key is written only
                // when the list reference is not null.
                if (this.gml_topologyStyle != null)
                    jo1.Add("gml_topologyStyle", this.gml_topologyStyle);
                // The whole labelStyle object is handed to the serializer, nested children
                // included. The values that also feed the LABE_ columns below can therefore appear
                // a second time inside this JSON.
                if (this.gml_labelStyle != null)
                    jo1.Add("gml_labelStyle", this.gml_labelStyle);
                // When all three members are null, the serializer receives a JSONObject with no
                // entries. Otherwise it receives one entry for each non-null member, in the fixed
                // order geometry, topology, label.
                var s1 = AjaxPro.JavaScriptSerializer.Serialize(jo1);
                return s1;
            }
        }

        /// <summary>
        /// Aus der gml_labelStyle: LabelStylePropertyType
        /// </summary>
        [DBColumn("LABE_ABOUT", TcDescription = "Unterobjekt aus labelStyle -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "labelStyle", "", "about")]
        public string gml_labelStyle_about
        {
            // Each LABE_ property reads through gml_labelStyle at the moment it is called.
            // Replacing or clearing gml_labelStyle immediately changes what all of them return.
            // None of these properties has a setter, so a value cannot be written back through
            // them.
            get
            {
                // A missing labelStyle gives null here. An absent labelStyle element and a
                // labelStyle without an about value therefore end up as the same null column
                // value.
                if (this.gml_labelStyle == null)
                    return null;
                // The value is taken from the property object itself, one level below this class,
                // so only that one null check is needed.
                return this.gml_labelStyle.about;
            }
        }

        /// <summary>
        /// Aus der gml_labelStyle: LabelStylePropertyType
        /// </summary>
        [DBColumn("LABE_TYPE", TcDescription = "Unterobjekt aus labelStyle -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "labelStyle", "http://www.w3.org/1999/xlink", "type")]
        public string gml_labelStyle_xlink_type
        {
            // The XsdCodeXPathInfo arguments are namespace and name pairs listed from this class
            // down to the leaf. Here the path is (gml, labelStyle) and then (xlink, type). An
            // empty namespace, as in the about property above, marks a leaf without a namespace.
            get
            {
                // The getter guards against a null labelStyle only. The xlink value may itself be
                // null, which also yields null.
                if (this.gml_labelStyle == null)
                    return null;
                // This reads the xlink type stored on the property wrapper. It is not taken from
                // the inner LabelStyle element; the xlink attributes of that element's description
                // are reached through gml_LabelStyle further down.
                return this.gml_labelStyle.xlink_type;
            }
        }

        /// <summary>
        /// Aus der gml_labelStyle: LabelStylePropertyType
        /// </summary>
        [DBColumn("LABE_HREF", TcDescription = "Unterobjekt aus labelStyle -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "labelStyle", "http://www.w3.org/1999/xlink", "href")]
        public string gml_labelStyle_xlink_href
        {
            // This follows the same one-level pattern as the other direct labelStyle attributes
            // and feeds the LABE_HREF column.
            get
            {
                // With no labelStyle there is no href to read, so the result is null rather than
                // an exception.
                if (this.gml_labelStyle == null)
                    return null;
                // The href comes back exactly as stored on the wrapper; nothing here resolves or
                // checks the link.
                return this.gml_labelStyle.xlink_href;
            }
        }

        /// <summary>
        /// Aus der gml_labelStyle: LabelStylePropertyType
        /// </summary>
        [DBColumn("LABE_ROLE", TcDescription = "Unterobjekt aus labelStyle -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "labelStyle", "http://www.w3.org/1999/xlink", "role")]
        public string gml_labelStyle_xlink_role
        {
            // Same one-level walk, with the xlink role as the leaf.
            get
            {
                // The only null guard needed: role is read straight from the wrapper object.
                if (this.gml_labelStyle == null)
                    return null;
                return this.gml_labelStyle.xlink_role;
            }
        }

        /// <summary>
        /// Aus der gml_labelStyle: LabelStylePropertyType
        /// </summary>
        [DBColumn("LABE_ARCROLE", TcDescription = "Unterobjekt aus labelStyle -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "labelStyle", "http://www.w3.org/1999/xlink", "arcrole")]
        public string gml_labelStyle_xlink_arcrole
        {
            // Same one-level walk, with the xlink arcrole as the leaf.
            get
            {
                // A null labelStyle gives null, consistent with the other string columns.
                if (this.gml_labelStyle == null)
                    return null;
                return this.gml_labelStyle.xlink_arcrole;
            }
        }

        /// <summary>
        /// Aus der gml_labelStyle: LabelStylePropertyType
        /// </summary>
        [DBColumn("LABE_TITLE", TcDescription = "Unterobjekt aus labelStyle -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "labelStyle", "http://www.w3.org/1999/xlink", "title")]
        public string gml_labelStyle_xlink_title
        {
            // Same one-level walk, with the xlink title as the leaf.
            get
            {
                // A null labelStyle gives null here as well.
                if (this.gml_labelStyle == null)
                    return null;
                return this.gml_labelStyle.xlink_title;
            }
        }

        /// <summary>
        /// Aus der gml_labelStyle: LabelStylePropertyType
        /// </summary>
        [DBColumn("LABE_SHOW", TcDescription = "Unterobjekt aus labelStyle -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "labelStyle", "http://www.w3.org/1999/xlink", "show")]
        public string gml_labelStyle_xlink_show
        {
            // The show value is passed through as a plain string, with no mapping to a fixed set
            // of values in this getter.
            get
            {
                // A null labelStyle gives null.
                if (this.gml_labelStyle == null)
                    return null;
                return this.gml_labelStyle.xlink_show;
            }
        }

        /// <summary>
        /// Aus der gml_labelStyle: LabelStylePropertyType
        /// </summary>
        [DBColumn("LABE_ACTUATE", TcDescription = "Unterobjekt aus labelStyle -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "labelStyle", "http://www.w3.org/1999/xlink", "actuate")]
        public string gml_labelStyle_xlink_actuate
        {
            // The actuate value is passed through as a plain string, exactly as it is stored.
            get
            {
                // A null labelStyle gives null.
                if (this.gml_labelStyle == null)
                    return null;
                return this.gml_labelStyle.xlink_actuate;
            }
        }

        /// <summary>
        /// Aus der gml_labelStyle: LabelStylePropertyType
        /// </summary>
        [DBColumn("LABE_REMOTESCHEMA", TcDescription = "Unterobjekt aus labelStyle -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        public string gml_labelStyle_gml_remoteSchema
        {
            // This is the last of the direct wrapper attributes. Its path pair uses the gml
            // namespace instead of xlink, matching gml:remoteSchema.
            get
            {
                // A null labelStyle gives null.
                if (this.gml_labelStyle == null)
                    return null;
                // The getters below go one level deeper, through the gml_LabelStyle child, and
                // need a longer null chain.
                return this.gml_labelStyle.gml_remoteSchema;
            }
        }

        /// <summary>
        /// identifier
        /// Dies entspricht https://www.opengis.net/gml/3.2:identifier
        /// Aus der gml_labelStyle: LabelStylePropertyType
        /// Aus der gml_LabelStyle: LabelStyleType
        /// </summary>
        [DBColumn("LABE_LABE_IDENTIFIER", TcDescription = "Unterobjekt aus labelStyle -> LabelStyle -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "identifier")]
        public string gml_labelStyle_gml_LabelStyle_gml_identifier
        {
            // The leaf here sits three objects below this class: labelStyle, then LabelStyle, then
            // identifier. The getter returns a string taken out of the identifier object, not the
            // object itself.
            get
            {
                // The checks run left to right and stop at the first null, so no link is
                // dereferenced before it has been tested. For example, a labelStyle whose
                // LabelStyle child is null stops at the second test and returns null. Dropping the
                // identifier test would throw on a LabelStyle that has no identifier.
                if (this.gml_labelStyle == null || this.gml_labelStyle.gml_LabelStyle == null || this.gml_labelStyle.gml_LabelStyle.gml_identifier == null)
                    return null;
                // Only GmlIdentifierValue is stored in this column. Any other data held in the
                // identifier object reaches the database only through the JSON in
                // OtherContentAsJson.
                return this.gml_labelStyle.gml_LabelStyle.gml_identifier.GmlIdentifierValue;
            }
        }

        /// <summary>
        /// style
        /// Dies entspricht https://www.opengis.net/gml/3.2:style
        /// Ist Value == String
        /// style : Kategorie:Value == String
        /// Aus der gml_labelStyle: LabelStylePropertyType
        /// Aus der gml_LabelStyle: LabelStyleType
        /// </summary>
        [DBColumn("LABE_LABE_STYLE", TcDescription = "Unterobjekt aus labelStyle -> LabelStyle -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "style")]
        public string gml_labelStyle_gml_LabelStyle_gml_style
        {
            // gml_style is a plain string on LabelStyleType, so the chain ends one object earlier
            // than for identifier.
            get
            {
                // Two null tests are enough here because no third object is dereferenced.
                if (this.gml_labelStyle == null || this.gml_labelStyle.gml_LabelStyle == null)
                    return null;
                // Returns the style string as stored, which is null when the element carried none.
                return this.gml_labelStyle.gml_LabelStyle.gml_style;
            }
        }

        /// <summary>
        /// Aus der gml_labelStyle: LabelStylePropertyType
        /// Aus der gml_LabelStyle: LabelStyleType
        /// Aus der gml_description: StringOrRefType
        /// </summary>
        [DBColumn("LABE_LABE_DESC_TYPE", TcDescription = "Unterobjekt aus labelStyle -> LabelStyle -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        public string gml_labelStyle_gml_LabelStyle_gml_description_xlink_type
        {
            // The following eight properties flatten the description child, of type
            // StringOrRefType, into separate LABE_LABE_DESC_ columns. Each one repeats the same
            // three-step null chain.
            get
            {
                // Every link from labelStyle down to description must be present. If any one of
                // them is null, the column is null.
                if (this.gml_labelStyle == null || this.gml_labelStyle.gml_LabelStyle == null || this.gml_labelStyle.gml_LabelStyle.gml_description == null)
                    return null;
                // The xlink type is read from the description object, which is separate from the
                // wrapper-level xlink type in LABE_TYPE.
                return this.gml_labelStyle.gml_LabelStyle.gml_description.xlink_type;
            }
        }

        /// <summary>
        /// Aus der gml_labelStyle: LabelStylePropertyType
        /// Aus der gml_LabelStyle: LabelStyleType
        /// Aus der gml_description: StringOrRefType
        /// </summary>
        [DBColumn("LABE_LABE_DESC_HREF", TcDescription = "Unterobjekt aus labelStyle -> LabelStyle -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        public string gml_labelStyle_gml_LabelStyle_gml_description_xlink_href
        {
            // Same three-step chain, with the xlink href of the description as the leaf.
            get
            {
                // This is the same null chain as the other description getters; the first null
                // link ends the walk with null.
                if (this.gml_labelStyle == null || this.gml_labelStyle.gml_LabelStyle == null || this.gml_labelStyle.gml_LabelStyle.gml_description == null)
                    return null;
                return this.gml_labelStyle.gml_LabelStyle.gml_description.xlink_href;
            }
        }

        /// <summary>
        /// Aus der gml_labelStyle: LabelStylePropertyType
        /// Aus der gml_LabelStyle: LabelStyleType
        /// Aus der gml_description: StringOrRefType
        /// </summary>
        [DBColumn("LABE_LABE_DESC_ROLE", TcDescription = "Unterobjekt aus labelStyle -> LabelStyle -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        public string gml_labelStyle_gml_LabelStyle_gml_description_xlink_role
        {
            // Same three-step chain, with the xlink role of the description as the leaf.
            get
            {
                // Any null link gives null.
                if (this.gml_labelStyle == null || this.gml_labelStyle.gml_LabelStyle == null || this.gml_labelStyle.gml_LabelStyle.gml_description == null)
                    return null;
                return this.gml_labelStyle.gml_LabelStyle.gml_description.xlink_role;
            }
        }

        /// <summary>
        /// Aus der gml_labelStyle: LabelStylePropertyType
        /// Aus der gml_LabelStyle: LabelStyleType
        /// Aus der gml_description: StringOrRefType
        /// </summary>
        [DBColumn("LABE_LABE_DESC_ARCROLE", TcDescription = "Unterobjekt aus labelStyle -> LabelStyle -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        public string gml_labelStyle_gml_LabelStyle_gml_description_xlink_arcrole
        {
            // Same three-step chain, with the xlink arcrole of the description as the leaf.
            get
            {
                // Any null link gives null.
                if (this.gml_labelStyle == null || this.gml_labelStyle.gml_LabelStyle == null || this.gml_labelStyle.gml_LabelStyle.gml_description == null)
                    return null;
                return this.gml_labelStyle.gml_LabelStyle.gml_description.xlink_arcrole;
            }
        }

        /// <summary>
        /// Aus der gml_labelStyle: LabelStylePropertyType
        /// Aus der gml_LabelStyle: LabelStyleType
        /// Aus der gml_description: StringOrRefType
        /// </summary>
        [DBColumn("LABE_LABE_DESC_TITLE", TcDescription = "Unterobjekt aus labelStyle -> LabelStyle -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        public string gml_labelStyle_gml_LabelStyle_gml_description_xlink_title
        {
            // Same three-step chain, with the xlink title of the description as the leaf.
            get
            {
                // Any null link gives null.
                if (this.gml_labelStyle == null || this.gml_labelStyle.gml_LabelStyle == null || this.gml_labelStyle.gml_LabelStyle.gml_description == null)
                    return null;
                return this.gml_labelStyle.gml_LabelStyle.gml_description.xlink_title;
            }
        }

        /// <summary>
        /// Aus der gml_labelStyle: LabelStylePropertyType
        /// Aus der gml_LabelStyle: LabelStyleType
        /// Aus der gml_description: StringOrRefType
        /// </summary>
        [DBColumn("LABE_LABE_DESC_SHOW", TcDescription = "Unterobjekt aus labelStyle -> LabelStyle -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        public string gml_labelStyle_gml_LabelStyle_gml_description_xlink_show
        {
            // Same three-step chain, with the xlink show value of the description as the leaf.
            get
            {
                // Any null link gives null.
                if (this.gml_labelStyle == null || this.gml_labelStyle.gml_LabelStyle == null || this.gml_labelStyle.gml_LabelStyle.gml_description == null)
                    return null;
                return this.gml_labelStyle.gml_LabelStyle.gml_description.xlink_show;
            }
        }

        /// <summary>
        /// Aus der gml_labelStyle: LabelStylePropertyType
        /// Aus der gml_LabelStyle: LabelStyleType
        /// Aus der gml_description: StringOrRefType
        /// </summary>
        [DBColumn("LABE_LABE_DESC_ACTUATE", TcDescription = "Unterobjekt aus labelStyle -> LabelStyle -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        public string gml_labelStyle_gml_LabelStyle_gml_description_xlink_actuate
        {
            // Same three-step chain, with the xlink actuate value of the description as the leaf.
            get
            {
                // Any null link gives null.
                if (this.gml_labelStyle == null || this.gml_labelStyle.gml_LabelStyle == null || this.gml_labelStyle.gml_LabelStyle.gml_description == null)
                    return null;
                return this.gml_labelStyle.gml_LabelStyle.gml_description.xlink_actuate;
            }
        }

        /// <summary>
        /// Aus der gml_labelStyle: LabelStylePropertyType
        /// Aus der gml_LabelStyle: LabelStyleType
        /// Aus der gml_description: StringOrRefType
        /// </summary>
        [DBColumn("LABE_LABE_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus labelStyle -> LabelStyle -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        public string gml_labelStyle_gml_LabelStyle_gml_description_gml_remoteSchema
        {
            // Same three-step chain, with gml:remoteSchema of the description as the leaf.
            get
            {
                // Any null link gives null.
                if (this.gml_labelStyle == null || this.gml_labelStyle.gml_LabelStyle == null || this.gml_labelStyle.gml_LabelStyle.gml_description == null)
                    return null;
                return this.gml_labelStyle.gml_LabelStyle.gml_description.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Aus der gml_labelStyle: LabelStylePropertyType
        /// Aus der gml_LabelStyle: LabelStyleType
        /// Aus der gml_description: StringOrRefType
        /// </summary>
        [DBColumn("LABE_LABE_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus labelStyle -> LabelStyle -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        public string gml_labelStyle_gml_LabelStyle_gml_description_StringOrRefTypeValue
        {
            // This is the text content of the description, as opposed to its attributes. Its path
            // pair has an empty namespace because the value is not an XML attribute or element of
            // its own.
            get
            {
                // A description object that exists but has no text still gets past this check. In
                // that case the column is whatever StringOrRefTypeValue holds.
                if (this.gml_labelStyle == null || this.gml_labelStyle.gml_LabelStyle == null || this.gml_labelStyle.gml_LabelStyle.gml_description == null)
                    return null;
                // This is the last of the description columns; the descriptionReference columns
                // follow.
                return this.gml_labelStyle.gml_LabelStyle.gml_description.StringOrRefTypeValue;
            }
        }

        /// <summary>
        /// owns
        /// Dies entspricht https://www.opengis.net/gml/3.2:owns
        /// Ist Bool == Bool
        /// owns : Kategorie:Bool == Bool
        /// Aus der gml_labelStyle: LabelStylePropertyType
        /// Aus der gml_LabelStyle: LabelStyleType
        /// Aus der gml_descriptionReference: ReferenceType
        /// </summary>
        [DBColumn("LABE_LABE_DESC_OWNS", TcDescription = "Unterobjekt aus labelStyle -> LabelStyle -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        public bool gml_labelStyle_gml_LabelStyle_gml_descriptionReference_owns
        {
            // The column is a non-nullable bool, so a missing link cannot be stored as null.
            get
            {
                // Any null link yields false. For example, a labelStyle without a
                // descriptionReference and a reference with owns set to false store the same
                // value, so the column alone cannot tell them apart.
                if (this.gml_labelStyle == null || this.gml_labelStyle.gml_LabelStyle == null || this.gml_labelStyle.gml_LabelStyle.gml_descriptionReference == null)
                    return false;
                // Returns the owns flag of the ReferenceType exactly as set.
                return this.gml_labelStyle.gml_LabelStyle.gml_descriptionReference.owns;
            }
        }

        /// <summary>
        /// Aus der gml_labelStyle: LabelStylePropertyType
        /// Aus der gml_LabelStyle: LabelStyleType
        /// Aus der gml_descriptionReference: ReferenceType
        /// </summary>
        [DBColumn("LABE_LABE_DESC_TYPE1", TcDescription = "Unterobjekt aus labelStyle -> LabelStyle -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        public string gml_labelStyle_gml_LabelStyle_gml_descriptionReference_xlink_type
        {
            // The column names of this group end in 1 because their abbreviated paths would
            // otherwise clash with the description group. Both shorten to LABE_LABE_DESC_, so
            // TYPE1 here is kept apart from TYPE above.
            get
            {
                // Same three-step null chain as before, but the last link is descriptionReference
                // instead of description.
                if (this.gml_labelStyle == null || this.gml_labelStyle.gml_LabelStyle == null || this.gml_labelStyle.gml_LabelStyle.gml_descriptionReference == null)
                    return null;
                // Reads the xlink type from the reference object.
                return this.gml_labelStyle.gml_LabelStyle.gml_descriptionReference.xlink_type;
            }
        }

        /// <summary>
        /// Aus der gml_labelStyle: LabelStylePropertyType
        /// Aus der gml_LabelStyle: LabelStyleType
        /// Aus der gml_descriptionReference: ReferenceType
        /// </summary>
        [DBColumn("LABE_LABE_DESC_HREF1", TcDescription = "Unterobjekt aus labelStyle -> LabelStyle -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        public string gml_labelStyle_gml_LabelStyle_gml_descriptionReference_xlink_href
        {
            // Same chain, with the xlink href of the reference as the leaf and
            // LABE_LABE_DESC_HREF1 as the column.
            get
            {
                // Any null link gives null.
                if (this.gml_labelStyle == null || this.gml_labelStyle.gml_LabelStyle == null || this.gml_labelStyle.gml_LabelStyle.gml_descriptionReference == null)
                    return null;
                return this.gml_labelStyle.gml_LabelStyle.gml_descriptionReference.xlink_href;
            }
        }

        /// <summary>
        /// Aus der gml_labelStyle: LabelStylePropertyType
        /// Aus der gml_LabelStyle: LabelStyleType
        /// Aus der gml_descriptionReference: ReferenceType
        /// </summary>
        [DBColumn("LABE_LABE_DESC_ROLE1", TcDescription = "Unterobjekt aus labelStyle -> LabelStyle -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        public string gml_labelStyle_gml_LabelStyle_gml_descriptionReference_xlink_role
        {
            // Same chain, with the xlink role of the reference as the leaf.
            get
            {
                // Any null link gives null.
                if (this.gml_labelStyle == null || this.gml_labelStyle.gml_LabelStyle == null || this.gml_labelStyle.gml_LabelStyle.gml_descriptionReference == null)
                    return null;
                return this.gml_labelStyle.gml_LabelStyle.gml_descriptionReference.xlink_role;
            }
        }

        /// <summary>
        /// Aus der gml_labelStyle: LabelStylePropertyType
        /// Aus der gml_LabelStyle: LabelStyleType
        /// Aus der gml_descriptionReference: ReferenceType
        /// </summary>
        [DBColumn("LABE_LABE_DESC_ARCROLE1", TcDescription = "Unterobjekt aus labelStyle -> LabelStyle -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        public string gml_labelStyle_gml_LabelStyle_gml_descriptionReference_xlink_arcrole
        {
            // Same chain, with the xlink arcrole of the reference as the leaf.
            get
            {
                // Any null link gives null.
                if (this.gml_labelStyle == null || this.gml_labelStyle.gml_LabelStyle == null || this.gml_labelStyle.gml_LabelStyle.gml_descriptionReference == null)
                    return null;
                return this.gml_labelStyle.gml_LabelStyle.gml_descriptionReference.xlink_arcrole;
            }
        }

        /// <summary>
        /// Aus der gml_labelStyle: LabelStylePropertyType
        /// Aus der gml_LabelStyle: LabelStyleType
        /// Aus der gml_descriptionReference: ReferenceType
        /// </summary>
        [DBColumn("LABE_LABE_DESC_TITLE1", TcDescription = "Unterobjekt aus labelStyle -> LabelStyle -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        public string gml_labelStyle_gml_LabelStyle_gml_descriptionReference_xlink_title
        {
            // Same chain, with the xlink title of the reference as the leaf.
            get
            {
                // Any null link gives null.
                if (this.gml_labelStyle == null || this.gml_labelStyle.gml_LabelStyle == null || this.gml_labelStyle.gml_LabelStyle.gml_descriptionReference == null)
                    return null;
                return this.gml_labelStyle.gml_LabelStyle.gml_descriptionReference.xlink_title;
            }
        }

        /// <summary>
        /// Aus der gml_labelStyle: LabelStylePropertyType
        /// Aus der gml_LabelStyle: LabelStyleType
        /// Aus der gml_descriptionReference: ReferenceType
        /// </summary>
        [DBColumn("LABE_LABE_DESC_SHOW1", TcDescription = "Unterobjekt aus labelStyle -> LabelStyle -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        public string gml_labelStyle_gml_LabelStyle_gml_descriptionReference_xlink_show
        {
            // Same chain, with the xlink show value of the reference as the leaf.
            get
            {
                // Any null link gives null.
                if (this.gml_labelStyle == null || this.gml_labelStyle.gml_LabelStyle == null || this.gml_labelStyle.gml_LabelStyle.gml_descriptionReference == null)
                    return null;
                return this.gml_labelStyle.gml_LabelStyle.gml_descriptionReference.xlink_show;
            }
        }

        /// <summary>
        /// Aus der gml_labelStyle: LabelStylePropertyType
        /// Aus der gml_LabelStyle: LabelStyleType
        /// Aus der gml_descriptionReference: ReferenceType
        /// </summary>
        [DBColumn("LABE_LABE_DESC_ACTUATE1", TcDescription = "Unterobjekt aus labelStyle -> LabelStyle -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        public string gml_labelStyle_gml_LabelStyle_gml_descriptionReference_xlink_actuate
        {
            // Same chain, with the xlink actuate value of the reference as the leaf.
            get
            {
                // Any null link gives null.
                if (this.gml_labelStyle == null || this.gml_labelStyle.gml_LabelStyle == null || this.gml_labelStyle.gml_LabelStyle.gml_descriptionReference == null)
                    return null;
                return this.gml_labelStyle.gml_LabelStyle.gml_descriptionReference.xlink_actuate;
            }
        }

        /// <summary>
        /// Aus der gml_labelStyle: LabelStylePropertyType
        /// Aus der gml_LabelStyle: LabelStyleType
        /// Aus der gml_descriptionReference: ReferenceType
        /// </summary>
        [DBColumn("LABE_LABE_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus labelStyle -> LabelStyle -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        public string gml_labelStyle_gml_LabelStyle_gml_descriptionReference_gml_remoteSchema
        {
            // This is the last column of the descriptionReference group; it holds gml:remoteSchema
            // with the suffix 1.
            get
            {
                // Any null link gives null.
                if (this.gml_labelStyle == null || this.gml_labelStyle.gml_LabelStyle == null || this.gml_labelStyle.gml_LabelStyle.gml_descriptionReference == null)
                    return null;
                return this.gml_labelStyle.gml_LabelStyle.gml_descriptionReference.gml_remoteSchema;
            }
        }

        /// <summary>
        /// MeasureType
        /// Aus der gml_labelStyle: LabelStylePropertyType
        /// Aus der gml_LabelStyle: LabelStyleType
        /// Aus der gml_spatialResolution: MeasureType
        /// </summary>
        [DBColumn("LABE_LABE_SPAT_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus labelStyle -> LabelStyle -> spatialResolution -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "spatialResolution", "", "MeasureTypeValue")]
        public double gml_labelStyle_gml_LabelStyle_gml_spatialResolution_MeasureTypeValue
        {
            // The result type is double, so a missing chain cannot be stored as null. It falls
            // back to zero instead.
            get
            {
                // Any null link yields 0d. For example, a LabelStyle without spatialResolution
                // stores 0, the same value as a resolution whose MeasureTypeValue really is 0.
                if (this.gml_labelStyle == null || this.gml_labelStyle.gml_LabelStyle == null || this.gml_labelStyle.gml_LabelStyle.gml_spatialResolution == null)
                    return 0d;
                // Only the numeric value is stored here. Any other part of the MeasureType has no
                // column of its own in this class.
                return this.gml_labelStyle.gml_LabelStyle.gml_spatialResolution.MeasureTypeValue;
            }
        }

        /// <summary>
        /// Aus der gml_labelStyle: LabelStylePropertyType
        /// Aus der gml_LabelStyle: LabelStyleType
        /// Aus der gml_label: CharacterStringPropertyType
        /// </summary>
        [DBColumn("LABE_LABE_LABE_TRANSFORM", TcDescription = "Unterobjekt aus labelStyle -> LabelStyle -> label -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "labelStyle", "http://www.opengis.net/gml/3.2", "LabelStyle", "http://www.opengis.net/gml/3.2", "label", "http://www.opengis.net/gml/3.2", "transform")]
        public string gml_labelStyle_gml_LabelStyle_gml_label_gml_transform
        {
            // This is the deepest walk in the class: labelStyle, then LabelStyle, then label, with
            // gml:transform as the leaf.
            get
            {
                // Three objects are dereferenced on the way down, so three null tests guard them,
                // checked in order.
                if (this.gml_labelStyle == null || this.gml_labelStyle.gml_LabelStyle == null || this.gml_labelStyle.gml_LabelStyle.gml_label == null)
                    return null;
                // Returns the transform string as stored on the label property object.
                return this.gml_labelStyle.gml_LabelStyle.gml_label.gml_transform;
            }
        }
    }
}
