using System;
using System.Reflection;
using AjaxPro;
using DORRATRO.Core.Web.BaseClasses;
using DORRATRO.Core.Web.BaseClasses.Features;
using DORRATRO.Core.Web.Res;
using DORRATRO.Core.Web.Res.Generic;

namespace DORRATRO.Core.Web.Editors.CodeMirror
{
	/// <summary>
	/// Provides helper methods for managing CodeMirror.
	/// </summary>
	public static class CodeMirrorHelper
	{
		/// <summary>
		/// With the one-argument overload, only the HTML mixed mode is registered and no add-ons.
		/// </summary>
		internal const CodeMirrorModes DEFAULT_CODEMIRROR_MODES = CodeMirrorModes.HtmlMixed;
		internal const CodeMirrorAddons DEFAULT_CODEMIRROR_ADDONS = CodeMirrorAddons.None;

		/// <summary>
		/// Register CodeMirror resources in the page.
		/// </summary>
		/// <param name="resourceCollector">A ResourceCollector object.</param>
		public static void RegisterCodeMirrorInPage(ResourceCollector resourceCollector)
		{
			RegisterCodeMirrorInPage(resourceCollector, DEFAULT_CODEMIRROR_MODES, DEFAULT_CODEMIRROR_ADDONS);
		}

		/// <summary>
		/// Register CodeMirror resources in the page.
		/// </summary>
		/// <param name="resourceCollector">A ResourceCollector object.</param>
		/// <param name="modes">A CodeMirrorModes instance.</param>
		/// <param name="addons">A CodeMirrorAddons instance.</param>
		public static void RegisterCodeMirrorInPage(ResourceCollector resourceCollector, CodeMirrorModes modes, CodeMirrorAddons addons)
		{
			// Checked before any registration so a null collector fails with the parameter name.
			if (resourceCollector == null)
			{
				throw new ArgumentNullException("resourceCollector");
			}

			// Register style sheets.
			resourceCollector.AddStyleSheetsFromResourceCore(new string[] { "Web/Editors/CodeMirror/Resources/lib/codemirror.css" });

			// Register scripts.
			resourceCollector.AddScriptsFromResourceCore(new string[] { "Web/Editors/CodeMirror/Resources/lib/codemirror.js" });

			// Register optional scripts.

			// Dynamical mode loading.
			if (addons.HasFlag(CodeMirrorAddons.DynamicModeLoading))
			{
				// Keyed script block; the "%N" placeholders in the resource name are kept in the
				// serialized URL for CodeMirror to fill with a mode name when it loads a mode on
				// demand.
				resourceCollector.AddScriptBlock("CodeMirror.modeURL",
					String.Format("CodeMirror.modeURL = {0};", JavaScriptSerializer.Serialize(
						ResourceHandler.GetUrl(new GenericResource("Web.Editors.CodeMirror.Resources.mode.%N.%N.js", null, Assembly.GetExecutingAssembly()),
						resourceCollector.IsRenderDebugVersion))));
			}

			// Mode.
			if (modes != CodeMirrorModes.None)
			{
				// Skipped for None so no mode resources are requested; otherwise each flag set in
				// modes is resolved under the mode folder.
				FeatureResourceHelper.RegisterFeatureResourcesInPage(modes, "Web/Editors/CodeMirror/Resources/mode/", resourceCollector);
			}

			// Add-on.
			if (addons != CodeMirrorAddons.None)
			{
				// Add-on resources resolve under the addon folder; DynamicModeLoading is also
				// handled above through the script block.
				FeatureResourceHelper.RegisterFeatureResourcesInPage(addons, "Web/Editors/CodeMirror/Resources/addon/", resourceCollector);
			}
		}
	}
}
