/*
 * Holds a list of sketch primitives as a map decoration container. AsJSON serializes that list
 * with AjaxPro, and IwsArgumentName gives SKETCH_JSON as the argument name for the JSON.
 */
using System;
using System.Collections.Generic;
using AjaxPro;
using DORRATRO.Geo.WebMap;
using DORRATRO.Sketch.Primitives;

namespace DORRATRO.Sketch {
	public class OneSketchElementContainer : IMapDecorationElementContainer {
		public List<BasePrimitive> Elements;
		
		[Obsolete("NFS")]
		public OneSketchElementContainer() { }

		/// <summary>
		/// Copies the sequence into a new list, so later changes to the source collection are not
		/// seen here.
		/// </summary>
		public OneSketchElementContainer(IEnumerable<BasePrimitive> elements) {
			this.Elements = new List<BasePrimitive>(elements);
		}
		
		public string AsJSON() {
			return JavaScriptSerializer.Serialize(this.Elements);
		}

		public string IwsArgumentName() {
			return "SKETCH_JSON";
		}
	}
}
