/*
 * Registers the client resources for multilingual text. The page-level MultiLang scripts, the sort
 * and type overrides, the MLLanguages enum and the TranslatedString extension are always added. On
 * an ExtJs4 registrator, form extensions are also added, chosen by the Features flags given to the
 * constructor.
 */
using DORRATRO.Core.Web.Enums;
using static DORRATRO.Core.Web.Enums.EnumHelper;
using DORRATRO.Core.Web.MultiLang;
using DORRATRO.Core.Web.Sencha.BaseClasses;
using DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses;
using DORRATRO.MultiLang;

namespace DORRATRO.Core.Web.Sencha.Common.ExtensionPacks
{
	public sealed class MultiLang : ICommonExtensionPack
	{
		public enum Features
		{
			None = 0x0,
			LanguageSelectionComboBox = 0x1,
			MultilangFieldSet = 0x2,
			/// <summary>
			/// Its value is 0x6, so choosing the trigger field also sets the fieldset bit.
			/// HasFlag(MultilangTriggerField) is true only when both bits are set, and the fieldset
			/// is then registered as well.
			/// </summary>
			MultilangTriggerField = MultilangFieldSet | 0x4
		}

		#region Members
		private Features _features;
		#endregion
		
		#region CTor
		public MultiLang()
		{ }

		public MultiLang(Features additionalFeatures)
		{
			_features = additionalFeatures;
		}
		#endregion


		/// <summary>
		/// Registriert die MultiLang-Ressourcen.
		/// </summary>
		/// <param name="registrator">Ressourcensammler.</param>
		public void RegisterScripts(ISenchaClientScriptRegistrator registrator)
		{	
			MultiLangHelper.RegisterScriptsInPage(registrator.ResourceCollector);
			
			registrator.RegisterOverride("data/SortTypes");
			registrator.RegisterOverride("data/Types");
			// The language enum brings its combo box extensions only on ExtJs4 with
			// LanguageSelectionComboBox; everywhere else it registers just the enum itself.
			registrator.RegisterExtensionPack(new Enums(WebEnum<MLLanguages>.Default, registrator is IExtJs4ClientScriptRegistrator && _features.HasFlag(Features.LanguageSelectionComboBox) ? Enums.Features.EnumComboBox : Enums.Features.None));
			registrator.RegisterUX("TranslatedString");

			if (registrator is IExtJs4ClientScriptRegistrator)
			{
				if (_features.HasFlag(Features.LanguageSelectionComboBox))
					registrator.RegisterUX("form/field/LanguageSelectionComboBox");
				if (_features.HasFlag(Features.MultilangFieldSet))
					registrator.RegisterUX("form/MultilangFieldSet");
				// With the trigger flag, MultilangFieldSet has already been added by the check
				// above.
				if (_features.HasFlag(Features.MultilangTriggerField))
				{
					registrator.RegisterUX("form/plugin/ClearButton");
					registrator.RegisterUX("form/field/AbstractDialogTrigger");
					registrator.RegisterUX("form/field/MultilangTrigger");
				}
			}
		}
	}
}
