/*
 * Lets a property grid choose an entity data field editor extension and edit its configuration.
 * The config class lists the candidate editors. The definition's attributes bind the shared
 * before-edit, after-edit and renderer scripts for that config type, so the store, the model
 * loading and the Config reset all follow the selected editor. Config itself is edited in the
 * trigger field of ConfigEditor.
 */
using System.Collections.Generic;
using System.Linq;

using AjaxPro;

using DORRATRO.Core.DataStructures;
using DORRATRO.Core.DataStructures.PropertyModel;
using DORRATRO.Core.DataStructures.PropertyModel.ExtJs4;
using DORRATRO.KmiLib.Ikx.Extension.Editor;

using IIkxDataFieldEditorExtensionHelper=DORRATRO.KmiLib.Ikx.Extension.Editor.IkxDataFieldEditorHelper;

namespace DORRATRO.KmiLib.Ikx.WebControls
{
	internal sealed class EntityDataFieldEditorTypeEditorConfig : IkxExtensionV2TypeEditorConfigBase
	{
		public override IEnumerable<IkxExtensionV2Description> GetExtensionDescriptions()
		{
			// Materializes the editors found into a list and wraps each one in the
			// data-field-specific description; the argument false is passed through unchanged.
			return IIkxDataFieldEditorExtensionHelper.FindAllEntityDataFieldEditors(false).
					ToList<IIkxDataFieldEditorExtJs4>().
					ConvertAll(
							ext => new IkxDataFieldEditorExtensionV2Description(ext));
		}
	}

	[AjaxNoTypeUsage]
	[PropertyModelClass(
			BeforeEditFunctionType = typeof(IkxExtensionV2DefinitionBase.BeforeEditFunction<EntityDataFieldEditorTypeEditorConfig>),
			AfterEditFunctionType = typeof(IkxExtensionV2DefinitionBase.AfterEditFunction))]
	[PropertyModelType(RendererDefinitionType = typeof(IkxExtensionV2DefinitionBase.Renderer<EntityDataFieldEditorTypeEditorConfig>))]
	public sealed class EntityDataFieldEditorDefinition : IkxExtensionV2DefinitionBase
	{
		#region Metadaten

		/// <summary>
		/// The chosen editor type. Changing it makes the after-edit script clear Config.
		/// </summary>
		[PropertyModelProperty(Title = "Spezialisierung", CustomEditorDefinitionType = typeof(IkxExtensionV2TypeEditor<EntityDataFieldEditorTypeEditorConfig>), SortHint = "01")]
		public override
				string
				FullTypeName
		{ get; set; }

		/// <summary>
		/// Its grid model is the modelTypeName of the chosen editor, resolved by the before-edit
		/// script and loaded from the server when missing.
		/// </summary>
		[PropertyModelProperty(Title = "Konfiguration des Editors", CustomEditorDefinitionType = typeof(ConfigEditor), SortHint = "02")]
		public
				IIkxDataFieldEditorExtJs4Configuration
				Config
		{ get; set; }

		#endregion Metadaten
	}
}
