namespace DORRATRO.Basic
{
    /// <summary>
    /// Message severities numbered 0 to 5. default(MessageType) is Info.
    /// </summary>
    public enum MessageType
    {
        // Enum.ToString chooses among members of equal value by a binary search over the members
        // sorted by value (in order of declaration within one value). With the other names below,
        // Information and Exclam must stand before Info and Warning so that ToString gives Info,
        // Detail, Success, Warning, Error and Fatal; check this again when adding a member.
        // XmlSerializer writes the first member of a value, so the other names are XmlIgnore.
        /// <summary>Same as <see cref="Info"/>.</summary>
        [System.Xml.Serialization.XmlIgnore]
        Information = 0,
        Info    = 0,
        Detail  = 1,
        Success = 2,
        /// <summary>Same as <see cref="Warning"/>.</summary>
        [System.Xml.Serialization.XmlIgnore]
        Exclam  = 3,
        Warning = 3,
        Error   = 4,
        Fatal   = 5,

        // Other names for the same levels, as used by callers of other versions; they share the
        // value, so MaxLevel, filters and colours treat them as the level they stand for.
        /// <summary>Same as <see cref="Info"/>.</summary>
        [System.Xml.Serialization.XmlIgnore]
        Normal      = Info,
        /// <summary>Same as <see cref="Detail"/> (PostgreSQL DEBUG notices are logged as Detail).</summary>
        [System.Xml.Serialization.XmlIgnore]
        Debug       = Detail,
        /// <summary>Same as <see cref="Detail"/>: progress chatter.</summary>
        [System.Xml.Serialization.XmlIgnore]
        Noize       = Detail,
        /// <summary>Same as <see cref="Detail"/>: a comment line echoed from a script.</summary>
        [System.Xml.Serialization.XmlIgnore]
        Comment     = Detail,
        /// <summary>Same as <see cref="Success"/>.</summary>
        [System.Xml.Serialization.XmlIgnore]
        Okay        = Success,
        /// <summary>Same as <see cref="Success"/>: a result to stand out.</summary>
        [System.Xml.Serialization.XmlIgnore]
        Emphasized  = Success,
        /// <summary>Same as <see cref="Fatal"/>.</summary>
        [System.Xml.Serialization.XmlIgnore]
        Critical    = Fatal
    };
}
