/*
 * Defines the class form renderer entry: FullTypeName is chosen through the generic type editor
 * with a config that offers no extensions, and Config is held as a string.
 */
using System;
using System.Collections.Generic;

using AjaxPro;

using DORRATRO.Core.DataStructures;
using DORRATRO.Core.DataStructures.PropertyModel;
using DORRATRO.Core.DataStructures.PropertyModel.ExtJs4;
using DORRATRO.Core.DataStructures.PropertyModel.ExtJs4.Controls.PropertyGrid;
using DORRATRO.Core.Web.Res;


namespace DORRATRO.KmiLib.Ikx.WebControls
{
	internal sealed class ClassFormRendererTypeEditorConfig : IkxExtensionV2TypeEditorConfigBase
	{
		public override IEnumerable<IkxExtensionV2Description> GetExtensionDescriptions()
		{
			// Yields nothing, so the type editor offers an empty list of choices.
			yield break;
		}
	}

	/// <summary>
	/// It declares none of the before-edit, after-edit or renderer attributes used by the entity
	/// definitions, so those client scripts are not attached here.
	/// </summary>
	[AjaxNoTypeUsage]
	public sealed class ClassFormRendererDefinition : IkxExtensionV2DefinitionBase
	{
		#region Metadaten

		[PropertyModelProperty(Title = "Formular-Renderer", CustomEditorDefinitionType = typeof(IkxExtensionV2TypeEditor<ClassFormRendererTypeEditorConfig>), SortHint = "01")]
		public override
				string
				FullTypeName
		{ get; set; }

		[PropertyModelProperty(Title = "Konfiguration des Renderers", ExtJsDataType = ExtJsDataType.Object /* wichtig! wg. des rekursiven Commondata-Objektes muss die Serialisierung auf Ext-Ebene passieren, sonst serialisiert das Ding ewige Schleifen ... */, SortHint = "02")]
		public
				string
				Config
		{ get; set; }

		#endregion Metadaten
	}
}
