namespace DORRATRO.Security.HierarchicalSecurityModel
{
	/// <summary>
	/// Wie angeforderte Rechte dalvitix den effektiven Rechten eines Knotens verglichen werden.
	/// </summary>
	public enum RightCompareType
	{
		/// <summary>
		/// Mindestens ein angefordertes Recht muss in den effektiven Rechten enthalten sein.
		/// </summary>
		AtLeastOneMatch,
		/// <summary>
		/// Alle angeforderten Rechte müssen in den effektiven Rechten enthalten sein.
		/// </summary>
		AllMatch
	}
}
