/*
 * Binds the four SMIL 2.0 Language elements animate, animateMotion, animateColor and set to the
 * attribute sets of their matching prototype classes. No class here adds a member. Each one only
 * gives its XML root name in the Language namespace and its own table tag, so every attribute
 * comes from the prototype base.
 */
namespace DORRATRO.NAS.Auto.w3.org.v2001.SMIL20.Language {
    using AjaxPro;
    using DORRATRO.DB;
    using DORRATRO.NAS.Auto.w3.org.v2001.SMIL20;
    using System.Xml.Serialization;
    
    
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTableAttribute("animateType")]
    [System.Xml.Serialization.XmlRootAttribute("animate", Namespace="http://www.w3.org/2001/SMIL20/Language")]
    public class animateType : animatePrototype {
    }
    
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTableAttribute("animateMotionType")]
    [System.Xml.Serialization.XmlRootAttribute("animateMotion", Namespace="http://www.w3.org/2001/SMIL20/Language")]
    public class animateMotionType : animateMotionPrototype {
    }
    
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTableAttribute("animateColorType")]
    [System.Xml.Serialization.XmlRootAttribute("animateColor", Namespace="http://www.w3.org/2001/SMIL20/Language")]
    public class animateColorType : animateColorPrototype {
    }
    
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTableAttribute("setType")]
    [System.Xml.Serialization.XmlRootAttribute("set", Namespace="http://www.w3.org/2001/SMIL20/Language")]
    public class setType : setPrototype {
    }
}
