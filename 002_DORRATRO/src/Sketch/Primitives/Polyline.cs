/*
 * An open line whose stroke settings are turned into a SketchSymbol and drawn with DrawPolyline
 * over the primitive's parts. GetSymbol is virtual so that Polygon can add a fill to the same
 * symbol.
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
	public class PolyLine : BasePrimitive
	{
		#region Serialized data

		[ExtJsColumnAttributes(CategoryName = "B_Linie", Title = "Strichstärke", Description = "Stärke der Linie in Pixeln", SortHint = "A", ExtJsPropertyType = ExtJsDataType.Double)]
		public double? StrokeWidth;

		[ExtJsColumnAttributes(CategoryName = "B_Linie", Title = "Farbe", Description = "Farbe der Linie", SortHint = "B", CustomEditor = "Ext.form.ColorField")]
		public string StrokeColor;

		[ExtJsColumnAttributes(CategoryName = "B_Linie", Title = "Durchsichtigkeit", Description = "Prozentuale Angabe der Durchsichtigkeit. Bei 0 oder leer hat die Linie keinerlei Durchsichtigkeit. Bei 100 ist die Linie vollständig durchsichtig.", SortHint = "C", ExtJsPropertyType = ExtJsDataType.Integer)]
		public int? StrokeAlpha;

		[ExtJsColumnAttributes(CategoryName = "B_Linie", Title = "Linienstil", Description = "Art der Linie. Wird keine Angabe gemacht, wird eine durchgezogene Linie gezeichnet.", SortHint = "D")]
		public DashStyle StrokeStyle;

		/// <summary>
		/// Only width and colour get defaults. StrokeAlpha stays null, which means alpha 0, and
		/// StrokeStyle keeps its enum default.
		/// </summary>
		public override void SetSuggestedDefaultValues()
		{
			StrokeWidth = 2;
			StrokeColor = "red";
		}

		#endregion

		public override void Render(ISketchRenderer renderer)
		{
			renderer.DrawPolyline(GetSymbol(), GetAsSketchGeometry());
		}

		protected virtual SketchSymbol GetSymbol()
		{
			SketchSymbol tmp = new SketchSymbol();
			// A line symbol is created only when both a width and a colour are set. Otherwise the
			// symbol passed to the renderer has no line part. A null StrokeAlpha becomes 0.
			if (StrokeWidth != null && !String.IsNullOrEmpty(StrokeColor))
			{
				tmp.LineSymbol = new SketchLineSymbol();
				tmp.LineSymbol.LineColor = new SketchColor(StrokeColor, StrokeAlpha ?? 0);
				tmp.LineSymbol.PixelWidth = StrokeWidth ?? 1;
				tmp.LineSymbol.Style = StrokeStyle;
			}
			return tmp;
		}
	}
}
