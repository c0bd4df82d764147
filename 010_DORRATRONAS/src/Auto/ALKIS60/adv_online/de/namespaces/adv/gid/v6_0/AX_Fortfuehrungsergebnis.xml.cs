/*
 * Exposes values from deep inside a nested XML-bound object tree as flat, read-only string or
 * DateTime properties on a partial class. Each getter starts at objekteImFortfuehrungsgebiet and
 * walks a fixed chain down to statischeMetadaten.gmd_MD_Metadata, then to one child element. Every
 * link is checked for null before it is dereferenced. If any link is absent, the getter yields
 * null, or default(DateTime) for the date stamp, instead of throwing. The getters share no state
 * beyond that tree, have no setters and may be read in any order, and each carries an XPath-style
 * attribute and a column attribute whose arguments mirror its chain.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    public partial class AX_FortfuehrungsergebnisType : AA_FortfuehrungsergebnisType
    {
        /// <summary>Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> characterSet -> MD_CharacterSetCode -> </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "objekteImFortfuehrungsgebiet", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Bestandsdatenauszug", "http://www.adv-online.de/namespaces/adv/gid/6.0", "metadaten", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Metadaten_Benutzungsergebnis", "http://www.adv-online.de/namespaces/adv/gid/6.0", "statischeMetadaten", "http://www.isotc211.org/2005/gmd", "MD_Metadata", "http://www.isotc211.org/2005/gmd", "characterSet", "http://www.isotc211.org/2005/gmd", "MD_CharacterSetCode", "", "codeSpace" })]
        [DORRATRO.DB.DBColumn("OBJE_AX_B_META_AX_M_STAT_MD_M_CHAR_MD_C_CODESPACE", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> characterSet -> MD_CharacterSetCode -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_characterSet_gmd_MD_CharacterSetCode_codeSpace {
            // The getter recomputes the value on every access by walking the object tree, so it
            // reflects the current state of the chain rather than a snapshot. With no setter, the
            // value can change only through the nested objects themselves.
            get {
                // Eight null tests joined by || run left to right and stop at the first true one,
                // so each member access happens only after its owner was found non-null. Example:
                // if metadaten is null, the third test is true, tests four to eight are never
                // evaluated, and null is returned. The codeSpace leaf itself is not tested and is
                // passed through as is, null included.
                if (objekteImFortfuehrungsgebiet == null
||                  objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null
||                  objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null
||                  objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null
||                  objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null
||                  objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null
||                  objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_characterSet == null
||                  objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_characterSet.gmd_MD_CharacterSetCode == null
                ) 
                    return null;
                else
                    return objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_characterSet.gmd_MD_CharacterSetCode.codeSpace;
            }
        }

        /// <summary>Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> characterSet -> MD_CharacterSetCode -> </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "objekteImFortfuehrungsgebiet", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Bestandsdatenauszug", "http://www.adv-online.de/namespaces/adv/gid/6.0", "metadaten", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Metadaten_Benutzungsergebnis", "http://www.adv-online.de/namespaces/adv/gid/6.0", "statischeMetadaten", "http://www.isotc211.org/2005/gmd", "MD_Metadata", "http://www.isotc211.org/2005/gmd", "characterSet", "http://www.isotc211.org/2005/gmd", "MD_CharacterSetCode", "", "CodeListValue_TypeValue" })]
        [DORRATRO.DB.DBColumn("OBJE_AX_B_META_AX_M_STAT_MD_M_CHAR_MD_C_CODELISTVALUE_TYPEVALUE", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> characterSet -> MD_CharacterSetCode -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_characterSet_gmd_MD_CharacterSetCode_CodeListValue_TypeValue {
            // Reads the CodeListValue_TypeValue leaf of the same MD_CharacterSetCode node that the
            // codeSpace getter reads. Both walk an identical eight-link chain, so a change in the
            // tree shape must be applied to both. As with codeSpace, the last pair in its
            // attribute array has an empty namespace followed by the member name.
            get {
                // Same guard as the codeSpace getter: the final test on gmd_MD_CharacterSetCode is
                // what protects the read of CodeListValue_TypeValue. Removing any single test lets
                // a missing intermediate element raise NullReferenceException instead of yielding
                // null.
                if (objekteImFortfuehrungsgebiet == null
||                  objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null
||                  objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null
||                  objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null
||                  objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null
||                  objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null
||                  objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_characterSet == null
||                  objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_characterSet.gmd_MD_CharacterSetCode == null
                ) 
                    return null;
                else
                    return objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_characterSet.gmd_MD_CharacterSetCode.CodeListValue_TypeValue;
            }
        }

        /// <summary>Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> parentIdentifier -> </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "objekteImFortfuehrungsgebiet", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Bestandsdatenauszug", "http://www.adv-online.de/namespaces/adv/gid/6.0", "metadaten", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Metadaten_Benutzungsergebnis", "http://www.adv-online.de/namespaces/adv/gid/6.0", "statischeMetadaten", "http://www.isotc211.org/2005/gmd", "MD_Metadata", "http://www.isotc211.org/2005/gmd", "parentIdentifier", "", "Value" })]
        [DORRATRO.DB.DBColumn("OBJE_AX_B_META_AX_M_STAT_MD_M_PARE_VALUE", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> parentIdentifier -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_parentIdentifier_Value {
            // The chain is one link shorter than in the character-set getters, because
            // gmd_parentIdentifier sits directly under gmd_MD_Metadata. The walk therefore has
            // seven links and ends at that element's Value member.
            get {
                // Seven tests guard seven dereferences, and their order must follow the path from
                // the root. Testing gmd_MD_Metadata before statischeMetadaten, for instance, would
                // dereference statischeMetadaten before knowing it exists. A parentIdentifier
                // whose Value is null returns null, the same result as a missing element.
                if (objekteImFortfuehrungsgebiet == null
||                  objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null
||                  objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null
||                  objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null
||                  objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null
||                  objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null
||                  objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_parentIdentifier == null
                ) 
                    return null;
                else
                    return objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_parentIdentifier.Value;
            }
        }

        /// <summary>Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> dateStamp -> </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "objekteImFortfuehrungsgebiet", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Bestandsdatenauszug", "http://www.adv-online.de/namespaces/adv/gid/6.0", "metadaten", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Metadaten_Benutzungsergebnis", "http://www.adv-online.de/namespaces/adv/gid/6.0", "statischeMetadaten", "http://www.isotc211.org/2005/gmd", "MD_Metadata", "http://www.isotc211.org/2005/gmd", "dateStamp", "http://www.isotc211.org/2005/gco", "DateTime" })]
        [DORRATRO.DB.DBColumn("OBJE_AX_B_META_AX_M_STAT_MD_M_DATE_DATETIME", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> dateStamp -> ")]
        public System.DateTime objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_dateStamp_gco_DateTime {
            // This is the only getter here with a value type, so the missing-path case needs a
            // substitute instead of null. Its last attribute pair uses the gco namespace with
            // DateTime, unlike the string getters, which end with an empty namespace.
            get {
                // When any of the seven links is null, the getter returns default(DateTime), which
                // is DateTime.MinValue with DateTimeKind.Unspecified. A caller gets the same
                // result for an absent dateStamp and for a gco_DateTime that actually holds
                // MinValue, so telling them apart requires inspecting the tree itself. Otherwise
                // gco_DateTime is returned directly.
                if (objekteImFortfuehrungsgebiet == null
||                  objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null
||                  objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null
||                  objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null
||                  objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null
||                  objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null
||                  objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_dateStamp == null
                ) 
                    return default(DateTime);
                else
                    return objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_dateStamp.gco_DateTime;
            }
        }

        /// <summary>Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> metadataStandardName -> </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "objekteImFortfuehrungsgebiet", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Bestandsdatenauszug", "http://www.adv-online.de/namespaces/adv/gid/6.0", "metadaten", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Metadaten_Benutzungsergebnis", "http://www.adv-online.de/namespaces/adv/gid/6.0", "statischeMetadaten", "http://www.isotc211.org/2005/gmd", "MD_Metadata", "http://www.isotc211.org/2005/gmd", "metadataStandardName", "", "Value" })]
        [DORRATRO.DB.DBColumn("OBJE_AX_B_META_AX_M_STAT_MD_M_META_VALUE", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> metadataStandardName -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_metadataStandardName_Value {
            // Reads gmd_metadataStandardName.Value. Its column name ends in META_VALUE, and the
            // metadataStandardVersion getter below uses the same text plus a trailing 1. That
            // suffix is all that keeps the two column names apart.
            get {
                // The last test is on gmd_metadataStandardName, and Value is returned without a
                // check of its own. A null result may therefore come from a missing element
                // anywhere along the path or from a null Value.
                if (objekteImFortfuehrungsgebiet == null
||                  objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null
||                  objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null
||                  objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null
||                  objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null
||                  objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null
||                  objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataStandardName == null
                ) 
                    return null;
                else
                    return objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataStandardName.Value;
            }
        }

        /// <summary>Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> metadataStandardVersion -> </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "objekteImFortfuehrungsgebiet", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Bestandsdatenauszug", "http://www.adv-online.de/namespaces/adv/gid/6.0", "metadaten", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Metadaten_Benutzungsergebnis", "http://www.adv-online.de/namespaces/adv/gid/6.0", "statischeMetadaten", "http://www.isotc211.org/2005/gmd", "MD_Metadata", "http://www.isotc211.org/2005/gmd", "metadataStandardVersion", "", "Value" })]
        [DORRATRO.DB.DBColumn("OBJE_AX_B_META_AX_M_STAT_MD_M_META_VALUE1", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> metadataStandardVersion -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_metadataStandardVersion_Value {
            // Mirrors the metadataStandardName getter, with gmd_metadataStandardVersion as the
            // final link. The two share their first six links. An MD_Metadata that holds only one
            // of the two elements yields a value from one getter and null from the other.
            get {
                // Example: with gmd_MD_Metadata present but gmd_metadataStandardVersion null,
                // tests one to six are false and the seventh is true. Null comes back without
                // Value ever being read.
                if (objekteImFortfuehrungsgebiet == null
||                  objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null
||                  objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null
||                  objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null
||                  objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null
||                  objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null
||                  objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataStandardVersion == null
                ) 
                    return null;
                else
                    return objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataStandardVersion.Value;
            }
        }

        /// <summary>Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> dataSetURI -> </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "objekteImFortfuehrungsgebiet", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Bestandsdatenauszug", "http://www.adv-online.de/namespaces/adv/gid/6.0", "metadaten", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Metadaten_Benutzungsergebnis", "http://www.adv-online.de/namespaces/adv/gid/6.0", "statischeMetadaten", "http://www.isotc211.org/2005/gmd", "MD_Metadata", "http://www.isotc211.org/2005/gmd", "dataSetURI", "", "Value" })]
        [DORRATRO.DB.DBColumn("OBJE_AX_B_META_AX_M_STAT_MD_M_DATA_VALUE", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> dataSetURI -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_dataSetURI_Value {
            // Returns gmd_dataSetURI.Value as a plain string. No parsing or URI validation happens
            // in this getter, so the text held by the nested object is passed through unchanged.
            get {
                // Only the last link differs from the neighbouring getters. When copying this
                // block for a new element, the final null test and the returned expression must be
                // changed together, or the check and the read fall out of step.
                if (objekteImFortfuehrungsgebiet == null
||                  objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null
||                  objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null
||                  objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null
||                  objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null
||                  objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null
||                  objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_dataSetURI == null
                ) 
                    return null;
                else
                    return objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_dataSetURI.Value;
            }
        }

        /// <summary>Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> distributionInfo -> </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "objekteImFortfuehrungsgebiet", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Bestandsdatenauszug", "http://www.adv-online.de/namespaces/adv/gid/6.0", "metadaten", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Metadaten_Benutzungsergebnis", "http://www.adv-online.de/namespaces/adv/gid/6.0", "statischeMetadaten", "http://www.isotc211.org/2005/gmd", "MD_Metadata", "http://www.isotc211.org/2005/gmd", "distributionInfo", "http://www.w3.org/1999/xlink", "type" })]
        [DORRATRO.DB.DBColumn("OBJE_AX_B_META_AX_M_STAT_MD_M_DIST_TYPE", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> distributionInfo -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_distributionInfo_xlink_type {
            // First of four getters that read xlink members (type, href, role, arcrole) from the
            // same gmd_distributionInfo node. All four share one chain and one guard and differ
            // only in the member returned and in the final attribute pair, which holds the XLink
            // namespace and the attribute name.
            get {
                // The guard ends at gmd_distributionInfo rather than at a child element, because
                // the xlink members sit directly on that node. If the node exists but has no type
                // set, the getter returns whatever xlink_type holds, null included.
                if (objekteImFortfuehrungsgebiet == null
||                  objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null
||                  objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null
||                  objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null
||                  objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null
||                  objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null
||                  objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo == null
                ) 
                    return null;
                else
                    return objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo.xlink_type;
            }
        }

        /// <summary>Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> distributionInfo -> </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "objekteImFortfuehrungsgebiet", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Bestandsdatenauszug", "http://www.adv-online.de/namespaces/adv/gid/6.0", "metadaten", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Metadaten_Benutzungsergebnis", "http://www.adv-online.de/namespaces/adv/gid/6.0", "statischeMetadaten", "http://www.isotc211.org/2005/gmd", "MD_Metadata", "http://www.isotc211.org/2005/gmd", "distributionInfo", "http://www.w3.org/1999/xlink", "href" })]
        [DORRATRO.DB.DBColumn("OBJE_AX_B_META_AX_M_STAT_MD_M_DIST_HREF", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> distributionInfo -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_distributionInfo_xlink_href {
            // Reads xlink_href from gmd_distributionInfo. The value is returned as stored, without
            // resolving or following the reference it names.
            get {
                // Identical guard to the xlink_type getter. Each of the four distributionInfo
                // getters re-walks the whole chain on every read, so reading all four costs four
                // separate traversals of the same seven links.
                if (objekteImFortfuehrungsgebiet == null
||                  objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null
||                  objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null
||                  objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null
||                  objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null
||                  objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null
||                  objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo == null
                ) 
                    return null;
                else
                    return objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo.xlink_href;
            }
        }

        /// <summary>Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> distributionInfo -> </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "objekteImFortfuehrungsgebiet", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Bestandsdatenauszug", "http://www.adv-online.de/namespaces/adv/gid/6.0", "metadaten", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Metadaten_Benutzungsergebnis", "http://www.adv-online.de/namespaces/adv/gid/6.0", "statischeMetadaten", "http://www.isotc211.org/2005/gmd", "MD_Metadata", "http://www.isotc211.org/2005/gmd", "distributionInfo", "http://www.w3.org/1999/xlink", "role" })]
        [DORRATRO.DB.DBColumn("OBJE_AX_B_META_AX_M_STAT_MD_M_DIST_ROLE", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> distributionInfo -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_distributionInfo_xlink_role {
            // Returns xlink_role. Its column name ends in DIST_ROLE and its attribute array ends
            // with the XLink namespace and role. The column name, the attribute pair and the
            // returned member must stay in agreement when any one of them changes.
            get {
                // If objekteImFortfuehrungsgebiet itself is null, the very first test is true and
                // null is returned at once, with none of the deeper members read.
                if (objekteImFortfuehrungsgebiet == null
||                  objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null
||                  objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null
||                  objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null
||                  objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null
||                  objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null
||                  objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo == null
                ) 
                    return null;
                else
                    return objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo.xlink_role;
            }
        }

        /// <summary>Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> distributionInfo -> </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "objekteImFortfuehrungsgebiet", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Bestandsdatenauszug", "http://www.adv-online.de/namespaces/adv/gid/6.0", "metadaten", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Metadaten_Benutzungsergebnis", "http://www.adv-online.de/namespaces/adv/gid/6.0", "statischeMetadaten", "http://www.isotc211.org/2005/gmd", "MD_Metadata", "http://www.isotc211.org/2005/gmd", "distributionInfo", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DORRATRO.DB.DBColumn("OBJE_AX_B_META_AX_M_STAT_MD_M_DIST_ARCROLE", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> distributionInfo -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_distributionInfo_xlink_arcrole {
            // Last of the four distributionInfo getters, returning xlink_arcrole. Like every
            // property in this class it is getter-only, so assigning to it does not compile, and
            // values must be set on the nested objects.
            get {
                // The returned xlink_arcrole is not itself tested. A present distributionInfo node
                // with no arcrole therefore yields null, the same result as an absent path.
                if (objekteImFortfuehrungsgebiet == null
||                  objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null
||                  objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null
||                  objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null
||                  objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null
||                  objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null
||                  objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo == null
                ) 
                    return null;
                else
                    return objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo.xlink_arcrole;
            }
        }
    }
}
