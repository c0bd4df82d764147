namespace DORRATRO.Basic
{
    /// <summary>
    /// Message severities numbered 0 to 5. default(MessageType) is Info.
    /// </summary>
    public enum MessageType
    {
        Info    = 0,
        Detail  = 1,
        Success = 2,
        Warning = 3,
        Error   = 4,
        Fatal   = 5,

        // Other names for the same levels, as used by callers of other versions; they share the
        // value, so MaxLevel, filters and colours treat them as the level they stand for.
        /// <summary>Same as <see cref="Info"/>.</summary>
        Information = Info,
        /// <summary>Same as <see cref="Info"/>.</summary>
        Normal      = Info,
        /// <summary>Same as <see cref="Detail"/> (PostgreSQL DEBUG notices are logged as Detail).</summary>
        Debug       = Detail,
        /// <summary>Same as <see cref="Detail"/>: progress chatter.</summary>
        Noize       = Detail,
        /// <summary>Same as <see cref="Detail"/>: a comment line echoed from a script.</summary>
        Comment     = Detail,
        /// <summary>Same as <see cref="Success"/>.</summary>
        Okay        = Success,
        /// <summary>Same as <see cref="Success"/>: a result to stand out.</summary>
        Emphasized  = Success,
        /// <summary>Same as <see cref="Warning"/>.</summary>
        Exclam      = Warning,
        /// <summary>Same as <see cref="Fatal"/>.</summary>
        Critical    = Fatal
    };
}
