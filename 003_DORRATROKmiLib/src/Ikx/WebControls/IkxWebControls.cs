/*
 * Converts metadata classes and their entities into flat field-only objects for AjaxPro clients,
 * defines the object-data tree (NodeData) with a recursive sort and id lookup, and describes
 * editor and renderer extensions for ExtJs4. MDClassToAjaxClassDefs builds one ClassDefinition per
 * class and one EntityDefinition per entity. For each entity that points to a subclass, it looks
 * that subclass up in the same dictionary to get the lookup and union flags.
 * IkxExtensionV2TypeEditor registers a client store built from its type argument's extension
 * descriptions, then a combo box script whose config refers to that store by the same derived id.
 * IkxExtensionV2DefinitionRemote loads the client model of a configuration type on request.
 */
using System;
using DORRATRO.KmiLib.Ikx.Extension;
using DORRATRO.KmiLib.Ikx.Extension.Editor;
using DORRATRO.KmiLib.Ikx.Extension.Form;
using DORRATRO.KmiLib.Ikx.BuildinTypes;
using DORRATRO.KmiLib.Ikx.MD.Blob;
using DORRATRO.KmiLib.Ikx.MimeTypes;
using DORRATRO.KmiLib.Ikx.SubType;
using DORRATRO.Core.DataStructures.PropertyModel;
using DORRATRO.Core.DataStructures.PropertyModel.Editor;
using DORRATRO.Core.DataStructures.PropertyModel.ExtJs4;
using DORRATRO.Core.Extensions;
using System.Linq;
using System.Collections.Generic;
using AjaxPro;
using DORRATRO.Core.Web.Res.AxTypes;
using DORRATRO.Core.Web.Sencha.BaseClasses;
using DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses;
using DORRATRO.KmiLib.Ikx.Security;
using DORRATRO.Reflection;

namespace DORRATRO.KmiLib.Ikx.WebControls;

public class IkxAjaxHelper
{
	/// <summary>
	/// Passes each of the seven metadata enum types used by fields in this file (rights, simple
	/// types, inherit mode, class and entity usage, entity and class meanings) to
	/// Utility.RegisterEnumForAjax.
	/// </summary>
	public static void RegisterEnumTypes()
	{
		Utility.RegisterEnumForAjax(typeof(IkxRightFlags));
		Utility.RegisterEnumForAjax(typeof(MDSimpleTypes));
		Utility.RegisterEnumForAjax(typeof(MDInheritMode));
		Utility.RegisterEnumForAjax(typeof(MDClassUsageType));
		Utility.RegisterEnumForAjax(typeof(MDEntityUsageHint));
		Utility.RegisterEnumForAjax(typeof(MDEntityMeanings));
		Utility.RegisterEnumForAjax(typeof(MDClassMeanings));
	}

	public static EntityDefinition EntityDefFromMDClass(MDClassEntity mdClassEntity, string classType, bool? useAsLookup, bool isUnion)
	{
		return new EntityDefinition(mdClassEntity, classType, useAsLookup, isUnion);
	}

	/// <summary>
	/// Output order follows dictionary enumeration. A non-empty Ptr2SubClassId must be a key of the
	/// same dictionary, or the indexer throws KeyNotFoundException. Entities without a subclass get
	/// a null lookup flag and isUnion false.
	/// </summary>
	public static List<ClassDefinition> MDClassToAjaxClassDefs(Dictionary<string, MDClass> IkxClassDefinitions)
	{
		var list = new List<ClassDefinition>();
		foreach (var ikxClassDefinition in IkxClassDefinitions)
		{
			var item = new ClassDefinition(ikxClassDefinition.Value);
			foreach (var entity in ikxClassDefinition.Value.Entities)
			{
				// Null rather than false means no subclass. EntityDefinition then leaves isLookup
				// false, and renderModeToolbarNavigation is false because null == false does not
				// hold.
				bool? useAsLookup = null;
				var isUnion = false;
				if (!string.IsNullOrEmpty(entity.Ptr2SubClassId))
				{
					useAsLookup = IkxClassDefinitions[entity.Ptr2SubClassId].UseAsLookup;
					isUnion = IkxClassDefinitions[entity.Ptr2SubClassId].IsUnion;
				}
				// The owning class's id (item.classType) becomes the entity's ownerClassType.
				item.entities.Add(EntityDefFromMDClass(entity, item.classType, useAsLookup, isUnion));
			}
			list.Add(item);
		}
		return list;
	}
}

[AjaxNoTypeUsage]
public sealed class NodeData
{
	public bool isSimple;

	public bool isLookup;

	public int connectId;

	public string refTab;

	public int? dataId;

	public int? objectId;

	public bool isChanged;

	public MDSimpleTypes simpleType;

	public int? lookupId;

	public string lookupClass;

	public string ownEntityType;

	public string parentClassType;

	public object data;

	public string label;

	public bool isMarkedAsDeleted;

	public int clientGeneratedId;

	public bool isInherit;

	public int inheritedFromConnId;

	public string inheritedFromLabel;

	public string uniqueId;

	public int? sortHint;

	/// <summary>
	/// Starts as an empty list, but the field is public and can be set to null, which SortChildren
	/// checks for.
	/// </summary>
	public List<NodeData> children = [];

	/// <summary>
	/// Orders children by parentClassType + ownEntityType, then by sortHint, then by data or label,
	/// and then sorts every subtree recursively. The comparison needs equal reference inputs to
	/// return 0, since List.Sort may compare an element with itself.
	/// </summary>
	public void SortChildren()
	{
		if (children != null)
		{
			children.Sort(delegate(NodeData a, NodeData b)
			{
				if (a == b)
				{
					return 0;
				}
				// Both type names must match for the nodes to share a group. Only then are sort
				// hints and values compared.
				if (a.parentClassType == b.parentClassType && a.ownEntityType == b.ownEntityType)
				{
					var aSortHint = a.sortHint;
					var bSortHint = b.sortHint;
					// Both value and presence must match. GetValueOrDefault turns null into 0, so
					// without the HasValue check, hints null and 0 would count as equal. With it,
					// they go to the int? comparison, where null sorts first.
					if (aSortHint.GetValueOrDefault() == bSortHint.GetValueOrDefault() && aSortHint.HasValue == bSortHint.HasValue)
					{
						// Only simple, non-lookup nodes are ordered by their data value. Lookup
						// and complex nodes fall through to the label comparison.
						if (a.isSimple && !a.isLookup)
						{
							// When a is a simple, non-lookup node carrying FileContentInfo, b is
							// cast the same way, so the comparison assumes both nodes of one
							// entity type hold file content. A b.data of another type throws
							// InvalidCastException, and a null b.data sorts before a.
							if (a.data is FileContentInfo)
							{
								if (b.data == null)
								{
									return 1;
								}
								// Orders file-content nodes by FileName with the default
								// culture-sensitive string comparer.
								return Comparer<string>.Default.Compare(((FileContentInfo)a.data).FileName, ((FileContentInfo)b.data).FileName);
							}
							// Comparer<object>.Default uses the IComparable implementation of the
							// values, places null first, and throws ArgumentException when neither
							// value is comparable.
							return Comparer<object>.Default.Compare(a.data, b.data);
						}
						// Culture-sensitive label order; a null label sorts before any text.
						return string.Compare(a.label, b.label);
					}
					// Comparer<int?> places nodes without a sort hint before nodes with one, e.g.
					// null, 1, 5.
					return Comparer<int?>.Default.Compare(a.sortHint, b.sortHint);
				}
				// Different groups are ordered by the concatenated type names as text, e.g.
				// "OrderItem" before "OrderPosition".
				return Comparer<string>.Default.Compare(a.parentClassType + a.ownEntityType, b.parentClassType + b.ownEntityType);
			});
			// Recursion runs after this level is sorted, so the whole subtree ends up ordered; the
			// depth of the tree sets the recursion depth.
			foreach (NodeData child in children)
			{
				child.SortChildren();
			}
		}
	}

	/// <summary>
	/// Depth-first, pre-order search of this node and its descendants. A node matches on its server
	/// dataId, or else on its clientGeneratedId. The first match found is returned, and null is
	/// returned when nothing matches or both ids are null. Because clientGeneratedId defaults to 0,
	/// a clientId of 0 also matches any node whose client id was never set.
	/// </summary>
	internal NodeData TryGetSimpleChildById(int? dataId, int? clientId)
	{
		if (dataId.HasValue)
		{
			var ownDataId = this.dataId;
			var wantedDataId = dataId.Value;
			// HasValue keeps a node with no dataId from matching a wanted dataId of 0.
			if (ownDataId.GetValueOrDefault() == wantedDataId && ownDataId.HasValue)
			{
				return this;
			}
		}
		if (clientId.HasValue && clientGeneratedId == clientId.Value)
		{
			return this;
		}
		foreach (NodeData child in children)
		{
			NodeData nodeData = child.TryGetSimpleChildById(dataId, clientId);
			if (nodeData != null)
			{
				return nodeData;
			}
		}
		return null;
	}
}

[AjaxNoTypeUsage]
public class AxClassObject
{
	public int? objectId;

	public string label;

	public string classId;
}

[AjaxNoTypeUsage]
public class AxClassObjectWithRef : AxClassObject
{
	public string refTab;

	public int? connectId;
}

[AjaxNoTypeUsage]
public class InheritData
{
	public object data = new object();

	public string parentLabel;

	public int parentConnId;
}

[AjaxNoTypeUsage]
public sealed class ClassDefinition
{
	public List<EntityDefinition> entities = [];

	public string classType;

	public string label;

	public string description;

	public bool isLookup;

	public bool isPrivate;

	public bool isUnion;

	public MDClassUsageType useHint;

	public string formRendererTypename;

	public string formRendererConfig;

	public string autoObjectLabelFormat;

	public string GLOBAL_TYPE_ID;

	public MDClassMeanings CLASSMEANINGS;

	public string VALIDATIONS_JSON;

	public AxFormRendererButtonDefinition[] additionalButtons;

	public bool hasAssignedRights;

	public IkxRightFlags effectiveSecurity;

	public int dbId;

	[PropertyModelProperty(GroupName = "Darstellung im Formular", Title = "Erweiterungen des Eingabefeldes")]
	[AjaxProperty("formRenderers")]
	public ClassFormRendererDefinition[] FormRenderers { get; set; }

	/// <summary>
	/// Obsolete with error set to true, so compiled code cannot call this constructor. Creating an
	/// instance by reflection is not blocked by the attribute.
	/// </summary>
	[Obsolete("Nfx", true)]
	public ClassDefinition()
	{
	}

	public ClassDefinition(string classType)
	{
		this.classType = classType;
	}

	/// <summary>
	/// Copies the class metadata field by field. The lists of additional buttons and form renderers
	/// are only set when the source supplies them, and otherwise stay null.
	/// </summary>
	public ClassDefinition(MDClass classDef)
	{
		dbId = classDef.DbID;
		classType = classDef.ClassId;
		label = !classDef.MLLabel;
		isLookup = classDef.UseAsLookup;
		isPrivate = classDef.IsPrivate;
		description = !classDef.MLDescription;
		useHint = classDef.UseHint;
		formRendererTypename = classDef.FormRendererTypeName;
		formRendererConfig = classDef.FormRendererConfig;
		autoObjectLabelFormat = classDef.AutoObjectLabelFormat;
		isUnion = classDef.IsUnion;
		GLOBAL_TYPE_ID = classDef.GlobalTypeId;
		VALIDATIONS_JSON = classDef.ValidationsJson;
		CLASSMEANINGS = classDef.ClassMeaning;
		// Remains null when the class has no renderer or the renderer returns no button
		// definitions.
		var buttonDefinitions = classDef.TryGetRenderer()?.GetButtonDefinitions();
		if (buttonDefinitions != null)
		{
			additionalButtons = buttonDefinitions.ToArray();
		}
		var formRendererConfigurations = classDef.FormRendererConfigurations;
		// A missing or zero-length configuration array leaves FormRenderers null rather than an
		// empty array.
		if (formRendererConfigurations != null && formRendererConfigurations.Length != 0)
		{
			var list = new List<ClassFormRendererDefinition>();
			foreach (var ikxFormRendererType in formRendererConfigurations)
			{
				list.Add(new ClassFormRendererDefinition
				{
					FullTypeName = ikxFormRendererType.RendererTypeName,
					Config = ikxFormRendererType.JsonConfig
				});
			}
			FormRenderers = list.ToArray();
		}
	}
}

[AjaxNoTypeUsage]
public sealed class EntityDefinition
{
	public string entityType;

	public string mainTypeConfig;

	public IBuildinTypeConfig buildinTypeConfig;

	public string label;

	public string description;

	public MDSimpleTypes buildinType;

	public int minOccurence;

	public int maxOccurence;

	public bool isSimple;

	public bool isLookup;

	public bool isUnion;

	public string subClassType;

	public string entityFormRenderer;

	public string entityFormRendererConfig;

	public int? autoLabelIndex;

	public MDInheritMode inheritMode;

	public string ownerClassType;

	public string sortHint;

	public string groupName;

	public string groupSort;

	public string tabName;

	public string tabSort;

	public MDEntityUsageHint useHint;

	public MDEntityMeanings meanings;

	public string queryHintXml;

	public int dbId;

	public string GLOBAL_TYPE_ID;

	public string VALIDATIONS_JSON;

	public string EXTENSION_JSON;

	public string subType;

	public string subTypeConfig;

	public bool hasAssignedRights;

	public IkxRightFlags effectiveSecurity;

	public bool renderModeToolbarNavigation;

	public AxFormRendererButtonDefinition[] additionalButtons;

	[PropertyModelProperty(GroupName = "Darstellung im Formular", Title = "Erweiterungen des Eingabefeldes", SortHint = "01")]
	[AjaxProperty("formRenderers")]
	public EntityFormRendererDefinition[] FormRenderers { get; set; }

	[PropertyModelProperty(GroupName = "Darstellung im Formular", Title = "Spezialisierung des Eingabefeldes", SortHint = "02")]
	[AjaxProperty("dataFieldEditor")]
	public EntityDataFieldEditorDefinition DataFieldEditor { get; set; }

	[Obsolete("NfS", true)]
	public EntityDefinition()
	{
	}

	/// <summary>
	/// Copies entity metadata and derives several values. The built-in type is parsed from its id.
	/// The lookup flag is taken from the referenced subclass. Toolbar navigation is computed from
	/// the flags. Renderer and editor descriptions come from the runtime types of the configured
	/// objects.
	/// </summary>
	public EntityDefinition(MDClassEntity mdClassEntity, string classType, bool? useAsLookup, bool isUnion)
	{
		dbId = mdClassEntity.DbID;
		ownerClassType = classType;
		entityType = mdClassEntity.ClassEntityId;
		this.isUnion = isUnion;
		mainTypeConfig = mdClassEntity.MainTypeConfig;
		buildinTypeConfig = mdClassEntity.TryGetBuildinTypeConfigOrDefaultValues();
		label = ~mdClassEntity.MLLabel;
		description = ~mdClassEntity.MLDescription;
		autoLabelIndex = mdClassEntity.AutoLabelIndex;
		inheritMode = mdClassEntity.InheritMode;
		// Parsing ignores case, and a name that is not in MDSimpleTypes throws ArgumentException.
		// An empty id leaves buildinType at the enum's default value.
		if (!string.IsNullOrEmpty(mdClassEntity.Ptr2BuildinTypeId))
		{
			buildinType = (MDSimpleTypes)Enum.Parse(typeof(MDSimpleTypes), mdClassEntity.Ptr2BuildinTypeId, ignoreCase: true);
		}
		maxOccurence = mdClassEntity.MaxOccurrance;
		minOccurence = mdClassEntity.MinOccurrance;
		GLOBAL_TYPE_ID = mdClassEntity.GlobalTypeId;
		VALIDATIONS_JSON = mdClassEntity.ValidationsJson;
		EXTENSION_JSON = mdClassEntity.ExtensionJson;
		isSimple = mdClassEntity.IsBasicType;
		sortHint = mdClassEntity.SortHint;
		groupName = mdClassEntity.GroupName;
		groupSort = mdClassEntity.GroupSort;
		tabName = mdClassEntity.TabName;
		tabSort = mdClassEntity.TabSort;
		useHint = mdClassEntity.UseHint;
		// isLookup is only set when there is a subclass and the caller gave a value. Otherwise it
		// stays false.
		if (!string.IsNullOrEmpty(mdClassEntity.Ptr2SubClassId))
		{
			subClassType = mdClassEntity.Ptr2SubClassId;
			if (useAsLookup.HasValue)
			{
				isLookup = useAsLookup.Value;
			}
		}
		subType = mdClassEntity.SubType;
		subTypeConfig = mdClassEntity.SubTypeConfig;
		meanings = mdClassEntity.EntityMeaning;
		entityFormRenderer = mdClassEntity.FormRendererTypeName;
		entityFormRendererConfig = mdClassEntity.FormRendererConfig;
		queryHintXml = mdClassEntity.QueryHintXml;
		// True only for a complex entity whose subclass is not a lookup (useAsLookup exactly
		// false) and whose UseHint has the navigation-bar flag. A lookup subclass (true) or no
		// subclass (null) gives false.
		renderModeToolbarNavigation = !mdClassEntity.IsBasicType && useAsLookup == false && mdClassEntity.UseHint.HasFlag(MDEntityUsageHint.RenderComplexWithNavigationBar);
		var buttonDefinitions = mdClassEntity.TryGetRenderer()?.GetButtonDefinitions();
		if (buttonDefinitions != null)
		{
			additionalButtons = buttonDefinitions.ToArray();
		}
		// Each renderer is described by its runtime type name. Config is only filled for renderers
		// that implement the configuration interface, and is null for the others.
		var renderers = mdClassEntity.TryGetFormRenderers2();
		if (renderers != null && renderers.Length != 0)
		{
			var list = new List<EntityFormRendererDefinition>();
			foreach (var renderer in renderers)
			{
				EntityFormRendererDefinition entityFormRendererDefinition = new();
				entityFormRendererDefinition.FullTypeName = renderer.GetType().FullName;
				if (renderer is IIkxFormRendererExtJs4WithConfigurationBase)
				{
					entityFormRendererDefinition.Config = (renderer as IIkxFormRendererExtJs4WithConfigurationBase).Configuration;
				}
				list.Add(entityFormRendererDefinition);
			}
			FormRenderers = list.ToArray();
		}
		var editor = mdClassEntity.TryGetDataFieldEditor2();
		if (editor != null)
		{
			DataFieldEditor = new EntityDataFieldEditorDefinition();
			DataFieldEditor.FullTypeName = editor.GetType().FullName;
			// Config is null when the editor does not implement the configuration interface.
			DataFieldEditor.Config = (editor as IIkxDataFieldEditorExtJs4WithConfiguration)?.Configuration;
		}
	}
}

[AjaxNoTypeUsage]
public class LookupSet
{
	public List<object> id = [];

	public List<object> data = [];
}

[AjaxNoTypeUsage]
public class IdMapping
{
	public int clientId;

	public int? dataId;

	public int? objectId;
}

[AjaxNoTypeUsage]
public class ServerSideChangedValues
{
	public int dataId;

	public object changedValue;

	/// <summary>
	/// Internal, so only this assembly creates instances; the fields are set once here.
	/// </summary>
	internal ServerSideChangedValues(int dataId, object changedValue)
	{
		this.dataId = dataId;
		this.changedValue = changedValue;
	}
}

[AjaxNoTypeUsage]
public class AxIkxClassConnector
{
	public string classType;

	public string refTab;
}

[AjaxNoTypeUsage]
public class AxIkxObjectConnector
{
	public int connectId;

	public string refTab;

	public string label;

	public List<AxIkxObjectConnector> inheritanceParents;
}

[AjaxNoTypeUsage]
public abstract class AxDataFieldSubType
{
	public string displayTitle;

	public MDSimpleTypes simpleDataType;

	public string subType;

	public string description;

	public EntitySubtypeType type;

	public string extJsControlName;

	/// <summary>
	/// A null extension leaves every descriptive field null; only the derived class's type is set.
	/// The title gets a suffix naming the GUI versions the extension implements. For example,
	/// "Text" becomes "Text (V1)" for ExtJs2 only, "Text (V2)" for ExtJs4 only, "Text (V1, V2)" for
	/// both and "Text ()" for neither.
	/// </summary>
	protected AxDataFieldSubType(IIkxSubTypeHandler extension)
	{
		if (extension != null)
		{
			displayTitle = extension.DisplayTitle;
			simpleDataType = extension.SimpleDataType;
			subType = extension.GetType().FullName;
			description = extension.Description;
			if (extension is IIkxExtensionWithExtJs2Gui)
			{
				extJsControlName = (extension as IIkxExtensionWithExtJs2Gui).ExtJsControlName;
				displayTitle += " (V1";
			}
			else
			{
				displayTitle += " (";
			}
			if (extension is IIkxSubTypeExtensionExtJs4)
			{
				// The separator is needed only when "V1" was already written.
				if (extension is IIkxExtensionWithExtJs2Gui)
				{
					displayTitle += ", ";
				}
				displayTitle += "V2";
			}
			displayTitle += ")";
		}
	}
}

[AjaxTypeUsage]
public class AxDataFieldExtension : AxDataFieldSubType
{
	public AxDataFieldExtension(IIkxDataFieldExtension extension)
		: base(extension)
	{
		type = EntitySubtypeType.Extension;
	}

	/// <summary>
	/// Passes null, so all fields except type keep their default values.
	/// </summary>
	public AxDataFieldExtension()
		: base(null)
	{
		type = EntitySubtypeType.Extension;
	}
}

public class AxDataFieldMimeType : AxDataFieldSubType
{
	public AxDataFieldMimeType(IMimeTypeHandler extension)
		: base(extension)
	{
		type = EntitySubtypeType.MimeType;
	}

	public AxDataFieldMimeType()
		: base(null)
	{
		type = EntitySubtypeType.MimeType;
	}
}

[AjaxNoTypeUsage]
public class AxFormRendererExtension
{
	public string displayTitle;

	public string description;

	public string csharpType;

	/// <summary>
	/// formRenderer must not be null, because its members are read directly.
	/// </summary>
	public AxFormRendererExtension(IIkxFormRendererBase formRenderer)
	{
		displayTitle = formRenderer.DisplayTitle;
		description = formRenderer.Description;
		csharpType = formRenderer.GetType().FullName;
	}
}

public class AxExtensionInfo
{
	public List<AxDataFieldSubType> subTypes = [];

	public List<AxFormRendererExtension> entityFormRenderer = [];

	public List<AxFormRendererExtension> classFormRenderer = [];
}

public class IkxExtensionV2Description
{
	public readonly string typeName;

	public readonly string title;

	public readonly string description;

	public readonly string configTypeName;

	public readonly string modelTypeName;

	/// <summary>
	/// configTypeName and modelTypeName stay null unless the renderer is configurable and names a
	/// configuration type. These fields match the field names of the client store model.
	/// </summary>
	internal IkxExtensionV2Description(IIkxFormRendererBase formRenderer)
	{
		var configurableRenderer = formRenderer as IIkxFormRendererExtJs4WithConfigurationBase;
		typeName = formRenderer.GetType().FullName;
		title = formRenderer.DisplayTitle;
		description = formRenderer.Description;
		if (configurableRenderer != null && configurableRenderer.ConfigurationType != null)
		{
			configTypeName = configurableRenderer.ConfigurationType.FullName;
			modelTypeName = configurableRenderer.ConfigurationType.ToJavaScriptTypeName();
		}
	}

	/// <summary>
	/// The description is the editor's text followed by the usage. For example, "Datumsauswahl"
	/// becomes "Datumsauswahl (Verwendbar für: &lt;enum description&gt;)". An empty description
	/// gives only the parenthesis, without a leading space. Lookup editors show the fixed lookup
	/// wording instead of the simple type's description.
	/// </summary>
	internal IkxExtensionV2Description(IIkxDataFieldEditorExtJs4 editor)
	{
		var configurableEditor = editor as IIkxDataFieldEditorExtJs4WithConfiguration;
		typeName = editor.GetType().FullName;
		title = editor.DisplayTitle;
		var usage = editor.Usage;
		var stringBuilder = new System.Text.StringBuilder(editor.Description);
		if (stringBuilder.Length > 0)
		{
			stringBuilder.Append(" ");
		}
		stringBuilder.Append("(Verwendbar für: ").Append(usage.IsLookup ? "Nachschalgefelder" : Basics.GetEnumDescription(usage.SimpleType)).Append(")");
		description = stringBuilder.ToString();
		if (configurableEditor != null && configurableEditor.ConfigurationType != null)
		{
			configTypeName = configurableEditor.ConfigurationType.FullName;
			modelTypeName = configurableEditor.ConfigurationType.ToJavaScriptTypeName();
		}
	}
}

public sealed class IkxDataFieldEditorExtensionV2Description : IkxExtensionV2Description
{
	internal IkxDataFieldEditorExtensionV2Description(IIkxDataFieldEditorExtJs4 editor)
		: base(editor)
	{
	}
}

/// <summary>
/// Property editor that renders a combo box over the extension store built from T. The store id
/// comes from T in both Config and RegisterScripts, so the two always refer to the same store.
/// </summary>
internal sealed class IkxExtensionV2TypeEditor<T> : IPropertyEditorWithConfig, IPropertyEditor, IExtJs4Component where T : IkxExtensionV2TypeEditorConfigBase, new()
{
	/// <summary>
	/// A new config object is returned on each access; its only value is the store id.
	/// </summary>
	public IPropertyEditorConfig Config => new FormRendererTypeEditorCfg();

	public string XType => "dorratro-kmilib-ikxextensionv2typeditor";

	public void RegisterScripts(IExtJs4ClientScriptRegistrator registrator)
	{
		registrator.RegisterUX("form/field/QuickComboBox");
		registrator.RegisterUX("form/plugin/ComboBoxItemDescription");
		IkxExtensionV2TypeEditorConfigBase.RegisterExtensionStore<T>(registrator);
		// The script block is keyed by XType. valueField, displayField and descriptionField use
		// typeName, title and description, which must match the field names of the store model in
		// RegisterExtensionStore.
		registrator.ResourceCollector.AddScriptBlock(XType, "\r\nExt4.define('DORRATRO.KmiLib.IkxExtensionV2TypeEditor', {\r\n\textend: 'Ext.ux.form.field.QuickComboBox',\r\n\talias: 'widget.dorratro-kmilib-ikxextensionv2typeditor',\r\n\tvalueField: 'typeName',\r\n\tdisplayField: 'title',\r\n\tinitComponent: function() {\r\n\t\tthis.callParent(arguments);\r\n\t\tthis.addPlugin({\r\n\t\t\tptype: 'comboboxitemdescription',\r\n\t\t\tdescriptionField: 'description'\r\n\t\t});\r\n\t}\r\n}, function() {\r\n\tthis.prototype.defaultListConfig = Ext4.apply({}, {\r\n\t\tmaxWidth: 600\r\n\t}, this.prototype.defaultListConfig);\r\n});\r\n");
	}

	private sealed class FormRendererTypeEditorCfg : IPropertyEditorConfig, IExtJs4ComponentConfig
	{
		public string store => IkxExtensionV2TypeEditorConfigBase.GetExtensionStoreId<T>();
	}
}

internal abstract class IkxExtensionV2TypeEditorConfigBase
{
	/// <summary>
	/// Appends ".ExtensionStore" to T's JavaScript type name, so each config type gets its own
	/// store id.
	/// </summary>
	internal static string GetExtensionStoreId<T>() where T : IkxExtensionV2TypeEditorConfigBase
	{
		return typeof(T).ToJavaScriptTypeName() + ".ExtensionStore";
	}

	/// <summary>
	/// Creates a fresh T only to read its descriptions. It serializes the id and the data with
	/// JavaScriptSerializer and emits a script that creates an Ext.data.Store with an unnamed model
	/// keyed by typeName. The script block key is T's full name plus "_Store". The doubled braces
	/// in the interpolated string produce literal JavaScript braces.
	/// </summary>
	internal static void RegisterExtensionStore<T>(IExtJs4ClientScriptRegistrator registrator) where T : IkxExtensionV2TypeEditorConfigBase, new()
	{
		var config = new T();
		var storeId = JavaScriptSerializer.Serialize(GetExtensionStoreId<T>());
		var arg = JavaScriptSerializer.Serialize(config.GetExtensionDescriptions());
		registrator.ResourceCollector.AddScriptBlock(typeof(T).FullName + "_Store", $"Ext4.create('Ext.data.Store', {{\r\n\t\t\t\t\t\tstoreId: {storeId},\r\n\t\t\t\t\t\tdata: {arg},\r\n\t\t\t\t\t\tmodel: Ext4.define(null, {{\r\n\t\t\t\t\t\t\textend: 'Ext.data.Model',\r\n\t\t\t\t\t\t\tidProperty: 'typeName',\r\n\t\t\t\t\t\t\tfields: ['typeName', 'title', 'description', 'modelTypeName', 'configTypeName']\r\n\t\t\t\t\t\t}})\r\n\t\t\t\t\t}});");
	}

	/// <summary>
	/// Supplies the rows of the client store; each public field of IkxExtensionV2Description
	/// becomes a record field.
	/// </summary>
	public abstract IEnumerable<IkxExtensionV2Description> GetExtensionDescriptions();
}

[AjaxNamespace("DORRATRO.KmiLib.Ikx.WebControls.IkxExtensionV2DefinitionRemote")]
public sealed class IkxExtensionV2DefinitionRemote
{
	[AjaxMethod]
	public AxODynamicResult AxLoadModel(string configTypeName, AxIORegistredResourcesInPage pageState)
	{
		var type = ReflectionTools.Instance.TryFindType(configTypeName) ?? throw new ArgumentException(configTypeName + " ist kein existierender Typ.");
		var dynamicResourceCollectorWithExtJs = new DynamicResourceCollectorWithExtJs4();
		PropertyModelSerializer.RegisterTypeAsModel(dynamicResourceCollectorWithExtJs, type);
		return dynamicResourceCollectorWithExtJs.GetDynamicResult(pageState);
	}
}
