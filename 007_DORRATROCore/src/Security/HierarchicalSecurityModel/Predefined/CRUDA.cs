/*
 * Predefined permission flags. Each member from Create to Admin carries a SecurityEnumMeaning that
 * ties it to GeneralSecurityMeaning, along with a display Description.
 */
using System;
using System.ComponentModel;

namespace DORRATRO.Core.Security.HierarchicalSecurityModel.Predefined
{
    /// <summary>
    /// The bit values differ from GeneralSecurityMeaning, so map through the attribute rather than
    /// a cast: Read | Update is 0xC here but 0x5 there. Undefined and Prohibited carry no meaning
    /// attribute.
    /// </summary>
    [Flags]
    public enum CRUDA
    {
        Undefined = 0,
        Prohibited = 0x1,
        [SecurityEnumMeaning(GeneralSecurityMeaning.Create), Description("Neue Erstellen") ]
        Create = 0x2,
        [SecurityEnumMeaning(GeneralSecurityMeaning.Read), Description("Lesen")]
        Read = 0x4,
        [SecurityEnumMeaning(GeneralSecurityMeaning.Update), Description("Vorhandene Ändern")]
        Update = 0x8,
        [SecurityEnumMeaning(GeneralSecurityMeaning.Delete), Description("Vorhandene Löschen")]
        Delete = 0x10,
        [SecurityEnumMeaning(GeneralSecurityMeaning.Admin), Description("Administrieren")]
        Admin = 0x20
    }
}
