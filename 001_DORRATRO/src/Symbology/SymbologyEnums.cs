using System;

namespace DORRATRO.Symbology
{
	/// <summary>
	/// Art der Legende, die der <see cref="LegendBuilder"/> erstellt.
	/// </summary>
	public enum LegendTypes
	{
		EMPTY,
		SINGLE,
		UNIQUE,
		RANGE,
		RAW
	}

	/// <summary>
	/// Linienart eines Stiftes; der Name wird in der Symbologie als Typ geschrieben und im IWAN-Code
	/// als Stiftstil PS_&lt;Name&gt; ausgegeben. USERSTYLE verwendet ein eigenes Strichmuster, PATTERN ein Musterobjekt.
	/// </summary>
	public enum LineTypes
	{
		SOLID,
		DASH,
		DOT,
		DASHDOT,
		DASHDOTDOT,
		NULL,
		INSIDEFRAME,
		ALTERNATE,
		USERSTYLE,
		PATTERN
	}

	/// <summary>
	/// Linienende, im IWAN-Code als PS_ENDCAP_&lt;Name&gt;.
	/// </summary>
	public enum LineCapTypes
	{
		ROUND,
		SQUARE,
		FLAT
	}

	/// <summary>
	/// Linienverbindung, im IWAN-Code als PS_JOIN_&lt;Name&gt;.
	/// </summary>
	public enum LineJoinTypes
	{
		ROUND,
		BEVEL,
		MITER
	}

	/// <summary>
	/// Füllart eines Pinsels; SOLID, NULL und HOLLOW werden als einfacher Pinsel (SimpleBrush) geschrieben,
	/// HATCH und PATTERN haben eigene Elemente.
	/// </summary>
	public enum BrushTypes
	{
		SOLID,
		NULL,
		HOLLOW,
		HATCH,
		PATTERN
	}

	/// <summary>
	/// Schraffur eines Pinsels, im IWAN-Code als HS_&lt;Name&gt;.
	/// </summary>
	public enum BrushHatchTypes
	{
		HORIZONTAL,
		VERTICAL,
		FDIAGONAL,
		BDIAGONAL,
		CROSS,
		DIAGCROSS
	}

	/// <summary>
	/// Welche Art Ergebnis die letzte Konvertierung des <see cref="LegendReader"/> geliefert hat.
	/// Eine native Legende kann sowohl RawIpalx als auch RawIlf liefern.
	/// </summary>
	[Flags]
	public enum LegendWriterResult
	{
		None = 0,
		Single = 1,
		UniqueLegend = 2,
		RangeLegend = 4,
		RawIpalx = 8,
		RawIlf = 16
	}
}
