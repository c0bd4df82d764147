using System;
using DORRATRO.Basic;

namespace DORRATRO.KmiLib
{
	/// <summary>
	/// Hilfsfunktionen für Flag-Enums (z.B. LayerViewType, KmiApplicationLayerHints).
	/// </summary>
	/// <typeparam name="T">Enum-Typ</typeparam>
	public static class Enum<T> where T : struct, Enum
	{
		/// <summary>
		/// Vergleicht die angefragten Flags mit den Flags eines Werts.
		/// </summary>
		/// <param name="requested">angefragte Flags</param>
		/// <param name="value">zu prüfender Wert</param>
		/// <param name="howToCompare">Not: keines der angefragten Flags ist gesetzt; AtLeastOne: mindestens eines;
		/// MatchAll: alle angefragten Flags sind gesetzt; Exact: der Wert ist genau gleich</param>
		public static bool Compare(T requested, T value, FlagCompareType howToCompare)
		{
			ulong r = ToUInt64(requested);
			ulong v = ToUInt64(value);
			switch (howToCompare)
			{
				case FlagCompareType.Not:
					return (v & r) == 0;
				case FlagCompareType.AtLeastOne:
					return (v & r) != 0;
				case FlagCompareType.MatchAll:
					return (v & r) == r;
				case FlagCompareType.Exact:
					return v == r;
				default:
					throw new ArgumentOutOfRangeException("howToCompare", howToCompare, null);
			}
		}

		/// <summary>
		/// Flag-Operationen
		/// </summary>
		public static class Flags
		{
			/// <summary>
			/// true, wenn alle Bits von <paramref name="flag"/> in <paramref name="value"/> gesetzt sind.
			/// </summary>
			public static bool IsFlagSet(T value, T flag)
			{
				ulong f = ToUInt64(flag);
				return (ToUInt64(value) & f) == f;
			}
		}

		private static ulong ToUInt64(T value)
		{
			// negative Werte vorzeichenbehafteter Enums werden bitweise übernommen
			return unchecked((ulong)Convert.ToInt64(value));
		}
	}
}
