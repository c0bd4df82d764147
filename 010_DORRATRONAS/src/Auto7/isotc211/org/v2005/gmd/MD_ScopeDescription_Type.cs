/*
 * Names what a scope covers: lists of attribute, feature, feature instance and attribute instance
 * references, plus dataset and other text, each as gmd children. Unlike the other _Type classes
 * here, it does not extend AbstractObject_Type, so it carries only these six properties.
 */
using AjaxPro;
using System.Collections.Generic;
using System.Web;
using System.Web.Services;
using System.Xml;
using System.Xml.Serialization;
using DORRATRO.NAS.Auto7.isotc211.org.v2005.gco;
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd
{
    [System.Xml.Serialization.XmlRootAttribute("MD_ScopeDescription", Namespace = "http://www.isotc211.org/2005/gmd")]
    [AjaxNoTypeUsage()]
    public class MD_ScopeDescription_Type
    {
        /// <summary>
        /// The four lists share the ObjectReference_PropertyType item type and differ only by
        /// element name, so moving an item to another list changes which element it is written as.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attributes", Namespace = "http://www.isotc211.org/2005/gmd")]
        public List<DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.ObjectReference_PropertyType> gmd_attributes { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("features", Namespace = "http://www.isotc211.org/2005/gmd")]
        public List<DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.ObjectReference_PropertyType> gmd_features { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("featureInstances", Namespace = "http://www.isotc211.org/2005/gmd")]
        public List<DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.ObjectReference_PropertyType> gmd_featureInstances { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("attributeInstances", Namespace = "http://www.isotc211.org/2005/gmd")]
        public List<DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.ObjectReference_PropertyType> gmd_attributeInstances { get; set; }
        /// <summary>
        /// Nothing ties the lists to dataset or other; any mix of them can be set together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dataset", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_dataset { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("other", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_other { get; set; }
    }
}
