#nullable disable warnings
#pragma warning disable CS8019 // unnecessary ? or !
#pragma warning disable CS1570 // comment issues


namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
  #region Using directives

  using System;
  using System.Xml.Serialization;
  using System.Collections.Generic;
  using Auto.w3.org.v2001.XMLSchema;
  using System.Diagnostics.CodeAnalysis;
  using DORRATRO.DB;

  #endregion
  /// <summary>Aufschüttungsfläche als Flächenobjekt eines Bebauungsplans.</summary>
  [XmlRootAttribute(Namespace = "http://www.xplanung.de/xplangml/4/0", ElementName = "BP_AufschuettungsFlaeche")]
  [DBTableAttribute("BP_AufschuettungsFlaecheType")]
  public class BP_AufschuettungsFlaecheType : BP_FlaechenobjektType
  {
    #region Constructors
    /// <summary>Default constructor</summary>
    public BP_AufschuettungsFlaecheType()
    {
    }
    #endregion

    #region XML properties
    /// <summary>Die Eigenschaft xplan:_GenericApplicationPropertyOfBP_AufschuettungsFlaeche ist dalvitix dem Datentyp anyType belegt.<para>Platzhalter für planspezifische Attribute </para></summary>
    [XmlElementAttribute("_GenericApplicationPropertyOfBP_AufschuettungsFlaeche", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    public List<anyType> _GenericApplicationPropertyOfBP_AufschuettungsFlaeche { get; set; }
    #endregion
  }
}
#pragma warning restore CS1570 // comment issues
#pragma warning restore CS8019 // unnecessary ? or !
