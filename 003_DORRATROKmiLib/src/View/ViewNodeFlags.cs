namespace DORRATRO.KmiLib.View
{
  using System;

  // Flags are "bit mask" variables (like Windows enums from the registry, for example!). That is, 
  // each bit is a flag, and a collection of bits = a collection of flags, which can be 
  // considered independently or all at the same time.
  /// <summary>
  ///   Zusatzinformationen zum Themenbaum Element
  /// </summary>
  [Flags]
  public enum ViewNodeFlags
  {
    /// <summary>
    ///   Es gibt keine Information
    /// </summary>
    None = 0, // default

    /// <summary>
    ///   Diese Gruppe ist nicht erweiterbar [cardo.Map, WMS/WFS]
    /// </summary>
    [System.ComponentModel.Description("Knoten ist nicht erweiterbar [cardo.Map, WMS/WFS]")] IsGroupLayer = 1 << 0,

    /// <summary>
    ///   Alle direkten Unterelemente sind nur exklusiv zu aktivieren [cardo.Map]
    /// </summary>
    [System.ComponentModel.Description("Direkte Unterelemente nur exklusiv aktivierbar [cardo.Map]")] IsExclusiveFolder =
      1 << 1,

    /// <summary>
    ///   Beim Aufbau des Themenbaumes wird das Element und alle
    ///   Unterelemente komplett übergangen, falls der Knoten nicht anderweitig referenziert ist [noch nicht verwendet]
    /// </summary>
    [System.ComponentModel.Description("Bei Selektion ignorieren [noch nicht verwendet]")] IgnoredBySelection = 1 << 2,

    /// <summary>
    ///   Restriktiver Merge-Modus
    /// </summary>
    [System.ComponentModel.Description("Restriktiv mergen")] RestrictedViewMergeMode = 1 << 3,

    /// <summary>
    ///   Der Nutzer kann diesen  Ordner nicht direkt einschalten [cardo.Map]
    /// </summary>
    [System.ComponentModel.Description(
      "Direktes Anschalten dieses Ordners durch den Nutzer nicht zulassen [cardo.Map]"
    )] FolderSwitchOnDisabled = 1 << 4,

    /// <summary>
    /// Ermöglicht die Animation der direkten Kindelemente in 'neuen' Komponenten (MuscatChart, MuscatLayout, MuscatMap, MuscatPrint)
    /// </summary>
    [System.ComponentModel.Description(
      "Animation der direkten Kindelemente ermöglichen ['neue' cardo.Map Komponenten]"
    )] AllowAnimateImmediateChildren = 1 << 5
  }
}
