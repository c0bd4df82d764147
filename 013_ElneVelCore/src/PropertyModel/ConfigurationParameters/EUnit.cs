namespace ElneVel.Core.PropertyModel.ConfigurationParameters
{
    /// <summary>
    /// Unit of a <see cref="ElneVel.Core.PropertyModel.Size"/> value (written as the enum number).
    /// </summary>
    public enum EUnit
    {
        Pixel,
        Percent
    }
}
