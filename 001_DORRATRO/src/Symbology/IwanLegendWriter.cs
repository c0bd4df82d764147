/*
 * Translates legend and symbol definitions from the DORRATRO.Xml.Auto model into G2 script text,
 * returned in a FileContentResult as palette code (ipalx) and, for classified legends, ILF code.
 * Each conversion routes symbols through ReadSymbol. ReadSymbol numbers every symbol from the
 * shared counter _nLastSymbolNumber and appends pen, brush, marker, font, feature and pattern
 * commands to a StringBuilder. It recurses for grouped symbols, scale-dependent symbols and
 * pattern-element symbols. The legend conversions read selection symbols first, so those claim the
 * lowest numbers; buildResult then wraps the palette in a header whose symbol count comes from the
 * final counter. The counter, the pattern map and the classification stay on the instance between
 * calls, and only HandleSelectionSymbols and ConvertOneSymbol reset the counter.
 */
namespace DORRATRO.Symbology
{
	using System;
	using System.Collections;
	using System.Data;
	using System.Drawing.Imaging;
	using System.IO;
	using System.Reflection;
	using System.Text;

	using DORRATRO.Xml;
	using DORRATRO.Xml.Auto;

	/// <summary>
	/// High Level Symbol Generation API
	/// -------------------------------
	/// This class provides functionality to create G2 Legend Contents from the DORRATRO.DORRATROGeo.TopicLayer Legend Classes without the need to know the underlying low level API.
	/// Simply call <see cref="DORRATRO.Symbology.IwanLegendWriter.ConvertUniqueLegend"/>, <see cref="DORRATRO.Symbology.IwanLegendWriter.ConvertSingleLegend"/> or 
	/// <see cref="DORRATRO.Symbology.IwanLegendWriter.ConvertSelectionSymbolsOnly"/> to generate G2 code containing all TopicLayer symbology.
	/// </summary>
	public sealed class IwanLegendWriter : DORRATRO.Geo.WebMap.ILegendWriter
	{
		/// <summary>
		/// Number given to the most recently read symbol. ReadSymbol increments it before use, so
		/// nested group, scale-rule and pattern-element symbols each advance it too.
		/// HandleSelectionSymbols resets it to -1 so numbering restarts at 0, and buildResult turns
		/// it into the palette's symbol count.
		/// </summary>
		private int _nLastSymbolNumber = 0;
		/// <summary>
		/// Number of the symbol read by ConvertSingleLegend or ConvertOneSymbol. It is the
		/// top-level symbol's own number, not that of any symbol nested under it, and it stays -1
		/// until one of those methods runs.
		/// </summary>
		private int _singleSymbolNumber = -1;

		/// <summary>
		/// Maps a pattern element's SymbolId to the palette number its symbol received, so
		/// WritePatternElements can emit drawing commands that reference those numbers; it is
		/// replaced by a new map for each pattern that has element symbols.
		/// </summary>
		Hashtable _patternElementSymbolNumbers;

		/// <summary>
		/// Classification last passed to ConvertClassification, exposed through ClassificationInfo.
		/// </summary>
		LegendClassification _classification;
		/// <summary>
		/// When true, ReadSymbol leaves out its per-symbol number comment lines; the comment in the
		/// header written by buildResult is kept either way.
		/// </summary>
		bool _noComments;

		#region reading

		/// <summary>
		/// Handles Selection symbols..
		/// </summary>
		private void HandleSelectionSymbols(SelectionSymbolType selSymbols, StringBuilder target)
		{
			// Restarting at -1 gives the first symbol read the number 0. A missing point or line
			// symbol still advances the counter, so the slots stay positional as long as no nested
			// symbols are read: with only a polygon symbol the counter goes -1, 0, 1 and the
			// polygon gets 2. A missing polygon reserves nothing, and a null selSymbols leaves the
			// counter at -1 so legend symbols start at 0.
			_nLastSymbolNumber = -1;
			if (selSymbols == null)
				return;
			if (selSymbols.PointSelectionSymbol != null)
			{
				ReadSymbol(selSymbols.PointSelectionSymbol, target);
			}
			else _nLastSymbolNumber++;
			if (selSymbols.LineSelectionSymbol != null)
			{
				ReadSymbol(selSymbols.LineSelectionSymbol, target);
			}
			else _nLastSymbolNumber++;
			if (selSymbols.PolygonSelectionSymbol != null)
			{
				ReadSymbol(selSymbols.PolygonSelectionSymbol, target);
			}
			if (_nLastSymbolNumber == -1)
				_nLastSymbolNumber = 0;
		}

		/// <summary>
		/// reads a single symbol and returns its code
		/// </summary>
		public string ConvertOneSymbol(DORRATRO.Xml.Auto.SymbolType symbol, int nSymbolNumber)
		{
			StringBuilder result = new StringBuilder();
			// Seeding the counter one below the requested number lets ReadSymbol hand out exactly
			// that number: with nSymbolNumber 5 the counter becomes 4 and ReadSymbol raises it to
			// 5. Any nested symbols continue from 6.
			_nLastSymbolNumber = nSymbolNumber - 1;
			_singleSymbolNumber = ReadSymbol(symbol, result);
			return result.ToString();
		}

		/// <summary>
		/// converts a single Legend
		/// </summary>
		public FileContentResult ConvertSingleLegend(DORRATRO.Xml.Auto.SelectionSymbolType selSymbols, DORRATRO.Xml.Auto.LegendSingle singleLeg)
		{
			StringBuilder target = new StringBuilder();

			HandleSelectionSymbols(selSymbols, target);

			// The legend symbol is numbered after the selection symbols, so with three filled
			// selection slots and no nested symbols it gets 3. The ILF argument is null, so the
			// result carries only the palette.
			_singleSymbolNumber = ReadSymbol(singleLeg.Symbol, target);
			return buildResult(null, target);
		}

		public FileContentResult ConvertSelectionSymbolsOnly(DORRATRO.Xml.Auto.SelectionSymbolType selSymbols)
		{
			StringBuilder text = new StringBuilder();

			// With a null selSymbols the counter stays -1 and the palette header declares a symbol
			// count of 0.
			HandleSelectionSymbols(selSymbols, text);

			return buildResult(null, text);
		}

		/// <summary>
		/// converts a RawLegend returning the native G2 code ILF, IPALX
		/// </summary>
		/// <param name="rawLegend"></param>
		public FileContentResult ConvertRawLegende(DORRATRO.Xml.Auto.IwanNativLegendType rawLegend)
		{
			// Native code is passed through trimmed, without the palette header and End line that
			// buildResult adds. A part that is null, empty or only whitespace is left out of the
			// result entirely, because trimming leaves it empty.
			StringBuilder ilf = new StringBuilder();
			if (!string.IsNullOrEmpty(rawLegend.IlfCode))
				ilf.Append(rawLegend.IlfCode.Trim());
			StringBuilder ipalx = new StringBuilder();
			if (!string.IsNullOrEmpty(rawLegend.IpalxCode))
				ipalx.Append(rawLegend.IpalxCode.Trim());

			FileContentResult result = new FileContentResult();
			if (ilf.Length > 0)
				result.AddResult(ilf.ToString(), "ilf");
			if (ipalx.Length > 0)
				result.AddResult(ipalx.ToString(), "ipalx");

			return result;
		}

		public FileContentResult ConvertRangeLegend(DORRATRO.Xml.Auto.SelectionSymbolType selSymbols, DORRATRO.Xml.Auto._RangeValueLegendType rangeLeg)
		{
			StringBuilder ilf = new StringBuilder();
			StringBuilder ipalx = new StringBuilder();
			// Selection symbols go into the same palette as the classification symbols and take
			// the lowest numbers before any entry is read.
			HandleSelectionSymbols(selSymbols, ipalx);

			RangeClassification unique = LegendClassification.CreateRangeClassification(
				rangeLeg.ColumnName, rangeLeg.Format, rangeLeg.Properties,
				rangeLeg.Entry, rangeLeg.DefaultEntry, rangeLeg.NullValuesEntry);

			// ConvertClassification appends the entry symbols to ipalx and the generated
			// classification code to ilf.
			ConvertClassification(unique, ilf, ipalx);

			return buildResult(ilf, ipalx);
		}

		public FileContentResult ConvertUniqueLegend(DORRATRO.Xml.Auto.SelectionSymbolType selSymbols, DORRATRO.Xml.Auto._UniqueValueLegendType uniqueLeg)
		{
			StringBuilder ilf = new StringBuilder();
			StringBuilder ipalx = new StringBuilder();
			HandleSelectionSymbols(selSymbols, ipalx);

			UniqueClassification unique = LegendClassification.CreateUniqueClassification(
				uniqueLeg.ColumnName, uniqueLeg.Properties,
				uniqueLeg.Entry, uniqueLeg.DefaultEntry, uniqueLeg.NullValuesEntry);

			ConvertClassification(unique, ilf, ipalx);

			return buildResult(ilf, ipalx);
		}

		public void ConvertClassification(LegendClassification cls, StringBuilder ilf, StringBuilder ipalx)
		{
			_classification = cls;
			// Each entry's symbols are numbered and written to ipalx, and the resulting IDs are
			// handed back to the classification. GenerateILFCode runs only after every enumerated
			// entry has had its IDs registered.
			foreach (IClassificationLegendEntry entry in cls.EnumerateAllEntries())
			{
				// LayerCount decides the shape of the returned ID array; a count of 0 yields one
				// ID per symbol.
				cls.AddEntrySymbolIds(entry, ReadSymbols(entry.Symbol, ipalx, cls.LayerCount));
			}
			cls.GenerateILFCode(ilf);
		}

		/// <summary>
		/// After a conversion, the number most recently issued; buildResult uses this value plus
		/// one as the palette's symbol count.
		/// </summary>
		public int LastSymbolNumber { get { return _nLastSymbolNumber; } }

		public int SingleSymbolNumber { get { return _singleSymbolNumber; } }

		public LegendClassification ClassificationInfo { get { return _classification; } }

		private FileContentResult buildResult(StringBuilder ilf, StringBuilder ipalx)
		{
			FileContentResult result = new FileContentResult();
			StringBuilder ipalx_total = new StringBuilder();			
			// Numbers start at 0, so the count is the last number plus one: if the last symbol
			// issued is 7, the header declares 8 symbols. The palette body is placed between this
			// header and the closing End line.
			ipalx_total.AppendLine(string.Format("Go;\r\n//auto-generated Iwan symbol palette, Generator: DORRATRO.IwanLegendWriter\r\nSetNewSymbolCount({0},false,false);\r\n",
			this._nLastSymbolNumber + 1));
			ipalx_total.AppendLine(ipalx.ToString());
			ipalx_total.AppendLine("End;");

			// A null ilf, as passed by the single-legend and selection-only conversions, leaves
			// the ilf part out of the result.
			if (ilf != null)
				result.AddResult(ilf.ToString(), "ilf");
			if (ipalx != null)
				result.AddResult(ipalx_total.ToString(),"ipalx");

			return result;
		}

		private string Smb2Str(int[] arr)
		{
			// Boxes each int into an object array, the form passed to Basics.Arr2Str, with "|" as
			// the separator.
			object[] o = new object[arr.Length];
			Array.Copy(arr, o, arr.Length);
			return Basics.Arr2Str(o, "|");
		}

		private int[] ReadSymbols(SymbolType[] symbols, StringBuilder result, int symbolLayerCount)
		{
				// A layer count of 0 means one ID per supplied symbol. Otherwise the array has
				// exactly symbolLayerCount slots: with 3 columns and one symbol the result is [n,
				// -1, -1]. A null or empty symbol in a slot also yields -1 and consumes no number.
				// More symbols than columns throws InvalidOperationException before anything is
				// written.
				if (symbolLayerCount == 0)
		{
					return ReadSymbols(symbols, result);
				}
				else
				{
					if (symbolLayerCount < symbols.Length)
					{
						throw new InvalidOperationException("Bei der Verwendung einer mehrspaltigen Klassifikation darf kein Klassifikationseintrag mehr Symbole besitzen als die maximale Anzahl an Spalten vorsieht.");
					}
					// es kann sein, dass die Eintrage nur so viele Symbole besitzen wie in einem Eintrag gebraucht werden, z.B. nur 1 Eintrag wird verwendet bei 2 Klassifikationsspalten.
					int nColumnCount = symbolLayerCount;
					int[] symbolIds = new int[nColumnCount];
					for (int nI = 0; nI < nColumnCount; nI++)
					{
						SymbolType symbol = nI < symbols.Length ? symbols[nI] : null;
						if (symbol == null || symbol.IsEmpty)
						{
							symbolIds[nI] = -1;
						}
						else
						{
							symbolIds[nI] = ReadSymbol(symbol, result);
						}
					}
					return symbolIds;
				}
			}

		private int[] ReadSymbols(SymbolType[] symbols, StringBuilder result)
		{
			// Reads every symbol in order without placeholders, so the IDs line up with the array
			// positions.
			int[] ret = new int[symbols.Length];
			for (int nI = 0; nI < symbols.Length; nI++)
				ret[nI] = ReadSymbol(symbols[nI], result);
			return ret;
		}

		private string NumericValue(double val)
		{
			// Negative values are written inside double quotes, while zero and positive values
			// stay bare; a double is formatted through XmlHelper.ToString either way.
			if (val < 0)
				return string.Format("\"{0}\"", DORRATRO.Xml.XmlHelper.ToString(val));
			else
				return XmlHelper.ToString(val);
		}
		private string NumericValue(int val)
		{
			// Same quoting rule for integers: -3 is written with surrounding quotes, and 3 is
			// written as 3.
			return val < 0 ? string.Format("\"{0}\"", val) : val.ToString();
		}

		private int ReadSymbol(DORRATRO.Xml.Auto.SymbolType symbol, StringBuilder result)
		{
			// The number is taken before any command is written, so this symbol's number is lower
			// than that of any symbol nested in it. It is also stored in SymbolIndex on the input
			// object.
			_nLastSymbolNumber++;
			int nSymbolNumber = _nLastSymbolNumber;
			symbol.SymbolIndex = nSymbolNumber;
			if (!_noComments)
				result.AppendLine(string.Format("/* Symbol Nr.: {0} */", nSymbolNumber));

			// ReadPen and ReadBrush receive the number by reference. Pattern handling reads
			// element symbols but restores the number afterwards, so later commands still address
			// this symbol.
			if (symbol.Item is PenSymbolType || symbol.Item is PenPatternSymbolType)
			{
				ReadPen(symbol, ref nSymbolNumber, result);
			}
			if (symbol.Brush != null)
			{
				ReadBrush(symbol, ref nSymbolNumber, result);
			}
			if (symbol.Marker != null)
			{
				ReadMarker(symbol, nSymbolNumber, result);
			}
			if (symbol.Font != null)
			{
				// The reference scale is written as 0 when it is not specified.
				result.AppendLine(string.Format("SetTextProp({0},\"{1}\",\"{2}\",{3},{4},{5},{6});",
					nSymbolNumber, symbol.Font.FontName, symbol.Font.Color, NumericValue(symbol.Font.Size.refScaleSpecified ? symbol.Font.Size.refScale : 0), NumericValue(symbol.Font.Size.Value), symbol.Font.Italic, symbol.Font.Weight));

				// SetTextPropEx is emitted only when at least one extended attribute differs from
				// its default, and it then lists only those attributes as named arguments; with
				// just underline set, the call is SetTextPropEx(n,Underline:true);.
				if (symbol.Font.Strikeout || symbol.Font.Quality != QualityType.DEFAULT_QUALITY || symbol.Font.Underline || symbol.Font.Width != 0 || 
					symbol.Font.Outline != null && symbol.Font.Outline.outlineMode != OutlineModeType.NONE)
				{
					result.AppendFormat("SetTextPropEx({0}", nSymbolNumber);
					if(symbol.Font.Quality !=  QualityType.DEFAULT_QUALITY)
						result.AppendFormat(",Quality:\"{0}\"", symbol.Font.Quality);
					if (symbol.Font.Strikeout)
						result.Append(",Strikeout:true");
					if (symbol.Font.Underline)
						result.Append(",Underline:true");
					if(symbol.Font.Width != 0)
						result.AppendFormat(",Width:{0}", Format.ToString((decimal)symbol.Font.Width));
					if (symbol.Font.Outline != null && symbol.Font.Outline.outlineMode != OutlineModeType.NONE)
					{
						result.AppendFormat(",SpecialType:\"{0}\"", symbol.Font.Outline.outlineMode);
						result.AppendFormat(",OutlineColor:\"{0}\"", symbol.Font.Outline.OutlineColor);
						result.AppendFormat(",OutlineWidth:{0}", NumericValue(symbol.Font.Outline.OutlineWidth));
					}
					result.Append(");\r\n");
				}			
			}

			if (symbol.Features != null)
			{
				if (symbol.Features.FeaturePixelOffsetSpecified)
				{
					result.AppendLine(string.Format("SetSymbolOffset({0},offset:{1});",
						nSymbolNumber, NumericValue(symbol.Features.FeaturePixelOffset)));
				}
				if (symbol.Features.ROPCodeSpecified)
					result.AppendLine(string.Format("SetROPCode({0},\"R2_{1}\");", nSymbolNumber, symbol.Features.ROPCode));
				// A MaxPixelSize of 0 is replaced by Int16.MaxValue, 32767, before it is written.
				if (symbol.Features.SymbolFeatureLimits != null)
					result.AppendLine(string.Format("SetMinMaxWidth({0},{1},{2});", nSymbolNumber,
						NumericValue((int)symbol.Features.SymbolFeatureLimits.MinPixelSize), NumericValue(symbol.Features.SymbolFeatureLimits.MaxPixelSize == 0 ? (int)Int16.MaxValue : symbol.Features.SymbolFeatureLimits.MaxPixelSize)));

				// Antialiasing is only ever switched on here; a specified false writes nothing.
				if (symbol.Features.AntialiasSpecified && symbol.Features.Antialias)
					result.AppendLine(string.Format("SetAntialias({0},{1});", nSymbolNumber, symbol.Features.Antialias));
				// A single AlphaValue takes precedence, and the per-part AlphaValues are ignored
				// when it is specified. Alpha fractions are scaled by 100, so 0.5 is written as
				// 50.
				if (symbol.Features.AlphaValueSpecified)
				{
					result.AppendLine(string.Format("SetAlphaValue({0},{1});", nSymbolNumber, NumericValue(symbol.Features.AlphaValue * 100)));
				}
				else if (symbol.Features.AlphaValues != null && 
					(symbol.Features.AlphaValues.PenAlphaValueSpecified || 
					symbol.Features.AlphaValues.BrushAlphaValueSpecified || 
					symbol.Features.AlphaValues.MarkerAlphaValueSpecified || 
					symbol.Features.AlphaValues.FontAlphaValueSpecified))
				{
					StringBuilder alphaVal = new StringBuilder("SetAlphaValue(");
					alphaVal.AppendFormat("{0},", nSymbolNumber);
					// bComma places a separator only between the parts that are present; with only
					// brush and font specified, the call reads SetAlphaValue(n,Brush:..,Font:..);.
					bool bComma = false;
					if (symbol.Features.AlphaValues.PenAlphaValueSpecified)
					{
						alphaVal.AppendFormat("Pen:{0}", NumericValue(symbol.Features.AlphaValues.PenAlphaValue * 100));
						bComma = true;
					}
					if (symbol.Features.AlphaValues.BrushAlphaValueSpecified)
					{
						alphaVal.AppendFormat("{0}Brush:{1}", bComma ? "," : "", NumericValue(symbol.Features.AlphaValues.BrushAlphaValue * 100));
						bComma = true;
					}
					if (symbol.Features.AlphaValues.MarkerAlphaValueSpecified)
					{
						alphaVal.AppendFormat("{0}Marker:{1}", bComma ? "," : "", NumericValue(symbol.Features.AlphaValues.MarkerAlphaValue * 100));
						bComma = true;
					}
					if (symbol.Features.AlphaValues.FontAlphaValueSpecified)
					{
						alphaVal.AppendFormat("{0}Font:{1}", bComma ? "," : "", NumericValue(symbol.Features.AlphaValues.FontAlphaValue * 100));
						bComma = true;
					}
					alphaVal.Append(");");
					result.AppendLine(alphaVal.ToString());
				}
			}

			// Collects the pixel limits of pen, marker and font into one call. Each entry ends
			// with a comma and the last comma is cut off below, so pen limits 1..5 and font limits
			// 2..8 give SetMinMaxWidth(n,Pen:"1,5",Font:"2,8");.
			StringBuilder minMaxWidth = new StringBuilder();
			if (symbol.Item != null && symbol.Item.Limits != null)
			{
				minMaxWidth.AppendFormat("Pen:\"{0},{1}\",", symbol.Item.Limits.MinPixelSize, symbol.Item.Limits.MaxPixelSize);
			}
			if (symbol.Marker != null && symbol.Marker.Item != null && symbol.Marker.Item.Limits != null)
			{
				minMaxWidth.AppendFormat("Marker:\"{0},{1}\",", symbol.Marker.Item.Limits.MinPixelSize, symbol.Marker.Item.Limits.MaxPixelSize);
			}
			if (symbol.Font != null && symbol.Font.Limits != null)
			{
				minMaxWidth.AppendFormat("Font:\"{0},{1}\",", symbol.Font.Limits.MinPixelSize, symbol.Font.Limits.MaxPixelSize);
			}
			if (minMaxWidth.Length > 0)
			{
				minMaxWidth.Length--;
				result.AppendFormat("SetMinMaxWidth({0},{1});\r\n", nSymbolNumber, minMaxWidth.ToString());
			}

			// The group command must be written before the recursive read, because the next symbol
			// will receive exactly _nLastSymbolNumber + 1. That symbol may in turn chain further
			// symbols, each taking the following numbers.
			if (symbol.NextSymbol != null && symbol.NextSymbol.Symbol != null)
			{
				result.AppendLine(string.Format("MakeSymbolGroup({0},{1});", nSymbolNumber, _nLastSymbolNumber + 1));
				ReadSymbol(symbol.NextSymbol.Symbol, result);
			}

			// Same technique for the scale range's alternate symbol. If a NextSymbol chain was
			// read above, the alternate's number comes after all of that chain's symbols.
			if (symbol.ScaleRange != null)
			{
				result.AppendLine(string.Format("SetSymbolRule({0},{1},{2},{3});", nSymbolNumber, _nLastSymbolNumber + 1,
					NumericValue(symbol.ScaleRange.MinScale),
					NumericValue(symbol.ScaleRange.MaxScale)));
				ReadSymbol(symbol.ScaleRange.AlternateSymbol.Symbol, result);
			}
			// Every public property of the converter object is written as name:"value" through
			// reflection, formatted with Format.NumberProvider, so adding a public property to a
			// converter type changes the emitted call.
			if (symbol.GeomConverter != null && symbol.GeomConverter != null)
			{
				result.AppendFormat("SetGeomConverter({0},\"{1}\"", nSymbolNumber, symbol.GeomConverter.Item.GetIwanConverterName());
				Type t = symbol.GeomConverter.Item.GetType();
				PropertyInfo[] propInfos = t.GetProperties();
				foreach (PropertyInfo prop in propInfos)
				{
					result.Append(",");
					result.AppendFormat(Format.NumberProvider, "{0}:\"{1}\"", prop.Name, prop.GetValue(symbol.GeomConverter.Item, null));
				}
				result.AppendLine(");");
			}
			// Returns this symbol's own number, not the last number consumed by nested symbols.
			return nSymbolNumber;
		}

		private void ReadBitmapPatternBrush(DORRATRO.Xml.Auto.SymbolType symbol, int nSymbolNumber, BrushBitmapPatternType basePattern, StringBuilder result)
		{
			StringBuilder sb = new StringBuilder();
			// Stipple patterns are square, StippleBits wide and high, with a TRANSPARENT
			// background and a NONE foreground when the colours are empty. File bitmaps use a 1 by
			// 1 pattern with a NONE background. Any other item type writes nothing.
			if (basePattern.Item is PatternElementBitmapStippleType)
			{
				PatternElementBitmapStippleType stipple = basePattern.Item as PatternElementBitmapStippleType;
				sb.AppendLine(string.Format("SetPatternMode(\"Bitmap\",\"{0}\");", String.IsNullOrEmpty(symbol.Brush.ForegroundColor) ? "NONE" : symbol.Brush.ForegroundColor));
				sb.AppendLine(string.Format("SetBitmap(1,\"stipple:{0}\");", stipple.Stipple));
				result.AppendLine(string.Format("BeginPattern({0},\"{1}\",{2},{3},0);\n{4}EndPattern();", 
					nSymbolNumber, String.IsNullOrEmpty(stipple.BackgroundColor) ? "TRANSPARENT" : stipple.BackgroundColor, stipple.StippleBits, stipple.StippleBits, sb));
			}
			else if (basePattern.Item is PatternElementBitmapFileType)
			{
				PatternElementBitmapFileType bitmap = basePattern.Item as PatternElementBitmapFileType;
				sb.AppendLine("SetPatternMode(\"Bitmap\");");
				sb.AppendLine(string.Format("SetBitmap({0},\"file:{1}\");", bitmap.Bits, bitmap.File));
				result.AppendLine(string.Format("BeginPattern({0},\"NONE\",1,1,0);\n{1}EndPattern();", nSymbolNumber, sb));
			}
		}

		private void ReadPenOrBrushPattern(DORRATRO.Xml.Auto.SymbolType symbol, ref int nSymbolNumber, PatternType basePattern, bool isPenPattern, StringBuilder result)
		{
			PatternSymbolTypeSymbol[] symbols = basePattern.Symbols;

			// Keeps this symbol's number, because reading the element symbols below overwrites
			// nSymbolNumber.
			int baseSymNumber = nSymbolNumber;

			if (basePattern != null)
			{
				// BeginPattern is written with a %$% placeholder where the element drawing
				// commands go, because those commands need the numbers the element symbols
				// receive, and those symbols are read after this line. Width and height are each
				// the value followed by the unit text when a unit is specified, or 0 when absent;
				// refScale is written only when it is specified and above 0.
				result.AppendLine(string.Format("BeginPattern({0},\"{1}\",\"{2}{3}\",\"{4}{5}\",{6});\n{7}EndPattern();", nSymbolNumber,
					String.IsNullOrEmpty(basePattern.Color) ? "NONE" : basePattern.Color,
					basePattern.Width != null ? DORRATRO.Xml.XmlHelper.ToString(basePattern.Width.Value) : "0",
					basePattern.Width != null && basePattern.Width.unitSpecified ? DORRATRO.Xml.XmlHelper.ToString(basePattern.Width.unit) : "",
					basePattern.Height != null ? DORRATRO.Xml.XmlHelper.ToString(basePattern.Height.Value) : "0",
					basePattern.Height != null && basePattern.Height.unitSpecified ? DORRATRO.Xml.XmlHelper.ToString(basePattern.Height.unit) : "",
					basePattern.refScale > 0 && basePattern.refScaleSpecified ? basePattern.refScale.ToString() : "0",
					basePattern.Symbols != null ? "%$%" : ""));

				// Adds antialiasing when the pattern colour contains TRANSPARENT in any letter
				// case, unless the symbol's features already have Antialias set to true.
				if (basePattern.Color != null && basePattern.Color.ToUpper().Contains("TRANSPARENT") && (symbol.Features == null || (symbol.Features != null && !symbol.Features.Antialias)))
					result.AppendLine(string.Format("SetAntiAlias({0},True);", nSymbolNumber));
			}

			if (symbols != null)
			{
				// The element symbols are appended after the EndPattern line and take their
				// numbers from the shared counter.
				_patternElementSymbolNumbers = new Hashtable();

				foreach (PatternSymbolTypeSymbol elementSymbol in symbols)
				{
					nSymbolNumber = ReadSymbol(elementSymbol, result);
					// When two elements share a SymbolId, only the first one's number is kept,
					// although the second symbol is still written to the palette.
					if (!_patternElementSymbolNumbers.ContainsKey(elementSymbol.SymbolId))
					{
						_patternElementSymbolNumbers.Add(elementSymbol.SymbolId, nSymbolNumber);
					}

				}
			}
			// Replace works on the whole builder, substituting the element commands for the
			// placeholder; when Symbols was null no placeholder was written, so nothing is
			// substituted.
			result.Replace("%$%", WritePatternElements(symbol, basePattern, isPenPattern));
			// Restoring the number makes the caller's later commands, such as brush or marker
			// settings, address the pattern's owning symbol instead of the last element symbol.
			nSymbolNumber = baseSymNumber;
		}

		private void ReadPen(DORRATRO.Xml.Auto.SymbolType symbolType, ref int nSymbolNumber, StringBuilder result)
		{
			// For a simple line type lineStyle stays NONE; only a user style supplies a style
			// pattern string.
			string lineStyle = "NONE";
			string linePattern = "";
			_PenBaseSymbolType symbol = symbolType.Item;
			if (symbol != null)
			{
				// use the generic Pen object since we do not know the actual type of symbol
				if (symbol.LineType.Item is _UserStyleLineType)
				{
					linePattern = "USERSTYLE";
					_UserStyleLineType userStyle = symbol.LineType.Item as _UserStyleLineType;
					lineStyle = userStyle.StylePattern;
				}
				else if (symbol.LineType.Item is _SimpleLineType)
				{
					_SimpleLineType simple = symbol.LineType.Item as _SimpleLineType;
					linePattern = simple.Type.ToString();
				}
				// A missing width writes 0 for both the width and the reference scale, and cap and
				// join default to ROUND.
				result.AppendLine(string.Format("SetLinePropEx({0},\"{1}\",{2},{3},\"PS_{4}\",\"{5}\",\"PS_ENDCAP_{6}\",\"PS_JOIN_{7}\");",
						nSymbolNumber,
						String.IsNullOrEmpty(symbol.Color) ? "NONE" : symbol.Color,
						(symbol.Width != null) ? NumericValue(symbol.Width.Value) : "0",
						(symbol.Width != null) ? NumericValue(symbol.Width.refScale) : "0",
						linePattern,
						lineStyle,
						(symbol.CapSpecified) ? symbol.Cap.Value.ToString() : "ROUND",
						(symbol.JoinSpecified) ? symbol.Join.Value.ToString() : "ROUND"));
				// Endstyle
				if (symbol.EndStyleType != null)
				{
					// One SetLineEndType call is written per end style; an unspecified angle is
					// written as 0 and a missing radius as 1.0.
					for (int nI = 0; nI < symbol.EndStyleType.Length; nI++)
					{
						double angle = 0;
						if (symbol.EndStyleType[nI].AngleSpecified)
							angle = symbol.EndStyleType[nI].Angle;
						result.AppendLine(string.Format("SetLineEndType({0},type:\"{1}\",length:{2},radius:{3},Angle:{4});",
								nSymbolNumber,
								symbol.EndStyleType[nI].Type,
								NumericValue(symbol.EndStyleType[nI].Length.Value),
								NumericValue((symbol.EndStyleType[nI].Radius ?? new SymbolSizeType() { Value = 1.0 }).Value),
                                NumericValue(angle))
								);
					}
				}
				// Pen patterns reuse the brush pattern path with isPenPattern true, which makes
				// WritePatternElements prefix SetPatternTargetPen.
				PenPatternSymbolType pattern = symbol as PenPatternSymbolType;
				if (pattern != null)
				{
					ReadPenOrBrushPattern(symbolType, ref nSymbolNumber, pattern.Pattern, true, result);
				}
			}
		}

		private void ReadBrush(DORRATRO.Xml.Auto.SymbolType symbolType, ref int nSymbolNumber, StringBuilder result)
		{

			// A symbol pattern is checked first, then a bitmap pattern, then a simple or hatched
			// brush; only the last branch writes SetBrushPropEx and SetBrushStyle.
			if (SymbolTypeHelper.BrushPatternDefined(symbolType))
			{
				ReadPenOrBrushPattern(symbolType, ref nSymbolNumber, SymbolTypeHelper.GetBrushPatternType(symbolType).Pattern, false, result);
			}
			else if (SymbolTypeHelper.BrushBitmapPatternDefined(symbolType))
			{
				ReadBitmapPatternBrush(symbolType, nSymbolNumber, SymbolTypeHelper.GetBrushBitmapType(symbolType), result);
			}
			else
			{
				string bgColor = "NONE";
				string bsFrameColor = "NONE";
				bool transparent = false;

				// something simple
				HatchBrushType brushType = null;
				if (SymbolTypeHelper.BrushHatchDefined(symbolType))
				{
					brushType = SymbolTypeHelper.GetBrushHatchType(symbolType);
					bgColor = brushType.BackgroundColor;
					if (bgColor == "" || bgColor == null)
						bgColor = "NONE";
					// Transparency is taken only from a hatch brush and defaults to false when
					// unset.
					transparent = brushType.Transparent.GetValueOrDefault();
				}
				// An empty or missing frame colour is written as NULL, unlike the other colours,
				// which fall back to NONE.
				bsFrameColor = symbolType.Brush.FrameColor;
				if (bsFrameColor == "" || bsFrameColor == null)
					bsFrameColor = "NULL";

				result.AppendLine(string.Format("SetBrushPropEx({0},{1},\"{2}\",\"{3}\",\"{4}\");",
						nSymbolNumber,
						XmlHelper.ToString(transparent),
						String.IsNullOrEmpty(symbolType.Brush.ForegroundColor) ? "NONE" : symbolType.Brush.ForegroundColor,
						bgColor, bsFrameColor));

				// A hatched brush writes BS_HATCHED with its hatch style; otherwise the simple
				// brush type is written with no hatch.
				if (brushType != null)
				{
					result.AppendLine(string.Format("SetBrushStyle({0},\"BS_{1}\",\"HS_{2}\");",
						nSymbolNumber, "HATCHED", brushType.Hatch.ToString()
						));
				}
				else
				{
					// it is possible to specify a solid or hollow brush as BrushType, which has no "Brush" element in SBV-XML
					SimpleBrushTypeType simpleType = SymbolTypeHelper.GetBrushSimpleType(symbolType);
					result.AppendLine(string.Format("SetBrushStyle({0},\"BS_{1}\",\"NONE\");",
						nSymbolNumber, simpleType));
				}
			}
		}

		private void ReadMarker(DORRATRO.Xml.Auto.SymbolType symbol, int nSymbolNumber, StringBuilder result)
		{
			if (symbol.Marker.Item is _TrueTypeMarkerSymbolType)
			{
				_TrueTypeMarkerSymbolType ttf = symbol.Marker.Item as _TrueTypeMarkerSymbolType;
				string[] layer = new string[ttf.Layer.Length];
				string bgColor = "NONE";
				if (!String.IsNullOrEmpty(ttf.BackgroundColor))
					bgColor = ttf.BackgroundColor;
				// Each layer becomes a quoted colour followed by its character code, and the
				// layers are joined by commas into the trailing arguments, so two layers give
				// "c1",65,"c2",66.
				for (int nI = 0; nI < ttf.Layer.Length; nI++)
					layer[nI] = string.Format("\"{0}\",{1}", ttf.Layer[nI].Color, ttf.Layer[nI].CharCode);


				result.AppendLine(string.Format("SetTrueTypeMarker({0},\"{1}\",{2},\"{3}\",{4});",
					nSymbolNumber, ttf.FontName, (ttf.Size != null) ? NumericValue(ttf.Size.Value) : "0", bgColor, string.Join(",", layer)));

				// A missing or zero angle writes no angle call. A pixel-sized marker gets an extra
				// SetMarkerSize with a px suffix.
				if (ttf.Angle.HasValue && ttf.Angle.Value != 0)
					result.AppendLine(string.Format("SetMarkerAngle({0},{1});", nSymbolNumber, NumericValue(ttf.Angle.Value)));
				if (ttf.Size != null && ttf.Size.unitSpecified && ttf.Size.unit == DORRATRO.Xml.Auto.SizeQualifierType.px)
					result.AppendLine(string.Format("SetMarkerSize({0},\"{1}px\");", nSymbolNumber, XmlHelper.ToString(ttf.Size.Value)));
			}
			else if (symbol.Marker.Item is _VectorMarkerSymbolType)
			{
				_VectorMarkerSymbolType vec = symbol.Marker.Item as _VectorMarkerSymbolType;
				result.AppendLine(string.Format("BeginVectorMarker({0},{1},\"{2}\",\"{3}\");",
					nSymbolNumber, NumericValue(vec.Size.Value), vec.Color, vec.BackgroundColor));

				// Only box and circle elements are written; other element types are skipped
				// without output.
				foreach (_baseVectorMarkerElement markEl in vec.Elements.Items)
				{
					_VectorMarkerElementBox box = markEl as _VectorMarkerElementBox;
					_VectorMarkerElementCircle cir = markEl as _VectorMarkerElementCircle;
					if (box != null)
					{
						result.AppendLine(string.Format("\tVMBox({0},{1},{2},{3});", NumericValue(box.X1), NumericValue(box.Y1), NumericValue(box.X2), NumericValue(box.Y2)));
					}
					else if (cir != null)
					{
						result.AppendLine(string.Format("\tVMCircle({0},{1},{2});", NumericValue(cir.CenterX), NumericValue(cir.CenterY), NumericValue(cir.Radius)));
					}
				}
				result.AppendLine("EndVectorMarker();");
				if (vec.Angle.HasValue && vec.Angle.Value != 0)
					result.AppendLine(string.Format("SetMarkerAngle({0},{1});", nSymbolNumber, NumericValue(vec.Angle.Value)));
				if (vec.Size.unitSpecified && vec.Size.unit == DORRATRO.Xml.Auto.SizeQualifierType.px)
					result.AppendLine(string.Format("SetMarkerSize({0},\"{1}px\");", nSymbolNumber, XmlHelper.ToString(vec.Size.Value)));
			}
			else if (symbol.Marker.Item is _BitmapMarkerSymbolType)
			{
				_BitmapMarkerSymbolType bitmap = symbol.Marker.Item as _BitmapMarkerSymbolType;
				result.AppendLine(string.Format("SetBitmapMarker({0},source:\"{1}\");", nSymbolNumber, bitmap.Source));
				if (bitmap.Angle.HasValue && bitmap.Angle.Value != 0)
					result.AppendLine(string.Format("SetMarkerAngle({0},{1});", nSymbolNumber, NumericValue(bitmap.Angle.Value)));
				// Pixel sizes carry a px suffix, and any other unit writes the bare value.
				if (bitmap.Size != null && bitmap.Size.unitSpecified && bitmap.Size.unit == DORRATRO.Xml.Auto.SizeQualifierType.px)
					result.AppendLine(string.Format("SetMarkerSize({0},\"{1}px\");", nSymbolNumber, XmlHelper.ToString(bitmap.Size.Value)));
				else if (bitmap.Size != null)
					result.AppendLine(string.Format("SetMarkerSize({0},\"{1}\");", nSymbolNumber, XmlHelper.ToString(bitmap.Size.Value)));
			}
		}

		private string WritePatternElements(DORRATRO.Xml.Auto.SymbolType symbolType, PatternType basePattern, bool isPenPattern)
		{
			StringBuilder result = new StringBuilder();
			// Without Elements the method returns an empty string, which simply removes the
			// placeholder.
			if (basePattern.Elements != null)
			{
				if (isPenPattern)
				{
					result.AppendLine("SetPatternTargetPen();");
				}
				if (basePattern.TargetDrawUnitSpecified)
				{
					string unit = "UNIT_PERCENT";
					// The unit defaults to percent. The px check runs last, so it wins over mm if
					// both appear in the unit name.
					if (basePattern.TargetDrawUnit.ToString().ToLower().Contains("mm")) unit = "UNIT_MM";
					if (basePattern.TargetDrawUnit.ToString().ToLower().Contains("px")) unit = "UNIT_PIXEL";

					result.AppendLine(string.Format("SetTargetDrawUnit(\"{0}\");", unit));
				}     
     
				if (!String.IsNullOrEmpty(basePattern.TransparencyColor))
				{
					result.AppendLine(string.Format("SetPatternMode(\"Color\",\"{0}\");", basePattern.TransparencyColor));
				}
				else
				{
					result.AppendLine("SetPatternMode(\"Color\");");
				}
				if (basePattern.Extents != null)
				{
					result.AppendLine(string.Format("SetPatternExtents({0},{1},{2},{3});",
						NumericValue(basePattern.Extents.XMin), NumericValue(basePattern.Extents.YMin),
						NumericValue(basePattern.Extents.XMax), NumericValue(basePattern.Extents.YMax)));
				}

				if (basePattern.AlphaValues != null)
				{
					// Alpha fractions are scaled by 100 and truncated, so 0.755 becomes 75; the
					// background alpha is 0 unless it is specified.
					int fgAlpha = (int)(basePattern.AlphaValues.ForegroundAlpha * 100);
					int bgAlpha = 0;
					if (basePattern.AlphaValues.BackgroundAlphaSpecified)
					{
						bgAlpha = (int)(basePattern.AlphaValues.BackgroundAlpha * 100);
					}
					result.AppendLine(string.Format("SetPatternAlphaValues({0},{1});", fgAlpha, bgAlpha));
				}

				foreach (_basePatternSymbolElementType patternElement in basePattern.Elements)
				{
					// Elements whose SymbolId was not read as a pattern symbol are dropped. Every
					// command below starts with the mapped palette number.
					if (!_patternElementSymbolNumbers.ContainsKey(patternElement.SymbolId))
					{
						continue;
					}

					PatternElementLineType line = patternElement as PatternElementLineType;
					if (line != null)
					{
						result.AppendLine(string.Format("Line({0},{1},{2},{3},{4});", _patternElementSymbolNumbers[line.SymbolId].ToString(),
							NumericValue(line.X1), NumericValue(line.Y1), NumericValue(line.X2), NumericValue(line.Y2)));
					}
					else
					{
						PatternElementBoxType box = patternElement as PatternElementBoxType;
						if (box != null)
						{
							result.AppendLine(string.Format("Box({0},{1},{2},{3},{4});", _patternElementSymbolNumbers[box.SymbolId].ToString(),
								NumericValue(box.X1), NumericValue(box.Y1), NumericValue(box.X2), NumericValue(box.Y2)));
						}
						else
						{
							PatternElementCircleType circle = patternElement as PatternElementCircleType;
							if (circle != null)
							{
								result.AppendLine(string.Format("Circle({0},{1},{2},{3});", _patternElementSymbolNumbers[circle.SymbolId].ToString(),
									NumericValue(circle.X), NumericValue(circle.Y), NumericValue(circle.Radius)));
							}
							else
							{
								PatternElementArcType arc = patternElement as PatternElementArcType;
								if (arc != null)
								{
									result.AppendLine(string.Format("Arc({0},{1},{2},{3},{4},{5});", _patternElementSymbolNumbers[arc.SymbolId].ToString(),
										NumericValue(arc.X), NumericValue(arc.Y), NumericValue(arc.Radius), NumericValue(arc.Angle1), NumericValue(arc.Angle2)));
								}
								else
								{
									PatternElementMarkerType marker = patternElement as PatternElementMarkerType;
									if (marker != null)
									{
										result.AppendLine(string.Format("Marker({0},{1},{2},{3});", _patternElementSymbolNumbers[marker.SymbolId].ToString(),
											NumericValue(marker.X), NumericValue(marker.Y), NumericValue(marker.Size)));
									}
									else
									{
										PatternElementPolygonType polygon = patternElement as PatternElementPolygonType;
										if (polygon != null)
										{
											// Points are flattened into X|Y pairs joined by |, so
											// (1,2),(3,4) gives 1|2|3|4.
											StringBuilder points = new StringBuilder();
											for (int nI = 0; nI < polygon.Point.Length; nI++)
											{
												Point pnt = polygon.Point[nI];
												points.Append(polygon.Point[nI].X);
												if (nI != polygon.Point.Length - 1)
													points.Append(string.Format("|{0}|", pnt.Y));
												else
													points.Append(string.Format("|{0}", pnt.Y));
											}
											result.AppendLine(string.Format("Polygon({0},\"{1}\");", _patternElementSymbolNumbers[polygon.SymbolId].ToString(),
												points.ToString()));
										}
										else
										{
											PatternElementPolyLineType polyline = patternElement as PatternElementPolyLineType;
											if (polyline != null)
											{
												StringBuilder points = new StringBuilder();
												for (int nI = 0; nI < polyline.Point.Length; nI++)
												{
													Point pnt = polyline.Point[nI];
													points.Append(polyline.Point[nI].X);
													if (nI != polyline.Point.Length - 1)
														points.Append(string.Format("|{0}|", pnt.Y));
													else
														points.Append(string.Format("|{0}", pnt.Y));
												}
												result.AppendLine(string.Format("Polyline({0},\"{1}\");", _patternElementSymbolNumbers[polyline.SymbolId].ToString(),
													points.ToString()));
											}
											else
											{
												PatternElementTextType text = patternElement as PatternElementTextType;
												if (text != null)
												{
													// The text is inserted between quotes exactly as
													// given.
													result.AppendLine(string.Format("Text({0},{1},{2},{3},\"{4}\");", _patternElementSymbolNumbers[text.SymbolId].ToString(),
														NumericValue(text.X), NumericValue(text.Y), NumericValue(text.Size), text.Text));
												}
											}
										}
									}
								}
							}
						}
					}
				}

			}
			return result.ToString();
		}
		#endregion

		/// <summary>
		/// Set this before converting to suppress the per-symbol number comments.
		/// </summary>
		public bool NoComments { get { return _noComments; } set { _noComments = value; } }
	}
}
