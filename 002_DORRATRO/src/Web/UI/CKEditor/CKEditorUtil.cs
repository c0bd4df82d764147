/*
 * Adds CKEditor's script and stylesheet resources to a ClientScriptCollector, and separately adds
 * the ExtJS form field files built on the editor.
 */
using DORRATRO.ASPNet.BaseClasses;

namespace DORRATRO.Web.UI.CKEditor {
	public static class CKEditorUtil {
		/// <summary>
		/// Registered in array order, so ckeditor_overrides.js is added before ckeditor.js.
		/// </summary>
		private static readonly string[] AllJsFiles = new string[] {
			"ckeditor_overrides.js",
			"ckeditor.js",
		};

		/// <summary>
		/// Empty, so the stylesheet loop registers nothing.
		/// </summary>
		private static readonly string[] AllCssFiles = new string[0];

		public static void RegisterCKEditorScripts(ClientScriptCollector scriptCollector) {
			foreach (string ckeScriptFile in AllJsFiles) {
				// These resource paths use backslashes, while the ExtJS extension paths use
				// forward slashes.
				scriptCollector.AddScriptFromResource("ckeditor", null, null, @"SharedResources\CKEditor\" + ckeScriptFile);
			}
			foreach (string ckeStyleSheet in AllCssFiles) {
				scriptCollector.AddStyleSheetFromResource(@"SharedResources\CKEditor\" + ckeStyleSheet);
			}
		}

		public static void RegisterCKEditorExtJSExtensions(ClientScriptCollector scriptCollector) {
			scriptCollector.AddScriptFromResource("SharedResources/ExtJS2/uxDorratro/form/CKEditorField.js");
			scriptCollector.AddStyleSheetFromResource("SharedResources/ExtJS2/uxDorratro/form/CKEditorField.css");
		}
	}
}
