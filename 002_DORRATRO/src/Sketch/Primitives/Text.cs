/*
 * A text label placed at one or more points. The fields with ExtJsColumnAttributes describe the
 * editable font, colour, transparency and alignment settings. GetSymbol combines all the fields
 * into a single SketchFontSymbol. Render draws DisplayText once for each part, using the first
 * vertex of that part as the anchor point. Nothing is drawn unless the text, a positive font size
 * and a font colour are all present.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using DORRATRO.Basic;
using DORRATRO.Serialization;
using DORRATRO.Serialization.ExtJs;

using DORRATRO.Sketch.Renderer;
using AjaxPro;

namespace DORRATRO.Sketch.Primitives
{
	[PropertyGridSerializerHint(SerializationBehavior.AttributeForFields)]
	[AjaxTypeUsageAttribute]
	public sealed class Text : BasePrimitive
	{
		#region Serialized data

		[ExtJsColumnAttributes(CategoryName = "A_Allgemein", Title = "Text", Description = "Angezeigter Text", SortHint = "E", ExtJsPropertyType = ExtJsDataType.Multiline)]
		public string DisplayText;

		[ExtJsColumnAttributes(CategoryName = "B_Schrift und Farbe", Title = "Schriftgröße (Pixel)", Description = "", SortHint = "A01")]
		public double FontSize;

		[ExtJsColumnAttributes(CategoryName = "B_Schrift und Farbe", Title = "Bezugsmaßstab für Schriftgröße", Description = "Wenn angegeben, dann skaliert die Schrift und hat die eingestellte Schriftgröße genau beim Bezugsmaßstab. Wird hier keine Angabe gemacht, dann skaliert die Schrift nicht und hat immer die angegebene Pixelgröße.", SortHint = "A02")]
		public double? FontSizeRefScale;

		[ExtJsColumnAttributes(CategoryName = "B_Schrift und Farbe", Title = "Schriftart", Description = "", SortHint = "A1")]
		public FontFamily FontFamily;

		[ExtJsColumnAttributes(CategoryName = "B_Schrift und Farbe", Title = "Schriftstil", Description = "", SortHint = "A2")]
		public FontStyles FontStyle;

		[ExtJsColumnAttributes(CategoryName = "B_Schrift und Farbe", Title = "Schriftfarbe", Description = "", SortHint = "B", CustomEditor = "Ext.form.ColorField")]
		public string FontColor;

		[ExtJsColumnAttributes(CategoryName = "B_Schrift und Farbe", Title = "Hintergrundfarbe", Description = "Hintergrundfarbe für den Text. Diese füllt das den Text umgebende Rechteck aus. Machen Sie hier keine Angabe, um einen transparenten Hintergrund zu erhalten.", SortHint = "C", CustomEditor = "Ext.form.ColorField")]
		public string BackgroundColor;

		[ExtJsColumnAttributes(CategoryName = "B_Schrift und Farbe", Title = "Durchsichtigkeit", Description = "Prozentuale Angabe der Durchsichtigkeit. Bei 0 oder leer hat der Text keinerlei Durchsichtigkeit. Bei 100 ist der Text vollständig durchsichtig.", SortHint = "D", ExtJsPropertyType = ExtJsDataType.Integer)]
		public int? Alpha;

		[ExtJsColumnAttributes(CategoryName = "C_Ausrichtung", Title = "Drehwinkel (in Grad)", Description = "", SortHint = "A")]
		public double? Rotation;

		[ExtJsColumnAttributes(CategoryName = "C_Ausrichtung", Title = "Position zum Ankerpunkt", Description = "Positionierung des Textes bezüglich des Bezugspunktes (ursprünglicher Klickpunkt).", SortHint = "B")]
		public TextAnchor Anchor;

		/// <summary>
		/// OutlineColor, OutlineWidth, FontFamilyRaw and the pixel offsets have no
		/// ExtJsColumnAttributes, unlike the fields above. They go into the symbol unchanged.
		/// </summary>
		public string OutlineColor;
		
		public double? OutlineWidth;

		/// <summary>
		/// A non-empty value replaces the font name that would otherwise come from the FontFamily
		/// enum's description.
		/// </summary>
		public string FontFamilyRaw;

		public double? TextPixelOffsetX;

		public double? TextPixelOffsetY;

		/// <summary>
		/// Alpha, Rotation and the outline settings stay unset. Anchor and FontStyle keep their
		/// enum defaults.
		/// </summary>
		public override void SetSuggestedDefaultValues()
		{
			FontSize = 20;
			FontColor = "black";
			DisplayText = "Text";
			BackgroundColor = "white";
		}

		#endregion

		/// <summary>
		/// The same Alpha is applied to the text, background and outline colours, with null meaning
		/// 0. FontSize is rounded with Math.Round, which rounds halves to even, so 12.5 becomes 12
		/// and 13.5 becomes 14.
		/// </summary>
		private SketchFontSymbol GetSymbol()
		{
			return new SketchFontSymbol()
			{
				 FontFaceName = (!String.IsNullOrEmpty(FontFamilyRaw)) ? FontFamilyRaw : Basics.GetEnumDescription(FontFamily),
				 ForeColor = new SketchColor(FontColor, Alpha.GetValueOrDefault()),
				 PixelSize = (int) Math.Round(FontSize),
				 PixelOffsetX = TextPixelOffsetX,
				 PixelOffsetY = TextPixelOffsetY,
				 ReferenceScale = this.FontSizeRefScale,
				 Align = Anchor,
				 BackgroundColor = new SketchColor(BackgroundColor, Alpha.GetValueOrDefault()),
				 OutlineColor = new SketchColor(OutlineColor, Alpha.GetValueOrDefault()),
				 OutlinePixelWidth = OutlineWidth,
				 Style = FontStyle
			};
		}

		public override void Render(ISketchRenderer renderer)
		{
			// Empty DisplayText, a FontSize of zero or less, or an empty FontColor makes Render
			// draw nothing.
			if (!String.IsNullOrEmpty(DisplayText) && FontSize > 0 && !String.IsNullOrEmpty(FontColor))
			{
				SketchGeometry geo = GetAsSketchGeometry();
				SketchFontSymbol symbol = GetSymbol();
				// The loop walks Parts directly, and the geometry supplies only the EPSG code and
				// unit. An empty part makes First() throw. A null Rotation is drawn as 0.
				foreach (List<Vertex> vertices in Parts)
				{
					renderer.DrawText(symbol, this.DisplayText, (float) this.Rotation.GetValueOrDefault(), new SketchGeometryPoint(geo.EpsgCode.IsUnknown ? -1 : geo.EpsgCode.Code, vertices.First(), geo.VertexUnit));
				}
			}
		}
	}
}
