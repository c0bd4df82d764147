/*
 * Registers what the prompt dialog widget needs in a page: the shared icons first, then its
 * stylesheet and compiled script, each given as a resource path.
 */
using ElneVel.Core.Extensions;
using DORRATRO.Core.Web.Res;

namespace ElneVel.Core.UiWidgets.PromptDialog
{
	public static class Registration
	{
		public static void RegisterScripts(ResourceCollector resourceCollector)
		{
			ElneVel.Core.Web.Icons.Registration.RegisterSharedIconsInPage(resourceCollector);

			resourceCollector.AddStyleSheetsFromResourceCore(
				new[]
				{
					@"UiWidgets/PromptDialog/Resources/css/PromptDialog.css",
				});

			resourceCollector.AddScriptsFromResourceCore(
				new[]
				{
					"TypeScript/Output/ElneVel.Core.UiWidgets.PromptDialog.js",
				});
		}
	}
}
