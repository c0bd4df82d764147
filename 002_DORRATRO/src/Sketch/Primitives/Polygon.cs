/*
 * Adds an optional area fill to the stroke inherited from PolyLine. The symbol is built by
 * extending the base symbol, and the shape is drawn with DrawPolygon.
 */
using System;

using DORRATRO.Serialization;
using DORRATRO.Serialization.ExtJs;
using DORRATRO.Sketch.Renderer;

using AjaxPro;

namespace DORRATRO.Sketch.Primitives
{
	[PropertyGridSerializerHint(SerializationBehavior.AttributeForFields)]
	[AjaxTypeUsageAttribute]
	public class Polygon : PolyLine
	{
		#region Serialized data

		[ExtJsColumnAttributes(CategoryName = "C_Füllung", Title = "Farbe", Description = "Farbe für die Flächenfüllung. Wenn hier keine Angabe gemacht wird, erhält die Fläche keine Füllung", SortHint = "A", CustomEditor = "Ext.form.ColorField")]
		public string FillColor;

		[ExtJsColumnAttributes(CategoryName = "C_Füllung", Title = "Durchsichtigkeit", Description = "Prozentuale Angabe der Durchsichtigkeit. Bei 0 oder leer hat die Fläche keinerlei Durchsichtigkeit. Bei 100 ist die Fläche vollständig durchsichtig.", SortHint = "B", ExtJsPropertyType = ExtJsDataType.Integer)]
		public int? FillAlpha;

		/// <summary>
		/// Base defaults are set first, giving a red stroke of width 2. Gray fill with alpha 80 is
		/// then added on top.
		/// </summary>
		public override void SetSuggestedDefaultValues()
		{
			base.SetSuggestedDefaultValues();

			FillColor = "gray";
			FillAlpha = 80;
		}

		#endregion

		public override void Render(ISketchRenderer renderer)
		{
			// Uses the virtual GetAsSketchGeometry, so subclasses such as Box supply their own
			// outline here.
			renderer.DrawPolygon(GetSymbol(), GetAsSketchGeometry());
		}

		protected override SketchSymbol GetSymbol()
		{
			SketchSymbol tmp = base.GetSymbol();
			// An empty FillColor leaves the symbol without any fill. A null FillAlpha becomes 0.
			if (!String.IsNullOrEmpty(FillColor))
			{
				tmp.FillSymbol = new SketchFillSymbol();
				tmp.FillSymbol.FillColor = new SketchColor(FillColor, FillAlpha ?? 0);
			}
			return tmp;
		}
	}
}
