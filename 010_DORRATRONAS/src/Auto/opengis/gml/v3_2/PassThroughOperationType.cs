/*
 * Models the GML 3.2 PassThroughOperation element for two uses at once: XML reading and writing
 * through XmlSerializer, and storage in the table PassThroughOperationType. Two settable
 * properties hold the element's own content, a list of modified coordinate numbers and one nested
 * coordinate operation; the other members it uses come from the base type. Each flattening getter
 * walks a fixed chain down from gml_coordOperation, tests every link for null in path order, and
 * yields null (false for the three owns flags) as soon as a link is missing. OtherContentAsJson
 * gathers the non-null base and own members into one JSON string. Nothing is cached, so every
 * getter reflects the object graph at the moment it is read.
 */
using System;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    /// <summary>
    /// XmlRoot gives the element name and GML 3.2 namespace used when an instance is the document
    /// root, and DBTable ties the class to the table PassThroughOperationType. XmlSerializer skips
    /// public properties that have a getter but no setter, so the flattened getters and
    /// OtherContentAsJson never appear in the XML. They reach storage only through their DBColumn
    /// tags, while the XML carries only the two settable properties and what the base type adds.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("PassThroughOperation", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("PassThroughOperationType")]
    public class PassThroughOperationType : AbstractCoordinateOperationType
    {
        /// <summary>
        /// Because XmlElement sits on a List, XmlSerializer writes each entry as its own
        /// modifiedCoordinate element with no wrapper, and reading fills the list in document
        /// order. The entries are unsigned 64-bit numbers, so a negative or fractional value in the
        /// XML makes deserialization fail. The property carries no DBColumn tag; when it is not
        /// null, OtherContentAsJson copies the whole list into its JSON string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("modifiedCoordinate", Namespace="http://www.opengis.net/gml/3.2")]
        public System.Collections.Generic.List<ulong> gml_modifiedCoordinate
        {
            get;
            // Replacing the list changes the next result of OtherContentAsJson, since that
            // property rebuilds its JSON on every read.
            set;
        }

        /// <summary>
        /// The root of every flattened getter below: each one starts its null chain here. When it
        /// is null no coordOperation element is written, every flattened string getter returns
        /// null, the three owns getters return false, and OtherContentAsJson leaves out its key.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("coordOperation", Namespace="http://www.opengis.net/gml/3.2")]
        public CoordinateOperationPropertyType gml_coordOperation
        {
            get;
            // Assigning a new object changes every COOR_ column value at once, because none of the
            // getters keep what they read.
            set;
        }

        /// <summary>
        /// JSON String dalvitix allen Properties die nicht in die ANDERE TABELLE direkt als SÄULEN übernommen
        /// wurden, sondern in ein JSON Objekt packen, anstatt diese weiter aufzusplitten.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // Rebuilds the JSON on every read from up to seven members, five from the base type
            // and this class's two, so the string always matches the current state. Example: with
            // only gml_sourceCRS and gml_coordOperation set, the result holds exactly those two
            // keys; with all seven null it is an object with no keys, not null. There is no
            // setter, so a stored JSON_PROPS value cannot be loaded back through this property.
            get
            {
                // A fresh object per call, so keys from an earlier read never carry over and no
                // JSON state is kept on the instance.
                AjaxPro.JSONObject jo = new AjaxPro.JSONObject();
                // Each member is added only when it is not null, so an absent value is left out
                // rather than written as a JSON null; the keys are the property names themselves.
                if (this.gml_domainOfValidity != null) jo.Add("gml_domainOfValidity", this.gml_domainOfValidity);
                // gml_scope, like gml_domainOfValidity, is a member of the base type and has no
                // flattened column in this class, so this JSON is the only place here that carries
                // it.
                if (this.gml_scope != null) jo.Add("gml_scope", this.gml_scope);
                if (this.gml_coordinateOperationAccuracy != null) jo.Add("gml_coordinateOperationAccuracy", this.gml_coordinateOperationAccuracy);
                // gml_sourceCRS and gml_targetCRS are this object's own CRS members; the
                // COOR_ABST_SOUR_ and COOR_ABST_TARG_ columns read a different pair, the CRS
                // references inside gml_coordOperation.
                if (this.gml_sourceCRS != null) jo.Add("gml_sourceCRS", this.gml_sourceCRS);
                if (this.gml_targetCRS != null) jo.Add("gml_targetCRS", this.gml_targetCRS);
                // A non-null empty list still passes the test and adds the key, while a null list
                // drops it, so the two cases stay apart in the stored JSON.
                if (this.gml_modifiedCoordinate != null) jo.Add("gml_modifiedCoordinate", this.gml_modifiedCoordinate);
                // The whole nested operation is serialized here as well, so its parts appear both
                // in this JSON and in the flat COOR_ columns that follow.
                if (this.gml_coordOperation != null) jo.Add("gml_coordOperation", this.gml_coordOperation);

                // AjaxPro turns the collected object into text; the JSON_PROPS column tag on this
                // property passes TcHintLength -1 and TcForceInternalJsonType, which nothing in
                // this class reads.
                return AjaxPro.JavaScriptSerializer.Serialize(jo);
            }
        }
        #region XPath ==> gml_coordOperation/@{http://www.w3.org/1999/xlink}type
        /// <summary>
        /// COOR_TYPE carries the XLink type attribute of the coordOperation element, one level
        /// down. The XPath tag is a flat list of namespace and local-name pairs, here two:
        /// coordOperation in GML, then type in XLink. Each COOR_ column name cuts every step before
        /// the last to four letters, uppercased, so coordOperation becomes COOR, and keeps the last
        /// name whole.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.w3.org/1999/xlink", "type" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_TYPE", TcDescription = "Unterobjekt aus coordOperation -> ")]
        public System.String gml_coordOperation_xlink_type
        {
            get
            {
                // Short-circuits on a missing parent; without this test, reading the column for an
                // operation with no coordOperation element would throw NullReferenceException
                // instead of giving an empty value.
                if (this.gml_coordOperation == null)
                {
                    return null;
                }
                else
                {
                    // A present coordOperation whose xlink_type is null also yields null, so null
                    // in COOR_TYPE does not tell the two cases apart.
                    return this.gml_coordOperation.xlink_type;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.w3.org/1999/xlink}type

        #region XPath ==> gml_coordOperation/@{http://www.w3.org/1999/xlink}href
        /// <summary>
        /// COOR_HREF exposes the XLink href of coordOperation with the same one-level pattern as
        /// COOR_TYPE. Its XPath tag holds four strings: the GML namespace and coordOperation, then
        /// the XLink namespace and href.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.w3.org/1999/xlink", "href" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_HREF", TcDescription = "Unterobjekt aus coordOperation -> ")]
        public System.String gml_coordOperation_xlink_href
        {
            get
            {
                // Only gml_coordOperation needs a test because href is read straight from it; each
                // deeper path in this class adds one test per extra step.
                if (this.gml_coordOperation == null)
                {
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.xlink_href;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.w3.org/1999/xlink}href

        #region XPath ==> gml_coordOperation/@{http://www.w3.org/1999/xlink}role
        /// <summary>
        /// COOR_ROLE takes the XLink role attribute of coordOperation. The TcDescription text is
        /// the shared prefix for this depth and does not name the attribute, so several columns
        /// carry the same description.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.w3.org/1999/xlink", "role" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ROLE", TcDescription = "Unterobjekt aus coordOperation -> ")]
        public System.String gml_coordOperation_xlink_role
        {
            get
            {
                if (this.gml_coordOperation == null)
                {
                    // Null, not an empty string, is returned for a missing parent, so the column
                    // gets the same value as when role itself is null.
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.xlink_role;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.w3.org/1999/xlink}role

        #region XPath ==> gml_coordOperation/@{http://www.w3.org/1999/xlink}arcrole
        /// <summary>
        /// COOR_ARCROLE reflects the XLink arcrole attribute on coordOperation. The value passes
        /// through unchanged: no trimming, validation or conversion happens between the nested
        /// object and the column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ARCROLE", TcDescription = "Unterobjekt aus coordOperation -> ")]
        public System.String gml_coordOperation_xlink_arcrole
        {
            get
            {
                // One null test suffices at this depth; the same guard appears in each of the
                // eight one-level getters from COOR_TYPE to COOR_REMOTESCHEMA.
                if (this.gml_coordOperation == null)
                {
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.xlink_arcrole;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.w3.org/1999/xlink}arcrole

        #region XPath ==> gml_coordOperation/@{http://www.w3.org/1999/xlink}title
        /// <summary>
        /// COOR_TITLE surfaces the XLink title attribute of coordOperation. With no setter, the
        /// column value cannot be assigned through this class; it changes only when
        /// gml_coordOperation or its title changes.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.w3.org/1999/xlink", "title" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_TITLE", TcDescription = "Unterobjekt aus coordOperation -> ")]
        public System.String gml_coordOperation_xlink_title
        {
            get
            {
                // Example: with gml_coordOperation null, the only test is true and the getter
                // returns null at once without touching xlink_title.
                if (this.gml_coordOperation == null)
                {
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.xlink_title;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.w3.org/1999/xlink}title

        #region XPath ==> gml_coordOperation/@{http://www.w3.org/1999/xlink}show
        /// <summary>
        /// COOR_SHOW holds the XLink show attribute of coordOperation as a plain string, whatever
        /// text the nested object holds.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.w3.org/1999/xlink", "show" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_SHOW", TcDescription = "Unterobjekt aus coordOperation -> ")]
        public System.String gml_coordOperation_xlink_show
        {
            get
            {
                // The test runs on every read; replacing gml_coordOperation between two reads
                // changes the second result.
                if (this.gml_coordOperation == null)
                {
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.xlink_show;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.w3.org/1999/xlink}show

        #region XPath ==> gml_coordOperation/@{http://www.w3.org/1999/xlink}actuate
        /// <summary>
        /// COOR_ACTUATE holds the XLink actuate attribute of coordOperation, read through the same
        /// single guarded step as the other coordOperation attributes.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.w3.org/1999/xlink", "actuate" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ACTUATE", TcDescription = "Unterobjekt aus coordOperation -> ")]
        public System.String gml_coordOperation_xlink_actuate
        {
            get
            {
                if (this.gml_coordOperation == null)
                {
                    // A missing coordOperation maps to null so the column stays empty; a null here
                    // means either no coordOperation object or no actuate value on it.
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.xlink_actuate;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.w3.org/1999/xlink}actuate

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}remoteSchema
        /// <summary>
        /// COOR_REMOTESCHEMA reads remoteSchema, the one attribute in this one-level group whose
        /// XPath pair names the GML namespace rather than XLink, which is why the property name
        /// ends in gml_remoteSchema instead of an xlink_ part.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_REMOTESCHEMA", TcDescription = "Unterobjekt aus coordOperation -> ")]
        public System.String gml_coordOperation_gml_remoteSchema
        {
            get
            {
                // Same guard as the XLink columns above; only the member read in the else branch
                // differs.
                if (this.gml_coordOperation == null)
                {
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_remoteSchema;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}remoteSchema

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/@gml:identifier/@gml:identifier
        /// <summary>
        /// COOR_ABST_IDENTIFIER goes two objects deep, through coordOperation into its
        /// AbstractCoordinateOperation, and then takes GmlIdentifierValue from that operation's
        /// identifier object. ABST is the four-letter cut of AbstractCoordinateOperation. The XPath
        /// tag holds three pairs, all in the GML namespace.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "identifier" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_IDENTIFIER", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_identifier
        {
            get
            {
                // Three tests in dependency order: each one dereferences the link proven non-null
                // by the test before it, so reordering them would throw. Example: coordOperation
                // and AbstractCoordinateOperation present but identifier null fails at the third
                // test and returns null.
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_identifier == null)
                {
                    return null;
                }
                else
                {
                    // Reads a member of the identifier object, not the object itself, so the
                    // column receives the identifier's string rather than a nested object.
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_identifier.GmlIdentifierValue;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/@gml:identifier/@gml:identifier

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:remarks
        /// <summary>
        /// COOR_ABST_REMARKS reads remarks straight off the AbstractCoordinateOperation object, so
        /// unlike the identifier column it needs no third object in the chain. Its XPath tag holds
        /// three pairs.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "remarks" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_REMARKS", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_remarks
        {
            get
            {
                // Two tests suffice because remarks is a member of AbstractCoordinateOperation
                // itself; a null remarks value passes through as null.
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null)
                {
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_remarks;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:remarks

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:operationVersion
        /// <summary>
        /// COOR_ABST_OPERATIONVERSION exposes operationVersion of the inner
        /// AbstractCoordinateOperation; the last step keeps its full name, uppercased, while the
        /// two earlier steps are cut to COOR and ABST.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "operationVersion" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_OPERATIONVERSION", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_operationVersion
        {
            get
            {
                // Example: coordOperation set but its AbstractCoordinateOperation null makes the
                // second test true, so null comes back without operationVersion being read.
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null)
                {
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_operationVersion;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:operationVersion

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:description/@{http://www.w3.org/1999/xlink}type
        /// <summary>
        /// COOR_ABST_DESC_TYPE starts the description group, nine columns that read from the
        /// description object of the inner operation; this one takes its XLink type. The XPath tag
        /// grows to four pairs: coordOperation, AbstractCoordinateOperation, description, then the
        /// attribute.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_DESC_TYPE", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> description -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_description_xlink_type
        {
            get
            {
                // Three links must be present: coordOperation, AbstractCoordinateOperation and
                // description; the first null found ends the chain and returns null.
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_description == null)
                {
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_description.xlink_type;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:description/@{http://www.w3.org/1999/xlink}type

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:description/@{http://www.w3.org/1999/xlink}href
        /// <summary>
        /// COOR_ABST_DESC_HREF carries the XLink href on description. It has no numeric suffix,
        /// while the matching descriptionReference column is COOR_ABST_DESC_HREF1, because
        /// description and descriptionReference both cut to DESC and would otherwise share one
        /// column name.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_DESC_HREF", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> description -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_description_xlink_href
        {
            get
            {
                // Same three-link guard as COOR_ABST_DESC_TYPE; each description getter repeats it
                // in full rather than sharing a helper, so a path change must be made in every
                // copy.
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_description == null)
                {
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_description.xlink_href;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:description/@{http://www.w3.org/1999/xlink}href

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:description/@{http://www.w3.org/1999/xlink}role
        /// <summary>
        /// COOR_ABST_DESC_ROLE is the XLink role of description, two objects below
        /// gml_coordOperation, returned as it is stored.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_DESC_ROLE", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> description -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_description_xlink_role
        {
            get
            {
                // Without the description test, an inner operation that has no description would
                // throw on every read of this column.
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_description == null)
                {
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_description.xlink_role;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:description/@{http://www.w3.org/1999/xlink}role

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:description/@{http://www.w3.org/1999/xlink}arcrole
        /// <summary>
        /// COOR_ABST_DESC_ARCROLE takes the XLink arcrole of description and returns it unchanged;
        /// its XPath tag has four pairs, the last in XLink.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_DESC_ARCROLE", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> description -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_description_xlink_arcrole
        {
            get
            {
                // Example: all three links present and arcrole null gives null through the else
                // branch, the same value a missing link gives.
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_description == null)
                {
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_description.xlink_arcrole;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:description/@{http://www.w3.org/1999/xlink}arcrole

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:description/@{http://www.w3.org/1999/xlink}title
        /// <summary>
        /// COOR_ABST_DESC_TITLE reads the XLink title attribute that sits on the description object
        /// of the inner operation.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_DESC_TITLE", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> description -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_description_xlink_title
        {
            get
            {
                // The tests run left to right and stop at the first null, so at most three
                // comparisons happen per read.
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_description == null)
                {
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_description.xlink_title;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:description/@{http://www.w3.org/1999/xlink}title

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:description/@{http://www.w3.org/1999/xlink}show
        /// <summary>
        /// COOR_ABST_DESC_SHOW maps the XLink show attribute of description, using the same path
        /// and guard as its eight siblings.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_DESC_SHOW", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> description -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_description_xlink_show
        {
            get
            {
                // Guard identical to the other description columns; any change to the path must be
                // made in each of the nine copies.
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_description == null)
                {
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_description.xlink_show;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:description/@{http://www.w3.org/1999/xlink}show

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:description/@{http://www.w3.org/1999/xlink}actuate
        /// <summary>
        /// COOR_ABST_DESC_ACTUATE maps the XLink actuate attribute of description into its own
        /// column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_DESC_ACTUATE", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> description -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_description_xlink_actuate
        {
            get
            {
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_description == null)
                {
                    // Null here means one of coordOperation, AbstractCoordinateOperation or
                    // description is missing; a null actuate on a full chain gives the same
                    // result.
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_description.xlink_actuate;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:description/@{http://www.w3.org/1999/xlink}actuate

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:description/@{http://www.opengis.net/gml/3.2}remoteSchema
        /// <summary>
        /// COOR_ABST_DESC_REMOTESCHEMA reads remoteSchema of description; its last XPath pair names
        /// the GML namespace rather than XLink, matching the gml_ part of the property name.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> description -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_description_gml_remoteSchema
        {
            get
            {
                // Depth-three guard in the same order as its siblings, ending at description.
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_description == null)
                {
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_description.gml_remoteSchema;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:description/@{http://www.opengis.net/gml/3.2}remoteSchema

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:description/StringOrRefTypeValue
        /// <summary>
        /// COOR_ABST_DESC_STRINGORREFTYPEVALUE takes StringOrRefTypeValue from description, a
        /// member of the description object itself rather than one of its XLink or GML attributes;
        /// the last column segment keeps that member's full name, uppercased.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> description -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_description_StringOrRefTypeValue
        {
            get
            {
                // A description that exists but has no StringOrRefTypeValue passes this guard and
                // returns null through the else branch.
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_description == null)
                {
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_description.StringOrRefTypeValue;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:description/StringOrRefTypeValue

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:descriptionReference/@owns
        /// <summary>
        /// COOR_ABST_DESC_OWNS is the first Boolean column: it reads owns from descriptionReference
        /// of the inner operation. Unlike the string getters it cannot return null, so a missing
        /// link is reported as false.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_DESC_OWNS", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> descriptionReference -> ")]
        public System.Boolean gml_coordOperation_gml_AbstractCoordinateOperation_gml_descriptionReference_owns
        {
            get
            {
                // The guard walks coordOperation, AbstractCoordinateOperation and
                // descriptionReference; any null among them makes the result false.
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_descriptionReference == null)
                {
                    // False stands for both a missing descriptionReference and an owns value of
                    // false, so the column alone does not show which case applied.
                    return false;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_descriptionReference.owns;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:descriptionReference/@owns

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:descriptionReference/@{http://www.w3.org/1999/xlink}type
        /// <summary>
        /// COOR_ABST_DESC_TYPE1 reads the XLink type of descriptionReference. The trailing 1
        /// separates it from COOR_ABST_DESC_TYPE: description and descriptionReference both cut to
        /// DESC, so without the suffix the two columns would share one name.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_DESC_TYPE1", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> descriptionReference -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_descriptionReference_xlink_type
        {
            get
            {
                // The third test is on descriptionReference, not description; this column, the
                // owns flag and the seven other string columns of the group all depend on that
                // object.
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_descriptionReference == null)
                {
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_descriptionReference.xlink_type;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:descriptionReference/@{http://www.w3.org/1999/xlink}type

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:descriptionReference/@{http://www.w3.org/1999/xlink}href
        /// <summary>
        /// COOR_ABST_DESC_HREF1 holds the XLink href of descriptionReference, suffixed to stay
        /// apart from COOR_ABST_DESC_HREF.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_DESC_HREF1", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> descriptionReference -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_descriptionReference_xlink_href
        {
            get
            {
                // Example: with descriptionReference null but description present, this getter
                // returns null while COOR_ABST_DESC_HREF may still hold a value.
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_descriptionReference == null)
                {
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_descriptionReference.xlink_href;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:descriptionReference/@{http://www.w3.org/1999/xlink}href

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:descriptionReference/@{http://www.w3.org/1999/xlink}role
        /// <summary>
        /// COOR_ABST_DESC_ROLE1 holds the XLink role attribute of descriptionReference, suffixed by
        /// the same DESC collision rule as TYPE1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_DESC_ROLE1", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> descriptionReference -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_descriptionReference_xlink_role
        {
            get
            {
                // Same three-link guard as the other descriptionReference columns, ending at
                // descriptionReference.
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_descriptionReference == null)
                {
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_descriptionReference.xlink_role;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:descriptionReference/@{http://www.w3.org/1999/xlink}role

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:descriptionReference/@{http://www.w3.org/1999/xlink}arcrole
        /// <summary>
        /// COOR_ABST_DESC_ARCROLE1 holds the XLink arcrole of descriptionReference; its XPath tag
        /// has four pairs, the third naming descriptionReference.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_DESC_ARCROLE1", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> descriptionReference -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_descriptionReference_xlink_arcrole
        {
            get
            {
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_descriptionReference == null)
                {
                    // A null return keeps the column empty whenever the reference object or one of
                    // its parents is absent.
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_descriptionReference.xlink_arcrole;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:descriptionReference/@{http://www.w3.org/1999/xlink}arcrole

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:descriptionReference/@{http://www.w3.org/1999/xlink}title
        /// <summary>
        /// COOR_ABST_DESC_TITLE1 holds the XLink title of descriptionReference; the suffix follows
        /// the same DESC collision rule as TYPE1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_DESC_TITLE1", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> descriptionReference -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_descriptionReference_xlink_title
        {
            get
            {
                // Order matters: descriptionReference is read from
                // gml_AbstractCoordinateOperation, which the second test must already have proven
                // non-null.
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_descriptionReference == null)
                {
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_descriptionReference.xlink_title;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:descriptionReference/@{http://www.w3.org/1999/xlink}title

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:descriptionReference/@{http://www.w3.org/1999/xlink}show
        /// <summary>
        /// COOR_ABST_DESC_SHOW1 holds the XLink show attribute of descriptionReference.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_DESC_SHOW1", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> descriptionReference -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_descriptionReference_xlink_show
        {
            get
            {
                // Each read re-evaluates the whole chain from this instance down, so a later
                // change anywhere on the path shows up at once.
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_descriptionReference == null)
                {
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_descriptionReference.xlink_show;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:descriptionReference/@{http://www.w3.org/1999/xlink}show

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:descriptionReference/@{http://www.w3.org/1999/xlink}actuate
        /// <summary>
        /// COOR_ABST_DESC_ACTUATE1 holds the XLink actuate attribute of descriptionReference.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_DESC_ACTUATE1", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> descriptionReference -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_descriptionReference_xlink_actuate
        {
            get
            {
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_descriptionReference == null)
                {
                    // A missing link gives null, the same value as an actuate that is itself null.
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_descriptionReference.xlink_actuate;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:descriptionReference/@{http://www.w3.org/1999/xlink}actuate

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:descriptionReference/@{http://www.opengis.net/gml/3.2}remoteSchema
        /// <summary>
        /// COOR_ABST_DESC_REMOTESCHEMA1 closes the descriptionReference group with its
        /// GML-namespaced remoteSchema attribute; the 1 keeps it apart from
        /// COOR_ABST_DESC_REMOTESCHEMA.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> descriptionReference -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_descriptionReference_gml_remoteSchema
        {
            get
            {
                // Three-link guard as in the rest of this group.
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_descriptionReference == null)
                {
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_descriptionReference.gml_remoteSchema;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:descriptionReference/@{http://www.opengis.net/gml/3.2}remoteSchema

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:domainOfValidity/@{http://www.w3.org/1999/xlink}type
        /// <summary>
        /// COOR_ABST_DOMA_TYPE opens the domainOfValidity group of the inner operation with its
        /// XLink type; DOMA is the four-letter cut of domainOfValidity. This object is the one
        /// inside gml_coordOperation, separate from the gml_domainOfValidity that
        /// OtherContentAsJson takes from this instance.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "type" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_DOMA_TYPE", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> domainOfValidity -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_domainOfValidity_xlink_type
        {
            get
            {
                // The third test is on domainOfValidity; when it is null, all nine columns that
                // read through it, including the EX_Extent one, come back null.
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_domainOfValidity == null)
                {
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_domainOfValidity.xlink_type;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:domainOfValidity/@{http://www.w3.org/1999/xlink}type

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:domainOfValidity/@{http://www.w3.org/1999/xlink}href
        /// <summary>
        /// COOR_ABST_DOMA_HREF holds the XLink href of domainOfValidity, with an XPath tag of four
        /// pairs.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "href" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_DOMA_HREF", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> domainOfValidity -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_domainOfValidity_xlink_href
        {
            get
            {
                // Three tests in path order: coordOperation, AbstractCoordinateOperation,
                // domainOfValidity.
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_domainOfValidity == null)
                {
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_domainOfValidity.xlink_href;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:domainOfValidity/@{http://www.w3.org/1999/xlink}href

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:domainOfValidity/@{http://www.w3.org/1999/xlink}role
        /// <summary>
        /// COOR_ABST_DOMA_ROLE holds the XLink role of domainOfValidity, passed through unchanged.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "role" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_DOMA_ROLE", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> domainOfValidity -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_domainOfValidity_xlink_role
        {
            get
            {
                // Without these tests a missing domainOfValidity would throw
                // NullReferenceException when the column is read.
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_domainOfValidity == null)
                {
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_domainOfValidity.xlink_role;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:domainOfValidity/@{http://www.w3.org/1999/xlink}role

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:domainOfValidity/@{http://www.w3.org/1999/xlink}arcrole
        /// <summary>
        /// COOR_ABST_DOMA_ARCROLE holds the XLink arcrole of domainOfValidity.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_DOMA_ARCROLE", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> domainOfValidity -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_domainOfValidity_xlink_arcrole
        {
            get
            {
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_domainOfValidity == null)
                {
                    // Null keeps the column empty if any of the three objects on the path is
                    // absent.
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_domainOfValidity.xlink_arcrole;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:domainOfValidity/@{http://www.w3.org/1999/xlink}arcrole

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:domainOfValidity/@{http://www.w3.org/1999/xlink}title
        /// <summary>
        /// COOR_ABST_DOMA_TITLE holds the XLink title of domainOfValidity.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "title" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_DOMA_TITLE", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> domainOfValidity -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_domainOfValidity_xlink_title
        {
            get
            {
                // Example: coordOperation and AbstractCoordinateOperation present,
                // domainOfValidity null makes the third comparison true and returns null.
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_domainOfValidity == null)
                {
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_domainOfValidity.xlink_title;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:domainOfValidity/@{http://www.w3.org/1999/xlink}title

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:domainOfValidity/@{http://www.w3.org/1999/xlink}show
        /// <summary>
        /// COOR_ABST_DOMA_SHOW holds the XLink show attribute of domainOfValidity.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "show" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_DOMA_SHOW", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> domainOfValidity -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_domainOfValidity_xlink_show
        {
            get
            {
                // Guard repeated verbatim from the other domainOfValidity columns.
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_domainOfValidity == null)
                {
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_domainOfValidity.xlink_show;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:domainOfValidity/@{http://www.w3.org/1999/xlink}show

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:domainOfValidity/@{http://www.w3.org/1999/xlink}actuate
        /// <summary>
        /// COOR_ABST_DOMA_ACTUATE holds the XLink actuate attribute of domainOfValidity.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "actuate" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_DOMA_ACTUATE", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> domainOfValidity -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_domainOfValidity_xlink_actuate
        {
            get
            {
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_domainOfValidity == null)
                {
                    // Returned whenever a link is missing, so a missing object never raises an
                    // exception from this getter.
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_domainOfValidity.xlink_actuate;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:domainOfValidity/@{http://www.w3.org/1999/xlink}actuate

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:domainOfValidity/@{http://www.opengis.net/gml/3.2}remoteSchema
        /// <summary>
        /// COOR_ABST_DOMA_REMOTESCHEMA holds the GML remoteSchema attribute of domainOfValidity;
        /// its last XPath pair names GML, not XLink.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_DOMA_REMOTESCHEMA", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> domainOfValidity -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_domainOfValidity_gml_remoteSchema
        {
            get
            {
                // Depth-three guard ending at domainOfValidity.
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_domainOfValidity == null)
                {
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_domainOfValidity.gml_remoteSchema;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:domainOfValidity/@{http://www.opengis.net/gml/3.2}remoteSchema

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:domainOfValidity/@{http://www.isotc211.org/2005/gmd}EX_Extent/@{http://www.isotc211.org/2005/gmd}description/@Value
        /// <summary>
        /// COOR_ABST_DOMA_EX_E_DESC_VALUE is the deepest read of the domainOfValidity branch:
        /// through domainOfValidity into its gmd EX_Extent, then that extent's description, then
        /// Value. The name shows the four-letter rule on an underscored step, EX_Extent becoming
        /// EX_E. The XPath tag holds six pairs, two of them in the gmd namespace.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.isotc211.org/2005/gmd", "EX_Extent", "http://www.isotc211.org/2005/gmd", "description", "", "Value" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_DOMA_EX_E_DESC_VALUE", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> domainOfValidity -> EX_Extent -> description -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value
        {
            get
            {
                // Five tests: coordOperation, AbstractCoordinateOperation, domainOfValidity,
                // EX_Extent and the extent's description, each dereferencing the one before; Value
                // itself is not tested and may come back null.
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_domainOfValidity == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_domainOfValidity.gmd_EX_Extent == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_domainOfValidity.gmd_EX_Extent.gmd_description == null)
                {
                    return null;
                }
                else
                {
                    // Reads Value from the extent's description object, so the column receives
                    // that member's string rather than the description object.
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:domainOfValidity/@{http://www.isotc211.org/2005/gmd}EX_Extent/@{http://www.isotc211.org/2005/gmd}description/@Value

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:sourceCRS/@{http://www.w3.org/1999/xlink}type
        /// <summary>
        /// COOR_ABST_SOUR_TYPE opens the sourceCRS group of the inner operation with its XLink
        /// type; SOUR is the four-letter cut of sourceCRS. This is the CRS reference inside
        /// gml_coordOperation, not the gml_sourceCRS of this instance that OtherContentAsJson
        /// serializes.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "type" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_SOUR_TYPE", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> sourceCRS -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_xlink_type
        {
            get
            {
                // The third test is on sourceCRS; every column of the sourceCRS branch shares
                // these three tests as the start of its chain.
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null)
                {
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.xlink_type;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:sourceCRS/@{http://www.w3.org/1999/xlink}type

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:sourceCRS/@{http://www.w3.org/1999/xlink}href
        /// <summary>
        /// COOR_ABST_SOUR_HREF holds the XLink href of sourceCRS, with a four-pair XPath tag.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "href" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_SOUR_HREF", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> sourceCRS -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_xlink_href
        {
            get
            {
                // Stops at the first null among coordOperation, AbstractCoordinateOperation and
                // sourceCRS.
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null)
                {
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.xlink_href;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:sourceCRS/@{http://www.w3.org/1999/xlink}href

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:sourceCRS/@{http://www.w3.org/1999/xlink}role
        /// <summary>
        /// COOR_ABST_SOUR_ROLE holds the XLink role of sourceCRS.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "role" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_SOUR_ROLE", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> sourceCRS -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_xlink_role
        {
            get
            {
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null)
                {
                    // A null result means a missing link or a null role; the column does not
                    // distinguish them.
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.xlink_role;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:sourceCRS/@{http://www.w3.org/1999/xlink}role

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:sourceCRS/@{http://www.w3.org/1999/xlink}arcrole
        /// <summary>
        /// COOR_ABST_SOUR_ARCROLE holds the XLink arcrole of sourceCRS.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_SOUR_ARCROLE", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> sourceCRS -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_xlink_arcrole
        {
            get
            {
                // Reordering these comparisons would dereference a link not yet checked and throw.
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null)
                {
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.xlink_arcrole;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:sourceCRS/@{http://www.w3.org/1999/xlink}arcrole

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:sourceCRS/@{http://www.w3.org/1999/xlink}title
        /// <summary>
        /// COOR_ABST_SOUR_TITLE holds the XLink title of sourceCRS.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "title" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_SOUR_TITLE", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> sourceCRS -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_xlink_title
        {
            get
            {
                // Three-link guard identical to the other sourceCRS attribute columns.
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null)
                {
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.xlink_title;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:sourceCRS/@{http://www.w3.org/1999/xlink}title

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:sourceCRS/@{http://www.w3.org/1999/xlink}show
        /// <summary>
        /// COOR_ABST_SOUR_SHOW holds the XLink show attribute of sourceCRS.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "show" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_SOUR_SHOW", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> sourceCRS -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_xlink_show
        {
            get
            {
                // Example: an inner operation with no sourceCRS returns null here, while the
                // targetCRS columns, guarded separately, can still carry values.
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null)
                {
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.xlink_show;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:sourceCRS/@{http://www.w3.org/1999/xlink}show

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:sourceCRS/@{http://www.w3.org/1999/xlink}actuate
        /// <summary>
        /// COOR_ABST_SOUR_ACTUATE holds the XLink actuate attribute of sourceCRS.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "actuate" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_SOUR_ACTUATE", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> sourceCRS -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_xlink_actuate
        {
            get
            {
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null)
                {
                    // Null keeps the column empty instead of throwing when sourceCRS is absent.
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.xlink_actuate;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:sourceCRS/@{http://www.w3.org/1999/xlink}actuate

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:sourceCRS/@{http://www.opengis.net/gml/3.2}remoteSchema
        /// <summary>
        /// COOR_ABST_SOUR_REMOTESCHEMA holds the GML remoteSchema attribute of sourceCRS.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_SOUR_REMOTESCHEMA", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> sourceCRS -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_remoteSchema
        {
            get
            {
                // Depth-three guard ending at sourceCRS.
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null)
                {
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_remoteSchema;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:sourceCRS/@{http://www.opengis.net/gml/3.2}remoteSchema

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:sourceCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/@identifier
        /// <summary>
        /// COOR_ABST_SOUR_ABST_IDENTIFIER reaches five objects down: coordOperation,
        /// AbstractCoordinateOperation, sourceCRS, its AbstractCRS and that CRS's identifier, whose
        /// GmlIdentifierValue is returned. ABST appears twice because AbstractCoordinateOperation
        /// and AbstractCRS both cut to ABST; their different positions in the name keep it distinct
        /// from COOR_ABST_IDENTIFIER, so no suffix is needed.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "identifier" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_SOUR_ABST_IDENTIFIER", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_identifier
        {
            get
            {
                // Five tests in order; the fourth is on AbstractCRS and the fifth on its
                // identifier, and the first null among them returns null.
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_identifier == null)
                {
                    return null;
                }
                else
                {
                    // GmlIdentifierValue is read from the identifier object, in the same way as
                    // the identifier column of the inner operation.
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_identifier.GmlIdentifierValue;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:sourceCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/@identifier

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:sourceCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:remarks
        /// <summary>
        /// COOR_ABST_SOUR_ABST_REMARKS reads remarks from the AbstractCRS inside sourceCRS; its
        /// XPath tag holds five pairs.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "remarks" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_SOUR_ABST_REMARKS", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_remarks
        {
            get
            {
                // Four tests: remarks is a member of AbstractCRS, so no fifth object is needed
                // before the read.
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null)
                {
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_remarks;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:sourceCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:remarks

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:sourceCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:description/@{http://www.w3.org/1999/xlink}type
        /// <summary>
        /// COOR_ABST_SOUR_ABST_DESC_TYPE starts the description group of the source AbstractCRS
        /// with its XLink type. The XPath tag holds six pairs: one for each of the five steps plus
        /// the final attribute.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_SOUR_ABST_DESC_TYPE", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> description -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_type
        {
            get
            {
                // Five links must exist: coordOperation, AbstractCoordinateOperation, sourceCRS,
                // AbstractCRS and description.
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null)
                {
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_type;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:sourceCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:description/@{http://www.w3.org/1999/xlink}type

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:sourceCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:description/@{http://www.w3.org/1999/xlink}href
        /// <summary>
        /// COOR_ABST_SOUR_ABST_DESC_HREF holds the XLink href of the source CRS description.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_SOUR_ABST_DESC_HREF", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> description -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_href
        {
            get
            {
                // Same five-link guard as COOR_ABST_SOUR_ABST_DESC_TYPE.
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null)
                {
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_href;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:sourceCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:description/@{http://www.w3.org/1999/xlink}href

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:sourceCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:description/@{http://www.w3.org/1999/xlink}role
        /// <summary>
        /// COOR_ABST_SOUR_ABST_DESC_ROLE holds the XLink role of the source CRS description.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_SOUR_ABST_DESC_ROLE", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> description -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_role
        {
            get
            {
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null)
                {
                    // Null whenever any of the five links is missing.
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_role;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:sourceCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:description/@{http://www.w3.org/1999/xlink}role

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:sourceCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:description/@{http://www.w3.org/1999/xlink}arcrole
        /// <summary>
        /// COOR_ABST_SOUR_ABST_DESC_ARCROLE holds the XLink arcrole of the source CRS description.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_SOUR_ABST_DESC_ARCROLE", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> description -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_arcrole
        {
            get
            {
                // Example: sourceCRS present but its AbstractCRS null fails at the fourth test and
                // returns null.
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null)
                {
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_arcrole;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:sourceCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:description/@{http://www.w3.org/1999/xlink}arcrole

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:sourceCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:description/@{http://www.w3.org/1999/xlink}title
        /// <summary>
        /// COOR_ABST_SOUR_ABST_DESC_TITLE holds the XLink title of the source CRS description.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_SOUR_ABST_DESC_TITLE", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> description -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_title
        {
            get
            {
                // Left-to-right evaluation keeps every dereference behind a passed null test.
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null)
                {
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_title;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:sourceCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:description/@{http://www.w3.org/1999/xlink}title

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:sourceCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:description/@{http://www.w3.org/1999/xlink}show
        /// <summary>
        /// COOR_ABST_SOUR_ABST_DESC_SHOW holds the XLink show attribute of the source CRS
        /// description.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_SOUR_ABST_DESC_SHOW", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> description -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_show
        {
            get
            {
                // Five-link guard shared by all nine columns of this description group.
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null)
                {
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_show;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:sourceCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:description/@{http://www.w3.org/1999/xlink}show

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:sourceCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:description/@{http://www.w3.org/1999/xlink}actuate
        /// <summary>
        /// COOR_ABST_SOUR_ABST_DESC_ACTUATE holds the XLink actuate attribute of the source CRS
        /// description.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_SOUR_ABST_DESC_ACTUATE", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> description -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_actuate
        {
            get
            {
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null)
                {
                    // Missing links and a null actuate both end as null in the column.
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_actuate;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:sourceCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:description/@{http://www.w3.org/1999/xlink}actuate

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:sourceCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:description/@{http://www.opengis.net/gml/3.2}remoteSchema
        /// <summary>
        /// COOR_ABST_SOUR_ABST_DESC_REMOTESCHEMA holds the GML remoteSchema attribute of the source
        /// CRS description.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_SOUR_ABST_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> description -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_gml_remoteSchema
        {
            get
            {
                // Five tests before the read; each copy of this chain must change together if the
                // path changes.
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null)
                {
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.gml_remoteSchema;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:sourceCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:description/@{http://www.opengis.net/gml/3.2}remoteSchema

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:sourceCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:description/StringOrRefTypeValue
        /// <summary>
        /// COOR_ABST_SOUR_ABST_DESC_STRINGORREFTYPEVALUE takes StringOrRefTypeValue from the source
        /// CRS description, a member of that object rather than one of its XLink or GML attributes.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_SOUR_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> description -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_StringOrRefTypeValue
        {
            get
            {
                // A description that exists without this value passes the guard and yields null
                // from the else branch.
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null)
                {
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.StringOrRefTypeValue;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:sourceCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:description/StringOrRefTypeValue

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:sourceCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:descriptionReference/@owns
        /// <summary>
        /// COOR_ABST_SOUR_ABST_DESC_OWNS is the Boolean owns flag of the source CRS
        /// descriptionReference; a missing link gives false because a bool cannot hold null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_SOUR_ABST_DESC_OWNS", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public System.Boolean gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_owns
        {
            get
            {
                // Five tests, the last on descriptionReference rather than description.
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null)
                {
                    // False here covers both an absent reference and an owns value of false.
                    return false;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.owns;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:sourceCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:descriptionReference/@owns

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:sourceCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:descriptionReference/@{http://www.w3.org/1999/xlink}type
        /// <summary>
        /// COOR_ABST_SOUR_ABST_DESC_TYPE1 holds the XLink type of the source CRS
        /// descriptionReference; the 1 keeps it apart from COOR_ABST_SOUR_ABST_DESC_TYPE, since
        /// both steps cut to DESC.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_SOUR_ABST_DESC_TYPE1", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_type
        {
            get
            {
                // The fifth test is on descriptionReference, so description may be missing while
                // this chain still succeeds.
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null)
                {
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_type;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:sourceCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:descriptionReference/@{http://www.w3.org/1999/xlink}type

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:sourceCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:descriptionReference/@{http://www.w3.org/1999/xlink}href
        /// <summary>
        /// COOR_ABST_SOUR_ABST_DESC_HREF1 holds the XLink href of the source CRS
        /// descriptionReference.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_SOUR_ABST_DESC_HREF1", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_href
        {
            get
            {
                // Same five-link guard as the other descriptionReference columns under sourceCRS.
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null)
                {
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_href;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:sourceCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:descriptionReference/@{http://www.w3.org/1999/xlink}href

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:sourceCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:descriptionReference/@{http://www.w3.org/1999/xlink}role
        /// <summary>
        /// COOR_ABST_SOUR_ABST_DESC_ROLE1 holds the XLink role of the source CRS
        /// descriptionReference.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_SOUR_ABST_DESC_ROLE1", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_role
        {
            get
            {
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null)
                {
                    // Null for a missing link keeps the column empty.
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_role;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:sourceCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:descriptionReference/@{http://www.w3.org/1999/xlink}role

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:sourceCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:descriptionReference/@{http://www.w3.org/1999/xlink}arcrole
        /// <summary>
        /// COOR_ABST_SOUR_ABST_DESC_ARCROLE1 holds the XLink arcrole of the source CRS
        /// descriptionReference.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_SOUR_ABST_DESC_ARCROLE1", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_arcrole
        {
            get
            {
                // Example: every object present except descriptionReference fails at the fifth
                // test and returns null.
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null)
                {
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_arcrole;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:sourceCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:descriptionReference/@{http://www.w3.org/1999/xlink}arcrole

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:sourceCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:descriptionReference/@{http://www.w3.org/1999/xlink}title
        /// <summary>
        /// COOR_ABST_SOUR_ABST_DESC_TITLE1 holds the XLink title of the source CRS
        /// descriptionReference.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_SOUR_ABST_DESC_TITLE1", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_title
        {
            get
            {
                // The guard is re-evaluated on every read; nothing is cached.
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null)
                {
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_title;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:sourceCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:descriptionReference/@{http://www.w3.org/1999/xlink}title

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:sourceCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:descriptionReference/@{http://www.w3.org/1999/xlink}show
        /// <summary>
        /// COOR_ABST_SOUR_ABST_DESC_SHOW1 holds the XLink show attribute of the source CRS
        /// descriptionReference.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_SOUR_ABST_DESC_SHOW1", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_show
        {
            get
            {
                // Five links tested in dependency order.
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null)
                {
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_show;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:sourceCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:descriptionReference/@{http://www.w3.org/1999/xlink}show

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:sourceCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:descriptionReference/@{http://www.w3.org/1999/xlink}actuate
        /// <summary>
        /// COOR_ABST_SOUR_ABST_DESC_ACTUATE1 holds the XLink actuate attribute of the source CRS
        /// descriptionReference.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_SOUR_ABST_DESC_ACTUATE1", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_actuate
        {
            get
            {
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null)
                {
                    // Returned for any missing link on the five-step path.
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_actuate;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:sourceCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:descriptionReference/@{http://www.w3.org/1999/xlink}actuate

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:sourceCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:descriptionReference/@{http://www.opengis.net/gml/3.2}remoteSchema
        /// <summary>
        /// COOR_ABST_SOUR_ABST_DESC_REMOTESCHEMA1 closes the sourceCRS branch with the GML
        /// remoteSchema of its descriptionReference.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_SOUR_ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_gml_remoteSchema
        {
            get
            {
                // Five-link guard; a change to the sourceCRS path touches every getter from
                // COOR_ABST_SOUR_TYPE to this one.
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null)
                {
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.gml_remoteSchema;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:sourceCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:descriptionReference/@{http://www.opengis.net/gml/3.2}remoteSchema

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:targetCRS/@{http://www.w3.org/1999/xlink}type
        /// <summary>
        /// COOR_ABST_TARG_TYPE opens the targetCRS branch, which mirrors the sourceCRS branch with
        /// TARG in place of SOUR. It reads the XLink type of the inner operation's targetCRS, not
        /// the gml_targetCRS of this instance.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "type" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_TARG_TYPE", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> targetCRS -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_xlink_type
        {
            get
            {
                // The third test is on targetCRS; source and target are guarded independently, so
                // one can be null while the other carries values.
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null)
                {
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.xlink_type;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:targetCRS/@{http://www.w3.org/1999/xlink}type

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:targetCRS/@{http://www.w3.org/1999/xlink}href
        /// <summary>
        /// COOR_ABST_TARG_HREF holds the XLink href of targetCRS.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "href" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_TARG_HREF", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> targetCRS -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_xlink_href
        {
            get
            {
                // Stops at the first null among coordOperation, AbstractCoordinateOperation and
                // targetCRS.
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null)
                {
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.xlink_href;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:targetCRS/@{http://www.w3.org/1999/xlink}href

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:targetCRS/@{http://www.w3.org/1999/xlink}role
        /// <summary>
        /// COOR_ABST_TARG_ROLE holds the XLink role of targetCRS.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "role" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_TARG_ROLE", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> targetCRS -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_xlink_role
        {
            get
            {
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null)
                {
                    // Null covers a missing link and a null role alike.
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.xlink_role;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:targetCRS/@{http://www.w3.org/1999/xlink}role

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:targetCRS/@{http://www.w3.org/1999/xlink}arcrole
        /// <summary>
        /// COOR_ABST_TARG_ARCROLE holds the XLink arcrole of targetCRS.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_TARG_ARCROLE", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> targetCRS -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_xlink_arcrole
        {
            get
            {
                // The tests follow the path, so each dereference sits behind a passed check.
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null)
                {
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.xlink_arcrole;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:targetCRS/@{http://www.w3.org/1999/xlink}arcrole

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:targetCRS/@{http://www.w3.org/1999/xlink}title
        /// <summary>
        /// COOR_ABST_TARG_TITLE holds the XLink title of targetCRS.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "title" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_TARG_TITLE", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> targetCRS -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_xlink_title
        {
            get
            {
                // Example: targetCRS null makes the third comparison true and the getter returns
                // null.
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null)
                {
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.xlink_title;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:targetCRS/@{http://www.w3.org/1999/xlink}title

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:targetCRS/@{http://www.w3.org/1999/xlink}show
        /// <summary>
        /// COOR_ABST_TARG_SHOW holds the XLink show attribute of targetCRS.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "show" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_TARG_SHOW", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> targetCRS -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_xlink_show
        {
            get
            {
                // Three-link guard, the same shape as in the sourceCRS group.
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null)
                {
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.xlink_show;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:targetCRS/@{http://www.w3.org/1999/xlink}show

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:targetCRS/@{http://www.w3.org/1999/xlink}actuate
        /// <summary>
        /// COOR_ABST_TARG_ACTUATE holds the XLink actuate attribute of targetCRS.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "actuate" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_TARG_ACTUATE", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> targetCRS -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_xlink_actuate
        {
            get
            {
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null)
                {
                    // Empty column instead of an exception when targetCRS is absent.
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.xlink_actuate;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:targetCRS/@{http://www.w3.org/1999/xlink}actuate

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:targetCRS/@{http://www.opengis.net/gml/3.2}remoteSchema
        /// <summary>
        /// COOR_ABST_TARG_REMOTESCHEMA holds the GML remoteSchema attribute of targetCRS.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_TARG_REMOTESCHEMA", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> targetCRS -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_remoteSchema
        {
            get
            {
                // Depth-three guard ending at targetCRS.
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null)
                {
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_remoteSchema;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:targetCRS/@{http://www.opengis.net/gml/3.2}remoteSchema

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:targetCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/@identifier
        /// <summary>
        /// COOR_ABST_TARG_ABST_IDENTIFIER returns GmlIdentifierValue from the identifier of the
        /// AbstractCRS inside targetCRS, five objects below this instance; the name mirrors the
        /// sourceCRS identifier column with TARG for SOUR.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "identifier" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_TARG_ABST_IDENTIFIER", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_identifier
        {
            get
            {
                // Five tests; the last is on the identifier object, since its GmlIdentifierValue
                // is read next.
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_identifier == null)
                {
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_identifier.GmlIdentifierValue;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:targetCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/@identifier

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:targetCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:remarks
        /// <summary>
        /// COOR_ABST_TARG_ABST_REMARKS reads remarks from the target AbstractCRS.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "remarks" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_TARG_ABST_REMARKS", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_remarks
        {
            get
            {
                // Four tests, since remarks sits directly on AbstractCRS.
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null)
                {
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_remarks;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:targetCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:remarks

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:targetCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:description/@{http://www.w3.org/1999/xlink}type
        /// <summary>
        /// COOR_ABST_TARG_ABST_DESC_TYPE starts the description group of the target AbstractCRS
        /// with its XLink type; the XPath tag holds six pairs.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_TARG_ABST_DESC_TYPE", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> description -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_type
        {
            get
            {
                // Five links: coordOperation, AbstractCoordinateOperation, targetCRS, AbstractCRS
                // and description.
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null)
                {
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_type;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:targetCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:description/@{http://www.w3.org/1999/xlink}type

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:targetCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:description/@{http://www.w3.org/1999/xlink}href
        /// <summary>
        /// COOR_ABST_TARG_ABST_DESC_HREF holds the XLink href of the target CRS description.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_TARG_ABST_DESC_HREF", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> description -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_href
        {
            get
            {
                // Same five-link guard as COOR_ABST_TARG_ABST_DESC_TYPE.
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null)
                {
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_href;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:targetCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:description/@{http://www.w3.org/1999/xlink}href

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:targetCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:description/@{http://www.w3.org/1999/xlink}role
        /// <summary>
        /// COOR_ABST_TARG_ABST_DESC_ROLE holds the XLink role of the target CRS description.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_TARG_ABST_DESC_ROLE", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> description -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_role
        {
            get
            {
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null)
                {
                    // Null whenever any of the five links is missing.
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_role;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:targetCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:description/@{http://www.w3.org/1999/xlink}role

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:targetCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:description/@{http://www.w3.org/1999/xlink}arcrole
        /// <summary>
        /// COOR_ABST_TARG_ABST_DESC_ARCROLE holds the XLink arcrole of the target CRS description.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_TARG_ABST_DESC_ARCROLE", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> description -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_arcrole
        {
            get
            {
                // Example: targetCRS present but its AbstractCRS null fails at the fourth test and
                // returns null.
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null)
                {
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_arcrole;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:targetCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:description/@{http://www.w3.org/1999/xlink}arcrole

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:targetCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:description/@{http://www.w3.org/1999/xlink}title
        /// <summary>
        /// COOR_ABST_TARG_ABST_DESC_TITLE holds the XLink title of the target CRS description.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_TARG_ABST_DESC_TITLE", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> description -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_title
        {
            get
            {
                // Each dereference in the condition is reached only after the test before it has
                // passed.
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null)
                {
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_title;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:targetCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:description/@{http://www.w3.org/1999/xlink}title

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:targetCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:description/@{http://www.w3.org/1999/xlink}show
        /// <summary>
        /// COOR_ABST_TARG_ABST_DESC_SHOW holds the XLink show attribute of the target CRS
        /// description.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_TARG_ABST_DESC_SHOW", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> description -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_show
        {
            get
            {
                // Five-link guard shared by all nine columns of this description group.
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null)
                {
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_show;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:targetCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:description/@{http://www.w3.org/1999/xlink}show

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:targetCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:description/@{http://www.w3.org/1999/xlink}actuate
        /// <summary>
        /// COOR_ABST_TARG_ABST_DESC_ACTUATE holds the XLink actuate attribute of the target CRS
        /// description.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_TARG_ABST_DESC_ACTUATE", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> description -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_actuate
        {
            get
            {
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null)
                {
                    // Missing links and a null actuate both end as null in the column.
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_actuate;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:targetCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:description/@{http://www.w3.org/1999/xlink}actuate

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:targetCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:description/@{http://www.opengis.net/gml/3.2}remoteSchema
        /// <summary>
        /// COOR_ABST_TARG_ABST_DESC_REMOTESCHEMA holds the GML remoteSchema attribute of the target
        /// CRS description.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_TARG_ABST_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> description -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_description_gml_remoteSchema
        {
            get
            {
                // Five tests before the read, identical to the sourceCRS counterpart apart from
                // targetCRS.
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null)
                {
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description.gml_remoteSchema;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:targetCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:description/@{http://www.opengis.net/gml/3.2}remoteSchema

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:targetCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:description/StringOrRefTypeValue
        /// <summary>
        /// COOR_ABST_TARG_ABST_DESC_STRINGORREFTYPEVALUE takes StringOrRefTypeValue from the target
        /// CRS description, a member of that object rather than an XLink or GML attribute.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_TARG_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> description -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_description_StringOrRefTypeValue
        {
            get
            {
                // A description present without this value passes the guard and gives null from
                // the else branch.
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null)
                {
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description.StringOrRefTypeValue;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:targetCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:description/StringOrRefTypeValue

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:targetCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:descriptionReference/@owns
        /// <summary>
        /// COOR_ABST_TARG_ABST_DESC_OWNS is the Boolean owns flag of the target CRS
        /// descriptionReference, the third and last owns column; a missing link gives false.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_TARG_ABST_DESC_OWNS", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public System.Boolean gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_owns
        {
            get
            {
                // Five tests, ending at descriptionReference rather than description.
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null)
                {
                    // False here stands for both a missing reference and an owns value of false.
                    return false;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.owns;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:targetCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:descriptionReference/@owns

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:targetCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:descriptionReference/@{http://www.w3.org/1999/xlink}type
        /// <summary>
        /// COOR_ABST_TARG_ABST_DESC_TYPE1 holds the XLink type of the target CRS
        /// descriptionReference; the 1 keeps it apart from COOR_ABST_TARG_ABST_DESC_TYPE because
        /// both steps cut to DESC.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_TARG_ABST_DESC_TYPE1", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_type
        {
            get
            {
                // The fifth test is on descriptionReference, so a missing description does not
                // stop this chain.
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null)
                {
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_type;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:targetCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:descriptionReference/@{http://www.w3.org/1999/xlink}type

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:targetCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:descriptionReference/@{http://www.w3.org/1999/xlink}href
        /// <summary>
        /// COOR_ABST_TARG_ABST_DESC_HREF1 holds the XLink href of the target CRS
        /// descriptionReference.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_TARG_ABST_DESC_HREF1", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_href
        {
            get
            {
                // Same five-link guard as the other descriptionReference columns under targetCRS.
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null)
                {
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_href;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:targetCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:descriptionReference/@{http://www.w3.org/1999/xlink}href

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:targetCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:descriptionReference/@{http://www.w3.org/1999/xlink}role
        /// <summary>
        /// COOR_ABST_TARG_ABST_DESC_ROLE1 holds the XLink role of the target CRS
        /// descriptionReference.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_TARG_ABST_DESC_ROLE1", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_role
        {
            get
            {
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null)
                {
                    // Null for a missing link keeps the column empty.
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_role;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:targetCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:descriptionReference/@{http://www.w3.org/1999/xlink}role

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:targetCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:descriptionReference/@{http://www.w3.org/1999/xlink}arcrole
        /// <summary>
        /// COOR_ABST_TARG_ABST_DESC_ARCROLE1 holds the XLink arcrole of the target CRS
        /// descriptionReference.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_TARG_ABST_DESC_ARCROLE1", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_arcrole
        {
            get
            {
                // Example: every object present except descriptionReference fails at the fifth
                // test and returns null.
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null)
                {
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_arcrole;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:targetCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:descriptionReference/@{http://www.w3.org/1999/xlink}arcrole

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:targetCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:descriptionReference/@{http://www.w3.org/1999/xlink}title
        /// <summary>
        /// COOR_ABST_TARG_ABST_DESC_TITLE1 holds the XLink title of the target CRS
        /// descriptionReference.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_TARG_ABST_DESC_TITLE1", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_title
        {
            get
            {
                // The guard is re-evaluated on every read; nothing is cached between reads.
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null)
                {
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_title;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:targetCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:descriptionReference/@{http://www.w3.org/1999/xlink}title

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:targetCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:descriptionReference/@{http://www.w3.org/1999/xlink}show
        /// <summary>
        /// COOR_ABST_TARG_ABST_DESC_SHOW1 holds the XLink show attribute of the target CRS
        /// descriptionReference.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_TARG_ABST_DESC_SHOW1", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_show
        {
            get
            {
                // Five links tested in dependency order.
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null)
                {
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_show;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:targetCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:descriptionReference/@{http://www.w3.org/1999/xlink}show

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:targetCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:descriptionReference/@{http://www.w3.org/1999/xlink}actuate
        /// <summary>
        /// COOR_ABST_TARG_ABST_DESC_ACTUATE1 holds the XLink actuate attribute of the target CRS
        /// descriptionReference.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_TARG_ABST_DESC_ACTUATE1", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_actuate
        {
            get
            {
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null)
                {
                    // Returned for any missing link on the five-step path.
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_actuate;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:targetCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:descriptionReference/@{http://www.w3.org/1999/xlink}actuate

        #region XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:targetCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:descriptionReference/@{http://www.opengis.net/gml/3.2}remoteSchema
        /// <summary>
        /// COOR_ABST_TARG_ABST_DESC_REMOTESCHEMA1 is the last flattened column, the GML
        /// remoteSchema of the target CRS descriptionReference, completing the mirror of the
        /// sourceCRS branch.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_TARG_ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_gml_remoteSchema
        {
            get
            {
                // Five-link guard; a change to the targetCRS path touches every getter from
                // COOR_ABST_TARG_TYPE to this one.
                if (this.gml_coordOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null || this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null)
                {
                    return null;
                }
                else
                {
                    return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.gml_remoteSchema;
                }
            }
        }
        #endregion XPath ==> gml_coordOperation/@{http://www.opengis.net/gml/3.2}AbstractCoordinateOperation/gml:targetCRS/@{http://www.opengis.net/gml/3.2}AbstractCRS/gml:descriptionReference/@{http://www.opengis.net/gml/3.2}remoteSchema

    }
}
