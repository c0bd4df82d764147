/*
 * Maps an FP_Bereich element of XPlanGML 4.0 to XML through XmlSerializer attributes, and to a
 * table row through DBTable and DBColumn attributes, extending XP_BereichType. Four version
 * properties map straight to columns. Of the gml ReferenceType members, only gehoertZuPlan reaches
 * the table, through internal GEHO_ accessors that read its xlink and gml fields. The two
 * reference lists and the extension list carry no DBColumn and are handled here only as XML.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    using System;
    using System.Collections.Generic;

    using System.Xml.Serialization;
    using DORRATRO.DB;
    using System.Data;


    /// <summary>
    /// http://www.xplanung.de/xplangml/4/0:FP_BereichType
    /// </summary>
    [XmlRoot("FP_Bereich", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    [DBTable("FP_BereichType")]
    public class FP_BereichType : DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.XP_BereichType
    {

        /// <summary>
        /// Declared as a DbType.String column with a length hint of 255 while typed
        /// XP_VersionBauNVOType, the same pattern as ziel in BP_AusgleichsFlaecheType.
        /// </summary>
        [DBColumn("VERSIONBAUNVO", DbType.String, TcHintLength = 255, TcDescription = "VERSIONBAUNVO")]
        [XmlElement("versionBauNVO", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.XP_VersionBauNVOType versionBauNVO { get; set; }


        [DBColumn("VERSIONBAUNVOTEXT", TcDescription = "http://www.xplanung.de/xplangml/4/0:versionBauNVOText")]
        [XmlElement("versionBauNVOText", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public string versionBauNVOText { get; set; }


        /// <summary>
        /// Nullable, so the value stays null until a date is assigned, instead of holding a default
        /// DateTime.
        /// </summary>
        [DBColumn("VERSIONBAUGB", TcDescription = "http://www.xplanung.de/xplangml/4/0:versionBauGB")]
        [XmlElement("versionBauGB", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public System.DateTime? versionBauGB { get; set; }


        [DBColumn("VERSIONBAUGBTEXT", TcDescription = "http://www.xplanung.de/xplangml/4/0:versionBauGBText")]
        [XmlElement("versionBauGBText", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public string versionBauGBText { get; set; }


        /// <summary>
        /// The XsdCodeGenAppInfo attributes record the schema's gml annotations for this link: it
        /// targets an xplan:FP_Plan, and xplan:bereich is the property that points back from that
        /// plan. XmlSerializer ignores them when reading or writing.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "xplan:FP_Plan")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "xplan:bereich")]
        [XmlElement("gehoertZuPlan", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType gehoertZuPlan { get; set; }


        /// <summary>
        /// A reference list with no DBColumn, written as one repeated inhaltFPlan element per item.
        /// The annotations name xplan:gehoertZuFP_Bereich as the reverse property on the referenced
        /// objects.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "xplan:FP_Objekt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "xplan:gehoertZuFP_Bereich")]
        [XmlElement("inhaltFPlan", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> inhaltFPlan { get; set; }


        /// <summary>
        /// Only a target element is recorded for this list, with no reverse property name.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "xplan:FP_RasterplanAenderung")]
        [XmlElement("rasterAenderung", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> rasterAenderung { get; set; }


        [XmlElement("_GenericApplicationPropertyOfFP_Bereich", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfFP_Bereich { get; set; }
        
        /// <summary>
        /// Falls back to false when gehoertZuPlan is null, so GEHO_OWNS cannot tell a missing link
        /// from one whose owns is false.
        /// </summary>
        [DBColumn("GEHO_OWNS", TcDescription = "Unterobjekt aus gehoertZuPlan -> ")]
        internal bool gehoertZuPlan_owns => this.gehoertZuPlan?.owns ?? false;
        
        /// <summary>
        /// Each string accessor maps one xlink attribute of the reference to a GEHO_ column named
        /// after that attribute. All of them return null when gehoertZuPlan is absent.
        /// </summary>
        [DBColumn("GEHO_TYPE", TcDescription = "Unterobjekt aus gehoertZuPlan -> ")]
        internal string gehoertZuPlan_xlink_type => this.gehoertZuPlan?.xlink_type;
        
        [DBColumn("GEHO_HREF", TcDescription = "Unterobjekt aus gehoertZuPlan -> ")]
        internal string gehoertZuPlan_xlink_href => this.gehoertZuPlan?.xlink_href;
        
        [DBColumn("GEHO_ROLE", TcDescription = "Unterobjekt aus gehoertZuPlan -> ")]
        internal string gehoertZuPlan_xlink_role => this.gehoertZuPlan?.xlink_role;
        
        [DBColumn("GEHO_ARCROLE", TcDescription = "Unterobjekt aus gehoertZuPlan -> ")]
        internal string gehoertZuPlan_xlink_arcrole => this.gehoertZuPlan?.xlink_arcrole;
        
        [DBColumn("GEHO_TITLE", TcDescription = "Unterobjekt aus gehoertZuPlan -> ")]
        internal string gehoertZuPlan_xlink_title => this.gehoertZuPlan?.xlink_title;
        
        [DBColumn("GEHO_SHOW", TcDescription = "Unterobjekt aus gehoertZuPlan -> ")]
        internal string gehoertZuPlan_xlink_show => this.gehoertZuPlan?.xlink_show;
        
        [DBColumn("GEHO_ACTUATE", TcDescription = "Unterobjekt aus gehoertZuPlan -> ")]
        internal string gehoertZuPlan_xlink_actuate => this.gehoertZuPlan?.xlink_actuate;
        
        /// <summary>
        /// The last flattened field; its column drops the gml prefix in the same way the columns
        /// above drop xlink.
        /// </summary>
        [DBColumn("GEHO_REMOTESCHEMA", TcDescription = "Unterobjekt aus gehoertZuPlan -> ")]
        internal string gehoertZuPlan_gml_remoteSchema => this.gehoertZuPlan?.gml_remoteSchema;

        /// <summary>
        /// XmlSerializer needs this parameterless constructor to build instances while reading. All
        /// properties start unset.
        /// </summary>
        public FP_BereichType()
        {
        }
    }

}
