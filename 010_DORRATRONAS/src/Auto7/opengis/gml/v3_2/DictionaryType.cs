/*
 * Maps a GML 3.2 dictionary element for XmlSerializer and turns its two optional entry objects
 * into read-only scalar properties, which a database layer stores as columns of the DictionaryType
 * table. Only gml_dictionaryEntry and gml_indirectEntry hold state; every other member is
 * recomputed from them on each read, so changing an entry changes every value read afterwards.
 * Each flattened getter walks from an entry to its Definition or DefinitionProxy, then to a
 * description, descriptionReference or definitionRef, then to a leaf value. It stops at the first
 * null link and yields null, false or the enum's UndefinedDefault. OtherContentAsJson packs
 * whichever entries are present into one JSON string. Because the flattened properties have no
 * setter, XmlSerializer skips them, so they serve only the database and JSON side.
 */
using System.Xml.Serialization;

using System.Data;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    /// <summary>
    /// gml:DictionaryType has three roles:
    ///
    /// a) In addition to being able to carry a gml:name to provide and identifier and description values, it also carries an ordered list of gml:dictionaryEntry or gml:indirectEntry properties. In this role it is used as a property value in other application schemas, and the dictionary is enumerated inline.
    ///
    /// b) The other role is as a collecting class used as the thing that holds as property values all other dictionaries or definitions (which can be dictionaries and definitions), using substitution groups for the dictionaryEntry and indirectEntry elements of DictionaryType. Normally there will be one "top-level" dictionary collection in an XML document that contains all other definitions and dictionaries.
    ///
    /// c) In addition to being able to enumerate a list of dictionaryEntry or indirectEntry, DefinitionCollection can also carry a list of definitionMember or dictionaryEntry properties. This can be used to compose unrelated dictionaries, definitions or dictionary sub entries into a single collection.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DefinitionCollection", Namespace = "http://www.opengis.net/gml/3.2")]
    [global::AjaxPro.AjaxNoTypeUsageAttribute()]
    [global::DORRATRO.DB.DBTableAttribute("DictionaryType")]
    public class DictionaryType : DORRATRO.NAS.Auto7.opengis.gml.v3_2.DefinitionType
    {
        /// <summary>
        /// The settable source for all twenty DICT_ column getters below and for one of the two
        /// keys in OtherContentAsJson. XmlSerializer binds it to the dictionaryEntry element in the
        /// GML 3.2 namespace. It holds one entry object, not a collection. Null is a valid state
        /// and is the first thing every DICT_ getter tests.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dictionaryEntry", Namespace = "http://www.opengis.net/gml/3.2")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.DictionaryEntryType gml_dictionaryEntry
        {
            // A plain auto-property with no validation and no side effects, so nothing is
            // recomputed when it changes; dependent getters read it fresh each time.
            get;
            // Assigning a new entry, or null, affects every DICT_ getter and OtherContentAsJson on
            // their next read, because none of them keeps a value of its own.
            set;
        }

        /// <summary>
        /// Counterpart of gml_dictionaryEntry for the indirectEntry element; it feeds the
        /// twenty-nine INDI_ column getters and the second key of OtherContentAsJson. The two
        /// entries are independent: either, both or neither may be set, and each flattened getter
        /// reads only its own entry, never the other one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("indirectEntry", Namespace = "http://www.opengis.net/gml/3.2")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.IndirectEntryType gml_indirectEntry
        {
            // Returns the stored reference itself, so a caller that changes the returned entry
            // also changes what the INDI_ getters report afterwards.
            get;
            // Setting null here makes every INDI_ getter return its fallback on the next read,
            // while the DICT_ getters are unaffected.
            set;
        }



        #region Alle anderen Properties als JSON-Object im DB-Cache

        /// <summary>
        /// Alle Properties, die nicht in den DB-Spalten abgelegt werden und nicht den JSON-Eigenschaften entsprechen, als JSON-Object.
        /// Hier ausschließlich die, die nicht in den DBColumns abgelegt werden.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [global::DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // Builds a new string on every read from the two entries as they are at that moment;
            // nothing is stored between reads. The AjaxNonSerializable marker keeps this property
            // itself out of AjaxPro's serialization of the object.
            get
            {
                // A new JSONObject per call means repeated reads share no state and cannot carry
                // keys over from an earlier read.
                var aJsonObj = new AjaxPro.JSONObject();

                // Null entries are left out rather than written as null members. Example: with
                // only gml_indirectEntry set, the object gets the single key gml_indirectEntry;
                // with both entries null, it gets no key at all.
                if (gml_dictionaryEntry != null)
                {
                    // The whole entry object is added, not just its flattened fields, so nested
                    // parts that have no column of their own still reach the JSON_PROPS column.
                    // The key is the C# property name spelled exactly.
                    aJsonObj.Add("gml_dictionaryEntry", gml_dictionaryEntry);
                }

                // Tested on its own, separately from the dictionary entry, so each key appears
                // only when its own entry is set.
                if (gml_indirectEntry != null)
                {
                    // Same rule as for the dictionary entry: the entire IndirectEntryType object
                    // is passed, and AjaxPro decides how its nested members are rendered.
                    aJsonObj.Add("gml_indirectEntry", gml_indirectEntry);
                }

                // AjaxPro's JavaScriptSerializer turns the object and its nested entries into text
                // in one call. Nothing here catches an exception it raises, so any failure passes
                // straight out of the getter.
                string sJson = AjaxPro.JavaScriptSerializer.Serialize(aJsonObj);
                // The text is returned without being kept, so every read pays the full
                // serialization cost again.
                return sJson;
            }
        }

        #endregion Alle anderen Properties als JSON-Object im DB-Cache


        #region gml_dictionaryEntry -> gml_Definition -> gml_identifier
        /// <summary>
        /// GmlIdentifier gml:identifier
        ///
        /// Identifier für die Definition selbst z. B. urn:cs-id:list-class-cs (Nur lokal eindeutig, d.H. innerhalb des übergeordneten Dictionaries)
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.opengis.net/gml/3.2", @"dictionaryEntry", @"http://www.opengis.net/gml/3.2", @"Definition", @"http://www.opengis.net/gml/3.2", @"identifier")]
        [global::DORRATRO.DB.DBColumnAttribute("DICT_DEFI_IDENTIFIER", TcDescription = "Unterobjekt aus dictionaryEntry -> Definition -> ")]
        public string gml_dictionaryEntry_gml_Definition_gml_identifier
        {
            // Returns the identifier's GmlIdentifierValue rather than the identifier object, so
            // DICT_DEFI_IDENTIFIER receives plain text. Reaching that value takes one more
            // dereference than a string leaf would, which is why there are three null tests.
            get
            {
                // The || operands run left to right and stop at the first true one, so each level
                // is touched only after the level above it proved non-null. Example: with the
                // entry set but gml_Definition null, the second test is true and gml_identifier is
                // never read.
                if (gml_dictionaryEntry == null ||
                    gml_dictionaryEntry.gml_Definition == null ||
                    gml_dictionaryEntry.gml_Definition.gml_identifier == null)
                {
                    // One null covers all three missing levels, so the column does not show which
                    // link was absent.
                    return null;
                }

                // zurückliefern, wenn es nicht null ist.
                return gml_dictionaryEntry.gml_Definition.gml_identifier.GmlIdentifierValue;
            }
        }
        #endregion gml_dictionaryEntry -> gml_Definition -> gml_identifier

        #region gml_dictionaryEntry -> gml_Definition -> gml_remarks
        /// <summary>
        /// string gml:remarks
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.opengis.net/gml/3.2", @"dictionaryEntry", @"http://www.opengis.net/gml/3.2", @"Definition", @"http://www.opengis.net/gml/3.2", @"remarks")]
        [global::DORRATRO.DB.DBColumnAttribute("DICT_DEFI_REMARKS", TcDescription = "Unterobjekt aus dictionaryEntry -> Definition -> ")]
        public string gml_dictionaryEntry_gml_Definition_gml_remarks
        {
            // gml_remarks is a string held directly on the Definition, so it is returned as it is;
            // remarks that are null simply pass through as null.
            get
            {
                // Two tests suffice here because nothing past gml_Definition is dereferenced; a
                // test on remarks itself would not change the result.
                if (gml_dictionaryEntry == null ||
                    gml_dictionaryEntry.gml_Definition == null)
                {
                    // Same outcome as a Definition whose remarks are null, so DICT_DEFI_REMARKS is
                    // null in both situations.
                    return null;
                }

                // zurückliefern, wenn es nicht null ist.
                return gml_dictionaryEntry.gml_Definition.gml_remarks;
            }
        }
        #endregion gml_dictionaryEntry -> gml_Definition -> gml_remarks

        #region gml_dictionaryEntry -> gml_Definition -> gml_description -> xlink_type
        /// <summary>
        /// Type gml:description
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.opengis.net/gml/3.2", @"dictionaryEntry", @"http://www.opengis.net/gml/3.2", @"Definition", @"http://www.opengis.net/gml/3.2", @"description", @"http://www.w3.org/1999/xlink", @"type")]
        [global::DORRATRO.DB.DBColumnAttribute("DICT_DEFI_DESC_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus dictionaryEntry -> Definition -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_dictionaryEntry_gml_Definition_gml_description_xlink_type
        {
            // Returns the xlink type of the Definition's description as the typeType enum. Its
            // column attribute declares DbType.String with a length hint of 255, unlike the plain
            // string columns, which set neither.
            get
            {
                // Only the reference links are tested; the enum leaf is a value type and needs no
                // null test.
                if (gml_dictionaryEntry == null ||
                    gml_dictionaryEntry.gml_Definition == null ||
                    gml_dictionaryEntry.gml_Definition.gml_description == null)
                {
                    // A getter of value type cannot yield null, so UndefinedDefault is returned
                    // when any link is missing. A description whose xlink_type already equals
                    // UndefinedDefault gives the same result.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }

                // zurückliefern, wenn es nicht null ist.
                return gml_dictionaryEntry.gml_Definition.gml_description.xlink_type;
            }
        }
        #endregion gml_dictionaryEntry -> gml_Definition -> gml_description -> xlink_type

        #region gml_dictionaryEntry -> gml_Definition -> gml_description -> xlink_href
        /// <summary>
        /// Type gml:description
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.opengis.net/gml/3.2", @"dictionaryEntry", @"http://www.opengis.net/gml/3.2", @"Definition", @"http://www.opengis.net/gml/3.2", @"description", @"http://www.w3.org/1999/xlink", @"href")]
        [global::DORRATRO.DB.DBColumnAttribute("DICT_DEFI_DESC_HREF", TcDescription = "Unterobjekt aus dictionaryEntry -> Definition -> description -> ")]
        public string gml_dictionaryEntry_gml_Definition_gml_description_xlink_href
        {
            // Returns the description's xlink_href string unchanged; nothing here trims, parses or
            // resolves the reference.
            get
            {
                // The same three-level guard as the other description getters. When it passes, an
                // href that is null still comes back as null from the final return.
                if (gml_dictionaryEntry == null ||
                    gml_dictionaryEntry.gml_Definition == null ||
                    gml_dictionaryEntry.gml_Definition.gml_description == null)
                {
                    // Null here means the description, or a link above it, is missing.
                    return null;
                }

                // zurückliefern, wenn es nicht null ist.
                return gml_dictionaryEntry.gml_Definition.gml_description.xlink_href;
            }
        }
        #endregion gml_dictionaryEntry -> gml_Definition -> gml_description -> xlink_href

        #region gml_dictionaryEntry -> gml_Definition -> gml_description -> xlink_role
        /// <summary>
        /// Type gml:description
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.opengis.net/gml/3.2", @"dictionaryEntry", @"http://www.opengis.net/gml/3.2", @"Definition", @"http://www.opengis.net/gml/3.2", @"description", @"http://www.w3.org/1999/xlink", @"role")]
        [global::DORRATRO.DB.DBColumnAttribute("DICT_DEFI_DESC_ROLE", TcDescription = "Unterobjekt aus dictionaryEntry -> Definition -> description -> ")]
        public string gml_dictionaryEntry_gml_Definition_gml_description_xlink_role
        {
            // Returns the description's xlink_role as it stands, so its format is whatever was
            // assigned to the description.
            get
            {
                // The order of the tests matters: gml_description is checked last because it can
                // be reached only through the two references tested before it.
                if (gml_dictionaryEntry == null ||
                    gml_dictionaryEntry.gml_Definition == null ||
                    gml_dictionaryEntry.gml_Definition.gml_description == null)
                {
                    return null;
                }

                // zurückliefern, wenn es nicht null ist.
                return gml_dictionaryEntry.gml_Definition.gml_description.xlink_role;
            }
        }
        #endregion gml_dictionaryEntry -> gml_Definition -> gml_description -> xlink_role

        #region gml_dictionaryEntry -> gml_Definition -> gml_description -> xlink_arcrole
        /// <summary>
        /// Type gml:description
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.opengis.net/gml/3.2", @"dictionaryEntry", @"http://www.opengis.net/gml/3.2", @"Definition", @"http://www.opengis.net/gml/3.2", @"description", @"http://www.w3.org/1999/xlink", @"arcrole")]
        [global::DORRATRO.DB.DBColumnAttribute("DICT_DEFI_DESC_ARCROLE", TcDescription = "Unterobjekt aus dictionaryEntry -> Definition -> description -> ")]
        public string gml_dictionaryEntry_gml_Definition_gml_description_xlink_arcrole
        {
            // Returns the description's xlink_arcrole for DICT_DEFI_DESC_ARCROLE, whose attribute,
            // unlike the enum columns, sets no DbType or length hint.
            get
            {
                // Any null among the three links ends the getter early; the arcrole string is
                // never checked for being empty.
                if (gml_dictionaryEntry == null ||
                    gml_dictionaryEntry.gml_Definition == null ||
                    gml_dictionaryEntry.gml_Definition.gml_description == null)
                {
                    return null;
                }

                // zurückliefern, wenn es nicht null ist.
                return gml_dictionaryEntry.gml_Definition.gml_description.xlink_arcrole;
            }
        }
        #endregion gml_dictionaryEntry -> gml_Definition -> gml_description -> xlink_arcrole

        #region gml_dictionaryEntry -> gml_Definition -> gml_description -> xlink_title
        /// <summary>
        /// Type gml:description
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.opengis.net/gml/3.2", @"dictionaryEntry", @"http://www.opengis.net/gml/3.2", @"Definition", @"http://www.opengis.net/gml/3.2", @"description", @"http://www.w3.org/1999/xlink", @"title")]
        [global::DORRATRO.DB.DBColumnAttribute("DICT_DEFI_DESC_TITLE", TcDescription = "Unterobjekt aus dictionaryEntry -> Definition -> description -> ")]
        public string gml_dictionaryEntry_gml_Definition_gml_description_xlink_title
        {
            // Returns the description's xlink_title; a missing description and a description
            // without a title both give null.
            get
            {
                // Each of the nine description getters repeats this guard on its own, so a change
                // to the chain must be made in every one of them to keep their fallbacks in step.
                if (gml_dictionaryEntry == null ||
                    gml_dictionaryEntry.gml_Definition == null ||
                    gml_dictionaryEntry.gml_Definition.gml_description == null)
                {
                    return null;
                }

                // zurückliefern, wenn es nicht null ist.
                return gml_dictionaryEntry.gml_Definition.gml_description.xlink_title;
            }
        }
        #endregion gml_dictionaryEntry -> gml_Definition -> gml_description -> xlink_title

        #region gml_dictionaryEntry -> gml_Definition -> gml_description -> xlink_show
        /// <summary>
        /// Type gml:description
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.opengis.net/gml/3.2", @"dictionaryEntry", @"http://www.opengis.net/gml/3.2", @"Definition", @"http://www.opengis.net/gml/3.2", @"description", @"http://www.w3.org/1999/xlink", @"show")]
        [global::DORRATRO.DB.DBColumnAttribute("DICT_DEFI_DESC_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus dictionaryEntry -> Definition -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_dictionaryEntry_gml_Definition_gml_description_xlink_show
        {
            // Returns the xlink show value as the showType enum, for a column declared as
            // DbType.String with a length hint of 255.
            get
            {
                // Tests only the reference links; the showType leaf is a value and cannot be null.
                if (gml_dictionaryEntry == null ||
                    gml_dictionaryEntry.gml_Definition == null ||
                    gml_dictionaryEntry.gml_Definition.gml_description == null)
                {
                    // The enum's UndefinedDefault member is the fallback, as in the type and
                    // actuate getters, so all three enum columns treat a missing path the same
                    // way.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }

                // zurückliefern, wenn es nicht null ist.
                return gml_dictionaryEntry.gml_Definition.gml_description.xlink_show;
            }
        }
        #endregion gml_dictionaryEntry -> gml_Definition -> gml_description -> xlink_show

        #region gml_dictionaryEntry -> gml_Definition -> gml_description -> xlink_actuate
        /// <summary>
        /// Type gml:description
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.opengis.net/gml/3.2", @"dictionaryEntry", @"http://www.opengis.net/gml/3.2", @"Definition", @"http://www.opengis.net/gml/3.2", @"description", @"http://www.w3.org/1999/xlink", @"actuate")]
        [global::DORRATRO.DB.DBColumnAttribute("DICT_DEFI_DESC_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus dictionaryEntry -> Definition -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_dictionaryEntry_gml_Definition_gml_description_xlink_actuate
        {
            // Returns the actuateType enum from the description; its column has the same string
            // declaration and 255 hint as type and show.
            get
            {
                // The first true test decides the outcome; later links are not evaluated at all.
                if (gml_dictionaryEntry == null ||
                    gml_dictionaryEntry.gml_Definition == null ||
                    gml_dictionaryEntry.gml_Definition.gml_description == null)
                {
                    // UndefinedDefault again, so a reader of the column cannot tell an absent
                    // description from one whose actuate holds that member.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }

                // zurückliefern, wenn es nicht null ist.
                return gml_dictionaryEntry.gml_Definition.gml_description.xlink_actuate;
            }
        }
        #endregion gml_dictionaryEntry -> gml_Definition -> gml_description -> xlink_actuate

        #region gml_dictionaryEntry -> gml_Definition -> gml_description -> gml_remoteSchema
        /// <summary>
        /// Type gml:description
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.opengis.net/gml/3.2", @"dictionaryEntry", @"http://www.opengis.net/gml/3.2", @"Definition", @"http://www.opengis.net/gml/3.2", @"description", @"http://www.opengis.net/gml/3.2", @"remoteSchema")]
        [global::DORRATRO.DB.DBColumnAttribute("DICT_DEFI_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus dictionaryEntry -> Definition -> description -> ")]
        public string gml_dictionaryEntry_gml_Definition_gml_description_gml_remoteSchema
        {
            // Returns gml_remoteSchema, which the XPath attribute places in the GML namespace
            // rather than in the XLink namespace used by the xlink_ siblings.
            get
            {
                // A null description stops the walk here, before remoteSchema is read.
                if (gml_dictionaryEntry == null ||
                    gml_dictionaryEntry.gml_Definition == null ||
                    gml_dictionaryEntry.gml_Definition.gml_description == null)
                {
                    return null;
                }

                // zurückliefern, wenn es nicht null ist.
                return gml_dictionaryEntry.gml_Definition.gml_description.gml_remoteSchema;
            }
        }
        #endregion gml_dictionaryEntry -> gml_Definition -> gml_description -> gml_remoteSchema

        #region gml_dictionaryEntry -> gml_Definition -> gml_description -> StringOrRefTypeValue
        /// <summary>
        /// Auswahl-Element StringOrRefTypeValue
        /// [string, owns]
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.opengis.net/gml/3.2", @"dictionaryEntry", @"http://www.opengis.net/gml/3.2", @"Definition", @"http://www.opengis.net/gml/3.2", @"description", @"", @"StringOrRefTypeValue")]
        [global::DORRATRO.DB.DBColumnAttribute("DICT_DEFI_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus dictionaryEntry -> Definition -> description -> ")]
        public string gml_dictionaryEntry_gml_Definition_gml_description_StringOrRefTypeValue
        {
            // Returns the description's StringOrRefTypeValue string. The XPath attribute records
            // this last step with no namespace, and the column name spells out the member in full.
            get
            {
                // Three links are tested; the string itself may be null and is returned as such.
                if (gml_dictionaryEntry == null ||
                    gml_dictionaryEntry.gml_Definition == null ||
                    gml_dictionaryEntry.gml_Definition.gml_description == null)
                {
                    return null;
                }

                // zurückliefern, wenn es nicht null ist.
                return gml_dictionaryEntry.gml_Definition.gml_description.StringOrRefTypeValue;
            }
        }
        #endregion gml_dictionaryEntry -> gml_Definition -> gml_description -> StringOrRefTypeValue


        #region gml_dictionaryEntry -> gml_Definition -> gml_descriptionReference -> owns
        /// <summary>
        /// Type gml:descriptionReference
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.opengis.net/gml/3.2", @"dictionaryEntry", @"http://www.opengis.net/gml/3.2", @"Definition", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"", @"owns")]
        [global::DORRATRO.DB.DBColumnAttribute("DICT_DEFI_DESC_OWNS", TcDescription = "Unterobjekt aus dictionaryEntry -> Definition -> descriptionReference -> ")]
        public bool gml_dictionaryEntry_gml_Definition_gml_descriptionReference_owns
        {
            // Returns the owns flag of the Definition's descriptionReference. Because the result
            // is a bool, a missing path and an explicit false both give false.
            get
            {
                // descriptionReference is a sibling of description on the Definition, so this
                // guard is independent: a Definition with a description but no
                // descriptionReference gives real values above and fallbacks here.
                if (gml_dictionaryEntry == null ||
                    gml_dictionaryEntry.gml_Definition == null ||
                    gml_dictionaryEntry.gml_Definition.gml_descriptionReference == null)
                {
                    // False is the fallback for the bool columns, the counterpart of null for
                    // strings and of UndefinedDefault for enums.
                    return false;
                }

                // zurückliefern, wenn es nicht null ist.
                return gml_dictionaryEntry.gml_Definition.gml_descriptionReference.owns;
            }
        }
        #endregion gml_dictionaryEntry -> gml_Definition -> gml_descriptionReference -> owns

        #region gml_dictionaryEntry -> gml_Definition -> gml_descriptionReference -> xlink_type
        /// <summary>
        /// Type gml:descriptionReference
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.opengis.net/gml/3.2", @"dictionaryEntry", @"http://www.opengis.net/gml/3.2", @"Definition", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"http://www.w3.org/1999/xlink", @"type")]
        [global::DORRATRO.DB.DBColumnAttribute("DICT_DEFI_DESC_TYPE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus dictionaryEntry -> Definition -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_dictionaryEntry_gml_Definition_gml_descriptionReference_xlink_type
        {
            // Returns the xlink type of the descriptionReference. The column is
            // DICT_DEFI_DESC_TYPE1 because description and descriptionReference both shorten to
            // DESC, and the trailing 1 keeps it apart from DICT_DEFI_DESC_TYPE.
            get
            {
                // The third link tested is descriptionReference, not description, so these values
                // do not depend on whether a description exists.
                if (gml_dictionaryEntry == null ||
                    gml_dictionaryEntry.gml_Definition == null ||
                    gml_dictionaryEntry.gml_Definition.gml_descriptionReference == null)
                {
                    // UndefinedDefault marks a missing path, as for the description's type.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }

                // zurückliefern, wenn es nicht null ist.
                return gml_dictionaryEntry.gml_Definition.gml_descriptionReference.xlink_type;
            }
        }
        #endregion gml_dictionaryEntry -> gml_Definition -> gml_descriptionReference -> xlink_type

        #region gml_dictionaryEntry -> gml_Definition -> gml_descriptionReference -> xlink_href
        /// <summary>
        /// Type gml:descriptionReference
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.opengis.net/gml/3.2", @"dictionaryEntry", @"http://www.opengis.net/gml/3.2", @"Definition", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"http://www.w3.org/1999/xlink", @"href")]
        [global::DORRATRO.DB.DBColumnAttribute("DICT_DEFI_DESC_HREF1", TcDescription = "Unterobjekt aus dictionaryEntry -> Definition -> descriptionReference -> ")]
        public string gml_dictionaryEntry_gml_Definition_gml_descriptionReference_xlink_href
        {
            // Returns the descriptionReference's xlink_href into DICT_DEFI_DESC_HREF1; the suffix
            // 1 separates it from the description's href column.
            get
            {
                // The same three-link guard, with descriptionReference in last place.
                if (gml_dictionaryEntry == null ||
                    gml_dictionaryEntry.gml_Definition == null ||
                    gml_dictionaryEntry.gml_Definition.gml_descriptionReference == null)
                {
                    return null;
                }

                // zurückliefern, wenn es nicht null ist.
                return gml_dictionaryEntry.gml_Definition.gml_descriptionReference.xlink_href;
            }
        }
        #endregion gml_dictionaryEntry -> gml_Definition -> gml_descriptionReference -> xlink_href

        #region gml_dictionaryEntry -> gml_Definition -> gml_descriptionReference -> xlink_role
        /// <summary>
        /// Type gml:descriptionReference
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.opengis.net/gml/3.2", @"dictionaryEntry", @"http://www.opengis.net/gml/3.2", @"Definition", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"http://www.w3.org/1999/xlink", @"role")]
        [global::DORRATRO.DB.DBColumnAttribute("DICT_DEFI_DESC_ROLE1", TcDescription = "Unterobjekt aus dictionaryEntry -> Definition -> descriptionReference -> ")]
        public string gml_dictionaryEntry_gml_Definition_gml_descriptionReference_xlink_role
        {
            // Returns the xlink_role of the descriptionReference as it stands.
            get
            {
                // If the Definition lacks a descriptionReference, this getter and the eight other
                // descriptionReference getters all return their fallbacks together.
                if (gml_dictionaryEntry == null ||
                    gml_dictionaryEntry.gml_Definition == null ||
                    gml_dictionaryEntry.gml_Definition.gml_descriptionReference == null)
                {
                    return null;
                }

                // zurückliefern, wenn es nicht null ist.
                return gml_dictionaryEntry.gml_Definition.gml_descriptionReference.xlink_role;
            }
        }
        #endregion gml_dictionaryEntry -> gml_Definition -> gml_descriptionReference -> xlink_role

        #region gml_dictionaryEntry -> gml_Definition -> gml_descriptionReference -> xlink_arcrole
        /// <summary>
        /// Type gml:descriptionReference
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.opengis.net/gml/3.2", @"dictionaryEntry", @"http://www.opengis.net/gml/3.2", @"Definition", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"http://www.w3.org/1999/xlink", @"arcrole")]
        [global::DORRATRO.DB.DBColumnAttribute("DICT_DEFI_DESC_ARCROLE1", TcDescription = "Unterobjekt aus dictionaryEntry -> Definition -> descriptionReference -> ")]
        public string gml_dictionaryEntry_gml_Definition_gml_descriptionReference_xlink_arcrole
        {
            // Returns the xlink_arcrole of the descriptionReference, stored under the suffixed
            // column DICT_DEFI_DESC_ARCROLE1.
            get
            {
                // A missing entry, Definition or descriptionReference ends the read early, before
                // arcrole is touched.
                if (gml_dictionaryEntry == null ||
                    gml_dictionaryEntry.gml_Definition == null ||
                    gml_dictionaryEntry.gml_Definition.gml_descriptionReference == null)
                {
                    return null;
                }

                // zurückliefern, wenn es nicht null ist.
                return gml_dictionaryEntry.gml_Definition.gml_descriptionReference.xlink_arcrole;
            }
        }
        #endregion gml_dictionaryEntry -> gml_Definition -> gml_descriptionReference -> xlink_arcrole

        #region gml_dictionaryEntry -> gml_Definition -> gml_descriptionReference -> xlink_title
        /// <summary>
        /// Type gml:descriptionReference
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.opengis.net/gml/3.2", @"dictionaryEntry", @"http://www.opengis.net/gml/3.2", @"Definition", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"http://www.w3.org/1999/xlink", @"title")]
        [global::DORRATRO.DB.DBColumnAttribute("DICT_DEFI_DESC_TITLE1", TcDescription = "Unterobjekt aus dictionaryEntry -> Definition -> descriptionReference -> ")]
        public string gml_dictionaryEntry_gml_Definition_gml_descriptionReference_xlink_title
        {
            // Returns the xlink_title of the descriptionReference; it is null when any level is
            // absent or when the title itself is null.
            get
            {
                // The same guard as its siblings; keep it identical to them so that all
                // descriptionReference columns agree on what counts as missing.
                if (gml_dictionaryEntry == null ||
                    gml_dictionaryEntry.gml_Definition == null ||
                    gml_dictionaryEntry.gml_Definition.gml_descriptionReference == null)
                {
                    return null;
                }

                // zurückliefern, wenn es nicht null ist.
                return gml_dictionaryEntry.gml_Definition.gml_descriptionReference.xlink_title;
            }
        }
        #endregion gml_dictionaryEntry -> gml_Definition -> gml_descriptionReference -> xlink_title

        #region gml_dictionaryEntry -> gml_Definition -> gml_descriptionReference -> xlink_show
        /// <summary>
        /// Type gml:descriptionReference
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.opengis.net/gml/3.2", @"dictionaryEntry", @"http://www.opengis.net/gml/3.2", @"Definition", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"http://www.w3.org/1999/xlink", @"show")]
        [global::DORRATRO.DB.DBColumnAttribute("DICT_DEFI_DESC_SHOW1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus dictionaryEntry -> Definition -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_dictionaryEntry_gml_Definition_gml_descriptionReference_xlink_show
        {
            // Returns the showType enum from the descriptionReference, for DICT_DEFI_DESC_SHOW1,
            // declared as a string column with a length hint of 255.
            get
            {
                // The enum leaf needs no test of its own; only the three references before it can
                // be null.
                if (gml_dictionaryEntry == null ||
                    gml_dictionaryEntry.gml_Definition == null ||
                    gml_dictionaryEntry.gml_Definition.gml_descriptionReference == null)
                {
                    // The fallback is the same as for the description's show, so both columns read
                    // alike when their parent is missing.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }

                // zurückliefern, wenn es nicht null ist.
                return gml_dictionaryEntry.gml_Definition.gml_descriptionReference.xlink_show;
            }
        }
        #endregion gml_dictionaryEntry -> gml_Definition -> gml_descriptionReference -> xlink_show

        #region gml_dictionaryEntry -> gml_Definition -> gml_descriptionReference -> xlink_actuate
        /// <summary>
        /// Type gml:descriptionReference
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.opengis.net/gml/3.2", @"dictionaryEntry", @"http://www.opengis.net/gml/3.2", @"Definition", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"http://www.w3.org/1999/xlink", @"actuate")]
        [global::DORRATRO.DB.DBColumnAttribute("DICT_DEFI_DESC_ACTUATE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus dictionaryEntry -> Definition -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_dictionaryEntry_gml_Definition_gml_descriptionReference_xlink_actuate
        {
            // Returns the actuateType enum of the descriptionReference, for the suffixed column
            // DICT_DEFI_DESC_ACTUATE1.
            get
            {
                // Short-circuit order protects each later dereference from a null reached earlier.
                if (gml_dictionaryEntry == null ||
                    gml_dictionaryEntry.gml_Definition == null ||
                    gml_dictionaryEntry.gml_Definition.gml_descriptionReference == null)
                {
                    // UndefinedDefault is returned, not thrown; no exception signals a missing
                    // path anywhere in these getters.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }

                // zurückliefern, wenn es nicht null ist.
                return gml_dictionaryEntry.gml_Definition.gml_descriptionReference.xlink_actuate;
            }
        }
        #endregion gml_dictionaryEntry -> gml_Definition -> gml_descriptionReference -> xlink_actuate

        #region gml_dictionaryEntry -> gml_Definition -> gml_descriptionReference -> gml_remoteSchema
        /// <summary>
        /// Type gml:descriptionReference
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.opengis.net/gml/3.2", @"dictionaryEntry", @"http://www.opengis.net/gml/3.2", @"Definition", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"http://www.opengis.net/gml/3.2", @"remoteSchema")]
        [global::DORRATRO.DB.DBColumnAttribute("DICT_DEFI_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus dictionaryEntry -> Definition -> descriptionReference -> ")]
        public string gml_dictionaryEntry_gml_Definition_gml_descriptionReference_gml_remoteSchema
        {
            // Returns the descriptionReference's remoteSchema, the last DICT_ column. Like the
            // description's remoteSchema, the XPath attribute places it in the GML namespace.
            get
            {
                // The same three tests as every other descriptionReference getter of the
                // dictionary entry.
                if (gml_dictionaryEntry == null ||
                    gml_dictionaryEntry.gml_Definition == null ||
                    gml_dictionaryEntry.gml_Definition.gml_descriptionReference == null)
                {
                    return null;
                }

                // zurückliefern, wenn es nicht null ist.
                return gml_dictionaryEntry.gml_Definition.gml_descriptionReference.gml_remoteSchema;
            }
        }
        #endregion gml_dictionaryEntry -> gml_Definition -> gml_descriptionReference -> gml_remoteSchema

        #region gml_indirectEntry -> gml_DefinitionProxy -> gml_identifier
        /// <summary>
        /// GmlIdentifier gml:identifier
        ///
        /// Identifier für die Definition selbst z. B. urn:cs-id:list-class-cs (Nur lokal eindeutig, d.H. innerhalb des übergeordneten Dictionaries)
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.opengis.net/gml/3.2", @"indirectEntry", @"http://www.opengis.net/gml/3.2", @"DefinitionProxy", @"http://www.opengis.net/gml/3.2", @"identifier")]
        [global::DORRATRO.DB.DBColumnAttribute("INDI_DEFI_IDENTIFIER", TcDescription = "Unterobjekt aus indirectEntry -> DefinitionProxy -> ")]
        public string gml_indirectEntry_gml_DefinitionProxy_gml_identifier
        {
            // Same shape as the dictionary entry's identifier getter, but it walks
            // gml_indirectEntry and then gml_DefinitionProxy, returning the GmlIdentifierValue
            // text for INDI_DEFI_IDENTIFIER.
            get
            {
                // Example: with gml_indirectEntry null, the first test is true and the result is
                // null even when gml_dictionaryEntry is fully filled, since the two entries never
                // fall back on each other.
                if (gml_indirectEntry == null ||
                    gml_indirectEntry.gml_DefinitionProxy == null ||
                    gml_indirectEntry.gml_DefinitionProxy.gml_identifier == null)
                {
                    // Null for any missing level of the three.
                    return null;
                }

                // zurückliefern, wenn es nicht null ist.
                return gml_indirectEntry.gml_DefinitionProxy.gml_identifier.GmlIdentifierValue;
            }
        }
        #endregion gml_indirectEntry -> gml_DefinitionProxy -> gml_identifier

        #region gml_indirectEntry -> gml_DefinitionProxy -> gml_remarks
        /// <summary>
        /// string gml:remarks
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.opengis.net/gml/3.2", @"indirectEntry", @"http://www.opengis.net/gml/3.2", @"DefinitionProxy", @"http://www.opengis.net/gml/3.2", @"remarks")]
        [global::DORRATRO.DB.DBColumnAttribute("INDI_DEFI_REMARKS", TcDescription = "Unterobjekt aus indirectEntry -> DefinitionProxy -> ")]
        public string gml_indirectEntry_gml_DefinitionProxy_gml_remarks
        {
            // Returns the DefinitionProxy's remarks directly; as with the Definition, only two
            // levels need testing.
            get
            {
                // No test on gml_remarks is needed, because a null string is a valid result to
                // return.
                if (gml_indirectEntry == null ||
                    gml_indirectEntry.gml_DefinitionProxy == null)
                {
                    // Same null as a DefinitionProxy without remarks.
                    return null;
                }

                // zurückliefern, wenn es nicht null ist.
                return gml_indirectEntry.gml_DefinitionProxy.gml_remarks;
            }
        }
        #endregion gml_indirectEntry -> gml_DefinitionProxy -> gml_remarks

        #region gml_indirectEntry -> gml_DefinitionProxy -> gml_description -> xlink_type
        /// <summary>
        /// Type gml:description
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.opengis.net/gml/3.2", @"indirectEntry", @"http://www.opengis.net/gml/3.2", @"DefinitionProxy", @"http://www.opengis.net/gml/3.2", @"description", @"http://www.w3.org/1999/xlink", @"type")]
        [global::DORRATRO.DB.DBColumnAttribute("INDI_DEFI_DESC_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus indirectEntry -> DefinitionProxy -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_indirectEntry_gml_DefinitionProxy_gml_description_xlink_type
        {
            // Returns the xlink type of the DefinitionProxy's description as typeType, for a
            // string-declared column with a length hint of 255.
            get
            {
                // Tests the indirect entry, its DefinitionProxy and the description, in that
                // order.
                if (gml_indirectEntry == null ||
                    gml_indirectEntry.gml_DefinitionProxy == null ||
                    gml_indirectEntry.gml_DefinitionProxy.gml_description == null)
                {
                    // UndefinedDefault is returned when any of the three links is missing,
                    // matching the DICT_ enum getters.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }

                // zurückliefern, wenn es nicht null ist.
                return gml_indirectEntry.gml_DefinitionProxy.gml_description.xlink_type;
            }
        }
        #endregion gml_indirectEntry -> gml_DefinitionProxy -> gml_description -> xlink_type

        #region gml_indirectEntry -> gml_DefinitionProxy -> gml_description -> xlink_href
        /// <summary>
        /// Type gml:description
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.opengis.net/gml/3.2", @"indirectEntry", @"http://www.opengis.net/gml/3.2", @"DefinitionProxy", @"http://www.opengis.net/gml/3.2", @"description", @"http://www.w3.org/1999/xlink", @"href")]
        [global::DORRATRO.DB.DBColumnAttribute("INDI_DEFI_DESC_HREF", TcDescription = "Unterobjekt aus indirectEntry -> DefinitionProxy -> description -> ")]
        public string gml_indirectEntry_gml_DefinitionProxy_gml_description_xlink_href
        {
            // Returns the proxy description's xlink_href unchanged for INDI_DEFI_DESC_HREF.
            get
            {
                // A missing description on the proxy sends all nine proxy description getters to
                // their fallbacks at once.
                if (gml_indirectEntry == null ||
                    gml_indirectEntry.gml_DefinitionProxy == null ||
                    gml_indirectEntry.gml_DefinitionProxy.gml_description == null)
                {
                    return null;
                }

                // zurückliefern, wenn es nicht null ist.
                return gml_indirectEntry.gml_DefinitionProxy.gml_description.xlink_href;
            }
        }
        #endregion gml_indirectEntry -> gml_DefinitionProxy -> gml_description -> xlink_href

        #region gml_indirectEntry -> gml_DefinitionProxy -> gml_description -> xlink_role
        /// <summary>
        /// Type gml:description
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.opengis.net/gml/3.2", @"indirectEntry", @"http://www.opengis.net/gml/3.2", @"DefinitionProxy", @"http://www.opengis.net/gml/3.2", @"description", @"http://www.w3.org/1999/xlink", @"role")]
        [global::DORRATRO.DB.DBColumnAttribute("INDI_DEFI_DESC_ROLE", TcDescription = "Unterobjekt aus indirectEntry -> DefinitionProxy -> description -> ")]
        public string gml_indirectEntry_gml_DefinitionProxy_gml_description_xlink_role
        {
            // Returns the proxy description's xlink_role as it stands.
            get
            {
                // The guard runs outermost first, so a null gml_indirectEntry is caught before any
                // member access.
                if (gml_indirectEntry == null ||
                    gml_indirectEntry.gml_DefinitionProxy == null ||
                    gml_indirectEntry.gml_DefinitionProxy.gml_description == null)
                {
                    return null;
                }

                // zurückliefern, wenn es nicht null ist.
                return gml_indirectEntry.gml_DefinitionProxy.gml_description.xlink_role;
            }
        }
        #endregion gml_indirectEntry -> gml_DefinitionProxy -> gml_description -> xlink_role

        #region gml_indirectEntry -> gml_DefinitionProxy -> gml_description -> xlink_arcrole
        /// <summary>
        /// Type gml:description
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.opengis.net/gml/3.2", @"indirectEntry", @"http://www.opengis.net/gml/3.2", @"DefinitionProxy", @"http://www.opengis.net/gml/3.2", @"description", @"http://www.w3.org/1999/xlink", @"arcrole")]
        [global::DORRATRO.DB.DBColumnAttribute("INDI_DEFI_DESC_ARCROLE", TcDescription = "Unterobjekt aus indirectEntry -> DefinitionProxy -> description -> ")]
        public string gml_indirectEntry_gml_DefinitionProxy_gml_description_xlink_arcrole
        {
            // Returns the proxy description's xlink_arcrole; no format check is made.
            get
            {
                // Three reference tests; the arcrole value itself may be null.
                if (gml_indirectEntry == null ||
                    gml_indirectEntry.gml_DefinitionProxy == null ||
                    gml_indirectEntry.gml_DefinitionProxy.gml_description == null)
                {
                    return null;
                }

                // zurückliefern, wenn es nicht null ist.
                return gml_indirectEntry.gml_DefinitionProxy.gml_description.xlink_arcrole;
            }
        }
        #endregion gml_indirectEntry -> gml_DefinitionProxy -> gml_description -> xlink_arcrole

        #region gml_indirectEntry -> gml_DefinitionProxy -> gml_description -> xlink_title
        /// <summary>
        /// Type gml:description
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.opengis.net/gml/3.2", @"indirectEntry", @"http://www.opengis.net/gml/3.2", @"DefinitionProxy", @"http://www.opengis.net/gml/3.2", @"description", @"http://www.w3.org/1999/xlink", @"title")]
        [global::DORRATRO.DB.DBColumnAttribute("INDI_DEFI_DESC_TITLE", TcDescription = "Unterobjekt aus indirectEntry -> DefinitionProxy -> description -> ")]
        public string gml_indirectEntry_gml_DefinitionProxy_gml_description_xlink_title
        {
            // Returns the proxy description's xlink_title for INDI_DEFI_DESC_TITLE.
            get
            {
                // Same chain and fallback as the other proxy description getters.
                if (gml_indirectEntry == null ||
                    gml_indirectEntry.gml_DefinitionProxy == null ||
                    gml_indirectEntry.gml_DefinitionProxy.gml_description == null)
                {
                    return null;
                }

                // zurückliefern, wenn es nicht null ist.
                return gml_indirectEntry.gml_DefinitionProxy.gml_description.xlink_title;
            }
        }
        #endregion gml_indirectEntry -> gml_DefinitionProxy -> gml_description -> xlink_title

        #region gml_indirectEntry -> gml_DefinitionProxy -> gml_description -> xlink_show
        /// <summary>
        /// Type gml:description
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.opengis.net/gml/3.2", @"indirectEntry", @"http://www.opengis.net/gml/3.2", @"DefinitionProxy", @"http://www.opengis.net/gml/3.2", @"description", @"http://www.w3.org/1999/xlink", @"show")]
        [global::DORRATRO.DB.DBColumnAttribute("INDI_DEFI_DESC_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus indirectEntry -> DefinitionProxy -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_indirectEntry_gml_DefinitionProxy_gml_description_xlink_show
        {
            // Returns the proxy description's show value as showType, declared with DbType.String
            // and a hint of 255.
            get
            {
                // Only references are tested; the enum leaf always has some value once it is
                // reached.
                if (gml_indirectEntry == null ||
                    gml_indirectEntry.gml_DefinitionProxy == null ||
                    gml_indirectEntry.gml_DefinitionProxy.gml_description == null)
                {
                    // UndefinedDefault, the shared fallback of the show columns.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }

                // zurückliefern, wenn es nicht null ist.
                return gml_indirectEntry.gml_DefinitionProxy.gml_description.xlink_show;
            }
        }
        #endregion gml_indirectEntry -> gml_DefinitionProxy -> gml_description -> xlink_show

        #region gml_indirectEntry -> gml_DefinitionProxy -> gml_description -> xlink_actuate
        /// <summary>
        /// Type gml:description
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.opengis.net/gml/3.2", @"indirectEntry", @"http://www.opengis.net/gml/3.2", @"DefinitionProxy", @"http://www.opengis.net/gml/3.2", @"description", @"http://www.w3.org/1999/xlink", @"actuate")]
        [global::DORRATRO.DB.DBColumnAttribute("INDI_DEFI_DESC_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus indirectEntry -> DefinitionProxy -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_indirectEntry_gml_DefinitionProxy_gml_description_xlink_actuate
        {
            // Returns the proxy description's actuate value as actuateType.
            get
            {
                // The first null link decides the result, and later links are skipped.
                if (gml_indirectEntry == null ||
                    gml_indirectEntry.gml_DefinitionProxy == null ||
                    gml_indirectEntry.gml_DefinitionProxy.gml_description == null)
                {
                    // The same fallback member as the other actuate columns, whether the entry is
                    // indirect or not.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }

                // zurückliefern, wenn es nicht null ist.
                return gml_indirectEntry.gml_DefinitionProxy.gml_description.xlink_actuate;
            }
        }
        #endregion gml_indirectEntry -> gml_DefinitionProxy -> gml_description -> xlink_actuate

        #region gml_indirectEntry -> gml_DefinitionProxy -> gml_description -> gml_remoteSchema
        /// <summary>
        /// Type gml:description
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.opengis.net/gml/3.2", @"indirectEntry", @"http://www.opengis.net/gml/3.2", @"DefinitionProxy", @"http://www.opengis.net/gml/3.2", @"description", @"http://www.opengis.net/gml/3.2", @"remoteSchema")]
        [global::DORRATRO.DB.DBColumnAttribute("INDI_DEFI_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus indirectEntry -> DefinitionProxy -> description -> ")]
        public string gml_indirectEntry_gml_DefinitionProxy_gml_description_gml_remoteSchema
        {
            // Returns the remoteSchema of the proxy description, which the XPath attribute places
            // in the GML namespace.
            get
            {
                // Stops before remoteSchema whenever the description is absent.
                if (gml_indirectEntry == null ||
                    gml_indirectEntry.gml_DefinitionProxy == null ||
                    gml_indirectEntry.gml_DefinitionProxy.gml_description == null)
                {
                    return null;
                }

                // zurückliefern, wenn es nicht null ist.
                return gml_indirectEntry.gml_DefinitionProxy.gml_description.gml_remoteSchema;
            }
        }
        #endregion gml_indirectEntry -> gml_DefinitionProxy -> gml_description -> gml_remoteSchema

        #region gml_indirectEntry -> gml_DefinitionProxy -> gml_description -> StringOrRefTypeValue
        /// <summary>
        /// Auswahl-Element StringOrRefTypeValue
        /// [string, owns]
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.opengis.net/gml/3.2", @"indirectEntry", @"http://www.opengis.net/gml/3.2", @"DefinitionProxy", @"http://www.opengis.net/gml/3.2", @"description", @"", @"StringOrRefTypeValue")]
        [global::DORRATRO.DB.DBColumnAttribute("INDI_DEFI_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus indirectEntry -> DefinitionProxy -> description -> ")]
        public string gml_indirectEntry_gml_DefinitionProxy_gml_description_StringOrRefTypeValue
        {
            // Returns the proxy description's StringOrRefTypeValue string, the last of the nine
            // proxy description columns.
            get
            {
                // Three links are tested; the string itself passes through even when it is null.
                if (gml_indirectEntry == null ||
                    gml_indirectEntry.gml_DefinitionProxy == null ||
                    gml_indirectEntry.gml_DefinitionProxy.gml_description == null)
                {
                    return null;
                }

                // zurückliefern, wenn es nicht null ist.
                return gml_indirectEntry.gml_DefinitionProxy.gml_description.StringOrRefTypeValue;
            }
        }
        #endregion gml_indirectEntry -> gml_DefinitionProxy -> gml_description -> StringOrRefTypeValue


        #region gml_indirectEntry -> gml_DefinitionProxy -> gml_descriptionReference -> owns
        /// <summary>
        /// Type gml:descriptionReference
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.opengis.net/gml/3.2", @"indirectEntry", @"http://www.opengis.net/gml/3.2", @"DefinitionProxy", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"", @"owns")]
        [global::DORRATRO.DB.DBColumnAttribute("INDI_DEFI_DESC_OWNS", TcDescription = "Unterobjekt aus indirectEntry -> DefinitionProxy -> descriptionReference -> ")]
        public bool gml_indirectEntry_gml_DefinitionProxy_gml_descriptionReference_owns
        {
            // Returns the owns flag of the DefinitionProxy's descriptionReference; false for both
            // a missing path and an explicit false.
            get
            {
                // The descriptionReference is tested separately from the proxy's description, so
                // either can be present without the other.
                if (gml_indirectEntry == null ||
                    gml_indirectEntry.gml_DefinitionProxy == null ||
                    gml_indirectEntry.gml_DefinitionProxy.gml_descriptionReference == null)
                {
                    // The bool fallback, as for the dictionary entry's owns columns.
                    return false;
                }

                // zurückliefern, wenn es nicht null ist.
                return gml_indirectEntry.gml_DefinitionProxy.gml_descriptionReference.owns;
            }
        }
        #endregion gml_indirectEntry -> gml_DefinitionProxy -> gml_descriptionReference -> owns

        #region gml_indirectEntry -> gml_DefinitionProxy -> gml_descriptionReference -> xlink_type
        /// <summary>
        /// Type gml:descriptionReference
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.opengis.net/gml/3.2", @"indirectEntry", @"http://www.opengis.net/gml/3.2", @"DefinitionProxy", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"http://www.w3.org/1999/xlink", @"type")]
        [global::DORRATRO.DB.DBColumnAttribute("INDI_DEFI_DESC_TYPE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus indirectEntry -> DefinitionProxy -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_indirectEntry_gml_DefinitionProxy_gml_descriptionReference_xlink_type
        {
            // Returns the xlink type of the proxy's descriptionReference for INDI_DEFI_DESC_TYPE1;
            // the suffix 1 separates it from INDI_DEFI_DESC_TYPE of the description.
            get
            {
                // descriptionReference is the third link here, not description.
                if (gml_indirectEntry == null ||
                    gml_indirectEntry.gml_DefinitionProxy == null ||
                    gml_indirectEntry.gml_DefinitionProxy.gml_descriptionReference == null)
                {
                    // UndefinedDefault for a missing path.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }

                // zurückliefern, wenn es nicht null ist.
                return gml_indirectEntry.gml_DefinitionProxy.gml_descriptionReference.xlink_type;
            }
        }
        #endregion gml_indirectEntry -> gml_DefinitionProxy -> gml_descriptionReference -> xlink_type

        #region gml_indirectEntry -> gml_DefinitionProxy -> gml_descriptionReference -> xlink_href
        /// <summary>
        /// Type gml:descriptionReference
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.opengis.net/gml/3.2", @"indirectEntry", @"http://www.opengis.net/gml/3.2", @"DefinitionProxy", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"http://www.w3.org/1999/xlink", @"href")]
        [global::DORRATRO.DB.DBColumnAttribute("INDI_DEFI_DESC_HREF1", TcDescription = "Unterobjekt aus indirectEntry -> DefinitionProxy -> descriptionReference -> ")]
        public string gml_indirectEntry_gml_DefinitionProxy_gml_descriptionReference_xlink_href
        {
            // Returns the xlink_href of the proxy's descriptionReference for the suffixed column
            // INDI_DEFI_DESC_HREF1.
            get
            {
                // The same three-link guard, with descriptionReference last.
                if (gml_indirectEntry == null ||
                    gml_indirectEntry.gml_DefinitionProxy == null ||
                    gml_indirectEntry.gml_DefinitionProxy.gml_descriptionReference == null)
                {
                    return null;
                }

                // zurückliefern, wenn es nicht null ist.
                return gml_indirectEntry.gml_DefinitionProxy.gml_descriptionReference.xlink_href;
            }
        }
        #endregion gml_indirectEntry -> gml_DefinitionProxy -> gml_descriptionReference -> xlink_href

        #region gml_indirectEntry -> gml_DefinitionProxy -> gml_descriptionReference -> xlink_role
        /// <summary>
        /// Type gml:descriptionReference
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.opengis.net/gml/3.2", @"indirectEntry", @"http://www.opengis.net/gml/3.2", @"DefinitionProxy", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"http://www.w3.org/1999/xlink", @"role")]
        [global::DORRATRO.DB.DBColumnAttribute("INDI_DEFI_DESC_ROLE1", TcDescription = "Unterobjekt aus indirectEntry -> DefinitionProxy -> descriptionReference -> ")]
        public string gml_indirectEntry_gml_DefinitionProxy_gml_descriptionReference_xlink_role
        {
            // Returns the xlink_role of the proxy's descriptionReference as it stands.
            get
            {
                // A proxy without a descriptionReference makes all nine of these getters return
                // fallbacks together.
                if (gml_indirectEntry == null ||
                    gml_indirectEntry.gml_DefinitionProxy == null ||
                    gml_indirectEntry.gml_DefinitionProxy.gml_descriptionReference == null)
                {
                    return null;
                }

                // zurückliefern, wenn es nicht null ist.
                return gml_indirectEntry.gml_DefinitionProxy.gml_descriptionReference.xlink_role;
            }
        }
        #endregion gml_indirectEntry -> gml_DefinitionProxy -> gml_descriptionReference -> xlink_role

        #region gml_indirectEntry -> gml_DefinitionProxy -> gml_descriptionReference -> xlink_arcrole
        /// <summary>
        /// Type gml:descriptionReference
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.opengis.net/gml/3.2", @"indirectEntry", @"http://www.opengis.net/gml/3.2", @"DefinitionProxy", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"http://www.w3.org/1999/xlink", @"arcrole")]
        [global::DORRATRO.DB.DBColumnAttribute("INDI_DEFI_DESC_ARCROLE1", TcDescription = "Unterobjekt aus indirectEntry -> DefinitionProxy -> descriptionReference -> ")]
        public string gml_indirectEntry_gml_DefinitionProxy_gml_descriptionReference_xlink_arcrole
        {
            // Returns the xlink_arcrole of the proxy's descriptionReference for
            // INDI_DEFI_DESC_ARCROLE1.
            get
            {
                // Any null link among the three ends the read early.
                if (gml_indirectEntry == null ||
                    gml_indirectEntry.gml_DefinitionProxy == null ||
                    gml_indirectEntry.gml_DefinitionProxy.gml_descriptionReference == null)
                {
                    return null;
                }

                // zurückliefern, wenn es nicht null ist.
                return gml_indirectEntry.gml_DefinitionProxy.gml_descriptionReference.xlink_arcrole;
            }
        }
        #endregion gml_indirectEntry -> gml_DefinitionProxy -> gml_descriptionReference -> xlink_arcrole

        #region gml_indirectEntry -> gml_DefinitionProxy -> gml_descriptionReference -> xlink_title
        /// <summary>
        /// Type gml:descriptionReference
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.opengis.net/gml/3.2", @"indirectEntry", @"http://www.opengis.net/gml/3.2", @"DefinitionProxy", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"http://www.w3.org/1999/xlink", @"title")]
        [global::DORRATRO.DB.DBColumnAttribute("INDI_DEFI_DESC_TITLE1", TcDescription = "Unterobjekt aus indirectEntry -> DefinitionProxy -> descriptionReference -> ")]
        public string gml_indirectEntry_gml_DefinitionProxy_gml_descriptionReference_xlink_title
        {
            // Returns the xlink_title of the proxy's descriptionReference; null when absent at any
            // level.
            get
            {
                // Keep this guard identical to its siblings so that the INDI_ descriptionReference
                // columns agree on what counts as missing.
                if (gml_indirectEntry == null ||
                    gml_indirectEntry.gml_DefinitionProxy == null ||
                    gml_indirectEntry.gml_DefinitionProxy.gml_descriptionReference == null)
                {
                    return null;
                }

                // zurückliefern, wenn es nicht null ist.
                return gml_indirectEntry.gml_DefinitionProxy.gml_descriptionReference.xlink_title;
            }
        }
        #endregion gml_indirectEntry -> gml_DefinitionProxy -> gml_descriptionReference -> xlink_title

        #region gml_indirectEntry -> gml_DefinitionProxy -> gml_descriptionReference -> xlink_show
        /// <summary>
        /// Type gml:descriptionReference
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.opengis.net/gml/3.2", @"indirectEntry", @"http://www.opengis.net/gml/3.2", @"DefinitionProxy", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"http://www.w3.org/1999/xlink", @"show")]
        [global::DORRATRO.DB.DBColumnAttribute("INDI_DEFI_DESC_SHOW1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus indirectEntry -> DefinitionProxy -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_indirectEntry_gml_DefinitionProxy_gml_descriptionReference_xlink_show
        {
            // Returns the showType of the proxy's descriptionReference for a column declared as
            // DbType.String with a hint of 255.
            get
            {
                // Only the three references are tested; the enum leaf cannot be null.
                if (gml_indirectEntry == null ||
                    gml_indirectEntry.gml_DefinitionProxy == null ||
                    gml_indirectEntry.gml_DefinitionProxy.gml_descriptionReference == null)
                {
                    // The same fallback member as every other show column.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }

                // zurückliefern, wenn es nicht null ist.
                return gml_indirectEntry.gml_DefinitionProxy.gml_descriptionReference.xlink_show;
            }
        }
        #endregion gml_indirectEntry -> gml_DefinitionProxy -> gml_descriptionReference -> xlink_show

        #region gml_indirectEntry -> gml_DefinitionProxy -> gml_descriptionReference -> xlink_actuate
        /// <summary>
        /// Type gml:descriptionReference
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.opengis.net/gml/3.2", @"indirectEntry", @"http://www.opengis.net/gml/3.2", @"DefinitionProxy", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"http://www.w3.org/1999/xlink", @"actuate")]
        [global::DORRATRO.DB.DBColumnAttribute("INDI_DEFI_DESC_ACTUATE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus indirectEntry -> DefinitionProxy -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_indirectEntry_gml_DefinitionProxy_gml_descriptionReference_xlink_actuate
        {
            // Returns the actuateType of the proxy's descriptionReference for
            // INDI_DEFI_DESC_ACTUATE1.
            get
            {
                // Short-circuit order guards each dereference against a null found earlier.
                if (gml_indirectEntry == null ||
                    gml_indirectEntry.gml_DefinitionProxy == null ||
                    gml_indirectEntry.gml_DefinitionProxy.gml_descriptionReference == null)
                {
                    // UndefinedDefault is returned, and no exception is raised for a missing path.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }

                // zurückliefern, wenn es nicht null ist.
                return gml_indirectEntry.gml_DefinitionProxy.gml_descriptionReference.xlink_actuate;
            }
        }
        #endregion gml_indirectEntry -> gml_DefinitionProxy -> gml_descriptionReference -> xlink_actuate

        #region gml_indirectEntry -> gml_DefinitionProxy -> gml_descriptionReference -> gml_remoteSchema
        /// <summary>
        /// Type gml:descriptionReference
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.opengis.net/gml/3.2", @"indirectEntry", @"http://www.opengis.net/gml/3.2", @"DefinitionProxy", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"http://www.opengis.net/gml/3.2", @"remoteSchema")]
        [global::DORRATRO.DB.DBColumnAttribute("INDI_DEFI_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus indirectEntry -> DefinitionProxy -> descriptionReference -> ")]
        public string gml_indirectEntry_gml_DefinitionProxy_gml_descriptionReference_gml_remoteSchema
        {
            // Returns the remoteSchema of the proxy's descriptionReference, the last of its nine
            // columns.
            get
            {
                // The same tests as the other proxy descriptionReference getters.
                if (gml_indirectEntry == null ||
                    gml_indirectEntry.gml_DefinitionProxy == null ||
                    gml_indirectEntry.gml_DefinitionProxy.gml_descriptionReference == null)
                {
                    return null;
                }

                // zurückliefern, wenn es nicht null ist.
                return gml_indirectEntry.gml_DefinitionProxy.gml_descriptionReference.gml_remoteSchema;
            }
        }
        #endregion gml_indirectEntry -> gml_DefinitionProxy -> gml_descriptionReference -> gml_remoteSchema


        #region gml_indirectEntry -> gml_DefinitionProxy -> gml_definitionRef -> owns
        /// <summary>
        /// Type gml:definitionRef
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.opengis.net/gml/3.2", @"indirectEntry", @"http://www.opengis.net/gml/3.2", @"DefinitionProxy", @"http://www.opengis.net/gml/3.2", @"definitionRef", @"", @"owns")]
        [global::DORRATRO.DB.DBColumnAttribute("INDI_DEFI_DEFI_OWNS", TcDescription = "Unterobjekt aus indirectEntry -> DefinitionProxy -> definitionRef -> ")]
        public bool gml_indirectEntry_gml_DefinitionProxy_gml_definitionRef_owns
        {
            // Returns the owns flag of the DefinitionProxy's definitionRef, a third sibling that
            // only the proxy carries. The INDI_DEFI_DEFI_ prefix comes from DefinitionProxy and
            // definitionRef both shortening to DEFI; no other column shares that prefix, so it
            // needs no suffix.
            get
            {
                // definitionRef is tested third and does not depend on description or
                // descriptionReference being present.
                if (gml_indirectEntry == null ||
                    gml_indirectEntry.gml_DefinitionProxy == null ||
                    gml_indirectEntry.gml_DefinitionProxy.gml_definitionRef == null)
                {
                    // False both when the path is missing and when owns is explicitly false.
                    return false;
                }

                // zurückliefern, wenn es nicht null ist.
                return gml_indirectEntry.gml_DefinitionProxy.gml_definitionRef.owns;
            }
        }
        #endregion gml_indirectEntry -> gml_DefinitionProxy -> gml_definitionRef -> owns

        #region gml_indirectEntry -> gml_DefinitionProxy -> gml_definitionRef -> xlink_type
        /// <summary>
        /// Type gml:definitionRef
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.opengis.net/gml/3.2", @"indirectEntry", @"http://www.opengis.net/gml/3.2", @"DefinitionProxy", @"http://www.opengis.net/gml/3.2", @"definitionRef", @"http://www.w3.org/1999/xlink", @"type")]
        [global::DORRATRO.DB.DBColumnAttribute("INDI_DEFI_DEFI_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus indirectEntry -> DefinitionProxy -> definitionRef -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_indirectEntry_gml_DefinitionProxy_gml_definitionRef_xlink_type
        {
            // Returns the xlink type of the definitionRef as typeType, for a string-declared
            // column with a hint of 255.
            get
            {
                // The entry, the proxy and the definitionRef are tested in order; the enum leaf
                // needs no test.
                if (gml_indirectEntry == null ||
                    gml_indirectEntry.gml_DefinitionProxy == null ||
                    gml_indirectEntry.gml_DefinitionProxy.gml_definitionRef == null)
                {
                    // UndefinedDefault for a missing definitionRef or any link above it.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }

                // zurückliefern, wenn es nicht null ist.
                return gml_indirectEntry.gml_DefinitionProxy.gml_definitionRef.xlink_type;
            }
        }
        #endregion gml_indirectEntry -> gml_DefinitionProxy -> gml_definitionRef -> xlink_type

        #region gml_indirectEntry -> gml_DefinitionProxy -> gml_definitionRef -> xlink_href
        /// <summary>
        /// Type gml:definitionRef
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.opengis.net/gml/3.2", @"indirectEntry", @"http://www.opengis.net/gml/3.2", @"DefinitionProxy", @"http://www.opengis.net/gml/3.2", @"definitionRef", @"http://www.w3.org/1999/xlink", @"href")]
        [global::DORRATRO.DB.DBColumnAttribute("INDI_DEFI_DEFI_HREF", TcDescription = "Unterobjekt aus indirectEntry -> DefinitionProxy -> definitionRef -> ")]
        public string gml_indirectEntry_gml_DefinitionProxy_gml_definitionRef_xlink_href
        {
            // Returns the definitionRef's xlink_href unchanged for INDI_DEFI_DEFI_HREF; nothing
            // here follows or resolves the reference.
            get
            {
                // A proxy without a definitionRef makes all nine definitionRef getters return
                // their fallbacks together.
                if (gml_indirectEntry == null ||
                    gml_indirectEntry.gml_DefinitionProxy == null ||
                    gml_indirectEntry.gml_DefinitionProxy.gml_definitionRef == null)
                {
                    // Null means the path is missing or the href itself is null; the column does
                    // not tell the two apart.
                    return null;
                }

                // zurückliefern, wenn es nicht null ist.
                return gml_indirectEntry.gml_DefinitionProxy.gml_definitionRef.xlink_href;
            }
        }
        #endregion gml_indirectEntry -> gml_DefinitionProxy -> gml_definitionRef -> xlink_href

        #region gml_indirectEntry -> gml_DefinitionProxy -> gml_definitionRef -> xlink_role
        /// <summary>
        /// Type gml:definitionRef
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.opengis.net/gml/3.2", @"indirectEntry", @"http://www.opengis.net/gml/3.2", @"DefinitionProxy", @"http://www.opengis.net/gml/3.2", @"definitionRef", @"http://www.w3.org/1999/xlink", @"role")]
        [global::DORRATRO.DB.DBColumnAttribute("INDI_DEFI_DEFI_ROLE", TcDescription = "Unterobjekt aus indirectEntry -> DefinitionProxy -> definitionRef -> ")]
        public string gml_indirectEntry_gml_DefinitionProxy_gml_definitionRef_xlink_role
        {
            // Returns the definitionRef's xlink_role as it stands.
            get
            {
                // The guard runs outermost first, so a null gml_indirectEntry is caught before
                // gml_DefinitionProxy is read.
                if (gml_indirectEntry == null ||
                    gml_indirectEntry.gml_DefinitionProxy == null ||
                    gml_indirectEntry.gml_DefinitionProxy.gml_definitionRef == null)
                {
                    return null;
                }

                // zurückliefern, wenn es nicht null ist.
                return gml_indirectEntry.gml_DefinitionProxy.gml_definitionRef.xlink_role;
            }
        }
        #endregion gml_indirectEntry -> gml_DefinitionProxy -> gml_definitionRef -> xlink_role

        #region gml_indirectEntry -> gml_DefinitionProxy -> gml_definitionRef -> xlink_arcrole
        /// <summary>
        /// Type gml:definitionRef
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.opengis.net/gml/3.2", @"indirectEntry", @"http://www.opengis.net/gml/3.2", @"DefinitionProxy", @"http://www.opengis.net/gml/3.2", @"definitionRef", @"http://www.w3.org/1999/xlink", @"arcrole")]
        [global::DORRATRO.DB.DBColumnAttribute("INDI_DEFI_DEFI_ARCROLE", TcDescription = "Unterobjekt aus indirectEntry -> DefinitionProxy -> definitionRef -> ")]
        public string gml_indirectEntry_gml_DefinitionProxy_gml_definitionRef_xlink_arcrole
        {
            // Returns the definitionRef's xlink_arcrole for INDI_DEFI_DEFI_ARCROLE.
            get
            {
                // Three reference tests; the arcrole string is not checked for being empty.
                if (gml_indirectEntry == null ||
                    gml_indirectEntry.gml_DefinitionProxy == null ||
                    gml_indirectEntry.gml_DefinitionProxy.gml_definitionRef == null)
                {
                    return null;
                }

                // zurückliefern, wenn es nicht null ist.
                return gml_indirectEntry.gml_DefinitionProxy.gml_definitionRef.xlink_arcrole;
            }
        }
        #endregion gml_indirectEntry -> gml_DefinitionProxy -> gml_definitionRef -> xlink_arcrole

        #region gml_indirectEntry -> gml_DefinitionProxy -> gml_definitionRef -> xlink_title
        /// <summary>
        /// Type gml:definitionRef
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.opengis.net/gml/3.2", @"indirectEntry", @"http://www.opengis.net/gml/3.2", @"DefinitionProxy", @"http://www.opengis.net/gml/3.2", @"definitionRef", @"http://www.w3.org/1999/xlink", @"title")]
        [global::DORRATRO.DB.DBColumnAttribute("INDI_DEFI_DEFI_TITLE", TcDescription = "Unterobjekt aus indirectEntry -> DefinitionProxy -> definitionRef -> ")]
        public string gml_indirectEntry_gml_DefinitionProxy_gml_definitionRef_xlink_title
        {
            // Returns the definitionRef's xlink_title; null when absent at any level.
            get
            {
                // The same chain as its definitionRef siblings; any change to it must be repeated
                // in each of them.
                if (gml_indirectEntry == null ||
                    gml_indirectEntry.gml_DefinitionProxy == null ||
                    gml_indirectEntry.gml_DefinitionProxy.gml_definitionRef == null)
                {
                    return null;
                }

                // zurückliefern, wenn es nicht null ist.
                return gml_indirectEntry.gml_DefinitionProxy.gml_definitionRef.xlink_title;
            }
        }
        #endregion gml_indirectEntry -> gml_DefinitionProxy -> gml_definitionRef -> xlink_title

        #region gml_indirectEntry -> gml_DefinitionProxy -> gml_definitionRef -> xlink_show
        /// <summary>
        /// Type gml:definitionRef
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.opengis.net/gml/3.2", @"indirectEntry", @"http://www.opengis.net/gml/3.2", @"DefinitionProxy", @"http://www.opengis.net/gml/3.2", @"definitionRef", @"http://www.w3.org/1999/xlink", @"show")]
        [global::DORRATRO.DB.DBColumnAttribute("INDI_DEFI_DEFI_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus indirectEntry -> DefinitionProxy -> definitionRef -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_indirectEntry_gml_DefinitionProxy_gml_definitionRef_xlink_show
        {
            // Returns the definitionRef's show value as showType, for a column declared as
            // DbType.String with a hint of 255.
            get
            {
                // Only the references are tested; the enum leaf always holds some value once
                // reached.
                if (gml_indirectEntry == null ||
                    gml_indirectEntry.gml_DefinitionProxy == null ||
                    gml_indirectEntry.gml_DefinitionProxy.gml_definitionRef == null)
                {
                    // The shared UndefinedDefault fallback of the show columns.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }

                // zurückliefern, wenn es nicht null ist.
                return gml_indirectEntry.gml_DefinitionProxy.gml_definitionRef.xlink_show;
            }
        }
        #endregion gml_indirectEntry -> gml_DefinitionProxy -> gml_definitionRef -> xlink_show

        #region gml_indirectEntry -> gml_DefinitionProxy -> gml_definitionRef -> xlink_actuate
        /// <summary>
        /// Type gml:definitionRef
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.opengis.net/gml/3.2", @"indirectEntry", @"http://www.opengis.net/gml/3.2", @"DefinitionProxy", @"http://www.opengis.net/gml/3.2", @"definitionRef", @"http://www.w3.org/1999/xlink", @"actuate")]
        [global::DORRATRO.DB.DBColumnAttribute("INDI_DEFI_DEFI_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus indirectEntry -> DefinitionProxy -> definitionRef -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_indirectEntry_gml_DefinitionProxy_gml_definitionRef_xlink_actuate
        {
            // Returns the definitionRef's actuate value as actuateType.
            get
            {
                // The first null link decides the fallback, and later tests do not run.
                if (gml_indirectEntry == null ||
                    gml_indirectEntry.gml_DefinitionProxy == null ||
                    gml_indirectEntry.gml_DefinitionProxy.gml_definitionRef == null)
                {
                    // UndefinedDefault again, so an absent definitionRef and an actuate holding
                    // that member read the same.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }

                // zurückliefern, wenn es nicht null ist.
                return gml_indirectEntry.gml_DefinitionProxy.gml_definitionRef.xlink_actuate;
            }
        }
        #endregion gml_indirectEntry -> gml_DefinitionProxy -> gml_definitionRef -> xlink_actuate

        #region gml_indirectEntry -> gml_DefinitionProxy -> gml_definitionRef -> gml_remoteSchema
        /// <summary>
        /// Type gml:definitionRef
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(@"http://www.opengis.net/gml/3.2", @"indirectEntry", @"http://www.opengis.net/gml/3.2", @"DefinitionProxy", @"http://www.opengis.net/gml/3.2", @"definitionRef", @"http://www.opengis.net/gml/3.2", @"remoteSchema")]
        [global::DORRATRO.DB.DBColumnAttribute("INDI_DEFI_DEFI_REMOTESCHEMA", TcDescription = "Unterobjekt aus indirectEntry -> DefinitionProxy -> definitionRef -> ")]
        public string gml_indirectEntry_gml_DefinitionProxy_gml_definitionRef_gml_remoteSchema
        {
            // Returns the definitionRef's remoteSchema, the last flattened column. The XPath
            // attribute places it in the GML namespace.
            get
            {
                // Stops before remoteSchema whenever the definitionRef, the proxy or the indirect
                // entry is missing.
                if (gml_indirectEntry == null ||
                    gml_indirectEntry.gml_DefinitionProxy == null ||
                    gml_indirectEntry.gml_DefinitionProxy.gml_definitionRef == null)
                {
                    // Null here completes the pattern shared by every string column of this class.
                    return null;
                }

                // zurückliefern, wenn es nicht null ist.
                return gml_indirectEntry.gml_DefinitionProxy.gml_definitionRef.gml_remoteSchema;
            }
        }
        #endregion gml_indirectEntry -> gml_DefinitionProxy -> gml_definitionRef -> gml_remoteSchema

    }
}
