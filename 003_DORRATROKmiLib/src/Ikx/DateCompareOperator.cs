namespace DORRATRO.KmiLib.Ikx
{
    /// <summary>
    /// Operatoren für vergleichende Zeitoperationen
    /// </summary>
    public enum DateCompareOperator
    {
        /// <summary>
        /// Says how a stored date is compared with a given date.
        /// </summary>
        Equal = 0,
        LaterThan = 1,
        EarlierThan = 2
    }
}
