/*
 * Builds the client configuration for ExtJS grids from reflected model types. RegisterScripts
 * first registers the shared grid stylesheet and script. Then, for each model type, it turns
 * properties marked with GridColumnAttribute into column metadata and those marked with
 * SortDirectionAttribute into sorters. Each type with at least one column or sorter yields one
 * script block that calls registerConfigForModel with the type's JavaScript name, its columns and
 * its sorters ordered by Order. Renderers named in a column attribute are analyzed and register
 * their own resources on this control.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Web.UI;
using AjaxPro;
using DORRATRO.Core.DataStructures.PropertyModel.ExtJs4.Controls.Grid.AxTypes;
using DORRATRO.Core.DataStructures.PropertyModel.ExtJs4.Controls.Grid.Attributes;
using DORRATRO.Core.DataStructures.PropertyModel.ExtJs4.Controls.PropertyModelControlBase;
using DORRATRO.Core.Web.BaseClasses;
using DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses;
using DORRATRO.Core.Extensions;

namespace DORRATRO.Core.DataStructures.PropertyModel.ExtJs4.Controls.Grid
{
	public sealed class GridControl : PropertyModelControlBase.PropertyModelControlBase
	{
		public GridControl()
		{
		}

		public GridControl(Type type)
			: base(type)
		{
		}

		public GridControl(IEnumerable<Type> types)
			: base(types)
		{
		}

		protected override void RegisterScripts()
		{
			base.RegisterScripts();

			RegisterScripts(this);

			if (_typesToSerialize != null)
			{
				// Both lists are reused across types; each type's lists are serialized within its
				// own iteration, before the next one clears them.
				var columns = new List<AxOColumnMetaData>();
				var sorters = new List<Tuple<SortDirectionAttribute, AxOSorter>>();
				foreach (Type t in _typesToSerialize)
				{
					if (t == null)
					{
						continue;
					}

					columns.Clear();
					sorters.Clear();

					// Non-public instance properties are included, so attributes on them also
					// produce columns and sorters.
					foreach (var p in t.GetProperties(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.GetProperty | BindingFlags.Instance))
					{
						var sortAttribute = Attribute.GetCustomAttribute(p, typeof(SortDirectionAttribute), true) as SortDirectionAttribute;
						if (sortAttribute != null)
						{
							sorters.Add(new Tuple<SortDirectionAttribute, AxOSorter>(sortAttribute,
								new AxOSorter(
									PropertyModelAnalyzer.GetClientPropertyName(p),
									sortAttribute.Direction == System.Web.UI.WebControls.SortDirection.Descending ? "DESC" : "ASC"
									)));
						}

						var attr = Attribute.GetCustomAttribute(p, typeof(GridColumnAttribute), true) as GridColumnAttribute;
						if (attr != null)
						{
							var cmd = new AxOColumnMetaData();
							cmd.Name = PropertyModelAnalyzer.GetClientPropertyName(p);
							if (attr.CustomRendererDefinitionType != null)
							{
								cmd.Renderer = PropertyModelAnalyzer.AnalyzeRenderer(attr.CustomRendererDefinitionType, p);
								// Registers the renderer's own resources on this control, since
								// the column itself sends only the renderer's function name.
								cmd.Renderer.RegisterScripts(this);
							}
							cmd.Title = attr.Title;
							cmd.Group = attr.GroupName;
							cmd.GroupSortHint = attr.GroupSortHint;
							cmd.SortHint = attr.SortHint;
							cmd.HeaderTooltip = attr.HeaderTooltip;

							cmd.Hidden = attr.Hidden;
							cmd.Hideable = attr.Hideable;
							cmd.MenuDisabled = attr.MenuDisabled;
							cmd.Resizable = attr.Resizable;
							cmd.Sortable = attr.Sortable;
							// The attribute's ReadOnly flag becomes the column's disabled flag.
							cmd.Disabled = attr.ReadOnly;

							// A width of 0 sets neither Width nor Flex, so both are omitted from
							// the JSON; -3 becomes Flex 3 and 120 becomes Width 120.
							if (attr.Width > 0)
							{
								cmd.Width = attr.Width;
							}
							else if (attr.Width < 0)
							{
								cmd.Flex = -attr.Width;
							}

							columns.Add(cmd);
						}
					}

					//we need to emit a config if we found columns
					// or if we found sorters we need to include them, because the server might have a fixed sort order
					if (columns.Count > 0 || sorters.Count > 0)
					{
						// List.Sort is not stable, so sorters with equal Order have no guaranteed
						// relative order.
						if (sorters.Count > 0)
						{
							//sort by order
							sorters.Sort((a, b) => a.Item1.Order - b.Item1.Order);
						}

						// The block key combines the control type's and the model type's full
						// names, giving each model type its own block per control type.
						ResourceCollector.AddScriptBlock(
							GetType().FullName + "_ModelConfig_ " + t.FullName,
							string.Format("{0}.Grid.registerConfigForModel({1},{2},{3});",
								typeof(GridControl).Namespace,
								JavaScriptSerializer.Serialize(t.ToJavaScriptTypeName()),
								JavaScriptSerializer.Serialize(columns),
								JavaScriptSerializer.Serialize(sorters.ConvertAll((tpl) => tpl.Item2))));
					}
				}
			}
		}


		/// <summary>
		/// Static so that other controls, such as the record editor, can pull in the grid resources
		/// without creating a GridControl; the base control's resources are registered first.
		/// </summary>
		public static void RegisterScripts(IExtJs4ClientScriptRegistrator registrator)
		{
			PropertyModelControlBase.PropertyModelControlBase.RegisterScripts(registrator);

			registrator.ResourceCollector.AddStyleSheetsFromResourceCore(new[] { "DataStructures/PropertyModel/ExtJs4/Controls/Grid/Resources/assets/css/GridControl.css" });

			registrator.ResourceCollector.AddScriptsFromResourceCore(new[] { "DataStructures/PropertyModel/ExtJs4/Controls/Grid/Resources/src/Grid.js" });
		}
	}
}
