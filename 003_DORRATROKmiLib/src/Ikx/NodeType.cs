namespace DORRATRO.KmiLib.Ikx
{
    /// <summary>
	/// Bezeichnung des Knotentyps
	/// </summary>
	public enum NodeType
	{
		/// <summary>
		/// Ein Strukturierungsknoten, der selbst keine Metadaten enthält, jedoch andere Knotentypen verwalten
		/// </summary>
		Structure = 0,
		/// <summary>
		/// Ein Metadatenknoten. Er enthält einen Metadaten - Datensatz
		/// </summary>
		Basic = 1
	}
}
