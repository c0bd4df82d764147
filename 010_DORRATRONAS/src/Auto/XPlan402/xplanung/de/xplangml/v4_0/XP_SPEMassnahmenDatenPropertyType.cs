using System.Xml.Serialization;
using System.Xml;


namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    #region Code aus XP_SPEMassnahmenDatenPropertyType.cs
    /// <summary>
    /// 
    ///     Wenn objektBezug nicht angegeben wird, so bezieht sich die Maßnahmendefinition auf das aktuelle SPE-Flächenobjekt.
    ///   
    /// </summary>
    [DB.DBTable("XP_SPEMassnahmenDatenPropertyType")]
    public class XP_SPEMassnahmenDatenPropertyType 
    {
        /// <summary>
        /// The only payload; when it is null, every flattened column built from this wrapper is
        /// null or UndefinedDefault.
        /// </summary>
        [XmlElement("XP_SPEMassnahmenDaten", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public XP_SPEMassnahmenDatenType XP_SPEMassnahmenDaten
        
                { get; set; }

    }
        #endregion

}
