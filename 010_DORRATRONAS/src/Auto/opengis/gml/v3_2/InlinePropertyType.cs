#pragma warning disable 1591

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    using System.Xml.Serialization;
    using DORRATRO.DB;
    using AjaxPro;
    
    /// <summary>
    /// Type for a content model that indicates that the content is local.owns indicates whether the fragment is a component of the "whole".
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("abstractInlineProperty", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("InlinePropertyType")]
    public class InlinePropertyType {
        /// <summary>
        /// owns
        /// </summary>
        [DBColumn("OWNS", TcDescription = "owns")]
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace = "")]public bool owns { get; set; }
    }
}

#pragma warning restore 1591
