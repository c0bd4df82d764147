using System;
using System.Collections.Generic;
using DORRATRO.Core.Web.BaseClasses;
using DORRATRO.Core.Web.Controls.Sketch.AxTypes;
using DORRATRO.Core.Web.Sencha.BaseClasses;
using DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses;
using DORRATRO.Core.Web.Sencha.ExtJs4.ExtensionPacks;
using DORRATRO.Core.Web.SharedImages;

namespace DORRATRO.Core.Web.Controls.Sketch
{
	/// <summary>
	/// Encapsulates the SketchEditor control.
	/// </summary>
	public class SketchEditor : BasicUserControlWithExtJs4
	{
		/// <summary>
		/// Constructs a SketchEditor object.
		/// </summary>
		public SketchEditor()
		{
			// Scripts are registered at PreRender so the control registers itself as its own
			// registrator before the page renders.
			this.PreRender += new EventHandler(SketchEditor_PreRender);
		}

		/// <summary>
		/// Runs on every PreRender of this control; RegisterClientScripts can also be called
		/// directly with another registrator.
		/// </summary>
		private void SketchEditor_PreRender(object sender, EventArgs e)
		{
			RegisterClientScripts(this);
		}

		/// <summary>
		/// Register the client-side script required for the control in the specified registrator.
		/// </summary>
		/// <param name="registrator">An IExtJs4ClientScriptRegistrator instance that allows control-specified client scripts to be registered.</param>
		public void RegisterClientScripts(IExtJs4ClientScriptRegistrator registrator)
		{
			// AxType-DORRATROSketchType map table.
			Dictionary<Type, Type> primitiveTypenameMapTable = new Dictionary<Type, Type>
			{
				{typeof(AxOText), typeof(global::DORRATRO.Sketch.Primitives.Text)},
				{typeof(AxOPolyLine), typeof(global::DORRATRO.Sketch.Primitives.PolyLine)},
				{typeof(AxOPolygon), typeof(global::DORRATRO.Sketch.Primitives.Polygon)},
				{typeof(AxOBox), typeof(global::DORRATRO.Sketch.Primitives.Box)},
				{typeof(AxOCircle), typeof(global::DORRATRO.Sketch.Primitives.Circle)},
				{typeof(AxOMarker), typeof(global::DORRATRO.Sketch.Primitives.Marker)}
			};

			// Toolbar styles and script, including the shared icon CSS, are added before the
			// editor's own CSS and script.
			RegisterEditToolbarScripts(registrator);

			// Picks the "-debug" style sheet when the collector renders debug versions, e.g.
			// SketchEditor-debug.css instead of SketchEditor.css.
			string debugPostfix = registrator.ResourceCollector.IsRenderDebugVersion ? "-debug" : string.Empty;

			// Set up a CSS.
			registrator.ResourceCollector.AddStyleSheetsFromResourceCore(new string[] { "Web/Controls/Sketch/Resources/assets/css/SketchEditor" + debugPostfix + ".css" });

			// Add in the dependent extension packs.
			registrator.RegisterExtensionPack(new PropertyModel(primitiveTypenameMapTable.Keys, PropertyModel.Features.PropertyGrid));

			// Add in a JavaScript file.
			registrator.ResourceCollector.AddScriptsFromResourceCore(new string[] { "Web/Controls/Sketch/Resources/src/SketchEditor.js" });

			// Convert type names to assembly qualified
			AjaxPro.JSONObject primitiveTypenameMap = new AjaxPro.JSONObject();
			// Keys become full client type names and values assembly-qualified server type names,
			// so the client map ties each Ax type to the server Sketch primitive it stands for.
			foreach (KeyValuePair<Type, Type> entry in primitiveTypenameMapTable)
			{
				// JSONObject.Add is given unique keys here because the dictionary keys are
				// distinct types with distinct full names.
				primitiveTypenameMap.Add(entry.Key.FullName, entry.Value.AssemblyQualifiedName);
			}

			// Output: DORRATRO.Core.Web.Controls.Sketch.SketchEditor.registerPrimitiveTypeMap({type: 'type', etc...});
			registrator.ResourceCollector.AddScriptBlock("DORRATRO.Core.Web.Controls.SketchEditor.PrimitiveTypenameMap", string.Format("DORRATRO.Core.Web.Controls.Sketch.SketchEditor.registerPrimitiveTypeMap({0});", AjaxPro.JavaScriptSerializer.Serialize(primitiveTypenameMap)));
		}

		/// <summary>
		/// Register the client-side script required for the sketch editor toolbar in the specified registrator.
		/// </summary>
		/// <param name="registrator">An IExtJs4ClientScriptRegistrator instance that allows control-specified client scripts to be registered.</param>
		public static void RegisterEditToolbarScripts(IExtJs4ClientScriptRegistrator registrator)
		{
			// Registers the shared icon in page, for icon usage.
			SharedImagesHelper.RegisterIconCssInPage(registrator.ResourceCollector);

			// Same debug suffix rule as the editor, so the toolbar can be registered on its own
			// with matching style sheets.
			string debugPostfix = registrator.ResourceCollector.IsRenderDebugVersion ? "-debug" : string.Empty;

			// Set up a CSS.
			registrator.ResourceCollector.AddStyleSheetsFromResourceCore(new string[] { "Web/Controls/Sketch/Resources/assets/css/SketchEditToolbar" + debugPostfix + ".css" });

			// Add in a JavaScript file.
			registrator.ResourceCollector.AddScriptsFromResourceCore(new string[] { "Web/Controls/Sketch/Resources/src/SketchEditToolbar.js" });
		}
	}
}
