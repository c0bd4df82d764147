/*
 * Base type for the sketch objects that the property model edits. Each object has a name, a list
 * of parts (each part a list of vertices) and an EPSG code. A new object starts with an empty part
 * list and a code of -1. The nested ColorEditor supplies the client "colorfield" editor: it
 * registers the ColorTools color field pack and returns a new config on each read.
 */
using System.Collections.Generic;
using DORRATRO.Core.DataStructures.PropertyModel;
using DORRATRO.Core.DataStructures.PropertyModel.Editor;
using DORRATRO.Core.Web.Sencha.BaseClasses;
using DORRATRO.Core.Web.Sencha.ExtJs4.ExtensionPacks;
using DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses;
using DORRATRO.Sketch;

namespace DORRATRO.Core.Web.Controls.Sketch.AxTypes {
	public abstract class AxOBasePrimitive {
		/// <summary>
		/// Because this constructor is internal, only types in the same assembly can derive from
		/// this public abstract class.
		/// </summary>
		internal AxOBasePrimitive() {
			Parts = new List<List<Vertex>>();
			EpsgCode = -1;
		}
		[PropertyModelProperty(GroupName = "Allgemein", Title = "Name", Description = "Bezeichnung des Objekts", GroupSortHint = "A", SortHint = "1")]
		public string Name { get; set; }

		public List<List<Vertex>> Parts { get; set; }

		public int EpsgCode { get; set; }

		public sealed class ColorEditor : IPropertyEditorWithConfig {
			public string XType {
				get { return "colorfield"; }
			}
			public void RegisterScripts(Sencha.ExtJs4.BaseClasses.IExtJs4ClientScriptRegistrator registrator) {

				registrator.RegisterExtensionPack(new ColorTools(ColorTools.Features.ColorField));
			}

			public IPropertyEditorConfig Config {
				get {
					// A new instance is returned on every read, so changes to one config never
					// reach another.
					return new ColorEditorConfig();
				}
			}

			public sealed class ColorEditorConfig : IPropertyEditorConfig, IExtJs4ComponentConfig {
				/// <summary>
				/// Blank values are allowed by default, while both transparency flags stay false
				/// unless they are set.
				/// </summary>
				public bool allowBlank = true;
				public bool allowTransparent;
				public bool allowAlphaTransparent;
			}
		}

	}
}
