/*
 * Holds a condition for when parts of a plan take effect: a text condition, an absolute date and a
 * relative date, each in its own column of table BP_WirksamkeitBedingungType. XmlSerializer reads
 * and writes it as the BP_WirksamkeitBedingung root element. Only the generic application property
 * list has no column, so it is the one thing OtherContentAsJson puts into JSON_PROPS.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
    using DORRATRO.Core;
    using System;
    using System.Xml.Serialization;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    using AjaxPro;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// BP_WirksamkeitBedingung: Bedingung für die Wirksamkeit von Planbestandteilen.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("BP_WirksamkeitBedingung", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("BP_WirksamkeitBedingungType")]
    public class BP_WirksamkeitBedingungType
    {

        /// <summary>
        /// Has no length hint, unlike columns declared with TcHintLength.
        /// </summary>
        [DBColumn("BEDINGUNG", TcDescription = "http://www.xplanung.de/xplangml/4/1:bedingung")]
        [System.Xml.Serialization.XmlElementAttribute("bedingung", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public string bedingung { get; set; }

        /// <summary>
        /// Nullable, so an absent datumAbsolut element gives a null column instead of a default
        /// date.
        /// </summary>
        [DBColumn("DATUMABSOLUT", TcDescription = "http://www.xplanung.de/xplangml/4/1:datumAbsolut")]
        [System.Xml.Serialization.XmlElementAttribute("datumAbsolut", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public Nullable<System.DateTime> datumAbsolut { get; set; }

        /// <summary>
        /// Kept as a string rather than a date or time span, so its content is stored exactly as
        /// read from the XML.
        /// </summary>
        [DBColumn("DATUMRELATIV", TcDescription = "http://www.xplanung.de/xplangml/4/1:datumRelativ")]
        [System.Xml.Serialization.XmlElementAttribute("datumRelativ", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public string datumRelativ { get; set; }

        /// <summary>
        /// Null when the element is absent; an empty list is still written to JSON.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfBP_WirksamkeitBedingung", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public List<string> _GenericApplicationPropertyOfBP_WirksamkeitBedingung { get; set; }

    [AjaxNonSerializable]
    [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
    public string OtherContentAsJson { get {
            var otherContent = new AjaxPro.JSONObject();
            // The single candidate for JSON_PROPS; when it is null the result is a serialized
            // JSONObject with no entries.
            if (_GenericApplicationPropertyOfBP_WirksamkeitBedingung != null) otherContent.Add("_GenericApplicationPropertyOfBP_WirksamkeitBedingung", _GenericApplicationPropertyOfBP_WirksamkeitBedingung);
            return AjaxPro.JavaScriptSerializer.Serialize(otherContent);
        }
    }
    }
}
