namespace DORRATRO.KmiLib.Ikx.BuildinTypes
{
    /// <summary>
    /// The configuration of a built-in data type of a class entity (lookup, date/time,
    /// geometry). It is stored as JSON with the entity and read by
    /// <see cref="MDClassEntity.TryGetBuildinTypeConfig"/>.
    /// </summary>
    public interface IBuildinTypeConfig
    {
    }
}
