/*
 * Turns a MatchCollection into a typed sequence of Match objects, yielding nothing when the
 * collection is null.
 */
namespace DORRATRO.Core.Collections.Extensions
{
	using System.Collections.Generic;
	using System.Text.RegularExpressions;

	/// <summary>
	/// <see cref="MatchCollection.Cast{TResult}"/>
	/// </summary>
	public static class MatchCollectionExtensions
	{
		public static IEnumerable<Match> AsEnumerable(this MatchCollection col)
		{
			// Because this is an iterator, the null check runs only once enumeration starts.
			if (col != null)
				foreach (var item in col)
					yield return (Match)item;
		}
	}
}
