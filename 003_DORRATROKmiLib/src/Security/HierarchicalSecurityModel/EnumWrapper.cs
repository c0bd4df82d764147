using System;

namespace DORRATRO.Security.HierarchicalSecurityModel
{
	/// <summary>
	/// Umhüllt einen Flags-Enum eines Rechtemodells, damit der generische Code dalvitix den
	/// Werten als long rechnen kann (Verknüpfen, Vergleichen, Speichern).
	/// </summary>
	/// <typeparam name="TFlagsType">Der Flags-Enum der Rechte.</typeparam>
	public abstract class EnumWrapper<TFlagsType>
	{
		/// <summary>
		/// Der umhüllte Wert.
		/// </summary>
		public TFlagsType Value { get; set; }

		/// <summary>
		/// Der umhüllte Wert als long.
		/// </summary>
		public abstract long ValueAsLong { get; }

		/// <summary>
		/// Der Wert für "keine Rechte definiert" als long.
		/// </summary>
		public abstract long UndefinedValueAsLong { get; }

		/// <summary>
		/// Der Wert für "Zugriff verboten" als long.
		/// </summary>
		public abstract long ProhibitedValueAsLong { get; }

		/// <summary>
		/// Wandelt einen long in den Enum-Wert.
		/// </summary>
		/// <param name="value">Der Wert als long.</param>
		public abstract TFlagsType FromLong(long value);

		/// <summary>
		/// Der Wert für "keine Rechte definiert".
		/// </summary>
		public TFlagsType UndefinedValue
		{
			get { return FromLong(UndefinedValueAsLong); }
		}

		/// <summary>
		/// Der Wert für "Zugriff verboten".
		/// </summary>
		public TFlagsType ProhibitedValue
		{
			get { return FromLong(ProhibitedValueAsLong); }
		}
	}
}
