namespace DORRATRO.KmiLib.Ikx.Security
{
  using System;

  [Flags]
  public enum IkxRightFlags
  {
    Undefined = 0,
    Prohibited = 1,
    [System.ComponentModel.Description("Daten lesen")]Read = 2,
    [System.ComponentModel.Description("Daten ändern")]Write = 4,
    [System.ComponentModel.Description("Daten löschen")]Delete = 8,
    [System.ComponentModel.Description("Struktur administrieren")]Admin = 16,
    /// <summary>
    /// All is 2|4|8|16 = 30, so it leaves out Prohibited (1); a mask of All never has the
    /// Prohibited bit set.
    /// </summary>
    All = Read | Write | Delete | Admin
  }
}
