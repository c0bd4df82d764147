using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    /// <summary>A property class that wraps an object of type <see href="XP_Hoehenangabe">XP_Hoehenangabe</see>.</summary>
    [DORRATRO.DB.DBTable("XP_HoehenangabePropertyType")]
    public class XP_HoehenangabePropertyType
    {
        /// <summary>
        /// Wrapper with no columns of its own. A null XP_Hoehenangabe means the property is empty.
        /// </summary>
        [XmlElement("XP_Hoehenangabe", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public XP_HoehenangabeType XP_Hoehenangabe { get; set; }
    }

}
