/*
 * Adds the CodeMirror core, addon and language mode scripts, plus its stylesheets, to a
 * ClientScriptCollector. Separately it adds the ExtJS form field files that wrap the editor.
 */
using DORRATRO.ASPNet.BaseClasses;

namespace DORRATRO.Web.UI.CodeMirror {
	public static class CodeMirrorUtil {
		/// <summary>
		/// Registered in array order: lib/codemirror.js first, then the lib addons, then the mode
		/// scripts.
		/// </summary>
		private static string[] allJsFiles = new string[] {
			"lib/codemirror.js",
			"lib/overlay.js",
			"lib/runmode.js",
			"mode/clike/clike.js",
			"mode/css/css.js",
			"mode/htmlmixed/htmlmixed.js",
			"mode/javascript/javascript.js",
			"mode/plsql/plsql.js",
			"mode/xml/xml.js",
		};
		private static string[] allCssFiles = new string[] {
			"lib/codemirror.css",
			"theme/default.css"
		};

		public static void RegisterCodeMirrorScripts(ClientScriptCollector scriptCollector) {
			foreach (string codeScriptFile in allJsFiles) {
				// Every script is added under the "codeMirror" name with the same two null
				// arguments; only the path changes.
				scriptCollector.AddScriptFromResource("codeMirror", null, null, "SharedResources/CodeMirror/" + codeScriptFile);
			}
			foreach (string codeStyleSheet in allCssFiles) {
				scriptCollector.AddStyleSheetFromResource("SharedResources/CodeMirror/" + codeStyleSheet);
			}
		}

		/// <summary>
		/// Adds only the ExtJS field files; the CodeMirror scripts themselves come from
		/// RegisterCodeMirrorScripts.
		/// </summary>
		public static void RegisterCodeMirrorExtJSExtensions(ClientScriptCollector scriptCollector) {
			scriptCollector.AddScriptFromResource("SharedResources/ExtJS2/uxDorratro/form/CodeMirrorField.js");
			scriptCollector.AddStyleSheetFromResource("SharedResources/ExtJS2/uxDorratro/form/CodeMirrorField.css");
		}
	}
}
