/*
 * Base for extension definitions, in which a property grid picks an extension by FullTypeName and
 * then edits that extension's Config. Nested providers register the client scripts that derived
 * definitions attach through attributes. BeforeEditFunction<T> and Renderer<T> are scoped by the
 * config type's name and read the extension store registered for T. AfterEditFunction clears
 * Config when the type changes. ConfigEditor supplies the trigger field for Config. The
 * before-edit script sets a flag on the record, and the after-edit script reads it and then
 * deletes it, so the two scripts work as a pair around each edit.
 */
using AjaxPro;

using DORRATRO.Core.DataStructures;
using DORRATRO.Core.DataStructures.PropertyModel;
using DORRATRO.Core.DataStructures.PropertyModel.Editor;
using DORRATRO.Core.DataStructures.PropertyModel.ExtJs4.Controls.PropertyGrid;
using DORRATRO.Core.DataStructures.PropertyModel.Renderer;
using DORRATRO.Core.Web.Res;
using DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses;

namespace DORRATRO.KmiLib.Ikx.WebControls
{
	public abstract class IkxExtensionV2DefinitionBase
	{
		protected IkxExtensionV2DefinitionBase()
		{
		}

		/// <summary>
		/// Key of the chosen extension: the client scripts call getById on the extension store with
		/// it, so it must equal a store record id.
		/// </summary>
		public abstract string
				FullTypeName
		{ get; set; }

		#region Scripte

		#region IkxExtensionV2PropertyModel.BeforeEditFunction

		/// <summary>
		/// Each config type T gets its own function under a namespace built from typeof(T).Name, so
		/// the script reads the extension store of that type.
		/// </summary>
		internal sealed class BeforeEditFunction<T> : IPropertyModelJavaScriptFunction
			where T : IkxExtensionV2TypeEditorConfigBase
		{
			public string
					JavaScriptFunctionName
			{ get { return "DORRATRO.KmiLib.Ikx.WebControls.IkxExtensionV2DefinitionFunctions." + typeof(T).Name + ".beforeEdit"; } }

			public void
					RegisterScripts(IExtJs4ClientScriptRegistrator registrator)
			{
				// Dynamic loading and the Ajax registration of IkxExtensionV2DefinitionRemote are
				// needed because the script may call AxLoadModel at edit time to fetch a model
				// that is not yet on the page.
				registrator.ResourceCollector.IsPageUsingDynamicLoad = true;
				registrator.ResourceCollector.AddTypeForAjax(typeof(IkxExtensionV2DefinitionRemote));
				// For 'Config', the script reuses the record variable for the store entry of the
				// selected type and cancels the edit if that entry has no modelTypeName. If the
				// model class is not loaded, it returns false, loads the model, sets it on the
				// field and calls startEdit again. Otherwise it sets the model directly. The key
				// is the closed generic's full name, so each T registers its block separately.
				registrator.ResourceCollector.AddScriptBlock(typeof(BeforeEditFunction<T>).FullName,
						@"Ext4.ns('DORRATRO.KmiLib.Ikx.WebControls.IkxExtensionV2DefinitionFunctions." + typeof(T).Name + @"').beforeEdit = function(record, property, value, field, startEdit) {
						switch (property)
						{
							case 'FullTypeName':
								if (record.isModified(property))
									record.$wasFullTypeNameModified = true;
								break;
							case 'Config':
								var store = Ext4.getStore(" + JavaScriptSerializer.Serialize(IkxExtensionV2TypeEditorConfigBase.GetExtensionStoreId<T>()) + @"),
									record = store && store.getById(record.get('FullTypeName')),
									modelType = record && record.get('modelTypeName'),
									model;

								if (!modelType)
									return false;

								model = Ext4.ModelManager.getModel(modelType); // PropertyGridModel

								// nicht da -> nachladen
								if (!model)
								{
									DORRATRO.KmiLib.Ikx.WebControls.IkxExtensionV2DefinitionRemote.AxLoadModel(
										record.get('configTypeName'),
										DORRATRO.Core.Web.Res.getCurrentPageState(),
										function(res) {
											if (res.error)
												return alert(res.error.Message);

											DORRATRO.Core.Web.Res.processAjaxResult(res.value, function() {
												field.setModel(Ext4.ModelManager.getModel(modelType));

												startEdit();
											});
										});

									return false;
								}
								else
								{
									// field ist ein PropertyGridTriggerField.
									field.setModel(model);
								}
								
								break;
						}
					};");
			}
		}

		#endregion IkxExtensionV2PropertyModel.BeforeEditFunction

		#region AfterEditFunction

		/// <summary>
		/// Not generic: it only touches the edited record, so every definition shares this one
		/// function.
		/// </summary>
		internal sealed class AfterEditFunction : IPropertyModelJavaScriptFunction
		{
			public string
					JavaScriptFunctionName
			{ get { return "DORRATRO.KmiLib.Ikx.WebControls.IkxExtensionV2DefinitionFunctions.afterEdit"; } }

			public void
					RegisterScripts(IExtJs4ClientScriptRegistrator registrator)
			{
				// Config is reset when FullTypeName is modified now or was flagged by the
				// before-edit script, because an old configuration belongs to another extension
				// type. The flag is always deleted afterwards.
				registrator.ResourceCollector.AddScriptBlock(
						typeof(AfterEditFunction).FullName,
						@"Ext4.ns('DORRATRO.KmiLib.Ikx.WebControls.IkxExtensionV2DefinitionFunctions').afterEdit = function(record, property, value, field) {
						if (property === 'FullTypeName')
						{
							if (record.isModified(property) || record.$wasFullTypeNameModified)
								record.set('Config', null);
							delete record.$wasFullTypeNameModified;
						}
					};");
			}
		}

		#endregion AfterEditFunction

		#region IkxExtensionV2PropertyModel.Renderer

		/// <summary>
		/// Shows the store title of the chosen type, falling back to the raw FullTypeName. A value
		/// without a type renders as itself, or as an empty string when it is falsy.
		/// </summary>
		internal sealed class Renderer<T> : IPropertyRenderer, IPropertyModelJavaScriptFunction
			where T : IkxExtensionV2TypeEditorConfigBase, new()
		{
			public string
					JavaScriptFunctionName
			{ get { return "DORRATRO.KmiLib.Ikx.WebControls.IkxExtensionV2DefinitionFunctions." + typeof(T).Name + ".renderer"; } }

			public void
					RegisterScripts(IExtJs4ClientScriptRegistrator registrator)
			{
				// Registers the extension store that both this renderer and the before-edit script
				// look up by the id from GetExtensionStoreId<T>().
				IkxExtensionV2TypeEditorConfigBase.RegisterExtensionStore<T>(registrator);
				registrator.ResourceCollector.AddScriptBlock(typeof(Renderer<T>).FullName,
						@"Ext4.ns('DORRATRO.KmiLib.Ikx.WebControls.IkxExtensionV2DefinitionFunctions." + typeof(T).Name + @"').renderer = function(obj) {
						if (obj && obj.FullTypeName)
						{
							var store = Ext4.getStore(" + JavaScriptSerializer.Serialize(IkxExtensionV2TypeEditorConfigBase.GetExtensionStoreId<T>()) + @"),
								record = store && store.getById(obj.FullTypeName);
							return record ? record.get('title') || obj.FullTypeName : obj.FullTypeName;
						}
						return obj || '';
					};");
			}
		}

		#endregion IkxExtensionV2PropertyModel.Renderer

		#region IkxExtensionV2PropertyModel.ConfigEditor

		/// <summary>
		/// Edits Config in the property grid trigger field, whose model the before-edit script
		/// supplies through setModel.
		/// </summary>
		internal sealed class ConfigEditor : IPropertyEditor, IExtJs4Component
		{
			public string
					XType
			{ get { return "dorratro-core-datastructures-propertymodel-propertygrid-triggerfield"; } }

			public void
					RegisterScripts(IExtJs4ClientScriptRegistrator registrator)
			{
				// Registers the trigger field's client scripts so that the xtype named above
				// exists on the page.
				PropertyGridControl.RegisterTriggerFieldScripts(registrator);
			}
		}

		#endregion IkxExtensionV2PropertyModel.ConfigEditor

		#endregion Scripte
	}
}
