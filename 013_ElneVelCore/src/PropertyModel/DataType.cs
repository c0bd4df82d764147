namespace ElneVel.Core.PropertyModel
{
    /// <summary>
    /// Kind of a property model field, as the client editor sees it (see Analyzer.MapNetType).
    /// </summary>
    public enum DataType
    {
        Unknown = 0,
        String = 1,
        Integer = 2,
        Float = 3,
        Boolean = 4,
        DateTime = 5,
        Enum = 6,
        Geometry = 7
    }
}
