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
        Fatal   = 5
    };
}
