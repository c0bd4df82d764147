/*
 * Chooses which language an item is shown in: the current language, the item's own, or the system
 * default. CurrentLanguage is 0 and therefore the default.
 */
using System.ComponentModel;

namespace DORRATRO.Core.Web.ApplicationApi.Components.MultiLang
{
	public enum LanguageDisplaySetting
	{
		[Description("Momentan eingestellte Sprache")]
		CurrentLanguage, 

		[Description("Sprache des jeweiligen Items")]
		OriginalLanguage,

		[Description("Standard-System-Sprache")]
		SystemDefaultLanguage
    }
}
