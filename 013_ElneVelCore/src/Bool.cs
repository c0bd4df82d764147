namespace ElneVel.Core
{
    /// <summary>
    /// Ein Wahrheitswert mit drittem Zustand "nicht gesetzt", z.B. für Attribut-Eigenschaften, bei denen
    /// erst ein nicht gesetzter Wert eine übergeordnete Vorgabe übernimmt.
    /// </summary>
    public enum Bool
    {
        /// <summary>Nicht gesetzt (Vorgabe).</summary>
        Initial = 0,
        True = 1,
        False = 2
    }
}
