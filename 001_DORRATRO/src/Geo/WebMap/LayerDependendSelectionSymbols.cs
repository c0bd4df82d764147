/*
 * Holds the selection symbols for points, lines and polygons taken from a legend document, and
 * turns them into IPALX text. Instances come only from the factory methods. They can be built from
 * a legend XML string as is, from a legend with all symbol colours replaced by one colour, or from
 * default symbols built for a colour. ToIpalx converts the stored symbols through IwanLegendWriter
 * and can mark the result as inline.
 */
using DORRATRO.Exeptions;
using DORRATRO.Serialization;
using DORRATRO.Symbology;
using DORRATRO.Xml.Auto;
using Legend = DORRATRO.Xml.Auto.Legend;

using System;
using System.Xml;

namespace DORRATRO.Geo.WebMap
{
	/// <summary>
	/// Objekt, wie dpersonalisierte Selections für Punkt/Linie und Polygon aussehen sollen
	/// </summary>

	public sealed class LayerDependendSelectionSymbols
	{
		private LayerDependendSelectionSymbols()
		{
		}

		private SelectionSymbolType _selectionSymbols;

		public static LayerDependendSelectionSymbols CreateByLegend(string legendxmlDocument)
		{
			if (string.IsNullOrEmpty(legendxmlDocument))
				throw new ArgumentNullException("CreateByLegend muss dalvitix einem Legendendocument aufgerufen werden.");

			// The selection symbols are taken as they are, so if the legend has none, the stored
			// value is null.
			Legend legend = legendxmlDocument.DeserializeFromXmlString<Legend>();
			LayerDependendSelectionSymbols ret = new LayerDependendSelectionSymbols();
			ret._selectionSymbols = legend.SelectionSymbols;
			return ret;
		}

		public static LayerDependendSelectionSymbols CreateByLegend(string anyValidIwanColor, string legendxmlDocument)
		{
			if (string.IsNullOrEmpty(legendxmlDocument))
				throw new ArgumentNullException("CreateByLegend muss dalvitix einem Legendendocument aufgerufen werden.");

			Legend legend = legendxmlDocument.DeserializeFromXmlString<Legend>();

			// If the legend has no selection symbol at all, default symbols in the requested
			// colour are built instead.
			if (legend.SelectionSymbols == null || legend.SelectionSymbols.LineSelectionSymbol == null && legend.SelectionSymbols.PointSelectionSymbol == null && legend.SelectionSymbols.PolygonSelectionSymbol == null)
				return LayerDependendSelectionSymbols.CreateDefaultByColor(anyValidIwanColor);

			// im Legendendokument die Farbe setzen (unabhängig von anderen Farben, die dort vorgegeben sind)
			ApplyColor(anyValidIwanColor, legend.SelectionSymbols.LineSelectionSymbol);
			ApplyColor(anyValidIwanColor, legend.SelectionSymbols.PolygonSelectionSymbol);
			ApplyColor(anyValidIwanColor, legend.SelectionSymbols.PointSelectionSymbol);


			LayerDependendSelectionSymbols ret = new LayerDependendSelectionSymbols();
			ret._selectionSymbols = legend.SelectionSymbols;
			return ret;
		}

		/// <summary>
		/// Overwrites every colour slot present on the symbol (brush foreground, font, marker item
		/// and item) and skips any that is null.
		/// </summary>
		private static void ApplyColor(string anyValidIwanColor, SymbolType target)
		{
			if (target == null)
				return;
			if (target.Brush != null)
				target.Brush.ForegroundColor = anyValidIwanColor;
			if (target.Font != null)
				target.Font.Color = anyValidIwanColor;
			if (target.Marker != null && target.Marker.Item != null)
				target.Marker.Item.Color = anyValidIwanColor;
			if (target.Item != null)
				target.Item.Color = anyValidIwanColor;
		}

		public static LayerDependendSelectionSymbols CreateDefaultByColor(string anyValidIwanColor)
		{
			var lb = new LegendBuilder();
			LegendBuilder.SelectionSymbols selSym = lb.CreateDefaultSelectionSymbols(anyValidIwanColor);
			// The built legend is deserialized back into the Legend type, so the result has the
			// same form as the legend-based factories.
			System.Xml.XmlDocument legendDoc = lb.Build();
			var legend = legendDoc.DeserializeFromXml<Legend>();
			LayerDependendSelectionSymbols ret = new LayerDependendSelectionSymbols();
			ret._selectionSymbols = legend.SelectionSymbols;
			return ret;
		}

		public string ToIpalx(bool makeInline)
		{
			IwanLegendWriter iwp = new IwanLegendWriter();

			FileContentResult fcr = iwp.ConvertSelectionSymbolsOnly(this._selectionSymbols);

			string erg;
			// Takes the IPALX part of the converted content into erg.
			fcr.TryGetWellknownFileContent(FileContentResult.WellknownFileContent.IwanIpalx, out erg);
			// With makeInline set, the text is prefixed with "INLINE:".
			if (makeInline) erg = "INLINE:" + erg;
			return erg;
		}
	}
}
