/*
 * Common state for sketch shapes: a display name, vertex parts and an EPSG code. Subclasses supply
 * their default values and draw themselves through an ISketchRenderer. GetAsSketchGeometry wraps
 * the parts as map coordinates, and subclasses may override it to derive a different shape.
 */
using System;
using System.Collections.Generic;

using DORRATRO.Serialization.ExtJs;

using DORRATRO.Sketch.Renderer;

namespace DORRATRO.Sketch.Primitives
{
	public abstract class BasePrimitive
	{
		[ExtJsColumnAttributes(CategoryName = "A_Allgemein", Title = "Name", Description = "Bezeichnung des Objektes", SortHint = "A", ExtJsPropertyType = ExtJsDataType.String)]
		public string Name { get; set; }

		/// <summary>
		/// Each inner list is one part. Box uses only the first vertex of the first part, and Text
		/// draws once at the first vertex of every part.
		/// </summary>
		public List<List<Vertex>> Parts { get; set; }
		public int EpsgCode { get; set; }
		public abstract void SetSuggestedDefaultValues();

		public abstract void Render(ISketchRenderer renderer);

		/// <summary>
		/// Because the constructor is internal, only types in this assembly can derive from
		/// BasePrimitive. Every instance starts with an empty parts list.
		/// </summary>
		internal BasePrimitive()
		{
			this.Parts = new List<List<Vertex>>();
			this.EpsgCode = -1; //unknown
		}
		
		protected virtual SketchGeometry GetAsSketchGeometry()
		{
			return new SketchGeometry(this.EpsgCode, this.Parts, VertexUnit.MapCoordinates);
		}
	}
}
