/*
 * A point symbol drawn as a single Wingdings glyph. The numeric value of MarkerSymbol is used as
 * the character code, and the alignment is taken from the part of the enum name after an
 * underscore. The marker is drawn only when the size is positive and a colour is set, at the first
 * vertex of the geometry.
 */
using System;
using System.Linq;

using DORRATRO.Serialization;
using DORRATRO.Serialization.ExtJs;

using DORRATRO.Sketch.Renderer;
using AjaxPro;

namespace DORRATRO.Sketch.Primitives
{
	[PropertyGridSerializerHint(SerializationBehavior.AttributeForFields)]
	[AjaxTypeUsageAttribute]
	public class Marker : BasePrimitive
	{
		#region Serialized data

		[ExtJsColumnAttributes(CategoryName = "A_Allgemein", Title = "Symbol", Description = "Symbol", SortHint = "E")]
		public MarkerSymbol Symbol;

		[ExtJsColumnAttributes(CategoryName = "B_Darstellung", Title = "Symbolgröße (Pixel)", Description = "", SortHint = "A01")]
		public double MarkerSize;

		[ExtJsColumnAttributes(CategoryName = "B_Darstellung", Title = "Bezugsmaßstab für Symbolgröße", Description = "Wenn angegeben, dann skaliert das Symbol und hat die eingestellte Symbolgröße genau beim Bezugsmaßstab. Wird hier keine Angabe gemacht, dann skaliert das Symbol nicht und hat immer die angegebene Pixelgröße.", SortHint = "A02")]
		public double? MarkerSizeRefScale;

		[ExtJsColumnAttributes(CategoryName = "B_Darstellung", Title = "Farbe", Description = "", SortHint = "B", CustomEditor = "Ext.form.ColorField")]
		public string MarkerColor;

		[ExtJsColumnAttributes(CategoryName = "B_Darstellung", Title = "Durchsichtigkeit", Description = "Prozentuale Angabe der Durchsichtigkeit. Bei 0 oder leer hat das Symbol keinerlei Durchsichtigkeit. Bei 100 ist das Symbol vollständig durchsichtig.", SortHint = "D")]
		public int? Alpha;

		#endregion

		/// <summary>
		/// For example, a symbol named Foo_TopLeft aligns as TextAnchor.TopLeft. Only the second
		/// segment is used, and Enum.Parse throws if that segment is not a TextAnchor name. Names
		/// without an underscore fall back to CenterCenter.
		/// </summary>
		TextAnchor Anchor
		{
			get
			{
				string[] parts = Symbol.ToString().Split('_');
				if (parts.Length > 1)
				{
					return (TextAnchor) Enum.Parse(typeof (TextAnchor), parts[1]);
				}
				return TextAnchor.CenterCenter;
			}
		}

		/// <summary>
		/// Alpha and MarkerSizeRefScale are left null. GetSymbol turns these into alpha 0 and no
		/// reference scale.
		/// </summary>
		public override void SetSuggestedDefaultValues() {
			Symbol = MarkerSymbol.FilledCircle;
			MarkerSize = 50;
			MarkerColor = "red";
		}

		/// <summary>
		/// The size is rounded to whole pixels, so 50.4 becomes 50. A null Alpha becomes 0.
		/// </summary>
		protected SketchFontSymbol GetSymbol()
		{
			SketchFontSymbol result = new SketchFontSymbol();
			result.FontFaceName = "Wingdings";
			result.ForeColor = new SketchColor(MarkerColor, Alpha ?? 0);
			result.PixelSize = (int) Math.Round(MarkerSize);
			result.ReferenceScale = MarkerSizeRefScale;
			result.Align = Anchor;
			return result;
		}

		public override void Render(ISketchRenderer renderer)
		{
			if (MarkerSize > 0 && !String.IsNullOrEmpty(MarkerColor))
			{
				SketchGeometry geo = GetAsSketchGeometry();
				// A symbol value of 0 is drawn as code 108, and 0x70 is drawn as 111. All other
				// values are passed through unchanged.
				int sym = (int) Symbol;
				if (sym == 0)
				{
					sym = 108;
				}
				else if ((sym == 0x70))
				{
					sym = 111;
				}
				// An unknown EPSG code is passed on as -1. First() throws if the geometry has no
				// vertices.
				renderer.DrawMarker(GetSymbol(), sym, new SketchGeometryPoint(geo.EpsgCode.IsUnknown ? -1 : geo.EpsgCode.Code, geo.AllVertices.First(), geo.VertexUnit));
			}
		}
	}
}
