namespace DORRATRO.KmiLib.Ikx
{
    using System;
    
	/// <summary>
	/// Bedeutungen einer IKX-Klasse
	/// </summary>
	[Flags]
	public enum MDClassMeanings
	{
        /// <summary>
        /// Unbedeutende entity
        /// </summary>
        None = 0,
        /// <summary>
        /// Klasse gibt an, das sie einen Personen-enthaltenden Metadatensatz abbildet.
        /// </summary>
        Person = 1,
		/// <summary>
		/// Die Klasse repäsentiert Anschriftendaten
		/// </summary>
        Address = 2,
		/// <summary>
		/// Gibt der Klasse an, das sie bei Darstellung als Enumeration behandelt werden soll.
		/// </summary>
        HandleAsEnumerationValue = 4
    }
}
