/*
 * Maps the GML 3.2 DictionaryType element to an object with two optional child entries,
 * dictionaryEntry and indirectEntry, and exposes their nested values as flat, read-only
 * properties, each tagged with a database column name. XmlSerializer fills the two entry
 * properties from XML. Every other property is computed on each read by walking from one entry
 * through Definition or DefinitionProxy down to description, descriptionReference or
 * definitionRef. That walk returns null, or false for the owns flags, as soon as a link is
 * missing. OtherContentAsJson packs the two entries themselves into one JSON string. The class
 * holds no state besides the two entry properties, so no call order is needed; the flat values
 * follow any change to an entry at once.
 */
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using System;
using System.CodeDom.Compiler;
using System.Security.Permissions;
using System.Xml;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 
{
    ///<summary>
    ///<para lang="de">XSD-Typ-Klasse für {http://www.opengis.net/gml/3.2}DictionaryType</para>
    ///<para lang="en">XSD type class for {http://www.opengis.net/gml/3.2}DictionaryType</para>
    ///</summary>
    ///<remarks>
    ///Namespace: http://www.opengis.net/gml/3.2
    ///<para lang="de">Typ-Name: DictionaryType</para><br />
    ///<para lang="en">Type name: DictionaryType</para><br />
    ///<para lang="de">Typ im XML-Schema-Dokument: </para>
    ///<para lang="en">Type in the XML schema document: </para>
    ///<code>&#60;xsd:extension base="gml:DefinitionType"&#62;
    ///&#9;&#60;xsd:sequence&#62;
    ///&#9;&#9;&#60;xsd:choice maxOccurs="unbounded" minOccurs="0"&#62;
    ///&#9;&#9;&#9;&#60;xsd:element maxOccurs="1" minOccurs="0" name="dictionaryEntry" type="gml:DictionaryEntryType" /&#62;
    ///&#9;&#9;&#9;&#60;xsd:element maxOccurs="1" minOccurs="0" name="indirectEntry" type="gml:IndirectEntryType" /&#62;
    ///&#9;&#9;&#60;/xsd:choice&#62;
    ///&#9;&#60;/xsd:sequence&#62;
    ///&#60;/xsd:extension&#62;
    ///</code>
    ///</remarks>

    [XmlRoot(ElementName = "DefinitionCollection", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage]
    [DBTable("DictionaryType")]


    public class DictionaryType : DefinitionType
    {

        /// <summary>
        ///<para lang="de">XSD-Typ: {http://www.opengis.net/gml/3.2}DictionaryType "Elementeigenschaft {http://www.opengis.net/gml/3.2}dictionaryEntry". belongs to choice "DictionaryTypeChoice"</para>
        ///<para lang="en">XSD type: {http://www.opengis.net/gml/3.2}DictionaryType "Element property {http://www.opengis.net/gml/3.2}dictionaryEntry"</para>
        ///</summary>


        [XmlElement("dictionaryEntry", Namespace = "http://www.opengis.net/gml/3.2")]
        public DictionaryEntryType gml_dictionaryEntry { get; set; }


        /// <summary>
        ///<para lang="de">XSD-Typ: {http://www.opengis.net/gml/3.2}DictionaryType "Elementeigenschaft {http://www.opengis.net/gml/3.2}indirectEntry". belongs to choice "DictionaryTypeChoice"</para>
        ///<para lang="en">XSD type: {http://www.opengis.net/gml/3.2}DictionaryType "Element property {http://www.opengis.net/gml/3.2}indirectEntry"</para>
        ///</summary>


        [XmlElement("indirectEntry", Namespace = "http://www.opengis.net/gml/3.2")]
        public IndirectEntryType gml_indirectEntry { get; set; }



        /// <summary>
       /// Die Eigenschaft OtherContentAsJson wird von LoadBulk() verwendet, um dort DB-Insert-Statements
       /// zusammenstellen. Die ganzen Untereigenschaften werden dort bereits als direkt Eigenschaften aufgelöst und angeboten.
       /// Ist dann auch zum Laden nützlicher, da man nach den einzelnen Werten direkt suchen kann.
       /// Die Untereigenschaften werden als zusätzliches Attribut (später allerdings eher Volltextsuche-Indexspalte) benötigt.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true )]
        public String OtherContentAsJson
        {
            // Builds a new JSON object on every read, so the string always matches the current
            // entries and nothing is cached. Only the two choice entries are put in; the flattened
            // column properties and inherited DefinitionType members are not added by this getter.
            // A value such as the identifier therefore appears twice: once as its own column and
            // once nested inside its entry in this JSON.
            get
            {
                // Keys added below are the C# property names, not the XML element names, so the
                // JSON carries gml_dictionaryEntry rather than dictionaryEntry; code that reads
                // the JSON column back must use these keys.
                JSONObject objOut = new JSONObject();

                // Hinweis, MirrorProject XSDToEA berücksichtigt zum Teil doppelte Eigenschaftsnamen nicht. Das Kollidiert dann je nach Auflösung dalvitix dieser
                // Methode, die Werte dabei müssen als direkte DB-Column-Werte angeboten werden!

                 if (gml_dictionaryEntry != null) { objOut.Add("gml_dictionaryEntry", this.gml_dictionaryEntry); }
                 // Entries that are null are skipped rather than written as null. For example, a
                 // dictionary holding only an indirectEntry yields an object with the single key
                 // gml_indirectEntry, and one holding neither yields an object with no keys at
                 // all.
                 if (gml_indirectEntry != null) { objOut.Add("gml_indirectEntry", this.gml_indirectEntry); }

                // The object is serialized with AjaxPro's JavaScriptSerializer, so the nested
                // entry objects are written by that serializer's rules, not by XmlSerializer's.
                // The AjaxNonSerializable mark on this property keeps the string out when a
                // DictionaryType itself is serialized by AjaxPro.
                return AjaxPro.JavaScriptSerializer.Serialize(objOut);
            }
        }



        /// <summary>
		/// XSD-Typ: {http://www.opengis.net/gml/3.2}dictionaryEntry > Definition > identifier
		///
		/// https://xoev.repository.guide/display/XNG/Textuelle+Begründung+und+Regelwerksgrundlage#Textuell%C3%84nderungenundErg%C3%A4nzungenimGMLCore3.2.2
		///
		/// </summary>
		[XsdCodeXPathInfo(new string[] { 
		"http://www.opengis.net/gml/3.2", "dictionaryEntry", 
		"http://www.opengis.net/gml/3.2", "Definition", 
		"http://www.opengis.net/gml/3.2", "identifier" 
		}
		)]
        [DBColumn("DICT_DEFI_IDENTIFIER", TcDescription = "Unterobjekt aus dictionaryEntry -> Definition -> ")]
        public string gml_dictionaryEntry_gml_Definition_gml_identifier
        {
            // Returns the text of the identifier on the Definition inside dictionaryEntry. It has
            // no setter and is recomputed on each read, so the only way to change it is to replace
            // or edit gml_dictionaryEntry. Because it is get-only, XmlSerializer does not write it
            // to XML; the same holds for every flattened property below.
            get
            {
                // Three links are checked because the value sits on the identifier object, not on
                // Definition itself. The || operator short-circuits, so when gml_dictionaryEntry
                // is null the later dereferences never run and the result is null.
                if (
                (this.gml_dictionaryEntry == null) ||
                (this.gml_dictionaryEntry.gml_Definition == null) ||
                (this.gml_dictionaryEntry.gml_Definition.gml_identifier == null)
                ) return null;

                // This is reached only when entry, Definition and identifier all exist.
                // GmlIdentifierValue may still be null, so a null result does not show whether the
                // identifier element was present.
                return this.gml_dictionaryEntry.gml_Definition.gml_identifier.GmlIdentifierValue;
            }
        }



        /// <summary>
		/// XSD-Typ: {http://www.opengis.net/gml/3.2}dictionaryEntry > Definition > remarks
		///
		/// https://xoev.repository.guide/display/XNG/Textuelle+Begründung+und+Regelwerksgrundlage#Textuell%C3%84nderungenundErg%C3%A4nzungenimGMLCore3.2.2
		///
		/// </summary>
		[XsdCodeXPathInfo(new string[] { 
		"http://www.opengis.net/gml/3.2", "dictionaryEntry", 
		"http://www.opengis.net/gml/3.2", "Definition", 
		"http://www.opengis.net/gml/3.2", "remarks" 
		}
		)]
        [DBColumn("DICT_DEFI_REMARKS", TcDescription = "Unterobjekt aus dictionaryEntry -> Definition -> ")]
        public string gml_dictionaryEntry_gml_Definition_gml_remarks
        {
            // Unlike the identifier, remarks is held directly as a string on Definition, so only
            // two links need a check before reading it.
            get
            {
                // An entry whose Definition is null returns null here, and so does one whose
                // Definition has no remarks. Both cases look the same in DICT_DEFI_REMARKS.
                if (
                (this.gml_dictionaryEntry == null) ||
                (this.gml_dictionaryEntry.gml_Definition == null)
                ) return null;

                return this.gml_dictionaryEntry.gml_Definition.gml_remarks;
            }
        }



        /// <summary>
		/// XSD-Typ: {http://www.opengis.net/gml/3.2}dictionaryEntry > Definition > description > {http://www.w3.org/1999/xlink}type
		///
		/// https://xoev.repository.guide/display/XNG/Textuelle+Begründung+und+Regelwerksgrundlage#Textuell%C3%84nderungenundErg%C3%A4nzungenimGMLCore3.2.2
		///
		/// </summary>
		[XsdCodeXPathInfo(new string[] { 
		"http://www.opengis.net/gml/3.2", "dictionaryEntry", 
		"http://www.opengis.net/gml/3.2", "Definition", 
		"http://www.opengis.net/gml/3.2", "description", 
		"http://www.w3.org/1999/xlink", "type" 
		}
		)]
        [DBColumn("DICT_DEFI_DESC_TYPE", TcDescription = "Unterobjekt aus dictionaryEntry -> Definition -> description -> ")]
        public string gml_dictionaryEntry_gml_Definition_gml_description_xlink_type
        {
            // This getter and the eight description getters after it share one guard over entry,
            // Definition and description, and each returns a single member of description. A
            // missing description therefore gives null in all nine columns, from
            // DICT_DEFI_DESC_TYPE through DICT_DEFI_DESC_STRINGORREFTYPEVALUE.
            get
            {
                // Description is checked last because xlink_type is read from it. The attribute
                // value itself is passed on unchanged, null included.
                if (
                (this.gml_dictionaryEntry == null) ||
                (this.gml_dictionaryEntry.gml_Definition == null) ||
                (this.gml_dictionaryEntry.gml_Definition.gml_description == null)
                ) return null;

                return this.gml_dictionaryEntry.gml_Definition.gml_description.xlink_type;
            }
        }



        /// <summary>
		/// XSD-Typ: {http://www.opengis.net/gml/3.2}dictionaryEntry > Definition > description > {http://www.w3.org/1999/xlink}href
		///
		/// https://xoev.repository.guide/display/XNG/Textuelle+Begründung+und+Regelwerksgrundlage#Textuell%C3%84nderungenundErg%C3%A4nzungenimGMLCore3.2.2
		///
		/// </summary>
		[XsdCodeXPathInfo(new string[] { 
		"http://www.opengis.net/gml/3.2", "dictionaryEntry", 
		"http://www.opengis.net/gml/3.2", "Definition", 
		"http://www.opengis.net/gml/3.2", "description", 
		"http://www.w3.org/1999/xlink", "href" 
		}
		)]
        [DBColumn("DICT_DEFI_DESC_HREF", TcDescription = "Unterobjekt aus dictionaryEntry -> Definition -> description -> ")]
        public string gml_dictionaryEntry_gml_Definition_gml_description_xlink_href
        {
            // Returns the xlink:href attribute of the Definition's description into
            // DICT_DEFI_DESC_HREF. When the description is given as a link rather than as inline
            // content, this is where the target ends up.
            get
            {
                // The same three-link guard as for xlink_type applies, so href and type are both
                // null or both read from the same description object.
                if (
                (this.gml_dictionaryEntry == null) ||
                (this.gml_dictionaryEntry.gml_Definition == null) ||
                (this.gml_dictionaryEntry.gml_Definition.gml_description == null)
                ) return null;

                return this.gml_dictionaryEntry.gml_Definition.gml_description.xlink_href;
            }
        }



        /// <summary>
		/// XSD-Typ: {http://www.opengis.net/gml/3.2}dictionaryEntry > Definition > description > {http://www.w3.org/1999/xlink}role
		///
		/// https://xoev.repository.guide/display/XNG/Textuelle+Begründung+und+Regelwerksgrundlage#Textuell%C3%84nderungenundErg%C3%A4nzungenimGMLCore3.2.2
		///
		/// </summary>
		[XsdCodeXPathInfo(new string[] { 
		"http://www.opengis.net/gml/3.2", "dictionaryEntry", 
		"http://www.opengis.net/gml/3.2", "Definition", 
		"http://www.opengis.net/gml/3.2", "description", 
		"http://www.w3.org/1999/xlink", "role" 
		}
		)]
        [DBColumn("DICT_DEFI_DESC_ROLE", TcDescription = "Unterobjekt aus dictionaryEntry -> Definition -> description -> ")]
        public string gml_dictionaryEntry_gml_Definition_gml_description_xlink_role
        {
            // Returns the xlink:role attribute of the Definition's description. The value is
            // copied out as it stands, with no check of its form.
            get
            {
                // If dictionaryEntry, its Definition or the description is absent, the result is
                // null and the role column stays empty.
                if (
                (this.gml_dictionaryEntry == null) ||
                (this.gml_dictionaryEntry.gml_Definition == null) ||
                (this.gml_dictionaryEntry.gml_Definition.gml_description == null)
                ) return null;

                return this.gml_dictionaryEntry.gml_Definition.gml_description.xlink_role;
            }
        }



        /// <summary>
		/// XSD-Typ: {http://www.opengis.net/gml/3.2}dictionaryEntry > Definition > description > {http://www.w3.org/1999/xlink}arcrole
		///
		/// https://xoev.repository.guide/display/XNG/Textuelle+Begründung+und+Regelwerksgrundlage#Textuell%C3%84nderungenundErg%C3%A4nzungenimGMLCore3.2.2
		///
		/// </summary>
		[XsdCodeXPathInfo(new string[] { 
		"http://www.opengis.net/gml/3.2", "dictionaryEntry", 
		"http://www.opengis.net/gml/3.2", "Definition", 
		"http://www.opengis.net/gml/3.2", "description", 
		"http://www.w3.org/1999/xlink", "arcrole" 
		}
		)]
        [DBColumn("DICT_DEFI_DESC_ARCROLE", TcDescription = "Unterobjekt aus dictionaryEntry -> Definition -> description -> ")]
        public string gml_dictionaryEntry_gml_Definition_gml_description_xlink_arcrole
        {
            // Returns the xlink:arcrole attribute of the Definition's description into
            // DICT_DEFI_DESC_ARCROLE, read fresh from the nested object on every access.
            get
            {
                // This guard differs from the identifier guard only in its last link, description
                // instead of identifier.
                if (
                (this.gml_dictionaryEntry == null) ||
                (this.gml_dictionaryEntry.gml_Definition == null) ||
                (this.gml_dictionaryEntry.gml_Definition.gml_description == null)
                ) return null;

                return this.gml_dictionaryEntry.gml_Definition.gml_description.xlink_arcrole;
            }
        }



        /// <summary>
		/// XSD-Typ: {http://www.opengis.net/gml/3.2}dictionaryEntry > Definition > description > {http://www.w3.org/1999/xlink}title
		///
		/// https://xoev.repository.guide/display/XNG/Textuelle+Begründung+und+Regelwerksgrundlage#Textuell%C3%84nderungenundErg%C3%A4nzungenimGMLCore3.2.2
		///
		/// </summary>
		[XsdCodeXPathInfo(new string[] { 
		"http://www.opengis.net/gml/3.2", "dictionaryEntry", 
		"http://www.opengis.net/gml/3.2", "Definition", 
		"http://www.opengis.net/gml/3.2", "description", 
		"http://www.w3.org/1999/xlink", "title" 
		}
		)]
        [DBColumn("DICT_DEFI_DESC_TITLE", TcDescription = "Unterobjekt aus dictionaryEntry -> Definition -> description -> ")]
        public string gml_dictionaryEntry_gml_Definition_gml_description_xlink_title
        {
            // Returns the xlink:title attribute of the Definition's description, the
            // human-readable label that XLink allows on a link.
            get
            {
                // With a description present but no title attribute set, the guard passes and the
                // return line yields whatever xlink_title holds, typically null.
                if (
                (this.gml_dictionaryEntry == null) ||
                (this.gml_dictionaryEntry.gml_Definition == null) ||
                (this.gml_dictionaryEntry.gml_Definition.gml_description == null)
                ) return null;

                return this.gml_dictionaryEntry.gml_Definition.gml_description.xlink_title;
            }
        }



        /// <summary>
		/// XSD-Typ: {http://www.opengis.net/gml/3.2}dictionaryEntry > Definition > description > {http://www.w3.org/1999/xlink}show
		///
		/// https://xoev.repository.guide/display/XNG/Textuelle+Begründung+und+Regelwerksgrundlage#Textuell%C3%84nderungenundErg%C3%A4nzungenimGMLCore3.2.2
		///
		/// </summary>
		[XsdCodeXPathInfo(new string[] { 
		"http://www.opengis.net/gml/3.2", "dictionaryEntry", 
		"http://www.opengis.net/gml/3.2", "Definition", 
		"http://www.opengis.net/gml/3.2", "description", 
		"http://www.w3.org/1999/xlink", "show" 
		}
		)]
        [DBColumn("DICT_DEFI_DESC_SHOW", TcDescription = "Unterobjekt aus dictionaryEntry -> Definition -> description -> ")]
        public string gml_dictionaryEntry_gml_Definition_gml_description_xlink_show
        {
            // Returns the xlink:show attribute of the Definition's description. The string is
            // passed through without mapping to any enumeration.
            get
            {
                // A null anywhere along dictionaryEntry, Definition or description gives null,
                // never an exception.
                if (
                (this.gml_dictionaryEntry == null) ||
                (this.gml_dictionaryEntry.gml_Definition == null) ||
                (this.gml_dictionaryEntry.gml_Definition.gml_description == null)
                ) return null;

                return this.gml_dictionaryEntry.gml_Definition.gml_description.xlink_show;
            }
        }



        /// <summary>
		/// XSD-Typ: {http://www.opengis.net/gml/3.2}dictionaryEntry > Definition > description > {http://www.w3.org/1999/xlink}actuate
		///
		/// https://xoev.repository.guide/display/XNG/Textuelle+Begründung+und+Regelwerksgrundlage#Textuell%C3%84nderungenundErg%C3%A4nzungenimGMLCore3.2.2
		///
		/// </summary>
		[XsdCodeXPathInfo(new string[] { 
		"http://www.opengis.net/gml/3.2", "dictionaryEntry", 
		"http://www.opengis.net/gml/3.2", "Definition", 
		"http://www.opengis.net/gml/3.2", "description", 
		"http://www.w3.org/1999/xlink", "actuate" 
		}
		)]
        [DBColumn("DICT_DEFI_DESC_ACTUATE", TcDescription = "Unterobjekt aus dictionaryEntry -> Definition -> description -> ")]
        public string gml_dictionaryEntry_gml_Definition_gml_description_xlink_actuate
        {
            // Returns the xlink:actuate attribute of the Definition's description into
            // DICT_DEFI_DESC_ACTUATE.
            get
            {
                // It is guarded like the other description attributes, so it is never read from a
                // description on a different entry.
                if (
                (this.gml_dictionaryEntry == null) ||
                (this.gml_dictionaryEntry.gml_Definition == null) ||
                (this.gml_dictionaryEntry.gml_Definition.gml_description == null)
                ) return null;

                return this.gml_dictionaryEntry.gml_Definition.gml_description.xlink_actuate;
            }
        }



        /// <summary>
		/// XSD-Typ: {http://www.opengis.net/gml/3.2}dictionaryEntry > Definition > description > {http://www.opengis.net/gml/3.2}remoteSchema
		///
		/// https://xoev.repository.guide/display/XNG/Textuelle+Begründung+und+Regelwerksgrundlage#Textuell%C3%84nderungenundErg%C3%A4nzungenimGMLCore3.2.2
		///
		/// </summary>
		[XsdCodeXPathInfo(new string[] { 
		"http://www.opengis.net/gml/3.2", "dictionaryEntry", 
		"http://www.opengis.net/gml/3.2", "Definition", 
		"http://www.opengis.net/gml/3.2", "description", 
		"http://www.opengis.net/gml/3.2", "remoteSchema" 
		}
		)]
        [DBColumn("DICT_DEFI_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus dictionaryEntry -> Definition -> description -> ")]
        public string gml_dictionaryEntry_gml_Definition_gml_description_gml_remoteSchema
        {
            // Returns the gml:remoteSchema attribute of the Definition's description. Its path
            // entry uses the GML namespace rather than the XLink one, unlike the seven attributes
            // before it.
            get
            {
                // Null links give null here as in the sibling description getters; only the member
                // read after the guard changes.
                if (
                (this.gml_dictionaryEntry == null) ||
                (this.gml_dictionaryEntry.gml_Definition == null) ||
                (this.gml_dictionaryEntry.gml_Definition.gml_description == null)
                ) return null;

                return this.gml_dictionaryEntry.gml_Definition.gml_description.gml_remoteSchema;
            }
        }



        /// <summary>
		/// XSD-Typ: {http://www.opengis.net/gml/3.2}dictionaryEntry > Definition > description > StringOrRefTypeValue
		///
		/// https://xoev.repository.guide/display/XNG/Textuelle+Begründung+und+Regelwerksgrundlage#Textuell%C3%84nderungenundErg%C3%A4nzungenimGMLCore3.2.2
		///
		/// </summary>
		[XsdCodeXPathInfo(new string[] { 
		"http://www.opengis.net/gml/3.2", "dictionaryEntry", 
		"http://www.opengis.net/gml/3.2", "Definition", 
		"http://www.opengis.net/gml/3.2", "description", 
		"", "StringOrRefTypeValue" 
		}
		)]
        [DBColumn("DICT_DEFI_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus dictionaryEntry -> Definition -> description -> ")]
        public string gml_dictionaryEntry_gml_Definition_gml_description_StringOrRefTypeValue
        {
            // Returns the StringOrRefTypeValue member of the Definition's description. In its path
            // array the final namespace is an empty string, unlike the namespaced attributes
            // above.
            get
            {
                // This is the last of the nine description columns. All nine share this guard, so
                // if one is non-null then description existed for all of them.
                if (
                (this.gml_dictionaryEntry == null) ||
                (this.gml_dictionaryEntry.gml_Definition == null) ||
                (this.gml_dictionaryEntry.gml_Definition.gml_description == null)
                ) return null;

                return this.gml_dictionaryEntry.gml_Definition.gml_description.StringOrRefTypeValue;
            }
        }



        /// <summary>
		/// XSD-Typ: {http://www.opengis.net/gml/3.2}dictionaryEntry > Definition > descriptionReference > owns
		///
		/// https://xoev.repository.guide/display/XNG/Textuelle+Begründung+und+Regelwerksgrundlage#Textuell%C3%84nderungenundErg%C3%A4nzungenimGMLCore3.2.2
		///
		/// </summary>
		[XsdCodeXPathInfo(new string[] { 
		"http://www.opengis.net/gml/3.2", "dictionaryEntry", 
		"http://www.opengis.net/gml/3.2", "Definition", 
		"http://www.opengis.net/gml/3.2", "descriptionReference", 
		"", "owns" 
		}
		)]
        [DBColumn("DICT_DEFI_DESC_OWNS", TcDescription = "Unterobjekt aus dictionaryEntry -> Definition -> descriptionReference -> ")]
        public Boolean gml_dictionaryEntry_gml_Definition_gml_descriptionReference_owns
        {
            // Returns a bool, so the fallback for a missing entry, Definition or
            // descriptionReference is false rather than null. A stored false in
            // DICT_DEFI_DESC_OWNS therefore covers both an absent reference and an owns value that
            // is explicitly false.
            get
            {
                // The guard has the same shape as for the string columns; only the fallback
                // literal differs, because a bool cannot hold null.
                if (
                (this.gml_dictionaryEntry == null) ||
                (this.gml_dictionaryEntry.gml_Definition == null) ||
                (this.gml_dictionaryEntry.gml_Definition.gml_descriptionReference == null)
                ) return false;

                // This is reached only when descriptionReference exists, and its owns value is
                // returned as is.
                return this.gml_dictionaryEntry.gml_Definition.gml_descriptionReference.owns;
            }
        }



        /// <summary>
		/// XSD-Typ: {http://www.opengis.net/gml/3.2}dictionaryEntry > Definition > descriptionReference > {http://www.w3.org/1999/xlink}type
		///
		/// https://xoev.repository.guide/display/XNG/Textuelle+Begründung+und+Regelwerksgrundlage#Textuell%C3%84nderungenundErg%C3%A4nzungenimGMLCore3.2.2
		///
		/// </summary>
		[XsdCodeXPathInfo(new string[] { 
		"http://www.opengis.net/gml/3.2", "dictionaryEntry", 
		"http://www.opengis.net/gml/3.2", "Definition", 
		"http://www.opengis.net/gml/3.2", "descriptionReference", 
		"http://www.w3.org/1999/xlink", "type" 
		}
		)]
        [DBColumn("DICT_DEFI_DESC_TYPE1", TcDescription = "Unterobjekt aus dictionaryEntry -> Definition -> descriptionReference -> ")]
        public string gml_dictionaryEntry_gml_Definition_gml_descriptionReference_xlink_type
        {
            // Column names on this path carry a trailing 1 because description and
            // descriptionReference both shorten to DESC. Without the suffix this column would be
            // DICT_DEFI_DESC_TYPE, the name already used by the description xlink_type above. Keep
            // the suffix when adding or renaming columns here.
            get
            {
                // Guards descriptionReference, not description. The two objects are independent,
                // so one can be null while the other still yields values.
                if (
                (this.gml_dictionaryEntry == null) ||
                (this.gml_dictionaryEntry.gml_Definition == null) ||
                (this.gml_dictionaryEntry.gml_Definition.gml_descriptionReference == null)
                ) return null;

                return this.gml_dictionaryEntry.gml_Definition.gml_descriptionReference.xlink_type;
            }
        }



        /// <summary>
		/// XSD-Typ: {http://www.opengis.net/gml/3.2}dictionaryEntry > Definition > descriptionReference > {http://www.w3.org/1999/xlink}href
		///
		/// https://xoev.repository.guide/display/XNG/Textuelle+Begründung+und+Regelwerksgrundlage#Textuell%C3%84nderungenundErg%C3%A4nzungenimGMLCore3.2.2
		///
		/// </summary>
		[XsdCodeXPathInfo(new string[] { 
		"http://www.opengis.net/gml/3.2", "dictionaryEntry", 
		"http://www.opengis.net/gml/3.2", "Definition", 
		"http://www.opengis.net/gml/3.2", "descriptionReference", 
		"http://www.w3.org/1999/xlink", "href" 
		}
		)]
        [DBColumn("DICT_DEFI_DESC_HREF1", TcDescription = "Unterobjekt aus dictionaryEntry -> Definition -> descriptionReference -> ")]
        public string gml_dictionaryEntry_gml_Definition_gml_descriptionReference_xlink_href
        {
            // Returns the xlink:href of descriptionReference into DICT_DEFI_DESC_HREF1, kept apart
            // from DICT_DEFI_DESC_HREF, which holds the description's href.
            get
            {
                // A dictionaryEntry whose Definition carries only a description and no
                // descriptionReference gives null here, while the description href column is
                // filled.
                if (
                (this.gml_dictionaryEntry == null) ||
                (this.gml_dictionaryEntry.gml_Definition == null) ||
                (this.gml_dictionaryEntry.gml_Definition.gml_descriptionReference == null)
                ) return null;

                return this.gml_dictionaryEntry.gml_Definition.gml_descriptionReference.xlink_href;
            }
        }



        /// <summary>
		/// XSD-Typ: {http://www.opengis.net/gml/3.2}dictionaryEntry > Definition > descriptionReference > {http://www.w3.org/1999/xlink}role
		///
		/// https://xoev.repository.guide/display/XNG/Textuelle+Begründung+und+Regelwerksgrundlage#Textuell%C3%84nderungenundErg%C3%A4nzungenimGMLCore3.2.2
		///
		/// </summary>
		[XsdCodeXPathInfo(new string[] { 
		"http://www.opengis.net/gml/3.2", "dictionaryEntry", 
		"http://www.opengis.net/gml/3.2", "Definition", 
		"http://www.opengis.net/gml/3.2", "descriptionReference", 
		"http://www.w3.org/1999/xlink", "role" 
		}
		)]
        [DBColumn("DICT_DEFI_DESC_ROLE1", TcDescription = "Unterobjekt aus dictionaryEntry -> Definition -> descriptionReference -> ")]
        public string gml_dictionaryEntry_gml_Definition_gml_descriptionReference_xlink_role
        {
            // Returns the xlink:role of descriptionReference. The suffix 1 on DICT_DEFI_DESC_ROLE1
            // separates it from the description role column.
            get
            {
                // It uses the same three-link guard as the other descriptionReference getters and
                // returns null on the first missing link.
                if (
                (this.gml_dictionaryEntry == null) ||
                (this.gml_dictionaryEntry.gml_Definition == null) ||
                (this.gml_dictionaryEntry.gml_Definition.gml_descriptionReference == null)
                ) return null;

                return this.gml_dictionaryEntry.gml_Definition.gml_descriptionReference.xlink_role;
            }
        }



        /// <summary>
		/// XSD-Typ: {http://www.opengis.net/gml/3.2}dictionaryEntry > Definition > descriptionReference > {http://www.w3.org/1999/xlink}arcrole
		///
		/// https://xoev.repository.guide/display/XNG/Textuelle+Begründung+und+Regelwerksgrundlage#Textuell%C3%84nderungenundErg%C3%A4nzungenimGMLCore3.2.2
		///
		/// </summary>
		[XsdCodeXPathInfo(new string[] { 
		"http://www.opengis.net/gml/3.2", "dictionaryEntry", 
		"http://www.opengis.net/gml/3.2", "Definition", 
		"http://www.opengis.net/gml/3.2", "descriptionReference", 
		"http://www.w3.org/1999/xlink", "arcrole" 
		}
		)]
        [DBColumn("DICT_DEFI_DESC_ARCROLE1", TcDescription = "Unterobjekt aus dictionaryEntry -> Definition -> descriptionReference -> ")]
        public string gml_dictionaryEntry_gml_Definition_gml_descriptionReference_xlink_arcrole
        {
            // Returns the xlink:arcrole of descriptionReference into DICT_DEFI_DESC_ARCROLE1.
            get
            {
                // The null checks run from the outermost entry inward, so a null
                // gml_dictionaryEntry is caught before its Definition is touched.
                if (
                (this.gml_dictionaryEntry == null) ||
                (this.gml_dictionaryEntry.gml_Definition == null) ||
                (this.gml_dictionaryEntry.gml_Definition.gml_descriptionReference == null)
                ) return null;

                return this.gml_dictionaryEntry.gml_Definition.gml_descriptionReference.xlink_arcrole;
            }
        }



        /// <summary>
		/// XSD-Typ: {http://www.opengis.net/gml/3.2}dictionaryEntry > Definition > descriptionReference > {http://www.w3.org/1999/xlink}title
		///
		/// https://xoev.repository.guide/display/XNG/Textuelle+Begründung+und+Regelwerksgrundlage#Textuell%C3%84nderungenundErg%C3%A4nzungenimGMLCore3.2.2
		///
		/// </summary>
		[XsdCodeXPathInfo(new string[] { 
		"http://www.opengis.net/gml/3.2", "dictionaryEntry", 
		"http://www.opengis.net/gml/3.2", "Definition", 
		"http://www.opengis.net/gml/3.2", "descriptionReference", 
		"http://www.w3.org/1999/xlink", "title" 
		}
		)]
        [DBColumn("DICT_DEFI_DESC_TITLE1", TcDescription = "Unterobjekt aus dictionaryEntry -> Definition -> descriptionReference -> ")]
        public string gml_dictionaryEntry_gml_Definition_gml_descriptionReference_xlink_title
        {
            // Returns the xlink:title of descriptionReference; its column DICT_DEFI_DESC_TITLE1 is
            // distinct from the description's DICT_DEFI_DESC_TITLE.
            get
            {
                // When any link is missing the result is null, and the title column stays empty
                // for that row.
                if (
                (this.gml_dictionaryEntry == null) ||
                (this.gml_dictionaryEntry.gml_Definition == null) ||
                (this.gml_dictionaryEntry.gml_Definition.gml_descriptionReference == null)
                ) return null;

                return this.gml_dictionaryEntry.gml_Definition.gml_descriptionReference.xlink_title;
            }
        }



        /// <summary>
		/// XSD-Typ: {http://www.opengis.net/gml/3.2}dictionaryEntry > Definition > descriptionReference > {http://www.w3.org/1999/xlink}show
		///
		/// https://xoev.repository.guide/display/XNG/Textuelle+Begründung+und+Regelwerksgrundlage#Textuell%C3%84nderungenundErg%C3%A4nzungenimGMLCore3.2.2
		///
		/// </summary>
		[XsdCodeXPathInfo(new string[] { 
		"http://www.opengis.net/gml/3.2", "dictionaryEntry", 
		"http://www.opengis.net/gml/3.2", "Definition", 
		"http://www.opengis.net/gml/3.2", "descriptionReference", 
		"http://www.w3.org/1999/xlink", "show" 
		}
		)]
        [DBColumn("DICT_DEFI_DESC_SHOW1", TcDescription = "Unterobjekt aus dictionaryEntry -> Definition -> descriptionReference -> ")]
        public string gml_dictionaryEntry_gml_Definition_gml_descriptionReference_xlink_show
        {
            // Returns the xlink:show of descriptionReference into DICT_DEFI_DESC_SHOW1, passing
            // the string through unchanged.
            get
            {
                // It is guarded exactly like the other descriptionReference attributes.
                if (
                (this.gml_dictionaryEntry == null) ||
                (this.gml_dictionaryEntry.gml_Definition == null) ||
                (this.gml_dictionaryEntry.gml_Definition.gml_descriptionReference == null)
                ) return null;

                return this.gml_dictionaryEntry.gml_Definition.gml_descriptionReference.xlink_show;
            }
        }



        /// <summary>
		/// XSD-Typ: {http://www.opengis.net/gml/3.2}dictionaryEntry > Definition > descriptionReference > {http://www.w3.org/1999/xlink}actuate
		///
		/// https://xoev.repository.guide/display/XNG/Textuelle+Begründung+und+Regelwerksgrundlage#Textuell%C3%84nderungenundErg%C3%A4nzungenimGMLCore3.2.2
		///
		/// </summary>
		[XsdCodeXPathInfo(new string[] { 
		"http://www.opengis.net/gml/3.2", "dictionaryEntry", 
		"http://www.opengis.net/gml/3.2", "Definition", 
		"http://www.opengis.net/gml/3.2", "descriptionReference", 
		"http://www.w3.org/1999/xlink", "actuate" 
		}
		)]
        [DBColumn("DICT_DEFI_DESC_ACTUATE1", TcDescription = "Unterobjekt aus dictionaryEntry -> Definition -> descriptionReference -> ")]
        public string gml_dictionaryEntry_gml_Definition_gml_descriptionReference_xlink_actuate
        {
            // Returns the xlink:actuate of descriptionReference into DICT_DEFI_DESC_ACTUATE1.
            get
            {
                // A null chain gives null; a present reference with no actuate set gives the
                // stored value, which may also be null.
                if (
                (this.gml_dictionaryEntry == null) ||
                (this.gml_dictionaryEntry.gml_Definition == null) ||
                (this.gml_dictionaryEntry.gml_Definition.gml_descriptionReference == null)
                ) return null;

                return this.gml_dictionaryEntry.gml_Definition.gml_descriptionReference.xlink_actuate;
            }
        }



        /// <summary>
		/// XSD-Typ: {http://www.opengis.net/gml/3.2}dictionaryEntry > Definition > descriptionReference > {http://www.opengis.net/gml/3.2}remoteSchema
		///
		/// https://xoev.repository.guide/display/XNG/Textuelle+Begründung+und+Regelwerksgrundlage#Textuell%C3%84nderungenundErg%C3%A4nzungenimGMLCore3.2.2
		///
		/// </summary>
		[XsdCodeXPathInfo(new string[] { 
		"http://www.opengis.net/gml/3.2", "dictionaryEntry", 
		"http://www.opengis.net/gml/3.2", "Definition", 
		"http://www.opengis.net/gml/3.2", "descriptionReference", 
		"http://www.opengis.net/gml/3.2", "remoteSchema" 
		}
		)]
        [DBColumn("DICT_DEFI_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus dictionaryEntry -> Definition -> descriptionReference -> ")]
        public string gml_dictionaryEntry_gml_Definition_gml_descriptionReference_gml_remoteSchema
        {
            // Returns gml:remoteSchema of descriptionReference, the last dictionaryEntry column.
            // The dictionaryEntry branch has no definitionRef columns, unlike the indirectEntry
            // branch below.
            get
            {
                // Short-circuit order matters here as in every getter: reversing the checks would
                // dereference a null entry before testing it.
                if (
                (this.gml_dictionaryEntry == null) ||
                (this.gml_dictionaryEntry.gml_Definition == null) ||
                (this.gml_dictionaryEntry.gml_Definition.gml_descriptionReference == null)
                ) return null;

                return this.gml_dictionaryEntry.gml_Definition.gml_descriptionReference.gml_remoteSchema;
            }
        }



        /// <summary>
		/// XSD-Typ: {http://www.opengis.net/gml/3.2}indirectEntry > DefinitionProxy > identifier
		///
		/// https://xoev.repository.guide/display/XNG/Textuelle+Begründung+und+Regelwerksgrundlage#Textuell%C3%84nderungenundErg%C3%A4nzungenimGMLCore3.2.2
		///
		/// </summary>
		[XsdCodeXPathInfo(new string[] { 
		"http://www.opengis.net/gml/3.2", "indirectEntry", 
		"http://www.opengis.net/gml/3.2", "DefinitionProxy", 
		"http://www.opengis.net/gml/3.2", "identifier" 
		}
		)]
        [DBColumn("INDI_DEFI_IDENTIFIER", TcDescription = "Unterobjekt aus indirectEntry -> DefinitionProxy -> ")]
        public string gml_indirectEntry_gml_DefinitionProxy_gml_identifier
        {
            // Mirrors the dictionaryEntry identifier column, but starts from gml_indirectEntry and
            // passes through DefinitionProxy instead of Definition. The INDI prefix keeps these
            // column names apart from the DICT ones.
            get
            {
                // Three links are checked, ending with the identifier object, because the value is
                // read from its GmlIdentifierValue.
                if (
                (this.gml_indirectEntry == null) ||
                (this.gml_indirectEntry.gml_DefinitionProxy == null) ||
                (this.gml_indirectEntry.gml_DefinitionProxy.gml_identifier == null)
                ) return null;

                // This is reached only when indirectEntry, DefinitionProxy and identifier all
                // exist. If the XML held a dictionaryEntry instead, this returns null while the
                // DICT identifier column is filled.
                return this.gml_indirectEntry.gml_DefinitionProxy.gml_identifier.GmlIdentifierValue;
            }
        }



        /// <summary>
		/// XSD-Typ: {http://www.opengis.net/gml/3.2}indirectEntry > DefinitionProxy > remarks
		///
		/// https://xoev.repository.guide/display/XNG/Textuelle+Begründung+und+Regelwerksgrundlage#Textuell%C3%84nderungenundErg%C3%A4nzungenimGMLCore3.2.2
		///
		/// </summary>
		[XsdCodeXPathInfo(new string[] { 
		"http://www.opengis.net/gml/3.2", "indirectEntry", 
		"http://www.opengis.net/gml/3.2", "DefinitionProxy", 
		"http://www.opengis.net/gml/3.2", "remarks" 
		}
		)]
        [DBColumn("INDI_DEFI_REMARKS", TcDescription = "Unterobjekt aus indirectEntry -> DefinitionProxy -> ")]
        public string gml_indirectEntry_gml_DefinitionProxy_gml_remarks
        {
            // Returns the remarks string held directly on DefinitionProxy, so, as with Definition
            // remarks, only two links are checked.
            get
            {
                // A null indirectEntry or a null DefinitionProxy gives null; a proxy without
                // remarks also gives null from the return line.
                if (
                (this.gml_indirectEntry == null) ||
                (this.gml_indirectEntry.gml_DefinitionProxy == null)
                ) return null;

                return this.gml_indirectEntry.gml_DefinitionProxy.gml_remarks;
            }
        }



        /// <summary>
		/// XSD-Typ: {http://www.opengis.net/gml/3.2}indirectEntry > DefinitionProxy > description > {http://www.w3.org/1999/xlink}type
		///
		/// https://xoev.repository.guide/display/XNG/Textuelle+Begründung+und+Regelwerksgrundlage#Textuell%C3%84nderungenundErg%C3%A4nzungenimGMLCore3.2.2
		///
		/// </summary>
		[XsdCodeXPathInfo(new string[] { 
		"http://www.opengis.net/gml/3.2", "indirectEntry", 
		"http://www.opengis.net/gml/3.2", "DefinitionProxy", 
		"http://www.opengis.net/gml/3.2", "description", 
		"http://www.w3.org/1999/xlink", "type" 
		}
		)]
        [DBColumn("INDI_DEFI_DESC_TYPE", TcDescription = "Unterobjekt aus indirectEntry -> DefinitionProxy -> description -> ")]
        public string gml_indirectEntry_gml_DefinitionProxy_gml_description_xlink_type
        {
            // This getter and the eight indirect description getters after it share one guard over
            // indirectEntry, DefinitionProxy and description. A missing description empties all
            // nine INDI_DEFI_DESC columns together.
            get
            {
                // Description is the last link because xlink_type is read from it.
                if (
                (this.gml_indirectEntry == null) ||
                (this.gml_indirectEntry.gml_DefinitionProxy == null) ||
                (this.gml_indirectEntry.gml_DefinitionProxy.gml_description == null)
                ) return null;

                return this.gml_indirectEntry.gml_DefinitionProxy.gml_description.xlink_type;
            }
        }



        /// <summary>
		/// XSD-Typ: {http://www.opengis.net/gml/3.2}indirectEntry > DefinitionProxy > description > {http://www.w3.org/1999/xlink}href
		///
		/// https://xoev.repository.guide/display/XNG/Textuelle+Begründung+und+Regelwerksgrundlage#Textuell%C3%84nderungenundErg%C3%A4nzungenimGMLCore3.2.2
		///
		/// </summary>
		[XsdCodeXPathInfo(new string[] { 
		"http://www.opengis.net/gml/3.2", "indirectEntry", 
		"http://www.opengis.net/gml/3.2", "DefinitionProxy", 
		"http://www.opengis.net/gml/3.2", "description", 
		"http://www.w3.org/1999/xlink", "href" 
		}
		)]
        [DBColumn("INDI_DEFI_DESC_HREF", TcDescription = "Unterobjekt aus indirectEntry -> DefinitionProxy -> description -> ")]
        public string gml_indirectEntry_gml_DefinitionProxy_gml_description_xlink_href
        {
            // Returns the xlink:href of the DefinitionProxy's description into
            // INDI_DEFI_DESC_HREF.
            get
            {
                // It is guarded the same way as the indirect xlink_type, so the two are read from
                // the same description object or are both null.
                if (
                (this.gml_indirectEntry == null) ||
                (this.gml_indirectEntry.gml_DefinitionProxy == null) ||
                (this.gml_indirectEntry.gml_DefinitionProxy.gml_description == null)
                ) return null;

                return this.gml_indirectEntry.gml_DefinitionProxy.gml_description.xlink_href;
            }
        }



        /// <summary>
		/// XSD-Typ: {http://www.opengis.net/gml/3.2}indirectEntry > DefinitionProxy > description > {http://www.w3.org/1999/xlink}role
		///
		/// https://xoev.repository.guide/display/XNG/Textuelle+Begründung+und+Regelwerksgrundlage#Textuell%C3%84nderungenundErg%C3%A4nzungenimGMLCore3.2.2
		///
		/// </summary>
		[XsdCodeXPathInfo(new string[] { 
		"http://www.opengis.net/gml/3.2", "indirectEntry", 
		"http://www.opengis.net/gml/3.2", "DefinitionProxy", 
		"http://www.opengis.net/gml/3.2", "description", 
		"http://www.w3.org/1999/xlink", "role" 
		}
		)]
        [DBColumn("INDI_DEFI_DESC_ROLE", TcDescription = "Unterobjekt aus indirectEntry -> DefinitionProxy -> description -> ")]
        public string gml_indirectEntry_gml_DefinitionProxy_gml_description_xlink_role
        {
            // Returns the xlink:role of the DefinitionProxy's description, copied as is.
            get
            {
                // Any missing link along indirectEntry, DefinitionProxy or description gives null.
                if (
                (this.gml_indirectEntry == null) ||
                (this.gml_indirectEntry.gml_DefinitionProxy == null) ||
                (this.gml_indirectEntry.gml_DefinitionProxy.gml_description == null)
                ) return null;

                return this.gml_indirectEntry.gml_DefinitionProxy.gml_description.xlink_role;
            }
        }



        /// <summary>
		/// XSD-Typ: {http://www.opengis.net/gml/3.2}indirectEntry > DefinitionProxy > description > {http://www.w3.org/1999/xlink}arcrole
		///
		/// https://xoev.repository.guide/display/XNG/Textuelle+Begründung+und+Regelwerksgrundlage#Textuell%C3%84nderungenundErg%C3%A4nzungenimGMLCore3.2.2
		///
		/// </summary>
		[XsdCodeXPathInfo(new string[] { 
		"http://www.opengis.net/gml/3.2", "indirectEntry", 
		"http://www.opengis.net/gml/3.2", "DefinitionProxy", 
		"http://www.opengis.net/gml/3.2", "description", 
		"http://www.w3.org/1999/xlink", "arcrole" 
		}
		)]
        [DBColumn("INDI_DEFI_DESC_ARCROLE", TcDescription = "Unterobjekt aus indirectEntry -> DefinitionProxy -> description -> ")]
        public string gml_indirectEntry_gml_DefinitionProxy_gml_description_xlink_arcrole
        {
            // Returns the xlink:arcrole of the DefinitionProxy's description into
            // INDI_DEFI_DESC_ARCROLE.
            get
            {
                // Only the member read after this guard differs from the neighbouring getters.
                if (
                (this.gml_indirectEntry == null) ||
                (this.gml_indirectEntry.gml_DefinitionProxy == null) ||
                (this.gml_indirectEntry.gml_DefinitionProxy.gml_description == null)
                ) return null;

                return this.gml_indirectEntry.gml_DefinitionProxy.gml_description.xlink_arcrole;
            }
        }



        /// <summary>
		/// XSD-Typ: {http://www.opengis.net/gml/3.2}indirectEntry > DefinitionProxy > description > {http://www.w3.org/1999/xlink}title
		///
		/// https://xoev.repository.guide/display/XNG/Textuelle+Begründung+und+Regelwerksgrundlage#Textuell%C3%84nderungenundErg%C3%A4nzungenimGMLCore3.2.2
		///
		/// </summary>
		[XsdCodeXPathInfo(new string[] { 
		"http://www.opengis.net/gml/3.2", "indirectEntry", 
		"http://www.opengis.net/gml/3.2", "DefinitionProxy", 
		"http://www.opengis.net/gml/3.2", "description", 
		"http://www.w3.org/1999/xlink", "title" 
		}
		)]
        [DBColumn("INDI_DEFI_DESC_TITLE", TcDescription = "Unterobjekt aus indirectEntry -> DefinitionProxy -> description -> ")]
        public string gml_indirectEntry_gml_DefinitionProxy_gml_description_xlink_title
        {
            // Returns the xlink:title of the DefinitionProxy's description, the label text XLink
            // allows on a link.
            get
            {
                // When the description exists but has no title, the guard passes and the return
                // yields the unset value.
                if (
                (this.gml_indirectEntry == null) ||
                (this.gml_indirectEntry.gml_DefinitionProxy == null) ||
                (this.gml_indirectEntry.gml_DefinitionProxy.gml_description == null)
                ) return null;

                return this.gml_indirectEntry.gml_DefinitionProxy.gml_description.xlink_title;
            }
        }



        /// <summary>
		/// XSD-Typ: {http://www.opengis.net/gml/3.2}indirectEntry > DefinitionProxy > description > {http://www.w3.org/1999/xlink}show
		///
		/// https://xoev.repository.guide/display/XNG/Textuelle+Begründung+und+Regelwerksgrundlage#Textuell%C3%84nderungenundErg%C3%A4nzungenimGMLCore3.2.2
		///
		/// </summary>
		[XsdCodeXPathInfo(new string[] { 
		"http://www.opengis.net/gml/3.2", "indirectEntry", 
		"http://www.opengis.net/gml/3.2", "DefinitionProxy", 
		"http://www.opengis.net/gml/3.2", "description", 
		"http://www.w3.org/1999/xlink", "show" 
		}
		)]
        [DBColumn("INDI_DEFI_DESC_SHOW", TcDescription = "Unterobjekt aus indirectEntry -> DefinitionProxy -> description -> ")]
        public string gml_indirectEntry_gml_DefinitionProxy_gml_description_xlink_show
        {
            // Returns the xlink:show of the DefinitionProxy's description into
            // INDI_DEFI_DESC_SHOW.
            get
            {
                // Null links give null; no exception escapes this getter.
                if (
                (this.gml_indirectEntry == null) ||
                (this.gml_indirectEntry.gml_DefinitionProxy == null) ||
                (this.gml_indirectEntry.gml_DefinitionProxy.gml_description == null)
                ) return null;

                return this.gml_indirectEntry.gml_DefinitionProxy.gml_description.xlink_show;
            }
        }



        /// <summary>
		/// XSD-Typ: {http://www.opengis.net/gml/3.2}indirectEntry > DefinitionProxy > description > {http://www.w3.org/1999/xlink}actuate
		///
		/// https://xoev.repository.guide/display/XNG/Textuelle+Begründung+und+Regelwerksgrundlage#Textuell%C3%84nderungenundErg%C3%A4nzungenimGMLCore3.2.2
		///
		/// </summary>
		[XsdCodeXPathInfo(new string[] { 
		"http://www.opengis.net/gml/3.2", "indirectEntry", 
		"http://www.opengis.net/gml/3.2", "DefinitionProxy", 
		"http://www.opengis.net/gml/3.2", "description", 
		"http://www.w3.org/1999/xlink", "actuate" 
		}
		)]
        [DBColumn("INDI_DEFI_DESC_ACTUATE", TcDescription = "Unterobjekt aus indirectEntry -> DefinitionProxy -> description -> ")]
        public string gml_indirectEntry_gml_DefinitionProxy_gml_description_xlink_actuate
        {
            // Returns the xlink:actuate of the DefinitionProxy's description.
            get
            {
                // It uses the same three-link guard as the other indirect description attributes.
                if (
                (this.gml_indirectEntry == null) ||
                (this.gml_indirectEntry.gml_DefinitionProxy == null) ||
                (this.gml_indirectEntry.gml_DefinitionProxy.gml_description == null)
                ) return null;

                return this.gml_indirectEntry.gml_DefinitionProxy.gml_description.xlink_actuate;
            }
        }



        /// <summary>
		/// XSD-Typ: {http://www.opengis.net/gml/3.2}indirectEntry > DefinitionProxy > description > {http://www.opengis.net/gml/3.2}remoteSchema
		///
		/// https://xoev.repository.guide/display/XNG/Textuelle+Begründung+und+Regelwerksgrundlage#Textuell%C3%84nderungenundErg%C3%A4nzungenimGMLCore3.2.2
		///
		/// </summary>
		[XsdCodeXPathInfo(new string[] { 
		"http://www.opengis.net/gml/3.2", "indirectEntry", 
		"http://www.opengis.net/gml/3.2", "DefinitionProxy", 
		"http://www.opengis.net/gml/3.2", "description", 
		"http://www.opengis.net/gml/3.2", "remoteSchema" 
		}
		)]
        [DBColumn("INDI_DEFI_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus indirectEntry -> DefinitionProxy -> description -> ")]
        public string gml_indirectEntry_gml_DefinitionProxy_gml_description_gml_remoteSchema
        {
            // Returns gml:remoteSchema of the DefinitionProxy's description, whose path entry uses
            // the GML namespace instead of the XLink one.
            get
            {
                // A missing description gives null here and in the other eight indirect
                // description columns at the same time.
                if (
                (this.gml_indirectEntry == null) ||
                (this.gml_indirectEntry.gml_DefinitionProxy == null) ||
                (this.gml_indirectEntry.gml_DefinitionProxy.gml_description == null)
                ) return null;

                return this.gml_indirectEntry.gml_DefinitionProxy.gml_description.gml_remoteSchema;
            }
        }



        /// <summary>
		/// XSD-Typ: {http://www.opengis.net/gml/3.2}indirectEntry > DefinitionProxy > description > StringOrRefTypeValue
		///
		/// https://xoev.repository.guide/display/XNG/Textuelle+Begründung+und+Regelwerksgrundlage#Textuell%C3%84nderungenundErg%C3%A4nzungenimGMLCore3.2.2
		///
		/// </summary>
		[XsdCodeXPathInfo(new string[] { 
		"http://www.opengis.net/gml/3.2", "indirectEntry", 
		"http://www.opengis.net/gml/3.2", "DefinitionProxy", 
		"http://www.opengis.net/gml/3.2", "description", 
		"", "StringOrRefTypeValue" 
		}
		)]
        [DBColumn("INDI_DEFI_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus indirectEntry -> DefinitionProxy -> description -> ")]
        public string gml_indirectEntry_gml_DefinitionProxy_gml_description_StringOrRefTypeValue
        {
            // Returns the StringOrRefTypeValue of the DefinitionProxy's description. As on the
            // dictionaryEntry side, its path entry has an empty namespace.
            get
            {
                // This is the last getter on the indirect description path, guarded like the eight
                // before it.
                if (
                (this.gml_indirectEntry == null) ||
                (this.gml_indirectEntry.gml_DefinitionProxy == null) ||
                (this.gml_indirectEntry.gml_DefinitionProxy.gml_description == null)
                ) return null;

                return this.gml_indirectEntry.gml_DefinitionProxy.gml_description.StringOrRefTypeValue;
            }
        }



        /// <summary>
		/// XSD-Typ: {http://www.opengis.net/gml/3.2}indirectEntry > DefinitionProxy > descriptionReference > owns
		///
		/// https://xoev.repository.guide/display/XNG/Textuelle+Begründung+und+Regelwerksgrundlage#Textuell%C3%84nderungenundErg%C3%A4nzungenimGMLCore3.2.2
		///
		/// </summary>
		[XsdCodeXPathInfo(new string[] { 
		"http://www.opengis.net/gml/3.2", "indirectEntry", 
		"http://www.opengis.net/gml/3.2", "DefinitionProxy", 
		"http://www.opengis.net/gml/3.2", "descriptionReference", 
		"", "owns" 
		}
		)]
        [DBColumn("INDI_DEFI_DESC_OWNS", TcDescription = "Unterobjekt aus indirectEntry -> DefinitionProxy -> descriptionReference -> ")]
        public Boolean gml_indirectEntry_gml_DefinitionProxy_gml_descriptionReference_owns
        {
            // Returns a bool, so a missing indirectEntry, DefinitionProxy or descriptionReference
            // reads as false. In INDI_DEFI_DESC_OWNS an absent reference and an explicit false
            // cannot be told apart.
            get
            {
                // The guard matches the string getters; only the fallback is false instead of
                // null.
                if (
                (this.gml_indirectEntry == null) ||
                (this.gml_indirectEntry.gml_DefinitionProxy == null) ||
                (this.gml_indirectEntry.gml_DefinitionProxy.gml_descriptionReference == null)
                ) return false;

                // Returns the owns flag of the proxy's descriptionReference unchanged.
                return this.gml_indirectEntry.gml_DefinitionProxy.gml_descriptionReference.owns;
            }
        }



        /// <summary>
		/// XSD-Typ: {http://www.opengis.net/gml/3.2}indirectEntry > DefinitionProxy > descriptionReference > {http://www.w3.org/1999/xlink}type
		///
		/// https://xoev.repository.guide/display/XNG/Textuelle+Begründung+und+Regelwerksgrundlage#Textuell%C3%84nderungenundErg%C3%A4nzungenimGMLCore3.2.2
		///
		/// </summary>
		[XsdCodeXPathInfo(new string[] { 
		"http://www.opengis.net/gml/3.2", "indirectEntry", 
		"http://www.opengis.net/gml/3.2", "DefinitionProxy", 
		"http://www.opengis.net/gml/3.2", "descriptionReference", 
		"http://www.w3.org/1999/xlink", "type" 
		}
		)]
        [DBColumn("INDI_DEFI_DESC_TYPE1", TcDescription = "Unterobjekt aus indirectEntry -> DefinitionProxy -> descriptionReference -> ")]
        public string gml_indirectEntry_gml_DefinitionProxy_gml_descriptionReference_xlink_type
        {
            // The trailing 1 in INDI_DEFI_DESC_TYPE1 has the same reason as on the DICT side:
            // description and descriptionReference both shorten to DESC. Without it this column
            // would clash with INDI_DEFI_DESC_TYPE above.
            get
            {
                // Guards descriptionReference, which is independent of description, so these
                // columns can be filled while the description columns are null, or the other way
                // round.
                if (
                (this.gml_indirectEntry == null) ||
                (this.gml_indirectEntry.gml_DefinitionProxy == null) ||
                (this.gml_indirectEntry.gml_DefinitionProxy.gml_descriptionReference == null)
                ) return null;

                return this.gml_indirectEntry.gml_DefinitionProxy.gml_descriptionReference.xlink_type;
            }
        }



        /// <summary>
		/// XSD-Typ: {http://www.opengis.net/gml/3.2}indirectEntry > DefinitionProxy > descriptionReference > {http://www.w3.org/1999/xlink}href
		///
		/// https://xoev.repository.guide/display/XNG/Textuelle+Begründung+und+Regelwerksgrundlage#Textuell%C3%84nderungenundErg%C3%A4nzungenimGMLCore3.2.2
		///
		/// </summary>
		[XsdCodeXPathInfo(new string[] { 
		"http://www.opengis.net/gml/3.2", "indirectEntry", 
		"http://www.opengis.net/gml/3.2", "DefinitionProxy", 
		"http://www.opengis.net/gml/3.2", "descriptionReference", 
		"http://www.w3.org/1999/xlink", "href" 
		}
		)]
        [DBColumn("INDI_DEFI_DESC_HREF1", TcDescription = "Unterobjekt aus indirectEntry -> DefinitionProxy -> descriptionReference -> ")]
        public string gml_indirectEntry_gml_DefinitionProxy_gml_descriptionReference_xlink_href
        {
            // Returns the xlink:href of the proxy's descriptionReference into
            // INDI_DEFI_DESC_HREF1.
            get
            {
                // The first null in the chain ends the check and gives null.
                if (
                (this.gml_indirectEntry == null) ||
                (this.gml_indirectEntry.gml_DefinitionProxy == null) ||
                (this.gml_indirectEntry.gml_DefinitionProxy.gml_descriptionReference == null)
                ) return null;

                return this.gml_indirectEntry.gml_DefinitionProxy.gml_descriptionReference.xlink_href;
            }
        }



        /// <summary>
		/// XSD-Typ: {http://www.opengis.net/gml/3.2}indirectEntry > DefinitionProxy > descriptionReference > {http://www.w3.org/1999/xlink}role
		///
		/// https://xoev.repository.guide/display/XNG/Textuelle+Begründung+und+Regelwerksgrundlage#Textuell%C3%84nderungenundErg%C3%A4nzungenimGMLCore3.2.2
		///
		/// </summary>
		[XsdCodeXPathInfo(new string[] { 
		"http://www.opengis.net/gml/3.2", "indirectEntry", 
		"http://www.opengis.net/gml/3.2", "DefinitionProxy", 
		"http://www.opengis.net/gml/3.2", "descriptionReference", 
		"http://www.w3.org/1999/xlink", "role" 
		}
		)]
        [DBColumn("INDI_DEFI_DESC_ROLE1", TcDescription = "Unterobjekt aus indirectEntry -> DefinitionProxy -> descriptionReference -> ")]
        public string gml_indirectEntry_gml_DefinitionProxy_gml_descriptionReference_xlink_role
        {
            // Returns the xlink:role of the proxy's descriptionReference, stored apart from the
            // description role through the suffix 1.
            get
            {
                // It uses the same three-link guard as the other indirect descriptionReference
                // getters.
                if (
                (this.gml_indirectEntry == null) ||
                (this.gml_indirectEntry.gml_DefinitionProxy == null) ||
                (this.gml_indirectEntry.gml_DefinitionProxy.gml_descriptionReference == null)
                ) return null;

                return this.gml_indirectEntry.gml_DefinitionProxy.gml_descriptionReference.xlink_role;
            }
        }



        /// <summary>
		/// XSD-Typ: {http://www.opengis.net/gml/3.2}indirectEntry > DefinitionProxy > descriptionReference > {http://www.w3.org/1999/xlink}arcrole
		///
		/// https://xoev.repository.guide/display/XNG/Textuelle+Begründung+und+Regelwerksgrundlage#Textuell%C3%84nderungenundErg%C3%A4nzungenimGMLCore3.2.2
		///
		/// </summary>
		[XsdCodeXPathInfo(new string[] { 
		"http://www.opengis.net/gml/3.2", "indirectEntry", 
		"http://www.opengis.net/gml/3.2", "DefinitionProxy", 
		"http://www.opengis.net/gml/3.2", "descriptionReference", 
		"http://www.w3.org/1999/xlink", "arcrole" 
		}
		)]
        [DBColumn("INDI_DEFI_DESC_ARCROLE1", TcDescription = "Unterobjekt aus indirectEntry -> DefinitionProxy -> descriptionReference -> ")]
        public string gml_indirectEntry_gml_DefinitionProxy_gml_descriptionReference_xlink_arcrole
        {
            // Returns the xlink:arcrole of the proxy's descriptionReference into
            // INDI_DEFI_DESC_ARCROLE1.
            get
            {
                // A dictionary holding only a dictionaryEntry makes gml_indirectEntry null, so
                // this and every other INDI column gives null or false.
                if (
                (this.gml_indirectEntry == null) ||
                (this.gml_indirectEntry.gml_DefinitionProxy == null) ||
                (this.gml_indirectEntry.gml_DefinitionProxy.gml_descriptionReference == null)
                ) return null;

                return this.gml_indirectEntry.gml_DefinitionProxy.gml_descriptionReference.xlink_arcrole;
            }
        }



        /// <summary>
		/// XSD-Typ: {http://www.opengis.net/gml/3.2}indirectEntry > DefinitionProxy > descriptionReference > {http://www.w3.org/1999/xlink}title
		///
		/// https://xoev.repository.guide/display/XNG/Textuelle+Begründung+und+Regelwerksgrundlage#Textuell%C3%84nderungenundErg%C3%A4nzungenimGMLCore3.2.2
		///
		/// </summary>
		[XsdCodeXPathInfo(new string[] { 
		"http://www.opengis.net/gml/3.2", "indirectEntry", 
		"http://www.opengis.net/gml/3.2", "DefinitionProxy", 
		"http://www.opengis.net/gml/3.2", "descriptionReference", 
		"http://www.w3.org/1999/xlink", "title" 
		}
		)]
        [DBColumn("INDI_DEFI_DESC_TITLE1", TcDescription = "Unterobjekt aus indirectEntry -> DefinitionProxy -> descriptionReference -> ")]
        public string gml_indirectEntry_gml_DefinitionProxy_gml_descriptionReference_xlink_title
        {
            // Returns the xlink:title of the proxy's descriptionReference into
            // INDI_DEFI_DESC_TITLE1.
            get
            {
                // Null at any of the three links gives null.
                if (
                (this.gml_indirectEntry == null) ||
                (this.gml_indirectEntry.gml_DefinitionProxy == null) ||
                (this.gml_indirectEntry.gml_DefinitionProxy.gml_descriptionReference == null)
                ) return null;

                return this.gml_indirectEntry.gml_DefinitionProxy.gml_descriptionReference.xlink_title;
            }
        }



        /// <summary>
		/// XSD-Typ: {http://www.opengis.net/gml/3.2}indirectEntry > DefinitionProxy > descriptionReference > {http://www.w3.org/1999/xlink}show
		///
		/// https://xoev.repository.guide/display/XNG/Textuelle+Begründung+und+Regelwerksgrundlage#Textuell%C3%84nderungenundErg%C3%A4nzungenimGMLCore3.2.2
		///
		/// </summary>
		[XsdCodeXPathInfo(new string[] { 
		"http://www.opengis.net/gml/3.2", "indirectEntry", 
		"http://www.opengis.net/gml/3.2", "DefinitionProxy", 
		"http://www.opengis.net/gml/3.2", "descriptionReference", 
		"http://www.w3.org/1999/xlink", "show" 
		}
		)]
        [DBColumn("INDI_DEFI_DESC_SHOW1", TcDescription = "Unterobjekt aus indirectEntry -> DefinitionProxy -> descriptionReference -> ")]
        public string gml_indirectEntry_gml_DefinitionProxy_gml_descriptionReference_xlink_show
        {
            // Returns the xlink:show of the proxy's descriptionReference, passed through without
            // change.
            get
            {
                // It is guarded exactly like its descriptionReference siblings.
                if (
                (this.gml_indirectEntry == null) ||
                (this.gml_indirectEntry.gml_DefinitionProxy == null) ||
                (this.gml_indirectEntry.gml_DefinitionProxy.gml_descriptionReference == null)
                ) return null;

                return this.gml_indirectEntry.gml_DefinitionProxy.gml_descriptionReference.xlink_show;
            }
        }



        /// <summary>
		/// XSD-Typ: {http://www.opengis.net/gml/3.2}indirectEntry > DefinitionProxy > descriptionReference > {http://www.w3.org/1999/xlink}actuate
		///
		/// https://xoev.repository.guide/display/XNG/Textuelle+Begründung+und+Regelwerksgrundlage#Textuell%C3%84nderungenundErg%C3%A4nzungenimGMLCore3.2.2
		///
		/// </summary>
		[XsdCodeXPathInfo(new string[] { 
		"http://www.opengis.net/gml/3.2", "indirectEntry", 
		"http://www.opengis.net/gml/3.2", "DefinitionProxy", 
		"http://www.opengis.net/gml/3.2", "descriptionReference", 
		"http://www.w3.org/1999/xlink", "actuate" 
		}
		)]
        [DBColumn("INDI_DEFI_DESC_ACTUATE1", TcDescription = "Unterobjekt aus indirectEntry -> DefinitionProxy -> descriptionReference -> ")]
        public string gml_indirectEntry_gml_DefinitionProxy_gml_descriptionReference_xlink_actuate
        {
            // Returns the xlink:actuate of the proxy's descriptionReference into
            // INDI_DEFI_DESC_ACTUATE1.
            get
            {
                // Order of checks runs outer to inner so that no null is dereferenced.
                if (
                (this.gml_indirectEntry == null) ||
                (this.gml_indirectEntry.gml_DefinitionProxy == null) ||
                (this.gml_indirectEntry.gml_DefinitionProxy.gml_descriptionReference == null)
                ) return null;

                return this.gml_indirectEntry.gml_DefinitionProxy.gml_descriptionReference.xlink_actuate;
            }
        }



        /// <summary>
		/// XSD-Typ: {http://www.opengis.net/gml/3.2}indirectEntry > DefinitionProxy > descriptionReference > {http://www.opengis.net/gml/3.2}remoteSchema
		///
		/// https://xoev.repository.guide/display/XNG/Textuelle+Begründung+und+Regelwerksgrundlage#Textuell%C3%84nderungenundErg%C3%A4nzungenimGMLCore3.2.2
		///
		/// </summary>
		[XsdCodeXPathInfo(new string[] { 
		"http://www.opengis.net/gml/3.2", "indirectEntry", 
		"http://www.opengis.net/gml/3.2", "DefinitionProxy", 
		"http://www.opengis.net/gml/3.2", "descriptionReference", 
		"http://www.opengis.net/gml/3.2", "remoteSchema" 
		}
		)]
        [DBColumn("INDI_DEFI_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus indirectEntry -> DefinitionProxy -> descriptionReference -> ")]
        public string gml_indirectEntry_gml_DefinitionProxy_gml_descriptionReference_gml_remoteSchema
        {
            // Returns gml:remoteSchema of the proxy's descriptionReference, the last column on
            // that path.
            get
            {
                // The same guard applies as for the other descriptionReference values.
                if (
                (this.gml_indirectEntry == null) ||
                (this.gml_indirectEntry.gml_DefinitionProxy == null) ||
                (this.gml_indirectEntry.gml_DefinitionProxy.gml_descriptionReference == null)
                ) return null;

                return this.gml_indirectEntry.gml_DefinitionProxy.gml_descriptionReference.gml_remoteSchema;
            }
        }



        /// <summary>
		/// XSD-Typ: {http://www.opengis.net/gml/3.2}indirectEntry > DefinitionProxy > definitionRef > owns
		///
		/// https://xoev.repository.guide/display/XNG/Textuelle+Begründung+und+Regelwerksgrundlage#Textuell%C3%84nderungenundErg%C3%A4nzungenimGMLCore3.2.2
		///
		/// </summary>
		[XsdCodeXPathInfo(new string[] { 
		"http://www.opengis.net/gml/3.2", "indirectEntry", 
		"http://www.opengis.net/gml/3.2", "DefinitionProxy", 
		"http://www.opengis.net/gml/3.2", "definitionRef", 
		"", "owns" 
		}
		)]
        [DBColumn("INDI_DEFI_DEFI_OWNS", TcDescription = "Unterobjekt aus indirectEntry -> DefinitionProxy -> definitionRef -> ")]
        public Boolean gml_indirectEntry_gml_DefinitionProxy_gml_definitionRef_owns
        {
            // This starts the definitionRef columns, which exist only on the indirectEntry branch.
            // Their INDI_DEFI_DEFI names collide with no other column in this class, so they carry
            // no suffix. As a bool, owns falls back to false when the chain is missing.
            get
            {
                // Guards definitionRef as the last link; it is independent of description and
                // descriptionReference on the same proxy.
                if (
                (this.gml_indirectEntry == null) ||
                (this.gml_indirectEntry.gml_DefinitionProxy == null) ||
                (this.gml_indirectEntry.gml_DefinitionProxy.gml_definitionRef == null)
                ) return false;

                // Returns the owns flag of definitionRef unchanged once the chain is complete.
                return this.gml_indirectEntry.gml_DefinitionProxy.gml_definitionRef.owns;
            }
        }



        /// <summary>
		/// XSD-Typ: {http://www.opengis.net/gml/3.2}indirectEntry > DefinitionProxy > definitionRef > {http://www.w3.org/1999/xlink}type
		///
		/// https://xoev.repository.guide/display/XNG/Textuelle+Begründung+und+Regelwerksgrundlage#Textuell%C3%84nderungenundErg%C3%A4nzungenimGMLCore3.2.2
		///
		/// </summary>
		[XsdCodeXPathInfo(new string[] { 
		"http://www.opengis.net/gml/3.2", "indirectEntry", 
		"http://www.opengis.net/gml/3.2", "DefinitionProxy", 
		"http://www.opengis.net/gml/3.2", "definitionRef", 
		"http://www.w3.org/1999/xlink", "type" 
		}
		)]
        [DBColumn("INDI_DEFI_DEFI_TYPE", TcDescription = "Unterobjekt aus indirectEntry -> DefinitionProxy -> definitionRef -> ")]
        public string gml_indirectEntry_gml_DefinitionProxy_gml_definitionRef_xlink_type
        {
            // Returns the xlink:type of the proxy's definitionRef into INDI_DEFI_DEFI_TYPE.
            get
            {
                // A proxy without definitionRef gives null for this column and every other
                // definitionRef string column.
                if (
                (this.gml_indirectEntry == null) ||
                (this.gml_indirectEntry.gml_DefinitionProxy == null) ||
                (this.gml_indirectEntry.gml_DefinitionProxy.gml_definitionRef == null)
                ) return null;

                return this.gml_indirectEntry.gml_DefinitionProxy.gml_definitionRef.xlink_type;
            }
        }



        /// <summary>
		/// XSD-Typ: {http://www.opengis.net/gml/3.2}indirectEntry > DefinitionProxy > definitionRef > {http://www.w3.org/1999/xlink}href
		///
		/// https://xoev.repository.guide/display/XNG/Textuelle+Begründung+und+Regelwerksgrundlage#Textuell%C3%84nderungenundErg%C3%A4nzungenimGMLCore3.2.2
		///
		/// </summary>
		[XsdCodeXPathInfo(new string[] { 
		"http://www.opengis.net/gml/3.2", "indirectEntry", 
		"http://www.opengis.net/gml/3.2", "DefinitionProxy", 
		"http://www.opengis.net/gml/3.2", "definitionRef", 
		"http://www.w3.org/1999/xlink", "href" 
		}
		)]
        [DBColumn("INDI_DEFI_DEFI_HREF", TcDescription = "Unterobjekt aus indirectEntry -> DefinitionProxy -> definitionRef -> ")]
        public string gml_indirectEntry_gml_DefinitionProxy_gml_definitionRef_xlink_href
        {
            // Returns the xlink:href of definitionRef, the link from the proxy to the definition
            // it stands for.
            get
            {
                // It uses the same three-link guard as the other definitionRef getters.
                if (
                (this.gml_indirectEntry == null) ||
                (this.gml_indirectEntry.gml_DefinitionProxy == null) ||
                (this.gml_indirectEntry.gml_DefinitionProxy.gml_definitionRef == null)
                ) return null;

                return this.gml_indirectEntry.gml_DefinitionProxy.gml_definitionRef.xlink_href;
            }
        }



        /// <summary>
		/// XSD-Typ: {http://www.opengis.net/gml/3.2}indirectEntry > DefinitionProxy > definitionRef > {http://www.w3.org/1999/xlink}role
		///
		/// https://xoev.repository.guide/display/XNG/Textuelle+Begründung+und+Regelwerksgrundlage#Textuell%C3%84nderungenundErg%C3%A4nzungenimGMLCore3.2.2
		///
		/// </summary>
		[XsdCodeXPathInfo(new string[] { 
		"http://www.opengis.net/gml/3.2", "indirectEntry", 
		"http://www.opengis.net/gml/3.2", "DefinitionProxy", 
		"http://www.opengis.net/gml/3.2", "definitionRef", 
		"http://www.w3.org/1999/xlink", "role" 
		}
		)]
        [DBColumn("INDI_DEFI_DEFI_ROLE", TcDescription = "Unterobjekt aus indirectEntry -> DefinitionProxy -> definitionRef -> ")]
        public string gml_indirectEntry_gml_DefinitionProxy_gml_definitionRef_xlink_role
        {
            // Returns the xlink:role of definitionRef into INDI_DEFI_DEFI_ROLE.
            get
            {
                // The first missing link gives null.
                if (
                (this.gml_indirectEntry == null) ||
                (this.gml_indirectEntry.gml_DefinitionProxy == null) ||
                (this.gml_indirectEntry.gml_DefinitionProxy.gml_definitionRef == null)
                ) return null;

                return this.gml_indirectEntry.gml_DefinitionProxy.gml_definitionRef.xlink_role;
            }
        }



        /// <summary>
		/// XSD-Typ: {http://www.opengis.net/gml/3.2}indirectEntry > DefinitionProxy > definitionRef > {http://www.w3.org/1999/xlink}arcrole
		///
		/// https://xoev.repository.guide/display/XNG/Textuelle+Begründung+und+Regelwerksgrundlage#Textuell%C3%84nderungenundErg%C3%A4nzungenimGMLCore3.2.2
		///
		/// </summary>
		[XsdCodeXPathInfo(new string[] { 
		"http://www.opengis.net/gml/3.2", "indirectEntry", 
		"http://www.opengis.net/gml/3.2", "DefinitionProxy", 
		"http://www.opengis.net/gml/3.2", "definitionRef", 
		"http://www.w3.org/1999/xlink", "arcrole" 
		}
		)]
        [DBColumn("INDI_DEFI_DEFI_ARCROLE", TcDescription = "Unterobjekt aus indirectEntry -> DefinitionProxy -> definitionRef -> ")]
        public string gml_indirectEntry_gml_DefinitionProxy_gml_definitionRef_xlink_arcrole
        {
            // Returns the xlink:arcrole of definitionRef, copied without checks.
            get
            {
                // It is guarded like the other definitionRef attributes.
                if (
                (this.gml_indirectEntry == null) ||
                (this.gml_indirectEntry.gml_DefinitionProxy == null) ||
                (this.gml_indirectEntry.gml_DefinitionProxy.gml_definitionRef == null)
                ) return null;

                return this.gml_indirectEntry.gml_DefinitionProxy.gml_definitionRef.xlink_arcrole;
            }
        }



        /// <summary>
		/// XSD-Typ: {http://www.opengis.net/gml/3.2}indirectEntry > DefinitionProxy > definitionRef > {http://www.w3.org/1999/xlink}title
		///
		/// https://xoev.repository.guide/display/XNG/Textuelle+Begründung+und+Regelwerksgrundlage#Textuell%C3%84nderungenundErg%C3%A4nzungenimGMLCore3.2.2
		///
		/// </summary>
		[XsdCodeXPathInfo(new string[] { 
		"http://www.opengis.net/gml/3.2", "indirectEntry", 
		"http://www.opengis.net/gml/3.2", "DefinitionProxy", 
		"http://www.opengis.net/gml/3.2", "definitionRef", 
		"http://www.w3.org/1999/xlink", "title" 
		}
		)]
        [DBColumn("INDI_DEFI_DEFI_TITLE", TcDescription = "Unterobjekt aus indirectEntry -> DefinitionProxy -> definitionRef -> ")]
        public string gml_indirectEntry_gml_DefinitionProxy_gml_definitionRef_xlink_title
        {
            // Returns the xlink:title of definitionRef into INDI_DEFI_DEFI_TITLE.
            get
            {
                // Null at indirectEntry, DefinitionProxy or definitionRef gives null.
                if (
                (this.gml_indirectEntry == null) ||
                (this.gml_indirectEntry.gml_DefinitionProxy == null) ||
                (this.gml_indirectEntry.gml_DefinitionProxy.gml_definitionRef == null)
                ) return null;

                return this.gml_indirectEntry.gml_DefinitionProxy.gml_definitionRef.xlink_title;
            }
        }



        /// <summary>
		/// XSD-Typ: {http://www.opengis.net/gml/3.2}indirectEntry > DefinitionProxy > definitionRef > {http://www.w3.org/1999/xlink}show
		///
		/// https://xoev.repository.guide/display/XNG/Textuelle+Begründung+und+Regelwerksgrundlage#Textuell%C3%84nderungenundErg%C3%A4nzungenimGMLCore3.2.2
		///
		/// </summary>
		[XsdCodeXPathInfo(new string[] { 
		"http://www.opengis.net/gml/3.2", "indirectEntry", 
		"http://www.opengis.net/gml/3.2", "DefinitionProxy", 
		"http://www.opengis.net/gml/3.2", "definitionRef", 
		"http://www.w3.org/1999/xlink", "show" 
		}
		)]
        [DBColumn("INDI_DEFI_DEFI_SHOW", TcDescription = "Unterobjekt aus indirectEntry -> DefinitionProxy -> definitionRef -> ")]
        public string gml_indirectEntry_gml_DefinitionProxy_gml_definitionRef_xlink_show
        {
            // Returns the xlink:show of definitionRef into INDI_DEFI_DEFI_SHOW.
            get
            {
                // It uses the same guard as the other definitionRef getters.
                if (
                (this.gml_indirectEntry == null) ||
                (this.gml_indirectEntry.gml_DefinitionProxy == null) ||
                (this.gml_indirectEntry.gml_DefinitionProxy.gml_definitionRef == null)
                ) return null;

                return this.gml_indirectEntry.gml_DefinitionProxy.gml_definitionRef.xlink_show;
            }
        }



        /// <summary>
		/// XSD-Typ: {http://www.opengis.net/gml/3.2}indirectEntry > DefinitionProxy > definitionRef > {http://www.w3.org/1999/xlink}actuate
		///
		/// https://xoev.repository.guide/display/XNG/Textuelle+Begründung+und+Regelwerksgrundlage#Textuell%C3%84nderungenundErg%C3%A4nzungenimGMLCore3.2.2
		///
		/// </summary>
		[XsdCodeXPathInfo(new string[] { 
		"http://www.opengis.net/gml/3.2", "indirectEntry", 
		"http://www.opengis.net/gml/3.2", "DefinitionProxy", 
		"http://www.opengis.net/gml/3.2", "definitionRef", 
		"http://www.w3.org/1999/xlink", "actuate" 
		}
		)]
        [DBColumn("INDI_DEFI_DEFI_ACTUATE", TcDescription = "Unterobjekt aus indirectEntry -> DefinitionProxy -> definitionRef -> ")]
        public string gml_indirectEntry_gml_DefinitionProxy_gml_definitionRef_xlink_actuate
        {
            // Returns the xlink:actuate of definitionRef, passed through as a plain string.
            get
            {
                // A missing link in the chain gives null.
                if (
                (this.gml_indirectEntry == null) ||
                (this.gml_indirectEntry.gml_DefinitionProxy == null) ||
                (this.gml_indirectEntry.gml_DefinitionProxy.gml_definitionRef == null)
                ) return null;

                return this.gml_indirectEntry.gml_DefinitionProxy.gml_definitionRef.xlink_actuate;
            }
        }



        /// <summary>
		/// XSD-Typ: {http://www.opengis.net/gml/3.2}indirectEntry > DefinitionProxy > definitionRef > {http://www.opengis.net/gml/3.2}remoteSchema
		///
		/// https://xoev.repository.guide/display/XNG/Textuelle+Begründung+und+Regelwerksgrundlage#Textuell%C3%84nderungenundErg%C3%A4nzungenimGMLCore3.2.2
		///
		/// </summary>
		[XsdCodeXPathInfo(new string[] { 
		"http://www.opengis.net/gml/3.2", "indirectEntry", 
		"http://www.opengis.net/gml/3.2", "DefinitionProxy", 
		"http://www.opengis.net/gml/3.2", "definitionRef", 
		"http://www.opengis.net/gml/3.2", "remoteSchema" 
		}
		)]
        [DBColumn("INDI_DEFI_DEFI_REMOTESCHEMA", TcDescription = "Unterobjekt aus indirectEntry -> DefinitionProxy -> definitionRef -> ")]
        public string gml_indirectEntry_gml_DefinitionProxy_gml_definitionRef_gml_remoteSchema
        {
            // Returns gml:remoteSchema of definitionRef, the last flattened column. Like every
            // getter here, it reads only through gml_indirectEntry and keeps no state of its own.
            get
            {
                // The same three-link guard applies; the last link is definitionRef, as in the
                // getters above.
                if (
                (this.gml_indirectEntry == null) ||
                (this.gml_indirectEntry.gml_DefinitionProxy == null) ||
                (this.gml_indirectEntry.gml_DefinitionProxy.gml_definitionRef == null)
                ) return null;

                return this.gml_indirectEntry.gml_DefinitionProxy.gml_definitionRef.gml_remoteSchema;
            }
        }

    }
}
