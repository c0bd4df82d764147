/*
 * Lets a property grid choose an entity form renderer extension and configure it. The config class
 * lists the eligible renderers. The attributes bind the shared before-edit, after-edit and
 * renderer scripts for that config type, so the selection drives the store lookup, the loading of
 * the config model and the reset of Config. Config is edited through ConfigEditor.
 */
using System.Collections.Generic;
using System.Linq;

using AjaxPro;

using DORRATRO.Core.DataStructures;
using DORRATRO.Core.DataStructures.PropertyModel;
using DORRATRO.Core.DataStructures.PropertyModel.ExtJs4;
using DORRATRO.KmiLib.Ikx.Extension.Form;

using IIkxFormRendererExtensionHelper=DORRATRO.KmiLib.Ikx.Extension.Form.IkxFormRendererExtensionHelper;

namespace DORRATRO.KmiLib.Ikx.WebControls
{
	internal sealed class EntityFormRendererTypeEditorConfig : IkxExtensionV2TypeEditorConfigBase
	{
		public override IEnumerable<IkxExtensionV2Description> GetExtensionDescriptions()
		{
			// Unlike the data field variant, the renderers found are first filtered to those
			// implementing IIkxEntityFormRendererExtJs4. Each remaining one is then wrapped in the
			// general IkxExtensionV2Description.
			return IIkxFormRendererExtensionHelper.FindAllEntityExtensions(false).
					Where(ext => ext is IIkxEntityFormRendererExtJs4).
					ToList<IIkxEntityFormRenderer>().
					ConvertAll<IkxExtensionV2Description>(
							ext => new IkxExtensionV2Description(ext));
		}
	}

	[AjaxNoTypeUsage]
	[PropertyModelClass(
			BeforeEditFunctionType = typeof(IkxExtensionV2DefinitionBase.BeforeEditFunction<EntityFormRendererTypeEditorConfig>),
			AfterEditFunctionType = typeof(IkxExtensionV2DefinitionBase.AfterEditFunction))]
	[PropertyModelType(RendererDefinitionType = typeof(IkxExtensionV2DefinitionBase.Renderer<EntityFormRendererTypeEditorConfig>))]
	public sealed class EntityFormRendererDefinition : IkxExtensionV2DefinitionBase
	{
		#region Metadaten

		/// <summary>
		/// The chosen renderer type, keyed by its store record id. Changing it makes the after-edit
		/// script clear Config.
		/// </summary>
		[PropertyModelProperty(Title = "Formular-Renderer", CustomEditorDefinitionType = typeof(IkxExtensionV2TypeEditor<EntityFormRendererTypeEditorConfig>), SortHint = "01")]
		public override
				string
				FullTypeName
		{ get; set; }

		/// <summary>
		/// Typed as the ExtJs4 renderer configuration. It is edited in the trigger field with the
		/// model of the chosen renderer.
		/// </summary>
		[PropertyModelProperty(Title = "Konfiguration des Renderers", CustomEditorDefinitionType=typeof(ConfigEditor), SortHint = "02")]
		public
				IIkxFormRendererExtJs4Configuration
				Config
		{ get; set; }

		#endregion Metadaten
	}
}
