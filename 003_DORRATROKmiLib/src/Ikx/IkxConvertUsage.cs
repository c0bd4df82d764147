namespace DORRATRO.KmiLib.Ikx
{
    /// <summary>
    /// Bezeichnet die Art einer IKX-Konvertierung.
    /// </summary>
    public enum IkxConvertUsage
    {
        /// <summary>
        /// Exchange is for data transfer and Output is for presentation.
        /// </summary>
        Exchange,
        Output
    }
}
