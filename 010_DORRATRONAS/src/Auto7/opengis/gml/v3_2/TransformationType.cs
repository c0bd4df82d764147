/*
 * Maps a GML 3.2 coordinate transformation onto XML and onto a flat database row. The XML side
 * uses only the two settable properties, gml_method and gml_parameterValue, together with members
 * the class inherits from AbstractGeneralTransformationType. Every other member here is a get-only
 * projection, so XmlSerializer leaves it out of the XML. Each projection walks one fixed path down
 * from gml_method, stops at the first null link and returns a fallback instead of throwing.
 * OtherContentAsJson packs the inherited members, the method and the parameter list into one JSON
 * string. Nothing is cached, so each getter recomputes from the current object graph and follows
 * any change to gml_method at once.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Data;
using System.Xml;
using AjaxPro;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.Core;
using DORRATRO.DB;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    /// <summary>
    /// XmlRoot gives the element name Transformation in the GML 3.2 namespace when an instance is
    /// serialized as the document root. Because gml_parameterValue carries XmlElement rather than
    /// XmlArray, XmlSerializer writes its items as repeated parameterValue elements with no
    /// wrapping element. DBTable ties the class to TransformationType, and each DBColumn getter
    /// below supplies one value of that row, read from gml_method at call time. Within this class,
    /// the inherited source CRS, target CRS, scope, accuracy and domain of validity appear only in
    /// OtherContentAsJson, never as separate columns.
    /// </summary>
    [XmlRoot( "Transformation", Namespace = "http://www.opengis.net/gml/3.2" ), AjaxNoTypeUsage]
    [DBTable("TransformationType")]
    public class TransformationType : AbstractGeneralTransformationType
    {
        /// <summary>
        /// Reference to the mathematical or procedural description of the transformation, if known.
        /// </summary>
        [XmlElement( "method", Namespace = "http://www.opengis.net/gml/3.2" )]
        public OperationMethodPropertyType gml_method { get; set; }

        /// <summary>
        /// Associated set of parameter values that were derived from a geodetic observation network and that are appropriate for this transformation method. A parameter value may be a single value, or a list of values or reference to a list of values.
        /// </summary>
        [XmlElement( "parameterValue", Namespace = "http://www.opengis.net/gml/3.2" )]
        public List<AbstractGeneralParameterValuePropertyType> gml_parameterValue { get; set; }

        /// <summary>
        /// Tagged AjaxNonSerializable and with DBColumn JSON_PROPS, with TcHintLength -1 and
        /// TcForceInternalJsonType set. It is a get-only string, so XmlSerializer ignores it and it
        /// feeds only the column, never the XML. It has no backing field, so the JSON text is built
        /// fresh on each read from the current members. Two reads with a change to any of the seven
        /// members in between therefore give different strings, and assigning to the column is
        /// impossible from here.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS",
            TcHintLength = -1,
            TcForceInternalJsonType = true,
            TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt"
            )]
        public string OtherContentAsJson
        {
            // Seven members are checked in a fixed order: five inherited ones first, then
            // gml_method and gml_parameterValue. A null member is left out entirely rather than
            // written as a null entry. An instance with none of the seven set therefore yields the
            // serialization of an empty JSONObject, not null and not an exception.
            get
            {
                // The container is local to this call and nothing is stored on the instance, so
                // every read starts empty and one read's entries never carry into the next.
                JSONObject jsonContent = new JSONObject();

                // This member and the next four are not declared in this class, so they come from
                // AbstractGeneralTransformationType or one of its bases. Renaming or removing them
                // there stops this getter from compiling.
                if ( this.gml_domainOfValidity != null )
                {
                    // Each key is the C# member name, including its gml_ prefix, not the bare XML
                    // element name. Anything that reads JSON_PROPS back has to look up
                    // gml_domainOfValidity rather than domainOfValidity.
                    jsonContent.Add( "gml_domainOfValidity", this.gml_domainOfValidity );
                }
                if ( this.gml_scope != null )
                {
                    // Scope is checked only for a null reference, so whatever value gml_scope
                    // holds, empty or not, is added as it stands.
                    jsonContent.Add( "gml_scope", this.gml_scope );
                }
                if ( this.gml_coordinateOperationAccuracy != null )
                {
                    // Accuracy follows the same rule as the entries before it: present means
                    // added, null means no key at all.
                    jsonContent.Add( "gml_coordinateOperationAccuracy", this.gml_coordinateOperationAccuracy );
                }
                // Source and target CRS are stored here whole; this class has no flattened
                // DBColumn getter for either, so this JSON entry is the only place in the class
                // where they reach the row.
                if ( this.gml_sourceCRS != null )
                {
                    jsonContent.Add( "gml_sourceCRS", this.gml_sourceCRS );
                }
                // A transformation with a source CRS but no target CRS ends up with a
                // gml_sourceCRS key and no gml_targetCRS key, because each of the two is checked
                // on its own.
                if ( this.gml_targetCRS != null )
                {
                    jsonContent.Add( "gml_targetCRS", this.gml_targetCRS );
                }
                // gml_method goes in as a whole object, even though many of its nested values are
                // also exposed one by one by the DBColumn getters below. The same method data can
                // therefore appear both inside JSON_PROPS and in the METH_ columns of one row.
                if ( this.gml_method != null )
                {
                    jsonContent.Add( "gml_method", this.gml_method );
                }
                // The list is checked only for null. A list that exists but holds zero items is
                // still added, giving a gml_parameterValue key with an empty list, while a null
                // list gives no key at all.
                if ( this.gml_parameterValue != null )
                {
                    jsonContent.Add( "gml_parameterValue", this.gml_parameterValue );
                }

                // Worked case: with only gml_sourceCRS and gml_method set, the five inherited
                // checks add one entry, the method check adds a second and the parameter check
                // adds none, so the serialized object has exactly two keys. The text format is
                // whatever JavaScriptSerializer.Serialize produces for a JSONObject.
                return JavaScriptSerializer.Serialize( jsonContent );
            }
        }

        /// <summary>
        /// Grouped refs to xlink(1999) attributes
        /// </summary>
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "method", "http://www.w3.org/1999/xlink", "type" )]
        [DBColumn("METH_TYPE", DbType.String, TcDescription="Unterobjekt aus method -> ", TcHintLength=255 )]
        public typeType gml_method_xlink_type
        {
            // Reads the xlink type attribute of the method property. When gml_method is null the
            // getter returns typeType.UndefinedDefault, so the column always gets a value. From
            // the column alone, a transformation without a method cannot be told apart from a
            // method whose own type is UndefinedDefault.
            get
            {
                if ( this.gml_method == null ) { return typeType.UndefinedDefault; }
                // The nested value is passed through as it stands; no conversion or check happens
                // in this class.
                return this.gml_method.xlink_type;
            }
        }

        /// <summary>
        /// Grouped refs to xlink(1999) attributes
        /// </summary>
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "method", "http://www.w3.org/1999/xlink", "href" )]
        [DBColumn("METH_HREF", TcDescription="Unterobjekt aus method -> ")]
        public string gml_method_xlink_href
        {
            // String xlink attributes fall back to null, while the enum-typed ones fall back to
            // UndefinedDefault. A null method and a method without an href both give null here.
            get
            {
                if ( this.gml_method == null ) { return null; }
                // Only one link has to be checked because href is read directly off gml_method.
                return this.gml_method.xlink_href;
            }
        }

        /// <summary>
        /// Grouped refs to xlink(1999) attributes
        /// </summary>
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "method", "http://www.w3.org/1999/xlink", "role" )]
        [DBColumn("METH_ROLE", TcDescription="Unterobjekt aus method -> ")]
        public string gml_method_xlink_role
        {
            // Same one-step guard as the href getter. Role is a direct member of gml_method, so
            // nothing deeper needs testing.
            get
            {
                if ( this.gml_method == null ) { return null; }
                return this.gml_method.xlink_role;
            }
        }

        /// <summary>
        /// Grouped refs to xlink(1999) attributes
        /// </summary>
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "method", "http://www.w3.org/1999/xlink", "arcrole" )]
        [DBColumn("METH_ARCROLE", TcDescription="Unterobjekt aus method -> ")]
        public string gml_method_xlink_arcrole
        {
            // Arcrole follows the role pattern exactly; a null method yields null.
            get
            {
                if ( this.gml_method == null ) { return null; }
                return this.gml_method.xlink_arcrole;
            }
        }

        /// <summary>
        /// Grouped refs to xlink(1999) attributes
        /// </summary>
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "method", "http://www.w3.org/1999/xlink", "title" )]
        [DBColumn("METH_TITLE", TcDescription="Unterobjekt aus method -> ")]
        public string gml_method_xlink_title
        {
            // Title follows the same single null check and null fallback as the other string xlink
            // attributes on the method property.
            get
            {
                if ( this.gml_method == null ) { return null; }
                return this.gml_method.xlink_title;
            }
        }

        /// <summary>
        /// Grouped refs to xlink(1999) attributes
        /// </summary>
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "method", "http://www.w3.org/1999/xlink", "show" )]
        [DBColumn("METH_SHOW", DbType.String, TcDescription="Unterobjekt aus method -> ", TcHintLength=255 )]
        public showType gml_method_xlink_show
        {
            // Like the type getter, this enum property falls back to its UndefinedDefault member.
            // The column is tagged DbType.String with TcHintLength 255, as every enum-typed getter
            // in this class is. The string getters, such as the href one, carry no DbType
            // argument.
            get
            {
                if ( this.gml_method == null ) { return showType.UndefinedDefault; }
                return this.gml_method.xlink_show;
            }
        }

        /// <summary>
        /// Grouped refs to xlink(1999) attributes
        /// </summary>
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "method", "http://www.w3.org/1999/xlink", "actuate" )]
        [DBColumn("METH_ACTUATE", DbType.String, TcDescription="Unterobjekt aus method -> ", TcHintLength=255 )]
        public actuateType gml_method_xlink_actuate
        {
            // Actuate completes the enum trio on the method property. All three return
            // UndefinedDefault together when gml_method is null.
            get
            {
                if ( this.gml_method == null ) { return actuateType.UndefinedDefault; }
                return this.gml_method.xlink_actuate;
            }
        }

        /// <summary>
        /// May be used to specify a domain specific application schema.
        /// </summary>
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "remoteSchema" )]
        [DBColumn("METH_REMOTESCHEMA", TcDescription="Unterobjekt aus method -> ")]
        public string gml_method_gml_remoteSchema
        {
            // The XsdCodeXPathInfo arguments put remoteSchema in the GML namespace rather than
            // xlink. It still sits on the same method property and uses the same null-only guard.
            get
            {
                if ( this.gml_method == null ) { return null; }
                return this.gml_method.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Identified identifier, including version information.
        /// </summary>
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "identifier" )]
        [DBColumn("METH_OPER_IDENTIFIER", TcDescription="Unterobjekt aus method -> OperationMethod -> ")]
        public string gml_method_gml_OperationMethod_gml_identifier
        {
            // Three links are checked, method, OperationMethod and gml_identifier, because the
            // returned string belongs to the identifier object rather than to OperationMethod.
            // Example: a method whose OperationMethod has no identifier returns null without ever
            // reading GmlIdentifierValue.
            get
            {
                // The || operators short-circuit left to right, so each link is dereferenced only
                // after every earlier one has been found non-null. Putting a deeper test before a
                // shallower one would throw NullReferenceException on a partly filled tree.
                if ( this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_identifier == null ) { return null; }
                return this.gml_method.gml_OperationMethod.gml_identifier.GmlIdentifierValue;
            }
        }

        /// <summary>
        /// Comments on or information about this object, including data source information, if desired.
        /// </summary>
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "remarks" )]
        [DBColumn("METH_OPER_REMARKS", TcDescription="Unterobjekt aus method -> OperationMethod -> ")]
        public string gml_method_gml_OperationMethod_gml_remarks
        {
            // Two links are enough here, since gml_remarks is read directly off OperationMethod.
            // The guard therefore stops one level earlier than in the identifier getter.
            get
            {
                if ( this.gml_method == null || this.gml_method.gml_OperationMethod == null ) { return null; }
                return this.gml_method.gml_OperationMethod.gml_remarks;
            }
        }

        /// <summary>
        /// Number of dimensions in the source CRS of this operation method, if this operation method uses a fixed number of source dimensions, and this operation method does not have a formula that is specified using a formula element. This dimension number shall be included in the CRS definition.
        /// </summary>
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "sourceDimensions" )]
        [DBColumn("METH_OPER_SOURCEDIMENSIONS", TcDescription="Unterobjekt aus method -> OperationMethod -> ")]
        public ulong? gml_method_gml_OperationMethod_gml_sourceDimensions
        {
            // The result is ulong?, so null stands for a missing method or OperationMethod, and
            // also for an absent count if the nested member is nullable. A stored count of 0 comes
            // back as 0, not as null.
            get
            {
                if ( this.gml_method == null || this.gml_method.gml_OperationMethod == null ) { return null; }
                return this.gml_method.gml_OperationMethod.gml_sourceDimensions;
            }
        }

        /// <summary>
        /// Number of dimensions in the target CRS of this operation method, if this operation method uses a fixed number of target dimensions, and this operation method does not have a formula that is specified using a formula element. This dimension number shall be included in the CRS definition.
        /// </summary>
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "targetDimensions" )]
        [DBColumn("METH_OPER_TARGETDIMENSIONS", TcDescription="Unterobjekt aus method -> OperationMethod -> ")]
        public ulong? gml_method_gml_OperationMethod_gml_targetDimensions
        {
            // Mirrors the source getter for the target side. The two are read independently, so a
            // row can hold one count and null for the other.
            get
            {
                if ( this.gml_method == null || this.gml_method.gml_OperationMethod == null ) { return null; }
                return this.gml_method.gml_OperationMethod.gml_targetDimensions;
            }
        }

        /// <summary>
        /// Grouped refs to xlink(1999) attributes
        /// </summary>
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" )]
        [DBColumn("METH_OPER_DESC_TYPE", DbType.String, TcDescription="Unterobjekt aus method -> OperationMethod -> description -> ", TcHintLength=255 )]
        public typeType gml_method_gml_OperationMethod_gml_description_xlink_type
        {
            // Third level: description hangs off OperationMethod. A missing description gives
            // UndefinedDefault just as a missing method would, so the column does not show which
            // link was absent.
            get
            {
                if ( this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_description == null ) { return typeType.UndefinedDefault; }
                return this.gml_method.gml_OperationMethod.gml_description.xlink_type;
            }
        }

        /// <summary>
        /// Grouped refs to xlink(1999) attributes
        /// </summary>
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" )]
        [DBColumn("METH_OPER_DESC_HREF", TcDescription="Unterobjekt aus method -> OperationMethod -> description -> ")]
        public string gml_method_gml_OperationMethod_gml_description_xlink_href
        {
            // Same three-link guard as the description type getter; any missing link gives null.
            get
            {
                if ( this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_description == null ) { return null; }
                return this.gml_method.gml_OperationMethod.gml_description.xlink_href;
            }
        }

        /// <summary>
        /// Grouped refs to xlink(1999) attributes
        /// </summary>
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" )]
        [DBColumn("METH_OPER_DESC_ROLE", TcDescription="Unterobjekt aus method -> OperationMethod -> description -> ")]
        public string gml_method_gml_OperationMethod_gml_description_xlink_role
        {
            // Role of the description, guarded by method, OperationMethod and description in that
            // order.
            get
            {
                if ( this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_description == null ) { return null; }
                return this.gml_method.gml_OperationMethod.gml_description.xlink_role;
            }
        }

        /// <summary>
        /// Grouped refs to xlink(1999) attributes
        /// </summary>
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" )]
        [DBColumn("METH_OPER_DESC_ARCROLE", TcDescription="Unterobjekt aus method -> OperationMethod -> description -> ")]
        public string gml_method_gml_OperationMethod_gml_description_xlink_arcrole
        {
            // Arcrole of the description; the fallback and the guard match the href and role
            // getters above it.
            get
            {
                if ( this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_description == null ) { return null; }
                return this.gml_method.gml_OperationMethod.gml_description.xlink_arcrole;
            }
        }

        /// <summary>
        /// Grouped refs to xlink(1999) attributes
        /// </summary>
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" )]
        [DBColumn("METH_OPER_DESC_TITLE", TcDescription="Unterobjekt aus method -> OperationMethod -> description -> ")]
        public string gml_method_gml_OperationMethod_gml_description_xlink_title
        {
            // Title of the description; null whenever any of the three links is missing.
            get
            {
                if ( this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_description == null ) { return null; }
                return this.gml_method.gml_OperationMethod.gml_description.xlink_title;
            }
        }

        /// <summary>
        /// Grouped refs to xlink(1999) attributes
        /// </summary>
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" )]
        [DBColumn("METH_OPER_DESC_SHOW", DbType.String, TcDescription="Unterobjekt aus method -> OperationMethod -> description -> ", TcHintLength=255 )]
        public showType gml_method_gml_OperationMethod_gml_description_xlink_show
        {
            // Show of the description, an enum, so it falls back to showType.UndefinedDefault
            // rather than null.
            get
            {
                if ( this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_description == null ) { return showType.UndefinedDefault; }
                return this.gml_method.gml_OperationMethod.gml_description.xlink_show;
            }
        }

        /// <summary>
        /// Grouped refs to xlink(1999) attributes
        /// </summary>
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" )]
        [DBColumn("METH_OPER_DESC_ACTUATE", DbType.String, TcDescription="Unterobjekt aus method -> OperationMethod -> description -> ", TcHintLength=255 )]
        public actuateType gml_method_gml_OperationMethod_gml_description_xlink_actuate
        {
            // Actuate of the description, with the same enum fallback and column tags as the show
            // getter above.
            get
            {
                if ( this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_description == null ) { return actuateType.UndefinedDefault; }
                return this.gml_method.gml_OperationMethod.gml_description.xlink_actuate;
            }
        }

        /// <summary>
        /// May be used to specify a domain specific application schema.
        /// </summary>
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" )]
        [DBColumn("METH_OPER_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus method -> OperationMethod -> description -> ")]
        public string gml_method_gml_OperationMethod_gml_description_gml_remoteSchema
        {
            // remoteSchema of the description, read with the three-link guard shared by every
            // description getter.
            get
            {
                if ( this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_description == null ) { return null; }
                return this.gml_method.gml_OperationMethod.gml_description.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Returns the description's StringOrRefTypeValue with the same three-link guard as the
        /// description xlink getters, and null on any missing link.
        /// </summary>
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" )]
        [DBColumn("METH_OPER_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus method -> OperationMethod -> description -> ")]
        public string gml_method_gml_OperationMethod_gml_description_StringOrRefTypeValue
        {
            get
            {
                if ( this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_description == null ) { return null; }
                return this.gml_method.gml_OperationMethod.gml_description.StringOrRefTypeValue;
            }
        }

        /// <summary>
        /// A bool cannot be null. False therefore covers a missing method, OperationMethod or
        /// descriptionReference as well as an explicit owns of false, and the column cannot tell
        /// these apart.
        /// </summary>
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" )]
        [DBColumn("METH_OPER_DESC_OWNS", TcDescription="Unterobjekt aus method -> OperationMethod -> descriptionReference -> ")]
        public bool gml_method_gml_OperationMethod_gml_descriptionReference_owns
        {
            get
            {
                if ( this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_descriptionReference == null ) { return false; }
                return this.gml_method.gml_OperationMethod.gml_descriptionReference.owns;
            }
        }

        /// <summary>
        /// Grouped refs to xlink(1999) attributes
        /// </summary>
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" )]
        [DBColumn("METH_OPER_DESC_TYPE1", DbType.String, TcDescription="Unterobjekt aus method -> OperationMethod -> descriptionReference -> ", TcHintLength=255 )]
        public typeType gml_method_gml_OperationMethod_gml_descriptionReference_xlink_type
        {
            // descriptionReference is a sibling of description under OperationMethod. Its column
            // names end in 1 so they do not collide with METH_OPER_DESC_TYPE and the other DESC
            // names taken by the description getters.
            get
            {
                if ( this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_descriptionReference == null ) { return typeType.UndefinedDefault; }
                return this.gml_method.gml_OperationMethod.gml_descriptionReference.xlink_type;
            }
        }

        /// <summary>
        /// Grouped refs to xlink(1999) attributes
        /// </summary>
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" )]
        [DBColumn("METH_OPER_DESC_HREF1", TcDescription="Unterobjekt aus method -> OperationMethod -> descriptionReference -> ")]
        public string gml_method_gml_OperationMethod_gml_descriptionReference_xlink_href
        {
            // The href of descriptionReference maps to METH_OPER_DESC_HREF1, apart from
            // METH_OPER_DESC_HREF, which holds the description's href.
            get
            {
                if ( this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_descriptionReference == null ) { return null; }
                return this.gml_method.gml_OperationMethod.gml_descriptionReference.xlink_href;
            }
        }

        /// <summary>
        /// Grouped refs to xlink(1999) attributes
        /// </summary>
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" )]
        [DBColumn("METH_OPER_DESC_ROLE1", TcDescription="Unterobjekt aus method -> OperationMethod -> descriptionReference -> ")]
        public string gml_method_gml_OperationMethod_gml_descriptionReference_xlink_role
        {
            // Role of descriptionReference; its guard tests descriptionReference, not description,
            // so one can be present without the other.
            get
            {
                if ( this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_descriptionReference == null ) { return null; }
                return this.gml_method.gml_OperationMethod.gml_descriptionReference.xlink_role;
            }
        }

        /// <summary>
        /// Grouped refs to xlink(1999) attributes
        /// </summary>
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" )]
        [DBColumn("METH_OPER_DESC_ARCROLE1", TcDescription="Unterobjekt aus method -> OperationMethod -> descriptionReference -> ")]
        public string gml_method_gml_OperationMethod_gml_descriptionReference_xlink_arcrole
        {
            // Example: a transformation with a description but no descriptionReference fills
            // METH_OPER_DESC_ARCROLE from the description and gets null here.
            get
            {
                if ( this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_descriptionReference == null ) { return null; }
                return this.gml_method.gml_OperationMethod.gml_descriptionReference.xlink_arcrole;
            }
        }

        /// <summary>
        /// Grouped refs to xlink(1999) attributes
        /// </summary>
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" )]
        [DBColumn("METH_OPER_DESC_TITLE1", TcDescription="Unterobjekt aus method -> OperationMethod -> descriptionReference -> ")]
        public string gml_method_gml_OperationMethod_gml_descriptionReference_xlink_title
        {
            // Title of descriptionReference, null on any of the three missing links.
            get
            {
                if ( this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_descriptionReference == null ) { return null; }
                return this.gml_method.gml_OperationMethod.gml_descriptionReference.xlink_title;
            }
        }

        /// <summary>
        /// Grouped refs to xlink(1999) attributes
        /// </summary>
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" )]
        [DBColumn("METH_OPER_DESC_SHOW1", DbType.String, TcDescription="Unterobjekt aus method -> OperationMethod -> descriptionReference -> ", TcHintLength=255 )]
        public showType gml_method_gml_OperationMethod_gml_descriptionReference_xlink_show
        {
            // Show of descriptionReference, falling back to showType.UndefinedDefault, stored in
            // METH_OPER_DESC_SHOW1.
            get
            {
                if ( this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_descriptionReference == null ) { return showType.UndefinedDefault; }
                return this.gml_method.gml_OperationMethod.gml_descriptionReference.xlink_show;
            }
        }

        /// <summary>
        /// Grouped refs to xlink(1999) attributes
        /// </summary>
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" )]
        [DBColumn("METH_OPER_DESC_ACTUATE1", DbType.String, TcDescription="Unterobjekt aus method -> OperationMethod -> descriptionReference -> ", TcHintLength=255 )]
        public actuateType gml_method_gml_OperationMethod_gml_descriptionReference_xlink_actuate
        {
            // Actuate of descriptionReference, with the enum fallback and a column name ending in
            // 1.
            get
            {
                if ( this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_descriptionReference == null ) { return actuateType.UndefinedDefault; }
                return this.gml_method.gml_OperationMethod.gml_descriptionReference.xlink_actuate;
            }
        }

        /// <summary>
        /// May be used to specify a domain specific application schema.
        /// </summary>
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" )]
        [DBColumn("METH_OPER_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus method -> OperationMethod -> descriptionReference -> ")]
        public string gml_method_gml_OperationMethod_gml_descriptionReference_gml_remoteSchema
        {
            // remoteSchema of descriptionReference, in METH_OPER_DESC_REMOTESCHEMA1 so that it
            // stays apart from the description's column.
            get
            {
                if ( this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_descriptionReference == null ) { return null; }
                return this.gml_method.gml_OperationMethod.gml_descriptionReference.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Grouped refs to xlink(1999) attributes
        /// </summary>
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.w3.org/1999/xlink", "type" )]
        [DBColumn("METH_OPER_FORM_TYPE", DbType.String, TcDescription="Unterobjekt aus method -> OperationMethod -> formulaCitation -> ", TcHintLength=255 )]
        public typeType gml_method_gml_OperationMethod_gml_formulaCitation_xlink_type
        {
            // formulaCitation is a third sibling under OperationMethod, with column prefix
            // METH_OPER_FORM. The formula getters at the end of the class share that prefix but
            // end in CODESPACE and CODETYPEVALUE, so no column name repeats.
            get
            {
                if ( this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null ) { return typeType.UndefinedDefault; }
                return this.gml_method.gml_OperationMethod.gml_formulaCitation.xlink_type;
            }
        }

        /// <summary>
        /// Grouped refs to xlink(1999) attributes
        /// </summary>
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.w3.org/1999/xlink", "href" )]
        [DBColumn("METH_OPER_FORM_HREF", TcDescription="Unterobjekt aus method -> OperationMethod -> formulaCitation -> ")]
        public string gml_method_gml_OperationMethod_gml_formulaCitation_xlink_href
        {
            get
            {
                // Three-link guard through formulaCitation; a missing citation gives null.
                if ( this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null ) { return null; }
                return this.gml_method.gml_OperationMethod.gml_formulaCitation.xlink_href;
            }
        }

        /// <summary>
        /// Grouped refs to xlink(1999) attributes
        /// </summary>
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.w3.org/1999/xlink", "role" )]
        [DBColumn("METH_OPER_FORM_ROLE", TcDescription="Unterobjekt aus method -> OperationMethod -> formulaCitation -> ")]
        public string gml_method_gml_OperationMethod_gml_formulaCitation_xlink_role
        {
            get
            {
                // Role of formulaCitation, following the href getter's guard and fallback.
                if ( this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null ) { return null; }
                return this.gml_method.gml_OperationMethod.gml_formulaCitation.xlink_role;
            }
        }

        /// <summary>
        /// Grouped refs to xlink(1999) attributes
        /// </summary>
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.w3.org/1999/xlink", "arcrole" )]
        [DBColumn("METH_OPER_FORM_ARCROLE", TcDescription="Unterobjekt aus method -> OperationMethod -> formulaCitation -> ")]
        public string gml_method_gml_OperationMethod_gml_formulaCitation_xlink_arcrole
        {
            get
            {
                // Arcrole of formulaCitation, null when method, OperationMethod or formulaCitation
                // is null.
                if ( this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null ) { return null; }
                return this.gml_method.gml_OperationMethod.gml_formulaCitation.xlink_arcrole;
            }
        }

        /// <summary>
        /// Grouped refs to xlink(1999) attributes
        /// </summary>
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.w3.org/1999/xlink", "title" )]
        [DBColumn("METH_OPER_FORM_TITLE", TcDescription="Unterobjekt aus method -> OperationMethod -> formulaCitation -> ")]
        public string gml_method_gml_OperationMethod_gml_formulaCitation_xlink_title
        {
            get
            {
                // Title of formulaCitation as an xlink attribute, which is separate from the
                // CI_Citation title read further below.
                if ( this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null ) { return null; }
                return this.gml_method.gml_OperationMethod.gml_formulaCitation.xlink_title;
            }
        }

        /// <summary>
        /// Grouped refs to xlink(1999) attributes
        /// </summary>
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.w3.org/1999/xlink", "show" )]
        [DBColumn("METH_OPER_FORM_SHOW", DbType.String, TcDescription="Unterobjekt aus method -> OperationMethod -> formulaCitation -> ", TcHintLength=255 )]
        public showType gml_method_gml_OperationMethod_gml_formulaCitation_xlink_show
        {
            get
            {
                // Show of formulaCitation, an enum, falling back to showType.UndefinedDefault.
                if ( this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null ) { return showType.UndefinedDefault; }
                return this.gml_method.gml_OperationMethod.gml_formulaCitation.xlink_show;
            }
        }

        /// <summary>
        /// Grouped refs to xlink(1999) attributes
        /// </summary>
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.w3.org/1999/xlink", "actuate" )]
        [DBColumn("METH_OPER_FORM_ACTUATE", DbType.String, TcDescription="Unterobjekt aus method -> OperationMethod -> formulaCitation -> ", TcHintLength=255 )]
        public actuateType gml_method_gml_OperationMethod_gml_formulaCitation_xlink_actuate
        {
            get
            {
                // Actuate of formulaCitation, with the same enum fallback.
                if ( this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null ) { return actuateType.UndefinedDefault; }
                return this.gml_method.gml_OperationMethod.gml_formulaCitation.xlink_actuate;
            }
        }

        /// <summary>
        /// May be used to specify a domain specific application schema.
        /// </summary>
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.opengis.net/gml/3.2", "remoteSchema" )]
        [DBColumn("METH_OPER_FORM_REMOTESCHEMA", TcDescription="Unterobjekt aus method -> OperationMethod -> formulaCitation -> ")]
        public string gml_method_gml_OperationMethod_gml_formulaCitation_gml_remoteSchema
        {
            get
            {
                // remoteSchema of formulaCitation, under the usual three-link guard.
                if ( this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null ) { return null; }
                return this.gml_method.gml_OperationMethod.gml_formulaCitation.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Five links deep: method, OperationMethod, formulaCitation, CI_Citation and title.
        /// Example: a citation whose title is absent returns null at the fifth check, before Value
        /// is read.
        /// </summary>
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "title", "", "Value" )]
        [DBColumn("METH_OPER_FORM_CI_C_TITL_VALUE", TcDescription="Unterobjekt aus method -> OperationMethod -> formulaCitation -> CI_Citation -> title -> ")]
        public string gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_title_Value
        {
            get
            {
                if ( this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_title == null ) { return null; }
                return this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_title.Value;
            }
        }

        /// <summary>
        /// Edition follows the title pattern: five null checks, then the Value of the edition
        /// object.
        /// </summary>
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "edition", "", "Value" )]
        [DBColumn("METH_OPER_FORM_CI_C_EDIT_VALUE", TcDescription="Unterobjekt aus method -> OperationMethod -> formulaCitation -> CI_Citation -> edition -> ")]
        public string gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_edition_Value
        {
            get
            {
                if ( this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_edition == null ) { return null; }
                return this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_edition.Value;
            }
        }

        /// <summary>
        /// Reads the editionDate of the CI_Citation, guarded down to editionDate itself.
        /// </summary>
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "editionDate", "http://www.isotc211.org/2005/gco", "DateTime" )]
        [DBColumn("METH_OPER_FORM_CI_C_EDIT_DATETIME", TcDescription="Unterobjekt aus method -> OperationMethod -> formulaCitation -> CI_Citation -> editionDate -> ")]
        public DateTime gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_editionDate_gco_DateTime
        {
            get
            {
                // DateTime is a value type, so the fallback is default(DateTime), which equals
                // DateTime.MinValue. That value in the row can come either from a missing link or
                // from an actual minimum date.
                if ( this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_editionDate == null ) { return default(DateTime); }
                return this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_editionDate.gco_DateTime;
            }
        }

        /// <summary>
        /// Grouped refs to xlink(1999) attributes
        /// </summary>
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "type" )]
        [DBColumn("METH_OPER_FORM_CI_C_SERI_TYPE", DbType.String, TcDescription="Unterobjekt aus method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> ", TcHintLength=255 )]
        public typeType gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_type
        {
            get
            {
                // series is the fifth link. Its xlink attributes repeat the pattern used on the
                // method and on formulaCitation, now two levels lower.
                if ( this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null ) { return typeType.UndefinedDefault; }
                return this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_type;
            }
        }

        /// <summary>
        /// Grouped refs to xlink(1999) attributes
        /// </summary>
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "href" )]
        [DBColumn("METH_OPER_FORM_CI_C_SERI_HREF", TcDescription="Unterobjekt aus method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> ")]
        public string gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_href
        {
            get
            {
                // Href of the series, null when any of the five links is null.
                if ( this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null ) { return null; }
                return this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_href;
            }
        }

        /// <summary>
        /// Grouped refs to xlink(1999) attributes
        /// </summary>
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "role" )]
        [DBColumn("METH_OPER_FORM_CI_C_SERI_ROLE", TcDescription="Unterobjekt aus method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> ")]
        public string gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_role
        {
            get
            {
                // Role of the series, with the same five-link guard as the href getter.
                if ( this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null ) { return null; }
                return this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_role;
            }
        }

        /// <summary>
        /// Grouped refs to xlink(1999) attributes
        /// </summary>
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "arcrole" )]
        [DBColumn("METH_OPER_FORM_CI_C_SERI_ARCROLE", TcDescription="Unterobjekt aus method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> ")]
        public string gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_arcrole
        {
            get
            {
                // Arcrole of the series, under the shared five-link guard.
                if ( this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null ) { return null; }
                return this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_arcrole;
            }
        }

        /// <summary>
        /// Grouped refs to xlink(1999) attributes
        /// </summary>
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "title" )]
        [DBColumn("METH_OPER_FORM_CI_C_SERI_TITLE", TcDescription="Unterobjekt aus method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> ")]
        public string gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_title
        {
            get
            {
                // Title of the series as an xlink attribute, distinct from the CI_Series name read
                // further below.
                if ( this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null ) { return null; }
                return this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_title;
            }
        }

        /// <summary>
        /// Grouped refs to xlink(1999) attributes
        /// </summary>
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "show" )]
        [DBColumn("METH_OPER_FORM_CI_C_SERI_SHOW", DbType.String, TcDescription="Unterobjekt aus method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> ", TcHintLength=255 )]
        public showType gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_show
        {
            get
            {
                // Show of the series, an enum, falling back to showType.UndefinedDefault.
                if ( this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null ) { return showType.UndefinedDefault; }
                return this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_show;
            }
        }

        /// <summary>
        /// Grouped refs to xlink(1999) attributes
        /// </summary>
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "actuate" )]
        [DBColumn("METH_OPER_FORM_CI_C_SERI_ACTUATE", DbType.String, TcDescription="Unterobjekt aus method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> ", TcHintLength=255 )]
        public actuateType gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_actuate
        {
            get
            {
                // Actuate of the series, with the enum fallback and the DbType.String tag.
                if ( this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null ) { return actuateType.UndefinedDefault; }
                return this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_actuate;
            }
        }

        /// <summary>
        /// The XsdCodeXPathInfo arguments give uuidref an empty namespace, unlike the xlink
        /// attributes beside it. The getter still uses the same five-link guard and null fallback.
        /// </summary>
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "", "uuidref" )]
        [DBColumn("METH_OPER_FORM_CI_C_SERI_UUIDREF", TcDescription="Unterobjekt aus method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> ")]
        public string gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_uuidref
        {
            get
            {
                if ( this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null ) { return null; }
                return this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.uuidref;
            }
        }

        /// <summary>
        /// The deepest chain in the class: seven null checks through series and CI_Series down to
        /// name. Example: series present but CI_Series missing stops at the sixth check and returns
        /// null.
        /// </summary>
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.isotc211.org/2005/gmd", "CI_Series", "http://www.isotc211.org/2005/gmd", "name", "", "Value" )]
        [DBColumn("METH_OPER_FORM_CI_C_SERI_CI_S_NAME_VALUE", TcDescription="Unterobjekt aus method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> CI_Series -> name -> ")]
        public string gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_name_Value
        {
            get
            {
                if ( this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_name == null ) { return null; }
                return this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_name.Value;
            }
        }

        /// <summary>
        /// issueIdentification sits beside name under CI_Series and needs the same seven checks.
        /// </summary>
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.isotc211.org/2005/gmd", "CI_Series", "http://www.isotc211.org/2005/gmd", "issueIdentification", "", "Value" )]
        [DBColumn("METH_OPER_FORM_CI_C_SERI_CI_S_ISSU_VALUE", TcDescription="Unterobjekt aus method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> CI_Series -> issueIdentification -> ")]
        public string gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_issueIdentification_Value
        {
            get
            {
                if ( this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_issueIdentification == null ) { return null; }
                return this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_issueIdentification.Value;
            }
        }

        /// <summary>
        /// Page is the third CI_Series value, with the same seven-link guard. The column name is
        /// shortened to METH_OPER_FORM_CI_C_SERI_CI_S_PAGE_VALUE.
        /// </summary>
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.isotc211.org/2005/gmd", "CI_Series", "http://www.isotc211.org/2005/gmd", "page", "", "Value" )]
        [DBColumn("METH_OPER_FORM_CI_C_SERI_CI_S_PAGE_VALUE", TcDescription="Unterobjekt aus method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> CI_Series -> page -> ")]
        public string gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_page_Value
        {
            get
            {
                if ( this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_page == null ) { return null; }
                return this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_page.Value;
            }
        }

        /// <summary>
        /// otherCitationDetails hangs directly off CI_Citation, so its guard has five links, like
        /// title and edition.
        /// </summary>
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "otherCitationDetails", "", "Value" )]
        [DBColumn("METH_OPER_FORM_CI_C_OTHE_VALUE", TcDescription="Unterobjekt aus method -> OperationMethod -> formulaCitation -> CI_Citation -> otherCitationDetails -> ")]
        public string gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_otherCitationDetails_Value
        {
            get
            {
                if ( this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_otherCitationDetails == null ) { return null; }
                return this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_otherCitationDetails.Value;
            }
        }

        /// <summary>
        /// collectiveTitle uses the five-link guard and returns the Value of the collectiveTitle
        /// object.
        /// </summary>
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "collectiveTitle", "", "Value" )]
        [DBColumn("METH_OPER_FORM_CI_C_COLL_VALUE", TcDescription="Unterobjekt aus method -> OperationMethod -> formulaCitation -> CI_Citation -> collectiveTitle -> ")]
        public string gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_collectiveTitle_Value
        {
            get
            {
                if ( this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_collectiveTitle == null ) { return null; }
                return this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_collectiveTitle.Value;
            }
        }

        /// <summary>
        /// ISBN is read the same way as collectiveTitle: five links, then Value.
        /// </summary>
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "ISBN", "", "Value" )]
        [DBColumn("METH_OPER_FORM_CI_C_ISBN_VALUE", TcDescription="Unterobjekt aus method -> OperationMethod -> formulaCitation -> CI_Citation -> ISBN -> ")]
        public string gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_ISBN_Value
        {
            get
            {
                if ( this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_ISBN == null ) { return null; }
                return this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_ISBN.Value;
            }
        }

        /// <summary>
        /// ISSN mirrors the ISBN getter and is stored in its own column.
        /// </summary>
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "ISSN", "", "Value" )]
        [DBColumn("METH_OPER_FORM_CI_C_ISSN_VALUE", TcDescription="Unterobjekt aus method -> OperationMethod -> formulaCitation -> CI_Citation -> ISSN -> ")]
        public string gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_ISSN_Value
        {
            get
            {
                if ( this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_ISSN == null ) { return null; }
                return this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_ISSN.Value;
            }
        }

        /// <summary>
        /// formula is read directly off OperationMethod, so this guard has three links, two fewer
        /// than the citation getters above.
        /// </summary>
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formula", "", "codeSpace" )]
        [DBColumn("METH_OPER_FORM_CODESPACE", TcDescription="Unterobjekt aus method -> OperationMethod -> formula -> ")]
        public string gml_method_gml_OperationMethod_gml_formula_codeSpace
        {
            get
            {
                if ( this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formula == null ) { return null; }
                return this.gml_method.gml_OperationMethod.gml_formula.codeSpace;
            }
        }

        /// <summary>
        /// Pairs with the codeSpace getter: both read the same formula object. Both return null
        /// when any link is missing, but either can be null on its own when formula is present.
        /// </summary>
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formula", "", "CodeTypeValue" )]
        [DBColumn("METH_OPER_FORM_CODETYPEVALUE", TcDescription="Unterobjekt aus method -> OperationMethod -> formula -> ")]
        public string gml_method_gml_OperationMethod_gml_formula_CodeTypeValue
        {
            get
            {
                if ( this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formula == null ) { return null; }
                return this.gml_method.gml_OperationMethod.gml_formula.CodeTypeValue;
            }
        }
    }
}
