/*
 * Maps a BP_Bereich element of XPlanGML 4.1 to an object that XmlSerializer reads and writes
 * through the attributes on each property, and that the DORRATRO.DB layer stores as a row of table
 * BP_BereichType. Plain values (the BauNVO and BauGB versions and their texts) get their own
 * columns. The plan reference is flattened into GEHO_HREF through its xlink href. Every other
 * non-null property, including ones declared on XP_BereichType, is packed into the JSON_PROPS
 * column by OtherContentAsJson. Both computed getters only read the serializable properties, so
 * they reflect whatever was last deserialized or assigned.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
    using DORRATRO.Core;
    using System;
    using System.Xml.Serialization;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    using System.Data;
    using AjaxPro;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// BP_Bereich: Bereich eines Bebauungsplans dalvitix den zugehörigen Planinhalten.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("BP_Bereich", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("BP_BereichType")]
    public class BP_BereichType : XP_BereichType
    {

        /// <summary>
        /// Public parameterless constructor, which XmlSerializer requires in order to create the
        /// object while reading XML.
        /// </summary>
        public BP_BereichType()
        {
        }


        /// <summary>
        /// Enum-typed value stored in a string column with a length hint of 255; because it has its
        /// own column it is left out of the JSON_PROPS object.
        /// </summary>
        [DBColumn("VERSIONBAUNVO", DbType.String, TcHintLength = 255, TcDescription = "VERSIONBAUNVO")]
        [System.Xml.Serialization.XmlElementAttribute("versionBauNVO", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public XP_VersionBauNVO versionBauNVO { get; set; }


        [DBColumn("VERSIONBAUNVOTEXT", TcDescription = "http://www.xplanung.de/xplangml/4/1:versionBauNVOText")]
        [System.Xml.Serialization.XmlElementAttribute("versionBauNVOText", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public string versionBauNVOText { get; set; }


        /// <summary>
        /// Nullable, so an absent versionBauGB element leaves null in the property and in the
        /// VERSIONBAUGB column instead of a default date.
        /// </summary>
        [DBColumn("VERSIONBAUGB", TcDescription = "http://www.xplanung.de/xplangml/4/1:versionBauGB")]
        [System.Xml.Serialization.XmlElementAttribute("versionBauGB", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public Nullable<System.DateTime> versionBauGB { get; set; }


        [DBColumn("VERSIONBAUGBTEXT", TcDescription = "http://www.xplanung.de/xplangml/4/1:versionBauGBText")]
        [System.Xml.Serialization.XmlElementAttribute("versionBauGBText", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public string versionBauGBText { get; set; }


        /// <summary>
        /// The whole reference goes into JSON_PROPS, and its href is also copied into the GEHO_HREF
        /// column by gehoertZuPlan_xlink_href, so the href is stored twice.
        /// </summary>
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "xplan:BP_Plan")]
        [System.Xml.Serialization.XmlElementAttribute("gehoertZuPlan", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType gehoertZuPlan { get; set; }


        /// <summary>
        /// List of references with no column of its own; it reaches the database only through
        /// JSON_PROPS, where a null list is skipped but an empty list is still written.
        /// </summary>
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "xplan:BP_Objekt")]
        [System.Xml.Serialization.XmlElementAttribute("inhaltBPlan", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> inhaltBPlan { get; set; }


        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "xplan:BP_RasterplanAenderung")]
        [System.Xml.Serialization.XmlElementAttribute("rasterAenderung", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> rasterAenderung { get; set; }


        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfBP_Bereich", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public List<string> _GenericApplicationPropertyOfBP_Bereich { get; set; }


        /// <summary>
        /// Read-only projection for the GEHO_HREF column; it has no setter and no XML attribute, so
        /// it never takes part in XML reading or writing.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "gehoertZuPlan", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("GEHO_HREF", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus gehoertZuPlan -> ")]
        public string gehoertZuPlan_xlink_href { get {
                    // Returns null when no plan reference is set, so the column stays empty
                    // instead of the getter throwing on a null reference.
                    if (gehoertZuPlan == null) return null;
                    return gehoertZuPlan.xlink_href;
                } }

    [AjaxNonSerializable]
    [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
    public string OtherContentAsJson { get {
            // Collects every property that has no DB column, from this class and its base, and
            // adds only the non-null ones; with all of them null, a JSONObject with no entries is
            // serialized.
            var otherContent = new AjaxPro.JSONObject();
            if (nachrichtlich != null) otherContent.Add("nachrichtlich", nachrichtlich);
            if (praesentationsobjekt != null) otherContent.Add("praesentationsobjekt", praesentationsobjekt);
            if (rasterBasis != null) otherContent.Add("rasterBasis", rasterBasis);
            if (_GenericApplicationPropertyOfXP_Bereich != null) otherContent.Add("_GenericApplicationPropertyOfXP_Bereich", _GenericApplicationPropertyOfXP_Bereich);
            if (gehoertZuPlan != null) otherContent.Add("gehoertZuPlan", gehoertZuPlan);
            if (inhaltBPlan != null) otherContent.Add("inhaltBPlan", inhaltBPlan);
            if (rasterAenderung != null) otherContent.Add("rasterAenderung", rasterAenderung);
            if (_GenericApplicationPropertyOfBP_Bereich != null) otherContent.Add("_GenericApplicationPropertyOfBP_Bereich", _GenericApplicationPropertyOfBP_Bereich);
            return AjaxPro.JavaScriptSerializer.Serialize(otherContent);
        }
    }
    }
}
