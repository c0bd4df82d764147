using System;
using DORRATRO.Core.Web.BaseClasses;
using DORRATRO.Core.Web.BaseClasses.Features;
using DORRATRO.Core.Web.Res;

namespace DORRATRO.Core.Web.Editors.TinyMce
{
	/// <summary>
	/// Provides helper methods for managing TinyMCE.
	/// </summary>
	public static class TinyMceHelper
	{
		/// <summary>
		/// Skin used when a caller does not pick one; the one-argument overload always passes it.
		/// </summary>
		internal const TinyMceSkins DEFAULT_TINYMCE_SKIN = TinyMceSkins.Default;

		/// <summary>
		/// Register TinyMCE resources in the page.
		/// </summary>
		/// <param name="resourceCollector">A resourceCollector.</param>
		public static void RegisterTinyMceInPage(ResourceCollector resourceCollector)
		{
			// Delegates so both overloads share the same null check and registration order.
			RegisterTinyMceInPage(resourceCollector, DEFAULT_TINYMCE_SKIN);
		}

		/// <summary>
		/// Register TinyMCE resources in the page.
		/// </summary>
		/// <param name="resourceCollector">A resourceCollector.</param>
		/// <param name="skin">An skin resource to register.</param>
		public static void RegisterTinyMceInPage(ResourceCollector resourceCollector, TinyMceSkins skin)
		{
			// Checked before any registration so a null collector fails fast with the parameter
			// name instead of a later null dereference.
			if (resourceCollector == null)
			{
				throw new ArgumentNullException("resourceCollector");
			}

			// Register scripts.
			resourceCollector.AddScriptsFromResourceCore(new string[] { "Web/Editors/TinyMce/Resources/lib/tiny_mce_src.js", "Web/Editors/TinyMce/Resources/TinyMceOverrides.js" });

			// Register style sheets.
			FeatureResourceHelper.RegisterFeatureResourcesInPage(skin, "Web/Editors/TinyMce/Resources/lib/themes/advanced/skins/", resourceCollector);
		}
	}
}
