/*
 * A rectangle polygon whose outline is computed from Width, Height, Rotation and Anchor around a
 * single base point. Stroke, fill and rendering come from Polygon. Render picks up this class's
 * shape because GetAsSketchGeometry is virtual.
 */
using System;
using System.Collections.Generic;

using DORRATRO.Serialization;
using DORRATRO.Serialization.ExtJs;

using DORRATRO.Sketch.Renderer;
using AjaxPro;

namespace DORRATRO.Sketch.Primitives
{
	[PropertyGridSerializerHint(SerializationBehavior.AttributeForFields)]
	[AjaxTypeUsageAttribute]
	public class Box : Polygon
	{
		#region Serialized data

		[ExtJsColumnAttributes(CategoryName = "A_Allgemein", Title = "Breite (Karteneinheiten)", Description = "", SortHint = "B")]
		public double Width;

		[ExtJsColumnAttributes(CategoryName = "A_Allgemein", Title = "Höhe (Karteneinheiten)", Description = "", SortHint = "C")]
		public double Height;

		[ExtJsColumnAttributes(CategoryName = "A_Allgemein", Title = "Drehwinkel (in Grad)", Description = "", SortHint = "D")]
		public double? Rotation;

		[ExtJsColumnAttributes(CategoryName = "A_Allgemein", Title = "Ankerpunkt", Description = "", SortHint = "E")]
		public RectangleAnchor Anchor;

		#endregion

		protected override SketchGeometry GetAsSketchGeometry()
		{
			// The base point is the first vertex of the first part, and any other vertices are
			// ignored. An empty Parts list or an empty first part throws.
			double basePointX = Parts[0][0].X;
			double basePointY = Parts[0][0].Y;
			double width = Width;
			double height = Height;
			double adjX = 0;
			double adjY = 0;

			// For any anchor other than BottomLeft, the box is centred on the base point. With
			// BottomLeft, the base point becomes the lower-left corner. For example, base (10,20)
			// with width 4 and height 2 gives corners (10,20), (10,22), (14,22) and (14,20).
			if (Anchor == RectangleAnchor.BottomLeft)
			{
				adjX = width / 2;
				adjY = height / 2;
			}

			List<Vertex> boxShape = new List<Vertex>()
				{
					new Vertex(basePointX - (width / 2) + adjX, basePointY - (height / 2) + adjY),
					new Vertex(basePointX - (width / 2) + adjX, basePointY + (height / 2) + adjY),
					new Vertex(basePointX + (width / 2) + adjX, basePointY + (height / 2) + adjY),
					new Vertex(basePointX + (width / 2) + adjX, basePointY - (height / 2) + adjY)
				};

			if (Rotation.HasValue)
			{
				// Degrees are converted to radians. Each corner is then rotated about the base
				// point, not about the box centre. A positive angle turns clockwise when y points
				// up: at 90°, the offset (1,0) becomes (0,-1).
				double radAngle = Rotation.Value * Math.PI / 180.0;
				double sinA = Math.Sin(radAngle);
				double cosA = Math.Cos(radAngle);

				foreach (Vertex vtx in boxShape)
				{
					// Moves the corner so the base point is at the origin, then rotates it and
					// moves it back.
					vtx.X -= basePointX; vtx.Y -= basePointY;
					double newX = vtx.X * cosA + vtx.Y * sinA;
					double newY = vtx.X * sinA * -1 + vtx.Y * cosA;
					vtx.X = newX + basePointX;
					vtx.Y = newY + basePointY;
				}
			}

			// The result always has exactly one part made of four corners.
			List<List<Vertex>> fillPart = new List<List<Vertex>>();
			fillPart.Add(boxShape);

			return new SketchGeometry(EpsgCode, fillPart, VertexUnit.MapCoordinates);
		}
	}
}
