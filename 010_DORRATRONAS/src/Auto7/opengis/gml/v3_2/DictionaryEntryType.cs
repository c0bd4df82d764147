/*
 * Wraps one GML 3.2 Definition so it can be written as XML as a definitionMember element and
 * stored as a row of the DictionaryEntryType table. The settable gml_Definition property is the
 * only state; every other property is a read-only getter that walks down from it on each access.
 * Most getters return a single value from the Definition or from its description or
 * descriptionReference child. When a link in that chain is missing, a getter returns null, false
 * or UndefinedDefault instead of throwing. OtherContentAsJson serializes the whole Definition into
 * one JSON column next to these flat DEFI_* columns. Nothing is cached, so a read always reflects
 * the Definition assigned at that moment.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    using System;
    using System.Data;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using DORRATRO.DB;
    using DORRATRO.Core.Xsd.CodeGen;
    using AjaxPro;








    /// <summary>
    /// The attributes give the same class two mappings. XmlRoot names the element definitionMember
    /// in the GML 3.2 namespace when an instance is the document root, and DBTable binds rows to
    /// the DictionaryEntryType table whose columns are the DBColumn properties below.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("definitionMember", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage()]
    [DBTable("DictionaryEntryType")]
    public class DictionaryEntryType : AbstractMemberType {
        
        /// <summary>
        /// Backing store for the single child element; null means the entry has no Definition, and
        /// every derived getter tests for that case first before reading anything beneath it.
        /// </summary>
        private DefinitionType gml_DefinitionField;
        
        /// <summary>
        /// Serialized as the child element Definition in the GML 3.2 namespace. Assigning a new
        /// object, or null, changes the result of every DEFI_* getter and of OtherContentAsJson at
        /// once, because none of them keep a copy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Definition", Namespace="http://www.opengis.net/gml/3.2")]
        public DefinitionType gml_Definition {
            get {
                return this.gml_DefinitionField;
            }
            set {
                this.gml_DefinitionField = value;
            }
        }
        
        /// <summary>
        /// Read-only column JSON_PROPS, built fresh on every read and excluded from Ajax
        /// serialization by AjaxNonSerializable. It is set up as a column whose content is treated
        /// as JSON rather than plain text.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                
                        // A new JSONObject on each call, so repeated reads never accumulate keys
                        // from earlier calls.
                        var oOtherContent = new JSONObject();
                        
                // The key gml_Definition is added only for a non-null field, so an entry without a
                // Definition serializes to an object with no members. When present, the whole
                // Definition object goes in, including values that the flat DEFI_* getters below
                // also expose.
                if (this.gml_DefinitionField != null) 
                    oOtherContent.Add("gml_Definition", gml_DefinitionField);
                            
                            // Serialization runs on every access of the property, so its cost
                            // grows with the size of the Definition subtree; callers reading it in
                            // a loop repeat the full work each time.
                            return JavaScriptSerializer.Serialize(oOtherContent);                
            }
        }





















        /// <summary>
		/// Method E2229: Gibt xpath-aufgelöst die Eigenschaft 'gml_descriptionReference_owns' des Unterobjektes 'gml_Definition' zurück.
		/// </summary>		
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","Definition","http://www.opengis.net/gml/3.2","descriptionReference","","owns")]
		[DBColumn("DEFI_DESC_OWNS", TcDescription="Unterobjekt aus Definition -> descriptionReference -> ")]
		                        public bool gml_Definition_gml_descriptionReference_owns
                        {
                            // Path Definition, then descriptionReference, then owns, stored in
                            // DEFI_DESC_OWNS. A bool cannot be null, so false stands both for a
                            // missing Definition or descriptionReference and for an owns value
                            // that is really false; this column alone cannot tell those apart.
                            get {
                                // The short-circuit order matters: gml_descriptionReference is
                                // only read after gml_Definition is known to be non-null, which
                                // avoids a NullReferenceException on an empty entry.
                                if(gml_Definition == null || gml_Definition.gml_descriptionReference == null) 
                                    return false;
                                return gml_Definition.gml_descriptionReference.owns;                                 
                            }
                                                    }









                                /// <summary>
		/// Method E2259: Gibt xpath-aufgelöst die Eigenschaft 'gml_Definition_gml_identifier' des Unterobjektes 'gml_Definition' zurück.
		/// </summary>		
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","Definition","http://www.opengis.net/gml/3.2","identifier")]
		[DBColumn("DEFI_IDENTIFIER", TcDescription="Unterobjekt aus Definition -> ")]
		                        public string gml_Definition_gml_identifier
                        {
                            // Returns the identifier's text through GmlIdentifierValue rather than
                            // the identifier object, so the DEFI_IDENTIFIER column holds a plain
                            // string.
                            get {
                                // Both the Definition and its identifier element may be absent;
                                // either case yields null, which the column receives as an empty
                                // value.
                                if(gml_Definition == null || gml_Definition.gml_identifier == null) 
                                    return null;
                                return gml_Definition.gml_identifier.GmlIdentifierValue;                                 
                            }
                                                    }












        /// <summary>
		/// Method E2303: Gibt xpath-aufgelöst die Eigenschaft 'gml_Definition_gml_remarks' des Unterobjektes 'gml_Definition' zurück.
		/// </summary>		
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","Definition","http://www.opengis.net/gml/3.2","remarks")]
		[DBColumn("DEFI_REMARKS", TcDescription="Unterobjekt aus Definition -> ")]
		                        public string gml_Definition_gml_remarks
                        {
                            // remarks sits directly on the Definition as a string, so only one
                            // null check is needed here, unlike the nested description and
                            // descriptionReference getters.
                            get {
                                if(gml_Definition == null) 
                                    return null;
                                return gml_Definition.gml_remarks;                             }                    }






















                                /// <summary>
		/// Method E2349: Gibt xpath-aufgelöst die Eigenschaft 'gml_descriptionReference_xlink_actuate' des Unterobjektes 'gml_Definition' zurück.
		/// </summary>		
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","Definition","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","actuate")]
		[DBColumn("DEFI_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength = 255, TcDescription="Unterobjekt aus Definition -> descriptionReference -> ")]
		                        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_Definition_gml_descriptionReference_xlink_actuate
                        {
                            // Enum values in these getters are stored as strings limited to 255
                            // characters, per DbType.String and TcHintLength. A missing Definition
                            // or descriptionReference maps to UndefinedDefault rather than to
                            // null, because an enum cannot be null.
                            get {
                                if(gml_Definition == null || gml_Definition.gml_descriptionReference == null) 
                                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                                return gml_Definition.gml_descriptionReference.xlink_actuate;                                 
                            }
                                                    }







        /// <summary>
		/// Gibt xpath-aufgelöst die Eigenschaft 'gml_description_xlink_type' des Unterobjektes 'gml_Definition' zurück.
		/// </summary>		
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","Definition","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","type")]
		[DBColumn("DEFI_DESC_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription="Unterobjekt aus Definition -> description -> ")]
		                        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_Definition_gml_description_xlink_type
                        {
                            // Columns for the description child are named DEFI_DESC_*, and the
                            // same attribute on descriptionReference gets a trailing 1. For
                            // example, DEFI_DESC_TYPE here pairs with DEFI_DESC_TYPE1 below, so
                            // keep that pairing when adding columns to avoid name clashes.
                            get {
                                if(gml_Definition == null || gml_Definition.gml_description == null) 
                                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                                // Once both objects exist, the stored xlink_type is returned as it
                                // is, so any value other than UndefinedDefault comes from the
                                // description itself.
                                return gml_Definition.gml_description.xlink_type;                                 
                            }
                                                    }































        /// <summary>
		/// Method E2560: Gibt xpath-aufgelöst die Eigenschaft 'gml_descriptionReference_xlink_type' des Unterobjektes 'gml_Definition' zurück.
		/// </summary>		
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","Definition","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","type")]
		[DBColumn("DEFI_DESC_TYPE1", System.Data.DbType.String, TcHintLength = 255, TcDescription="Unterobjekt aus Definition -> descriptionReference -> ")]
		                        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_Definition_gml_descriptionReference_xlink_type
                        {
                            // Same xlink type attribute as above, but read from
                            // descriptionReference and stored in DEFI_DESC_TYPE1; it falls back to
                            // UndefinedDefault under the same missing-parent rule.
                            get {
                                if(gml_Definition == null || gml_Definition.gml_descriptionReference == null) 
                                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                                return gml_Definition.gml_descriptionReference.xlink_type;                                 
                            }
                                                    }









        /// <summary>
		/// Method E2696: Gibt xpath-aufgelöst die Eigenschaft 'gml_descriptionReference_xlink_href' des Unterobjektes 'gml_Definition' zurück.
		/// </summary>		
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","Definition","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","href")]
		[DBColumn("DEFI_DESC_HREF1", TcDescription="Unterobjekt aus Definition -> descriptionReference -> ")]
		                        public string gml_Definition_gml_descriptionReference_xlink_href
                        {
                            // The href of descriptionReference goes into DEFI_DESC_HREF1. No
                            // length hint is given here, unlike on the enum columns.
                            get {
                                if(gml_Definition == null || gml_Definition.gml_descriptionReference == null) 
                                    return null;
                                return gml_Definition.gml_descriptionReference.xlink_href;                                 
                            }
                                                    }



        /// <summary>
		/// Method E2721: Gibt xpath-aufgelöst die Eigenschaft 'gml_descriptionReference_xlink_show' des Unterobjektes 'gml_Definition' zurück.
		/// </summary>		
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","Definition","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","show")]
		[DBColumn("DEFI_DESC_SHOW1", System.Data.DbType.String, TcHintLength = 255, TcDescription="Unterobjekt aus Definition -> descriptionReference -> ")]
		                        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_Definition_gml_descriptionReference_xlink_show
                        {
                            // The show attribute of descriptionReference, stored as text in
                            // DEFI_DESC_SHOW1, with UndefinedDefault when the Definition or
                            // descriptionReference is absent.
                            get {
                                if(gml_Definition == null || gml_Definition.gml_descriptionReference == null) 
                                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                                return gml_Definition.gml_descriptionReference.xlink_show;                                 
                            }
                                                    }






                                /// <summary>
		/// Method E2755: Gibt xpath-aufgelöst die Eigenschaft 'gml_description_gml_remoteSchema' des Unterobjektes 'gml_Definition' zurück.
		/// </summary>		
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","Definition","http://www.opengis.net/gml/3.2","description","http://www.opengis.net/gml/3.2","remoteSchema")]
		[DBColumn("DEFI_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus Definition -> description -> ")]
		                        public string gml_Definition_gml_description_gml_remoteSchema
                        {
                            // remoteSchema is an attribute in the GML namespace rather than the
                            // xlink namespace, as the XsdCodeXPathInfo arguments show, but it
                            // follows the same null-on-missing-parent pattern.
                            get {
                                if(gml_Definition == null || gml_Definition.gml_description == null) 
                                    return null;
                                return gml_Definition.gml_description.gml_remoteSchema;                                 
                            }
                                                    }





















        /// <summary>
		/// Method E2816: Gibt xpath-aufgelöst die Eigenschaft 'gml_description_xlink_href' des Unterobjektes 'gml_Definition' zurück.
		/// </summary>		
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","Definition","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","href")]
		[DBColumn("DEFI_DESC_HREF", TcDescription="Unterobjekt aus Definition -> description -> ")]
		                        public string gml_Definition_gml_description_xlink_href
                        {
                            // The href of the description child goes into DEFI_DESC_HREF, the
                            // partner of DEFI_DESC_HREF1 above.
                            get {
                                if(gml_Definition == null || gml_Definition.gml_description == null) 
                                    return null;
                                return gml_Definition.gml_description.xlink_href;                                 
                            }
                                                    }











        /// <summary>
		/// Method E2853: Gibt xpath-aufgelöst die Eigenschaft 'gml_description_xlink_arcrole' des Unterobjektes 'gml_Definition' zurück.
		/// </summary>		
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","Definition","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","arcrole")]
		[DBColumn("DEFI_DESC_ARCROLE", TcDescription="Unterobjekt aus Definition -> description -> ")]
		                        public string gml_Definition_gml_description_xlink_arcrole
                        {
                            // The arcrole of the description child, null when the Definition or
                            // the description is absent.
                            get {
                                if(gml_Definition == null || gml_Definition.gml_description == null) 
                                    return null;
                                return gml_Definition.gml_description.xlink_arcrole;                                 
                            }
                                                    }



                        /// <summary>
		/// Method E2880: Gibt xpath-aufgelöst die Eigenschaft 'gml_description_xlink_show' des Unterobjektes 'gml_Definition' zurück.
		/// </summary>		
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","Definition","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","show")]
		[DBColumn("DEFI_DESC_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription="Unterobjekt aus Definition -> description -> ")]
		                        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_Definition_gml_description_xlink_show
                        {
                            // The show attribute of the description child. The UndefinedDefault
                            // fallback matches the descriptionReference variant, so both columns
                            // hold the same sentinel for missing parents.
                            get {
                                if(gml_Definition == null || gml_Definition.gml_description == null) 
                                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                                return gml_Definition.gml_description.xlink_show;                                 
                            }
                                                    }








                                /// <summary>
		/// Method E2919: Gibt xpath-aufgelöst die Eigenschaft 'gml_Definition_gml_description_StringOrRefTypeValue' des Unterobjektes 'gml_Definition' zurück.
		/// </summary>		
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","Definition","http://www.opengis.net/gml/3.2","description","","StringOrRefTypeValue")]
		[DBColumn("DEFI_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus Definition -> description -> ")]
		                        public string gml_Definition_gml_description_StringOrRefTypeValue
                        {
                            // Returns the description's text value, whose attribute path ends in
                            // an empty namespace, alongside the xlink attributes of the same
                            // element. An entry can carry text, an href, or both, and each lands
                            // in its own column.
                            get {
                                if(gml_Definition == null || gml_Definition.gml_description == null) 
                                    return null;
                                return gml_Definition.gml_description.StringOrRefTypeValue;                                 
                            }
                                                    }












                                /// <summary>
		/// Method E2962: Gibt xpath-aufgelöst die Eigenschaft 'gml_description_xlink_role' des Unterobjektes 'gml_Definition' zurück.
		/// </summary>		
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","Definition","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","role")]
		[DBColumn("DEFI_DESC_ROLE", TcDescription="Unterobjekt aus Definition -> description -> ")]
		                        public string gml_Definition_gml_description_xlink_role
                        {
                            // The role of the description child, null when either parent is
                            // missing.
                            get {
                                if(gml_Definition == null || gml_Definition.gml_description == null) 
                                    return null;
                                return gml_Definition.gml_description.xlink_role;                                 
                            }
                                                    }



                        /// <summary>
		/// Method E2983: Gibt xpath-aufgelöst die Eigenschaft 'gml_description_xlink_title' des Unterobjektes 'gml_Definition' zurück.
		/// </summary>		
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","Definition","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","title")]
		[DBColumn("DEFI_DESC_TITLE", TcDescription="Unterobjekt aus Definition -> description -> ")]
		                        public string gml_Definition_gml_description_xlink_title
                        {
                            // The title of the description child, stored in DEFI_DESC_TITLE.
                            get {
                                if(gml_Definition == null || gml_Definition.gml_description == null) 
                                    return null;
                                return gml_Definition.gml_description.xlink_title;                                 
                            }
                                                    }



                        /// <summary>
		/// Method E3004: Gibt xpath-aufgelöst die Eigenschaft 'gml_description_xlink_actuate' des Unterobjektes 'gml_Definition' zurück.
		/// </summary>		
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","Definition","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","actuate")]
		[DBColumn("DEFI_DESC_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription="Unterobjekt aus Definition -> description -> ")]
		                        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_Definition_gml_description_xlink_actuate
                        {
                            // The actuate attribute of the description child, with the same
                            // enum-as-string storage and UndefinedDefault fallback as
                            // DEFI_DESC_ACTUATE1.
                            get {
                                if(gml_Definition == null || gml_Definition.gml_description == null) 
                                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                                return gml_Definition.gml_description.xlink_actuate;                                 
                            }
                                                    }







                        /// <summary>
		/// Method E3049: Gibt xpath-aufgelöst die Eigenschaft 'gml_descriptionReference_xlink_arcrole' des Unterobjektes 'gml_Definition' zurück.
		/// </summary>		
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","Definition","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","arcrole")]
		[DBColumn("DEFI_DESC_ARCROLE1", TcDescription="Unterobjekt aus Definition -> descriptionReference -> ")]
		                        public string gml_Definition_gml_descriptionReference_xlink_arcrole
                        {
                            // The arcrole of descriptionReference, stored in DEFI_DESC_ARCROLE1,
                            // the partner of DEFI_DESC_ARCROLE.
                            get {
                                if(gml_Definition == null || gml_Definition.gml_descriptionReference == null) 
                                    return null;
                                return gml_Definition.gml_descriptionReference.xlink_arcrole;                                 
                            }
                                                    }












        /// <summary>
		/// Method E3099: Gibt xpath-aufgelöst die Eigenschaft 'gml_descriptionReference_xlink_role' des Unterobjektes 'gml_Definition' zurück.
		/// </summary>		
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","Definition","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","role")]
		[DBColumn("DEFI_DESC_ROLE1", TcDescription="Unterobjekt aus Definition -> descriptionReference -> ")]
		                        public string gml_Definition_gml_descriptionReference_xlink_role
                        {
                            // The role of descriptionReference, stored in DEFI_DESC_ROLE1, null
                            // when the Definition or descriptionReference is absent.
                            get {
                                if(gml_Definition == null || gml_Definition.gml_descriptionReference == null) 
                                    return null;
                                return gml_Definition.gml_descriptionReference.xlink_role;                                 
                            }
                                                    }



                        /// <summary>
		/// Method E3125: Gibt xpath-aufgelöst die Eigenschaft 'gml_descriptionReference_xlink_title' des Unterobjektes 'gml_Definition' zurück.
		/// </summary>		
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","Definition","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","title")]
		[DBColumn("DEFI_DESC_TITLE1", TcDescription="Unterobjekt aus Definition -> descriptionReference -> ")]
		                        public string gml_Definition_gml_descriptionReference_xlink_title
                        {
                            // The title of descriptionReference, stored in DEFI_DESC_TITLE1.
                            get {
                                if(gml_Definition == null || gml_Definition.gml_descriptionReference == null) 
                                    return null;
                                return gml_Definition.gml_descriptionReference.xlink_title;                                 
                            }
                                                    }



                        /// <summary>
		/// Gibt xpath-aufgelöst die Eigenschaft 'gml_descriptionReference_gml_remoteSchema' des Unterobjektes 'gml_Definition' zurück.
		/// </summary>		
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","Definition","http://www.opengis.net/gml/3.2","descriptionReference","http://www.opengis.net/gml/3.2","remoteSchema")]
		[DBColumn("DEFI_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus Definition -> descriptionReference -> ")]
		                        public string gml_Definition_gml_descriptionReference_gml_remoteSchema
                        {
                            // remoteSchema of descriptionReference, stored in
                            // DEFI_DESC_REMOTESCHEMA1, the partner of the description column
                            // DEFI_DESC_REMOTESCHEMA. Like every getter here it has no setter, so
                            // loading a row cannot write back into the Definition through this
                            // property.
                            get {
                                if(gml_Definition == null || gml_Definition.gml_descriptionReference == null) 
                                    return null;
                                return gml_Definition.gml_descriptionReference.gml_remoteSchema;                                 
                            }
                                                    }
    }
}
