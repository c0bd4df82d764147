/*
 * Turns values deep inside the object graph under objekteImFortfuehrungsgebiet into flat,
 * read-only properties, so each one can be read as a single column value. Each property pairs an
 * XsdCodeXPathInfo attribute with a DBColumnAttribute. The XsdCodeXPathInfo attribute lists the
 * element path as alternating namespace URI and local name arguments, and the DBColumnAttribute
 * names the column. Each getter walks down from objekteImFortfuehrungsgebiet and tests every link
 * for null, in order, before it reads the final member. A missing link gives null for the string
 * properties and a default DateTime for the one date property. No property has a setter, so values
 * change only through the underlying objects.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    using System;
    using DORRATRO.Core;
    using DORRATRO.DB;
    using DORRATRO.Core.Xsd;
    using DORRATRO.Core.Xsd.CodeGen;
    using System.Xml.Serialization;
    using AjaxPro;


    public partial class AX_FortfuehrungsergebnisType : AA_FortfuehrungsergebnisType
    {

        /// <summary>
        /// The XPath arguments come in pairs, namespace URI first and then local name, eight pairs
        /// here. The last pair has an empty namespace, so uuidref is named with no namespace on the
        /// metadataMaintenance step. The column name is a shortened form of the same path, and the
        /// description spells the path out with arrows.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0","objekteImFortfuehrungsgebiet","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_Bestandsdatenauszug","http://www.adv-online.de/namespaces/adv/gid/6.0","metadaten","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_Metadaten_Benutzungsergebnis","http://www.adv-online.de/namespaces/adv/gid/6.0","statischeMetadaten","http://www.isotc211.org/2005/gmd","MD_Metadata","http://www.isotc211.org/2005/gmd","metadataMaintenance","","uuidref")]
        [DBColumnAttribute("OBJE_AX_B_META_AX_M_STAT_MD_M_META_UUIDREF", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> metadataMaintenance -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_uuidref
        {
            // There is no setter, so uuidref only changes on the gmd_metadataMaintenance object
            // itself. Each read walks the whole chain again rather than keeping an earlier result.
            get
            {
                // The conditions are joined with ||, so they run left to right and stop at the
                // first null. Each test only dereferences links already shown to be non-null.
                // Example: if objekteImFortfuehrungsgebiet is set but AX_Bestandsdatenauszug is
                // null, the second test is true and null is returned without touching metadaten.
                // The chain ends at gmd_metadataMaintenance because uuidref is read straight from
                // it, so this value is available even when gmd_MD_MaintenanceInformation is
                // absent.
                if (this.objekteImFortfuehrungsgebiet == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance == null ) return null;
                else
                    return objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.uuidref;
            }
        }

        /// <summary>
        /// Eleven path pairs reach MD_MaintenanceFrequencyCode and end in codeList with an empty
        /// namespace. This property and the next three read sibling members of the same
        /// frequency-code object. Their paths differ only in the last pair, and their column names
        /// differ only at the end.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0","objekteImFortfuehrungsgebiet","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_Bestandsdatenauszug","http://www.adv-online.de/namespaces/adv/gid/6.0","metadaten","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_Metadaten_Benutzungsergebnis","http://www.adv-online.de/namespaces/adv/gid/6.0","statischeMetadaten","http://www.isotc211.org/2005/gmd","MD_Metadata","http://www.isotc211.org/2005/gmd","metadataMaintenance","http://www.isotc211.org/2005/gmd","MD_MaintenanceInformation","http://www.isotc211.org/2005/gmd","maintenanceAndUpdateFrequency","http://www.isotc211.org/2005/gmd","MD_MaintenanceFrequencyCode","","codeList")]
        [DBColumnAttribute("OBJE_AX_B_META_AX_M_STAT_MD_M_META_MD_M_MAIN_MD_M_CODELIST", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> metadataMaintenance -> MD_MaintenanceInformation -> maintenanceAndUpdateFrequency -> MD_MaintenanceFrequencyCode -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_gmd_MD_MaintenanceInformation_gmd_maintenanceAndUpdateFrequency_gmd_MD_MaintenanceFrequencyCode_codeList
        {
            // Computed again on every read. The result is whatever codeList holds at that moment,
            // including null when the code object exists but its codeList was never set.
            get
            {
                // Ten links are checked. Three go beyond the uuidref guard:
                // gmd_MD_MaintenanceInformation, gmd_maintenanceAndUpdateFrequency and
                // gmd_MD_MaintenanceFrequencyCode. The order of the tests matters. Moving a deeper
                // test ahead of a shallower one would dereference a parent that may be null, and
                // the getter would throw NullReferenceException instead of returning null.
                if (this.objekteImFortfuehrungsgebiet == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_maintenanceAndUpdateFrequency == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_maintenanceAndUpdateFrequency.gmd_MD_MaintenanceFrequencyCode == null ) return null;
                else
                    return objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_maintenanceAndUpdateFrequency.gmd_MD_MaintenanceFrequencyCode.codeList;
            }
        }

        /// <summary>
        /// Same eleven-pair path as the codeList property, except that the final name is
        /// codeListValue. The column name is the codeList column name with VALUE added.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0","objekteImFortfuehrungsgebiet","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_Bestandsdatenauszug","http://www.adv-online.de/namespaces/adv/gid/6.0","metadaten","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_Metadaten_Benutzungsergebnis","http://www.adv-online.de/namespaces/adv/gid/6.0","statischeMetadaten","http://www.isotc211.org/2005/gmd","MD_Metadata","http://www.isotc211.org/2005/gmd","metadataMaintenance","http://www.isotc211.org/2005/gmd","MD_MaintenanceInformation","http://www.isotc211.org/2005/gmd","maintenanceAndUpdateFrequency","http://www.isotc211.org/2005/gmd","MD_MaintenanceFrequencyCode","","codeListValue")]
        [DBColumnAttribute("OBJE_AX_B_META_AX_M_STAT_MD_M_META_MD_M_MAIN_MD_M_CODELISTVALUE", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> metadataMaintenance -> MD_MaintenanceInformation -> maintenanceAndUpdateFrequency -> MD_MaintenanceFrequencyCode -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_gmd_MD_MaintenanceInformation_gmd_maintenanceAndUpdateFrequency_gmd_MD_MaintenanceFrequencyCode_codeListValue
        {
            // Returns codeListValue from the frequency-code object. As with its siblings, a
            // present object with an unset member and a missing object both give null, so this
            // value alone cannot tell the two cases apart.
            get
            {
                // The guard is the same as in the codeList getter. Each of the four frequency-code
                // getters repeats the full chain instead of sharing one helper, so any change to
                // the path has to be made in all four.
                if (this.objekteImFortfuehrungsgebiet == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_maintenanceAndUpdateFrequency == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_maintenanceAndUpdateFrequency.gmd_MD_MaintenanceFrequencyCode == null ) return null;
                else
                    return objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_maintenanceAndUpdateFrequency.gmd_MD_MaintenanceFrequencyCode.codeListValue;
            }
        }

        /// <summary>
        /// Path and column follow the same pattern, ending in codeSpace with an empty namespace on
        /// the MD_MaintenanceFrequencyCode step.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0","objekteImFortfuehrungsgebiet","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_Bestandsdatenauszug","http://www.adv-online.de/namespaces/adv/gid/6.0","metadaten","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_Metadaten_Benutzungsergebnis","http://www.adv-online.de/namespaces/adv/gid/6.0","statischeMetadaten","http://www.isotc211.org/2005/gmd","MD_Metadata","http://www.isotc211.org/2005/gmd","metadataMaintenance","http://www.isotc211.org/2005/gmd","MD_MaintenanceInformation","http://www.isotc211.org/2005/gmd","maintenanceAndUpdateFrequency","http://www.isotc211.org/2005/gmd","MD_MaintenanceFrequencyCode","","codeSpace")]
        [DBColumnAttribute("OBJE_AX_B_META_AX_M_STAT_MD_M_META_MD_M_MAIN_MD_M_CODESPACE", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> metadataMaintenance -> MD_MaintenanceInformation -> maintenanceAndUpdateFrequency -> MD_MaintenanceFrequencyCode -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_gmd_MD_MaintenanceInformation_gmd_maintenanceAndUpdateFrequency_gmd_MD_MaintenanceFrequencyCode_codeSpace
        {
            // Returns the codeSpace member of the frequency-code object, or null when any link up
            // to that object is missing.
            get
            {
                // Same ten-link guard, stopping at the first null. The final codeSpace member
                // itself is not tested, because returning it directly already gives null when it
                // is unset.
                if (this.objekteImFortfuehrungsgebiet == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_maintenanceAndUpdateFrequency == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_maintenanceAndUpdateFrequency.gmd_MD_MaintenanceFrequencyCode == null ) return null;
                else
                    return objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_maintenanceAndUpdateFrequency.gmd_MD_MaintenanceFrequencyCode.codeSpace;
            }
        }

        /// <summary>
        /// Here the last path name is CodeListValue_TypeValue, and the column name shortens it to
        /// CLV_TYPEVALUE. The earlier part of the column name matches the other three
        /// frequency-code columns.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0","objekteImFortfuehrungsgebiet","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_Bestandsdatenauszug","http://www.adv-online.de/namespaces/adv/gid/6.0","metadaten","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_Metadaten_Benutzungsergebnis","http://www.adv-online.de/namespaces/adv/gid/6.0","statischeMetadaten","http://www.isotc211.org/2005/gmd","MD_Metadata","http://www.isotc211.org/2005/gmd","metadataMaintenance","http://www.isotc211.org/2005/gmd","MD_MaintenanceInformation","http://www.isotc211.org/2005/gmd","maintenanceAndUpdateFrequency","http://www.isotc211.org/2005/gmd","MD_MaintenanceFrequencyCode","","CodeListValue_TypeValue")]
        [DBColumnAttribute("OBJE_AX_B_META_AX_M_STAT_MD_M_META_MD_M_MAIN_MD_M_CLV_TYPEVALUE", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> metadataMaintenance -> MD_MaintenanceInformation -> maintenanceAndUpdateFrequency -> MD_MaintenanceFrequencyCode -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_gmd_MD_MaintenanceInformation_gmd_maintenanceAndUpdateFrequency_gmd_MD_MaintenanceFrequencyCode_CodeListValue_TypeValue
        {
            // Reads the member named CodeListValue_TypeValue on the frequency-code object, the
            // fourth of the four values taken from that one object.
            get
            {
                // Same guard again: ten links from objekteImFortfuehrungsgebiet down to
                // gmd_MD_MaintenanceFrequencyCode. Any null among them ends the walk and returns
                // null.
                if (this.objekteImFortfuehrungsgebiet == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_maintenanceAndUpdateFrequency == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_maintenanceAndUpdateFrequency.gmd_MD_MaintenanceFrequencyCode == null ) return null;
                else
                    return objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_maintenanceAndUpdateFrequency.gmd_MD_MaintenanceFrequencyCode.CodeListValue_TypeValue;
            }
        }

        /// <summary>
        /// Ten path pairs branch off MD_MaintenanceInformation into dateOfNextUpdate. They end in
        /// DateTime in the gco namespace, not in an empty namespace like the frequency-code values.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0","objekteImFortfuehrungsgebiet","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_Bestandsdatenauszug","http://www.adv-online.de/namespaces/adv/gid/6.0","metadaten","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_Metadaten_Benutzungsergebnis","http://www.adv-online.de/namespaces/adv/gid/6.0","statischeMetadaten","http://www.isotc211.org/2005/gmd","MD_Metadata","http://www.isotc211.org/2005/gmd","metadataMaintenance","http://www.isotc211.org/2005/gmd","MD_MaintenanceInformation","http://www.isotc211.org/2005/gmd","dateOfNextUpdate","http://www.isotc211.org/2005/gco","DateTime")]
        [DBColumnAttribute("OBJE_AX_B_META_AX_M_STAT_MD_M_META_MD_M_DATE_DATETIME", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> metadataMaintenance -> MD_MaintenanceInformation -> dateOfNextUpdate -> ")]
        public System.DateTime objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_gmd_MD_MaintenanceInformation_gmd_dateOfNextUpdate_gco_DateTime
        {
            // The only property here typed as System.DateTime. DateTime is a value type, so this
            // getter cannot return null when the path is missing.
            get
            {
                // Nine links are checked, ending at gmd_dateOfNextUpdate. If any of them is null,
                // the getter returns new System.DateTime(), which equals DateTime.MinValue. When
                // the chain is complete, gco_DateTime is returned as it is. A stored value equal
                // to that default therefore looks the same as a missing path.
                if (this.objekteImFortfuehrungsgebiet == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_dateOfNextUpdate == null ) return new System.DateTime();
                else
                    return objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_dateOfNextUpdate.gco_DateTime;
            }
        }

        /// <summary>
        /// Ten path pairs branch off MD_MaintenanceInformation into userDefinedMaintenanceFrequency
        /// and end in TM_PeriodDuration in the gts namespace. The property name uses the prefix
        /// ns69 for that last step, where the other properties use gmd or gco.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0","objekteImFortfuehrungsgebiet","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_Bestandsdatenauszug","http://www.adv-online.de/namespaces/adv/gid/6.0","metadaten","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_Metadaten_Benutzungsergebnis","http://www.adv-online.de/namespaces/adv/gid/6.0","statischeMetadaten","http://www.isotc211.org/2005/gmd","MD_Metadata","http://www.isotc211.org/2005/gmd","metadataMaintenance","http://www.isotc211.org/2005/gmd","MD_MaintenanceInformation","http://www.isotc211.org/2005/gmd","userDefinedMaintenanceFrequency","http://www.isotc211.org/2005/gts","TM_PeriodDuration")]
        [DBColumnAttribute("OBJE_AX_B_META_AX_M_STAT_MD_M_META_MD_M_USER_TM_PERIODDURATION", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> metadataMaintenance -> MD_MaintenanceInformation -> userDefinedMaintenanceFrequency -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_gmd_MD_MaintenanceInformation_gmd_userDefinedMaintenanceFrequency_ns69TM_PeriodDuration
        {
            // The getter does no parsing or conversion. It hands back ns69TM_PeriodDuration as a
            // string, exactly as the frequency object holds it.
            get
            {
                // The first eight links are the same as in the frequency-code guards; then it
                // tests gmd_userDefinedMaintenanceFrequency instead. This value therefore does not
                // depend on whether gmd_maintenanceAndUpdateFrequency or gmd_dateOfNextUpdate is
                // present. Any null link returns null.
                if (this.objekteImFortfuehrungsgebiet == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_userDefinedMaintenanceFrequency == null ) return null;
                else
                    return objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_userDefinedMaintenanceFrequency.ns69TM_PeriodDuration;
            }
        }

        /// <summary>
        /// Leaves the metadata branch. Five path pairs run from AX_Bestandsdatenauszug through
        /// enthaelt into a FeatureCollection in the wfs namespace, and end at identifier in the GML
        /// 3.2 namespace.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0","objekteImFortfuehrungsgebiet","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_Bestandsdatenauszug","http://www.adv-online.de/namespaces/adv/gid/6.0","enthaelt","http://www.adv-online.de/namespaces/adv/gid/wfs","FeatureCollection","http://www.opengis.net/gml/3.2","identifier")]
        [DBColumnAttribute("OBJE_AX_B_ENTH_FEAT_IDENTIFIER", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> enthaelt -> FeatureCollection -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_enthaelt_wfs_FeatureCollection_gml_identifier
        {
            // Returns the text of the identifier through its GmlIdentifierValue member, not the
            // identifier object itself.
            get
            {
                // Five links are checked, the last being gml_identifier itself, because the getter
                // reads a member of it. GmlIdentifierValue is not tested and is returned as found,
                // which may be null.
                if (this.objekteImFortfuehrungsgebiet == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_identifier == null ) return null;
                else
                    return objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_identifier.GmlIdentifierValue;
            }
        }

        /// <summary>
        /// Six path pairs lead to the same FeatureCollection, step into its description and end at
        /// type in the XLink namespace.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0","objekteImFortfuehrungsgebiet","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_Bestandsdatenauszug","http://www.adv-online.de/namespaces/adv/gid/6.0","enthaelt","http://www.adv-online.de/namespaces/adv/gid/wfs","FeatureCollection","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","type")]
        [DBColumnAttribute("OBJE_AX_B_ENTH_FEAT_DESC_TYPE", TcDescription="Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> enthaelt -> FeatureCollection -> description -> ")]
        public string objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_enthaelt_wfs_FeatureCollection_gml_description_xlink_type
        {
            // Returns xlink_type from the gml_description object, the type name carried on that
            // description.
            get
            {
                // Five links are checked, ending at gml_description. The first four are the same
                // as in the identifier guard. So a FeatureCollection with no description gives
                // null here, even when the identifier property returns a value.
                if (this.objekteImFortfuehrungsgebiet == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection == null || this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_description == null ) return null;
                else
                    return objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.gml_description.xlink_type;
            }
        }

    }
}
