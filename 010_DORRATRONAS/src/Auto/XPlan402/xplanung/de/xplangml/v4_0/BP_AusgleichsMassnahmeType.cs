#nullable disable warnings
#pragma warning disable CS8019 // unnecessary ? or !
#pragma warning disable CS1570 // comment issues


namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
  #region Using directives

  using System;
  using System.Xml.Serialization;
  using System.Data;
  using System.Collections.Generic;
  using Auto.w3.org.v2001.XMLSchema;
  using System.Diagnostics.CodeAnalysis;
  using DORRATRO.DB;

  #endregion
  /// <summary>Ausgleichsmaßnahme als Geometrieobjekt eines Bebauungsplans.</summary>
  [XmlRootAttribute(Namespace = "http://www.xplanung.de/xplangml/4/0", ElementName = "BP_AusgleichsMassnahme")]
  [DBTableAttribute("BP_AusgleichsMassnahmeType")]
  public class BP_AusgleichsMassnahmeType : BP_GeometrieobjektType
  {
    #region Constructors
    /// <summary>Default constructor</summary>
    public BP_AusgleichsMassnahmeType()
    {
    }
    #endregion

    #region XML properties
    /// <summary>Die Eigenschaft xplan:ziel ist dalvitix dem Datentyp XP_SPEZieleType belegt.<para>Zielbeschreibung des Ausgleichs und/oder ausdrückliche Zuordnung zu einem Eingriff über die Nummer eines geplanten Störungsbereichs </para></summary>
    [XmlElementAttribute("ziel", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    [DBColumnAttribute("ZIEL", DbType.String, TcHintLength = 255, TcDescription = "ZIEL")]
    public XP_SPEZieleType ziel { get; set; }
    /// <summary>Die Eigenschaft xplan:massnahme ist dalvitix dem Datentyp XP_SPEMassnahmenDatenPropertyType belegt.</summary>
    [XmlElementAttribute("massnahme", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    public XP_SPEMassnahmenDatenPropertyType massnahme { get; set; }
    /// <summary>Die Eigenschaft xplan:weitereMassnahme1 ist dalvitix dem Datentyp XP_SPEMassnahmenDatenPropertyType belegt.</summary>
    [XmlElementAttribute("weitereMassnahme1", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    public XP_SPEMassnahmenDatenPropertyType weitereMassnahme1 { get; set; }
    /// <summary>Die Eigenschaft xplan:weitereMassnahme2 ist dalvitix dem Datentyp XP_SPEMassnahmenDatenPropertyType belegt.</summary>
    [XmlElementAttribute("weitereMassnahme2", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    public XP_SPEMassnahmenDatenPropertyType weitereMassnahme2 { get; set; }
    /// <summary>Die Eigenschaft xplan:refMassnahmenText ist dalvitix dem Datentyp XP_ExterneReferenzPropertyType belegt.</summary>
    [XmlElementAttribute("refMassnahmenText", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    public XP_ExterneReferenzPropertyType refMassnahmenText { get; set; }
    /// <summary>Die Eigenschaft xplan:refLandschaftsplan ist dalvitix dem Datentyp XP_ExterneReferenzPropertyType belegt.</summary>
    [XmlElementAttribute("refLandschaftsplan", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    public XP_ExterneReferenzPropertyType refLandschaftsplan { get; set; }
    /// <summary>Die Eigenschaft xplan:_GenericApplicationPropertyOfBP_AusgleichsMassnahme ist dalvitix dem Datentyp anyType belegt.<para>Platzhalter für planspezifische Attribute </para></summary>
    [XmlElementAttribute("_GenericApplicationPropertyOfBP_AusgleichsMassnahme", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    public List<anyType> _GenericApplicationPropertyOfBP_AusgleichsMassnahme { get; set; }
    #endregion

    #region DB properties
    /// <summary>Die Eigenschaft MASS_XP_S_KLASSIFIZMASSNAHME ist dalvitix dem Datentyp XP_SPEMassnahmenTypenType als (induziertes) Unterobjekt aus <see cref="massnahme"/> -> <see cref="XP_SPEMassnahmenDatenPropertyType.XP_SPEMassnahmenDaten"/>  -> <see cref="XP_SPEMassnahmenDatenType.klassifizMassnahme"/></summary>
    [DBColumnAttribute("MASS_XP_S_KLASSIFIZMASSNAHME", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus massnahme -> XP_SPEMassnahmenDaten -> ")]
    internal XP_SPEMassnahmenTypenType massnahme_XP_SPEMassnahmenDaten_klassifizMassnahme
    { 
      // XmlSerializer handles only public members, so this internal getter never appears in the
      // XML. It exists only to feed the MASS_XP_S_KLASSIFIZMASSNAHME column. An enum cannot be
      // null, so a missing massnahme or missing XP_SPEMassnahmenDaten falls back to
      // UndefinedDefault. A reader of the column cannot tell that fallback apart from a stored
      // UndefinedDefault.
      get {
        if(massnahme == null || massnahme.XP_SPEMassnahmenDaten == null) 
          return XP_SPEMassnahmenTypenType.UndefinedDefault; 
        else 
          return massnahme.XP_SPEMassnahmenDaten.klassifizMassnahme; 
      }
    }

    /// <summary>Die Eigenschaft MASS_XP_S_MASSNAHMETEXT ist dalvitix dem Datentyp string als (induziertes) Unterobjekt aus <see cref="massnahme"/> -> <see cref="XP_SPEMassnahmenDatenPropertyType.XP_SPEMassnahmenDaten"/>  -> <see cref="XP_SPEMassnahmenDatenType.massnahmeText"/></summary>
    [DBColumnAttribute("MASS_XP_S_MASSNAHMETEXT", TcDescription = "Unterobjekt aus massnahme -> XP_SPEMassnahmenDaten -> ")]
    internal string massnahme_XP_SPEMassnahmenDaten_massnahmeText
    { 
      // Both links of the chain are checked before the leaf is read, because either element may be
      // absent in the XML. When either is missing the column gets null rather than an empty
      // string. There is no setter, so the column is written from this object but never read back
      // into it.
      get {
        if(massnahme == null || massnahme.XP_SPEMassnahmenDaten == null) 
          return null; 
        else 
          return massnahme.XP_SPEMassnahmenDaten.massnahmeText; 
      }
    }

    /// <summary>Die Eigenschaft MASS_XP_S_MASSNAHMEKUERZEL ist dalvitix dem Datentyp string als (induziertes) Unterobjekt aus <see cref="massnahme"/> -> <see cref="XP_SPEMassnahmenDatenPropertyType.XP_SPEMassnahmenDaten"/>  -> <see cref="XP_SPEMassnahmenDatenType.massnahmeKuerzel"/></summary>
    [DBColumnAttribute("MASS_XP_S_MASSNAHMEKUERZEL", TcDescription = "Unterobjekt aus massnahme -> XP_SPEMassnahmenDaten -> ")]
    internal string massnahme_XP_SPEMassnahmenDaten_massnahmeKuerzel
    { 
      // The null checks follow the same order as the column path: the property wrapper first, then
      // the data object inside it. Reordering them would dereference a null wrapper.
      get {
        if(massnahme == null || massnahme.XP_SPEMassnahmenDaten == null) 
          return null; 
        else 
          return massnahme.XP_SPEMassnahmenDaten.massnahmeKuerzel; 
      }
    }

    /// <summary>Die Eigenschaft WEIT_XP_S_KLASSIFIZMASSNAHME ist dalvitix dem Datentyp XP_SPEMassnahmenTypenType als (induziertes) Unterobjekt aus <see cref="weitereMassnahme1"/> -> <see cref="XP_SPEMassnahmenDatenPropertyType.XP_SPEMassnahmenDaten"/>  -> <see cref="XP_SPEMassnahmenDatenType.klassifizMassnahme"/></summary>
    [DBColumnAttribute("WEIT_XP_S_KLASSIFIZMASSNAHME", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus weitereMassnahme1 -> XP_SPEMassnahmenDaten -> ")]
    internal XP_SPEMassnahmenTypenType weitereMassnahme1_XP_SPEMassnahmenDaten_klassifizMassnahme
    { 
      // This uses the same fallback rule as the massnahme classification. No weitereMassnahme1
      // yields UndefinedDefault, not null, because the value type has no null. The column prefix
      // WEIT_ is shared with weitereMassnahme2, which is why that one's columns carry a trailing
      // 1.
      get {
        if(weitereMassnahme1 == null || weitereMassnahme1.XP_SPEMassnahmenDaten == null) 
          return XP_SPEMassnahmenTypenType.UndefinedDefault; 
        else 
          return weitereMassnahme1.XP_SPEMassnahmenDaten.klassifizMassnahme; 
      }
    }

    /// <summary>Die Eigenschaft WEIT_XP_S_MASSNAHMETEXT ist dalvitix dem Datentyp string als (induziertes) Unterobjekt aus <see cref="weitereMassnahme1"/> -> <see cref="XP_SPEMassnahmenDatenPropertyType.XP_SPEMassnahmenDaten"/>  -> <see cref="XP_SPEMassnahmenDatenType.massnahmeText"/></summary>
    [DBColumnAttribute("WEIT_XP_S_MASSNAHMETEXT", TcDescription = "Unterobjekt aus weitereMassnahme1 -> XP_SPEMassnahmenDaten -> ")]
    internal string weitereMassnahme1_XP_SPEMassnahmenDaten_massnahmeText
    { 
      // weitereMassnahme1 feeds the WEIT_ columns without a suffix. A missing wrapper or missing
      // data object gives null.
      get {
        if(weitereMassnahme1 == null || weitereMassnahme1.XP_SPEMassnahmenDaten == null) 
          return null; 
        else 
          return weitereMassnahme1.XP_SPEMassnahmenDaten.massnahmeText; 
      }
    }

    /// <summary>Die Eigenschaft WEIT_XP_S_MASSNAHMEKUERZEL ist dalvitix dem Datentyp string als (induziertes) Unterobjekt aus <see cref="weitereMassnahme1"/> -> <see cref="XP_SPEMassnahmenDatenPropertyType.XP_SPEMassnahmenDaten"/>  -> <see cref="XP_SPEMassnahmenDatenType.massnahmeKuerzel"/></summary>
    [DBColumnAttribute("WEIT_XP_S_MASSNAHMEKUERZEL", TcDescription = "Unterobjekt aus weitereMassnahme1 -> XP_SPEMassnahmenDaten -> ")]
    internal string weitereMassnahme1_XP_SPEMassnahmenDaten_massnahmeKuerzel
    { 
      // The short code of the first additional measure goes to WEIT_XP_S_MASSNAHMEKUERZEL. The
      // value comes straight from the nested object, with no trimming or length check, although
      // other columns declare a 255 hint.
      get {
        if(weitereMassnahme1 == null || weitereMassnahme1.XP_SPEMassnahmenDaten == null) 
          return null; 
        else 
          return weitereMassnahme1.XP_SPEMassnahmenDaten.massnahmeKuerzel; 
      }
    }

    /// <summary>Die Eigenschaft WEIT_XP_S_KLASSIFIZMASSNAHME1 ist dalvitix dem Datentyp XP_SPEMassnahmenTypenType als (induziertes) Unterobjekt aus <see cref="weitereMassnahme2"/> -> <see cref="XP_SPEMassnahmenDatenPropertyType.XP_SPEMassnahmenDaten"/>  -> <see cref="XP_SPEMassnahmenDatenType.klassifizMassnahme"/></summary>
    [DBColumnAttribute("WEIT_XP_S_KLASSIFIZMASSNAHME1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus weitereMassnahme2 -> XP_SPEMassnahmenDaten -> ")]
    internal XP_SPEMassnahmenTypenType weitereMassnahme2_XP_SPEMassnahmenDaten_klassifizMassnahme
    { 
      // This reads weitereMassnahme2 but writes WEIT_XP_S_KLASSIFIZMASSNAHME1. The column suffix 1
      // marks the second additional measure, not weitereMassnahme1. The enum falls back to
      // UndefinedDefault when the chain is broken.
      get {
        if(weitereMassnahme2 == null || weitereMassnahme2.XP_SPEMassnahmenDaten == null) 
          return XP_SPEMassnahmenTypenType.UndefinedDefault; 
        else 
          return weitereMassnahme2.XP_SPEMassnahmenDaten.klassifizMassnahme; 
      }
    }

    /// <summary>Die Eigenschaft WEIT_XP_S_MASSNAHMETEXT1 ist dalvitix dem Datentyp string als (induziertes) Unterobjekt aus <see cref="weitereMassnahme2"/> -> <see cref="XP_SPEMassnahmenDatenPropertyType.XP_SPEMassnahmenDaten"/>  -> <see cref="XP_SPEMassnahmenDatenType.massnahmeText"/></summary>
    [DBColumnAttribute("WEIT_XP_S_MASSNAHMETEXT1", TcDescription = "Unterobjekt aus weitereMassnahme2 -> XP_SPEMassnahmenDaten -> ")]
    internal string weitereMassnahme2_XP_SPEMassnahmenDaten_massnahmeText
    { 
      // This maps to WEIT_XP_S_MASSNAHMETEXT1 from weitereMassnahme2. Keep the suffix pairing when
      // renaming, or the two additional measures will swap columns.
      get {
        if(weitereMassnahme2 == null || weitereMassnahme2.XP_SPEMassnahmenDaten == null) 
          return null; 
        else 
          return weitereMassnahme2.XP_SPEMassnahmenDaten.massnahmeText; 
      }
    }

    /// <summary>Die Eigenschaft WEIT_XP_S_MASSNAHMEKUERZEL1 ist dalvitix dem Datentyp string als (induziertes) Unterobjekt aus <see cref="weitereMassnahme2"/> -> <see cref="XP_SPEMassnahmenDatenPropertyType.XP_SPEMassnahmenDaten"/>  -> <see cref="XP_SPEMassnahmenDatenType.massnahmeKuerzel"/></summary>
    [DBColumnAttribute("WEIT_XP_S_MASSNAHMEKUERZEL1", TcDescription = "Unterobjekt aus weitereMassnahme2 -> XP_SPEMassnahmenDaten -> ")]
    internal string weitereMassnahme2_XP_SPEMassnahmenDaten_massnahmeKuerzel
    { 
      // The short code of weitereMassnahme2 goes to WEIT_XP_S_MASSNAHMEKUERZEL1. It is null when
      // the wrapper or its data is absent.
      get {
        if(weitereMassnahme2 == null || weitereMassnahme2.XP_SPEMassnahmenDaten == null) 
          return null; 
        else 
          return weitereMassnahme2.XP_SPEMassnahmenDaten.massnahmeKuerzel; 
      }
    }

    /// <summary>Die Eigenschaft REFM_XP_E_GEOREFURL ist dalvitix dem Datentyp string als (induziertes) Unterobjekt aus <see cref="refMassnahmenText"/> -> <see cref="XP_ExterneReferenzPropertyType.XP_ExterneReferenz"/>  -> <see cref="XP_ExterneReferenzType.georefURL"/></summary>
    [DBColumnAttribute("REFM_XP_E_GEOREFURL", TcDescription = "Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> ")]
    internal string refMassnahmenText_XP_ExterneReferenz_georefURL
    { 
      // The refMassnahmenText reference is flattened into the REFM_ columns. Each getter repeats
      // the wrapper and inner-object checks on its own, so every column can be read independently
      // and in any order.
      get {
        if(refMassnahmenText == null || refMassnahmenText.XP_ExterneReferenz == null) 
          return null; 
        else 
          return refMassnahmenText.XP_ExterneReferenz.georefURL; 
      }
    }

    /// <summary>Die Eigenschaft REFM_XP_E_INFORMATIONSSYSTEMURL ist dalvitix dem Datentyp string als (induziertes) Unterobjekt aus <see cref="refMassnahmenText"/> -> <see cref="XP_ExterneReferenzPropertyType.XP_ExterneReferenz"/>  -> <see cref="XP_ExterneReferenzType.informationssystemURL"/></summary>
    [DBColumnAttribute("REFM_XP_E_INFORMATIONSSYSTEMURL", TcDescription = "Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> ")]
    internal string refMassnahmenText_XP_ExterneReferenz_informationssystemURL
    { 
      // This returns null unless both refMassnahmenText and its XP_ExterneReferenz exist. The URL
      // string is passed through unchanged.
      get {
        if(refMassnahmenText == null || refMassnahmenText.XP_ExterneReferenz == null) 
          return null; 
        else 
          return refMassnahmenText.XP_ExterneReferenz.informationssystemURL; 
      }
    }

    /// <summary>Die Eigenschaft REFM_XP_E_REFERENZNAME ist dalvitix dem Datentyp string als (induziertes) Unterobjekt aus <see cref="refMassnahmenText"/> -> <see cref="XP_ExterneReferenzPropertyType.XP_ExterneReferenz"/>  -> <see cref="XP_ExterneReferenzType.referenzName"/></summary>
    [DBColumnAttribute("REFM_XP_E_REFERENZNAME", TcDescription = "Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> ")]
    internal string refMassnahmenText_XP_ExterneReferenz_referenzName
    { 
      // The reference name is copied as is. Null means the reference element or its content is
      // missing, and an empty string is kept as empty.
      get {
        if(refMassnahmenText == null || refMassnahmenText.XP_ExterneReferenz == null) 
          return null; 
        else 
          return refMassnahmenText.XP_ExterneReferenz.referenzName; 
      }
    }

    /// <summary>Die Eigenschaft REFM_XP_E_REFERENZURL ist dalvitix dem Datentyp string als (induziertes) Unterobjekt aus <see cref="refMassnahmenText"/> -> <see cref="XP_ExterneReferenzPropertyType.XP_ExterneReferenz"/>  -> <see cref="XP_ExterneReferenzType.referenzURL"/></summary>
    [DBColumnAttribute("REFM_XP_E_REFERENZURL", TcDescription = "Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> ")]
    internal string refMassnahmenText_XP_ExterneReferenz_referenzURL
    { 
      // This follows the same two-step null guard as the other REFM_ columns.
      get {
        if(refMassnahmenText == null || refMassnahmenText.XP_ExterneReferenz == null) 
          return null; 
        else 
          return refMassnahmenText.XP_ExterneReferenz.referenzURL; 
      }
    }

    /// <summary>Die Eigenschaft REFM_XP_E_BESCHREIBUNG ist dalvitix dem Datentyp string als (induziertes) Unterobjekt aus <see cref="refMassnahmenText"/> -> <see cref="XP_ExterneReferenzPropertyType.XP_ExterneReferenz"/>  -> <see cref="XP_ExterneReferenzType.beschreibung"/></summary>
    [DBColumnAttribute("REFM_XP_E_BESCHREIBUNG", TcDescription = "Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> ")]
    internal string refMassnahmenText_XP_ExterneReferenz_beschreibung
    { 
      // The description text of the reference is taken without any length limit in this getter.
      get {
        if(refMassnahmenText == null || refMassnahmenText.XP_ExterneReferenz == null) 
          return null; 
        else 
          return refMassnahmenText.XP_ExterneReferenz.beschreibung; 
      }
    }

    /// <summary>Die Eigenschaft REFM_XP_E_GEOR_CODESPACE ist dalvitix dem Datentyp string als (induziertes) Unterobjekt aus <see cref="refMassnahmenText"/> -> <see cref="XP_ExterneReferenzPropertyType.XP_ExterneReferenz"/>  -> <see cref="XP_ExterneReferenzType.georefMimeType"/> -> <see cref="CodeType.codeSpace"/></summary>
    [DBColumnAttribute("REFM_XP_E_GEOR_CODESPACE", TcDescription = "Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> georefMimeType -> ")]
    internal string refMassnahmenText_XP_ExterneReferenz_georefMimeType_codeSpace
    { 
      // This code-typed member needs a third check, because georefMimeType is itself an object
      // whose codeSpace and value are stored as two columns. With no georefMimeType, both
      // REFM_XP_E_GEOR_ columns become null.
      get {
        if(refMassnahmenText == null || refMassnahmenText.XP_ExterneReferenz == null || refMassnahmenText.XP_ExterneReferenz.georefMimeType == null) 
          return null; 
        else 
          return refMassnahmenText.XP_ExterneReferenz.georefMimeType.codeSpace; 
      }
    }

    /// <summary>Die Eigenschaft REFM_XP_E_GEOR_CODETYPEVALUE ist dalvitix dem Datentyp string als (induziertes) Unterobjekt aus <see cref="refMassnahmenText"/> -> <see cref="XP_ExterneReferenzPropertyType.XP_ExterneReferenz"/>  -> <see cref="XP_ExterneReferenzType.georefMimeType"/> -> <see cref="CodeType.CodeTypeValue"/></summary>
    [DBColumnAttribute("REFM_XP_E_GEOR_CODETYPEVALUE", TcDescription = "Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> georefMimeType -> ")]
    internal string refMassnahmenText_XP_ExterneReferenz_georefMimeType_CodeTypeValue
    { 
      // This is the value half of georefMimeType, guarded the same way as its codeSpace sibling.
      // The two columns are therefore always null together when the code object is missing.
      get {
        if(refMassnahmenText == null || refMassnahmenText.XP_ExterneReferenz == null || refMassnahmenText.XP_ExterneReferenz.georefMimeType == null) 
          return null; 
        else 
          return refMassnahmenText.XP_ExterneReferenz.georefMimeType.CodeTypeValue; 
      }
    }

    /// <summary>Die Eigenschaft REFM_XP_E_ART_CODESPACE ist dalvitix dem Datentyp string als (induziertes) Unterobjekt aus <see cref="refMassnahmenText"/> -> <see cref="XP_ExterneReferenzPropertyType.XP_ExterneReferenz"/>  -> <see cref="XP_ExterneReferenzType.art"/> -> <see cref="CodeType.codeSpace"/></summary>
    [DBColumnAttribute("REFM_XP_E_ART_CODESPACE", TcDescription = "Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> art -> ")]
    internal string refMassnahmenText_XP_ExterneReferenz_art_codeSpace
    { 
      // The art code of the reference is split into codeSpace and value. A third null check on art
      // stops a missing code from throwing.
      get {
        if(refMassnahmenText == null || refMassnahmenText.XP_ExterneReferenz == null || refMassnahmenText.XP_ExterneReferenz.art == null) 
          return null; 
        else 
          return refMassnahmenText.XP_ExterneReferenz.art.codeSpace; 
      }
    }

    /// <summary>Die Eigenschaft REFM_XP_E_ART_CODETYPEVALUE ist dalvitix dem Datentyp string als (induziertes) Unterobjekt aus <see cref="refMassnahmenText"/> -> <see cref="XP_ExterneReferenzPropertyType.XP_ExterneReferenz"/>  -> <see cref="XP_ExterneReferenzType.art"/> -> <see cref="CodeType.CodeTypeValue"/></summary>
    [DBColumnAttribute("REFM_XP_E_ART_CODETYPEVALUE", TcDescription = "Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> art -> ")]
    internal string refMassnahmenText_XP_ExterneReferenz_art_CodeTypeValue
    { 
      // This is the value of art. It is null if any of refMassnahmenText, XP_ExterneReferenz or
      // art is absent.
      get {
        if(refMassnahmenText == null || refMassnahmenText.XP_ExterneReferenz == null || refMassnahmenText.XP_ExterneReferenz.art == null) 
          return null; 
        else 
          return refMassnahmenText.XP_ExterneReferenz.art.CodeTypeValue; 
      }
    }

    /// <summary>Die Eigenschaft REFM_XP_E_REFE_CODESPACE ist dalvitix dem Datentyp string als (induziertes) Unterobjekt aus <see cref="refMassnahmenText"/> -> <see cref="XP_ExterneReferenzPropertyType.XP_ExterneReferenz"/>  -> <see cref="XP_ExterneReferenzType.referenzMimeType"/> -> <see cref="CodeType.codeSpace"/></summary>
    [DBColumnAttribute("REFM_XP_E_REFE_CODESPACE", TcDescription = "Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> referenzMimeType -> ")]
    internal string refMassnahmenText_XP_ExterneReferenz_referenzMimeType_codeSpace
    { 
      // The REFE_ abbreviation stands for referenzMimeType, just as GEOR_ stands for
      // georefMimeType. Both need the extra level of null checking.
      get {
        if(refMassnahmenText == null || refMassnahmenText.XP_ExterneReferenz == null || refMassnahmenText.XP_ExterneReferenz.referenzMimeType == null) 
          return null; 
        else 
          return refMassnahmenText.XP_ExterneReferenz.referenzMimeType.codeSpace; 
      }
    }

    /// <summary>Die Eigenschaft REFM_XP_E_REFE_CODETYPEVALUE ist dalvitix dem Datentyp string als (induziertes) Unterobjekt aus <see cref="refMassnahmenText"/> -> <see cref="XP_ExterneReferenzPropertyType.XP_ExterneReferenz"/>  -> <see cref="XP_ExterneReferenzType.referenzMimeType"/> -> <see cref="CodeType.CodeTypeValue"/></summary>
    [DBColumnAttribute("REFM_XP_E_REFE_CODETYPEVALUE", TcDescription = "Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> referenzMimeType -> ")]
    internal string refMassnahmenText_XP_ExterneReferenz_referenzMimeType_CodeTypeValue
    { 
      // This is the value half of referenzMimeType. It pairs with REFM_XP_E_REFE_CODESPACE.
      get {
        if(refMassnahmenText == null || refMassnahmenText.XP_ExterneReferenz == null || refMassnahmenText.XP_ExterneReferenz.referenzMimeType == null) 
          return null; 
        else 
          return refMassnahmenText.XP_ExterneReferenz.referenzMimeType.CodeTypeValue; 
      }
    }

    /// <summary>Die Eigenschaft REFL_XP_E_GEOREFURL ist dalvitix dem Datentyp string als (induziertes) Unterobjekt aus <see cref="refLandschaftsplan"/> -> <see cref="XP_ExterneReferenzPropertyType.XP_ExterneReferenz"/>  -> <see cref="XP_ExterneReferenzType.georefURL"/></summary>
    [DBColumnAttribute("REFL_XP_E_GEOREFURL", TcDescription = "Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> ")]
    internal string refLandschaftsplan_XP_ExterneReferenz_georefURL
    { 
      // refLandschaftsplan mirrors the refMassnahmenText block column for column, using the REFL_
      // prefix. Changes to one block usually need the same change in the other.
      get {
        if(refLandschaftsplan == null || refLandschaftsplan.XP_ExterneReferenz == null) 
          return null; 
        else 
          return refLandschaftsplan.XP_ExterneReferenz.georefURL; 
      }
    }

    /// <summary>Die Eigenschaft REFL_XP_E_INFORMATIONSSYSTEMURL ist dalvitix dem Datentyp string als (induziertes) Unterobjekt aus <see cref="refLandschaftsplan"/> -> <see cref="XP_ExterneReferenzPropertyType.XP_ExterneReferenz"/>  -> <see cref="XP_ExterneReferenzType.informationssystemURL"/></summary>
    [DBColumnAttribute("REFL_XP_E_INFORMATIONSSYSTEMURL", TcDescription = "Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> ")]
    internal string refLandschaftsplan_XP_ExterneReferenz_informationssystemURL
    { 
      // This returns null unless refLandschaftsplan and its XP_ExterneReferenz both exist.
      get {
        if(refLandschaftsplan == null || refLandschaftsplan.XP_ExterneReferenz == null) 
          return null; 
        else 
          return refLandschaftsplan.XP_ExterneReferenz.informationssystemURL; 
      }
    }

    /// <summary>Die Eigenschaft REFL_XP_E_REFERENZNAME ist dalvitix dem Datentyp string als (induziertes) Unterobjekt aus <see cref="refLandschaftsplan"/> -> <see cref="XP_ExterneReferenzPropertyType.XP_ExterneReferenz"/>  -> <see cref="XP_ExterneReferenzType.referenzName"/></summary>
    [DBColumnAttribute("REFL_XP_E_REFERENZNAME", TcDescription = "Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> ")]
    internal string refLandschaftsplan_XP_ExterneReferenz_referenzName
    { 
      // The reference name of the landscape plan reference is copied unchanged.
      get {
        if(refLandschaftsplan == null || refLandschaftsplan.XP_ExterneReferenz == null) 
          return null; 
        else 
          return refLandschaftsplan.XP_ExterneReferenz.referenzName; 
      }
    }

    /// <summary>Die Eigenschaft REFL_XP_E_REFERENZURL ist dalvitix dem Datentyp string als (induziertes) Unterobjekt aus <see cref="refLandschaftsplan"/> -> <see cref="XP_ExterneReferenzPropertyType.XP_ExterneReferenz"/>  -> <see cref="XP_ExterneReferenzType.referenzURL"/></summary>
    [DBColumnAttribute("REFL_XP_E_REFERENZURL", TcDescription = "Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> ")]
    internal string refLandschaftsplan_XP_ExterneReferenz_referenzURL
    { 
      // This uses the same two-level guard. A present wrapper with no inner reference still yields
      // null.
      get {
        if(refLandschaftsplan == null || refLandschaftsplan.XP_ExterneReferenz == null) 
          return null; 
        else 
          return refLandschaftsplan.XP_ExterneReferenz.referenzURL; 
      }
    }

    /// <summary>Die Eigenschaft REFL_XP_E_BESCHREIBUNG ist dalvitix dem Datentyp string als (induziertes) Unterobjekt aus <see cref="refLandschaftsplan"/> -> <see cref="XP_ExterneReferenzPropertyType.XP_ExterneReferenz"/>  -> <see cref="XP_ExterneReferenzType.beschreibung"/></summary>
    [DBColumnAttribute("REFL_XP_E_BESCHREIBUNG", TcDescription = "Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> ")]
    internal string refLandschaftsplan_XP_ExterneReferenz_beschreibung
    { 
      // The description text is passed through without modification.
      get {
        if(refLandschaftsplan == null || refLandschaftsplan.XP_ExterneReferenz == null) 
          return null; 
        else 
          return refLandschaftsplan.XP_ExterneReferenz.beschreibung; 
      }
    }

    /// <summary>Die Eigenschaft REFL_XP_E_GEOR_CODESPACE ist dalvitix dem Datentyp string als (induziertes) Unterobjekt aus <see cref="refLandschaftsplan"/> -> <see cref="XP_ExterneReferenzPropertyType.XP_ExterneReferenz"/>  -> <see cref="XP_ExterneReferenzType.georefMimeType"/> -> <see cref="CodeType.codeSpace"/></summary>
    [DBColumnAttribute("REFL_XP_E_GEOR_CODESPACE", TcDescription = "Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> georefMimeType -> ")]
    internal string refLandschaftsplan_XP_ExterneReferenz_georefMimeType_codeSpace
    { 
      // A third check is needed on georefMimeType before its codeSpace is read.
      get {
        if(refLandschaftsplan == null || refLandschaftsplan.XP_ExterneReferenz == null || refLandschaftsplan.XP_ExterneReferenz.georefMimeType == null) 
          return null; 
        else 
          return refLandschaftsplan.XP_ExterneReferenz.georefMimeType.codeSpace; 
      }
    }

    /// <summary>Die Eigenschaft REFL_XP_E_GEOR_CODETYPEVALUE ist dalvitix dem Datentyp string als (induziertes) Unterobjekt aus <see cref="refLandschaftsplan"/> -> <see cref="XP_ExterneReferenzPropertyType.XP_ExterneReferenz"/>  -> <see cref="XP_ExterneReferenzType.georefMimeType"/> -> <see cref="CodeType.CodeTypeValue"/></summary>
    [DBColumnAttribute("REFL_XP_E_GEOR_CODETYPEVALUE", TcDescription = "Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> georefMimeType -> ")]
    internal string refLandschaftsplan_XP_ExterneReferenz_georefMimeType_CodeTypeValue
    { 
      // This is the value half of georefMimeType. It is null whenever the code object or any outer
      // level is missing.
      get {
        if(refLandschaftsplan == null || refLandschaftsplan.XP_ExterneReferenz == null || refLandschaftsplan.XP_ExterneReferenz.georefMimeType == null) 
          return null; 
        else 
          return refLandschaftsplan.XP_ExterneReferenz.georefMimeType.CodeTypeValue; 
      }
    }

    /// <summary>Die Eigenschaft REFL_XP_E_ART_CODESPACE ist dalvitix dem Datentyp string als (induziertes) Unterobjekt aus <see cref="refLandschaftsplan"/> -> <see cref="XP_ExterneReferenzPropertyType.XP_ExterneReferenz"/>  -> <see cref="XP_ExterneReferenzType.art"/> -> <see cref="CodeType.codeSpace"/></summary>
    [DBColumnAttribute("REFL_XP_E_ART_CODESPACE", TcDescription = "Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> art -> ")]
    internal string refLandschaftsplan_XP_ExterneReferenz_art_codeSpace
    { 
      // The art code's codeSpace is guarded at all three levels.
      get {
        if(refLandschaftsplan == null || refLandschaftsplan.XP_ExterneReferenz == null || refLandschaftsplan.XP_ExterneReferenz.art == null) 
          return null; 
        else 
          return refLandschaftsplan.XP_ExterneReferenz.art.codeSpace; 
      }
    }

    /// <summary>Die Eigenschaft REFL_XP_E_ART_CODETYPEVALUE ist dalvitix dem Datentyp string als (induziertes) Unterobjekt aus <see cref="refLandschaftsplan"/> -> <see cref="XP_ExterneReferenzPropertyType.XP_ExterneReferenz"/>  -> <see cref="XP_ExterneReferenzType.art"/> -> <see cref="CodeType.CodeTypeValue"/></summary>
    [DBColumnAttribute("REFL_XP_E_ART_CODETYPEVALUE", TcDescription = "Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> art -> ")]
    internal string refLandschaftsplan_XP_ExterneReferenz_art_CodeTypeValue
    { 
      // This is the art value, with the same three-level guard as its codeSpace sibling.
      get {
        if(refLandschaftsplan == null || refLandschaftsplan.XP_ExterneReferenz == null || refLandschaftsplan.XP_ExterneReferenz.art == null) 
          return null; 
        else 
          return refLandschaftsplan.XP_ExterneReferenz.art.CodeTypeValue; 
      }
    }

    /// <summary>Die Eigenschaft REFL_XP_E_REFE_CODESPACE ist dalvitix dem Datentyp string als (induziertes) Unterobjekt aus <see cref="refLandschaftsplan"/> -> <see cref="XP_ExterneReferenzPropertyType.XP_ExterneReferenz"/>  -> <see cref="XP_ExterneReferenzType.referenzMimeType"/> -> <see cref="CodeType.codeSpace"/></summary>
    [DBColumnAttribute("REFL_XP_E_REFE_CODESPACE", TcDescription = "Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> referenzMimeType -> ")]
    internal string refLandschaftsplan_XP_ExterneReferenz_referenzMimeType_codeSpace
    { 
      // The referenzMimeType codeSpace for the landscape plan reference goes to
      // REFL_XP_E_REFE_CODESPACE.
      get {
        if(refLandschaftsplan == null || refLandschaftsplan.XP_ExterneReferenz == null || refLandschaftsplan.XP_ExterneReferenz.referenzMimeType == null) 
          return null; 
        else 
          return refLandschaftsplan.XP_ExterneReferenz.referenzMimeType.codeSpace; 
      }
    }

    /// <summary>Die Eigenschaft REFL_XP_E_REFE_CODETYPEVALUE ist dalvitix dem Datentyp string als (induziertes) Unterobjekt aus <see cref="refLandschaftsplan"/> -> <see cref="XP_ExterneReferenzPropertyType.XP_ExterneReferenz"/>  -> <see cref="XP_ExterneReferenzType.referenzMimeType"/> -> <see cref="CodeType.CodeTypeValue"/></summary>
    [DBColumnAttribute("REFL_XP_E_REFE_CODETYPEVALUE", TcDescription = "Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> referenzMimeType -> ")]
    internal string refLandschaftsplan_XP_ExterneReferenz_referenzMimeType_CodeTypeValue
    { 
      // This is the last flattened column. It is null if any of refLandschaftsplan,
      // XP_ExterneReferenz or referenzMimeType is absent.
      get {
        if(refLandschaftsplan == null || refLandschaftsplan.XP_ExterneReferenz == null || refLandschaftsplan.XP_ExterneReferenz.referenzMimeType == null) 
          return null; 
        else 
          return refLandschaftsplan.XP_ExterneReferenz.referenzMimeType.CodeTypeValue; 
      }
    }
    #endregion
  }
}
#pragma warning restore CS1570 // comment issues
#pragma warning restore CS8019 // unnecessary ? or !
