namespace DORRATRO.KmiLib.Ikx
{
    /// <summary>
	/// Vererbungsmodus
	/// </summary>
	public enum MDInheritMode
	{
		/// <summary>
		/// Keine Vererbungsregel angegeben.
		/// </summary>
		None = 0,
		/// <summary>
		/// Diese Klasse ersetztt die vererbende
		/// </summary>
		Replace = 1,
		/// <summary>
		/// Diese klasse erweitert die vererbende
		/// </summary>
		Add = 2
	}

}
