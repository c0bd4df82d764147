using System;

namespace DORRATRO.Security
{
    /// <summary>
    /// Rechte an einem Objekt (Layer, Knoten, Datenobjekt) als Bitmaske. 0 bedeutet "nicht festgelegt",
    /// 1 "verboten" (siehe EwSecurityFlags); die Rechte selbst liegen in den Bits 2 bis 0x4000
    /// (zusammen <see cref="All"/> = 32766).
    /// </summary>
    [Flags]
    public enum SecurityFlags
    {
        /// <summary>
        /// Keine Rechte festgelegt.
        /// </summary>
        Undefined = 0,
        /// <summary>
        /// Keine Rechte (Ausgangswert beim Zusammenfassen von Rechten).
        /// </summary>
        None = 0,
        /// <summary>
        /// Alles verboten.
        /// </summary>
        DenyAll = 1,
        /// <summary>
        /// Es sind Rechte festgelegt, doch keines davon gewährt.
        /// </summary>
        SecurityDefinedButNoRights = DenyAll,
        Read = 0x2,
        LayerQuery = 0x4,
        CreateRow = 0x8,
        FullDelete = 0x10,
        Admin = 0x4000,
        /// <summary>
        /// Gleich <see cref="Admin"/>.
        /// </summary>
        IsAdmin = Admin,
        /// <summary>
        /// Alle Rechte-Bits (2 bis 0x4000).
        /// </summary>
        All = 0x7FFE
    }

    /// <summary>
    /// Die Art der Sicherheitsprüfung, die eine Anwendung anfordert.
    /// </summary>
    public enum ApplicationSecurityTypes
    {
    }

    /// <summary>
    /// Der angemeldete Benutzer: Name und Gruppen.
    /// </summary>
    public interface IUserMemberShipProvider : ICloneable
    {
        string FullName { get; }
        System.Collections.Generic.List<string> AllGroupNames { get; }
        string AuthComments { get; }
    }
}
