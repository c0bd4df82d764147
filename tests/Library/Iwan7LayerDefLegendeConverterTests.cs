/*
 * Builds a layer whose legend is a single bitmap marker sized 2.8 mm and checks the CSS width
 * written by ConvertIwan6LegendToCss. Without a reference scale the width comes out as 10 pixels.
 */
using DORRATRO.Xml.Auto;
using ElneVel.Core.Mapping.MapServer.Iwan7.LayerSourceDefinitions;
using Xunit;

namespace DORRATRO.Tests.Library
{
	/// <summary>013 Iwan7LayerDefLegendeConverter, an Iwan 6 legend as Iwan 7 CSS.</summary>
	public class Iwan7LayerDefLegendeConverterTests
	{
		[Fact]
		public void AMarkerSizeInMillimetresBecomesPixelsOrMetersAtTheReferenceScale()
		{
			var size = new SymbolSizeType { unit = SizeQualifierType.mm, unitSpecified = true, Value = 2.8 };
			var layer = new Layer
			{
				Source = new LayerDefinitionType { Title = "Schacht" },
				Legend = new Legend { Item = new LegendSingle { Symbol = new SymbolType { Marker = new MarkerSymbolType { Item = new _BitmapMarkerSymbolType { Source = "schacht.png", Size = size } } } } }
			};

			Assert.Contains("width: 10px;", Iwan7LayerDefLegendeConverter.ConvertIwan6LegendToCss(layer));
			// The same size object is changed in place, so the second conversion sees reference
			// scale 1000: 2.8 mm × 1000 = 2800 mm, written as 2.8m.
			size.refScale = 1000;
			size.refScaleSpecified = true;
			Assert.Contains("width: 2.8m;", Iwan7LayerDefLegendeConverter.ConvertIwan6LegendToCss(layer));
		}
	}
}
