/*
 * Base for an ASP.NET user control that hosts an ExtJS 4 query editor over map layers. On page
 * load it registers stylesheets, translations, enum definitions and client scripts, and it emits a
 * script block that tells the client which filter type belongs to each value type. Subclasses
 * supply the map connector, the searchable fields and the layer names to read. Two AjaxPro methods
 * serve the client: one returns the searchable fields, and the other returns a sorted,
 * size-limited list of distinct values of one column across the given layers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.UI;

using AjaxPro;

using DORRATRO.Core.Iwan;
using DORRATRO.Core.Web.BaseClasses;
using DORRATRO.Core.Web.Controls.SelectionTools.IwanQueryEditor.AxTypes;
using DORRATRO.Core.Web.MultiLang;
using DORRATRO.Core.Web.Sencha.BaseClasses;
using DORRATRO.Core.Web.Sencha.Common.ExtensionPacks;
using DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses;
using DORRATRO.Core.Web.SharedImages;
using DORRATRO.DB;
using DORRATRO.Geo.WebMap.Auto.IwanSimpleTypes;

namespace DORRATRO.Core.Web.Controls.SelectionTools.IwanQueryEditor {
   /// <summary>
   /// AjaxPro exposes the [AjaxMethod] members to the client under this namespace.
   /// </summary>
   [AjaxNamespace("DORRATRO.Core.Web.Controls.SelectionTools.IwanQueryEditor.IwanQueryEditorRemote")]
   public abstract class IwanQueryEditorBase : BasicUserControlWithExtJs4 {
      /// <summary>
      /// Registration is hooked to Load, so it runs on every page load. RegisterScripts runs the
      /// same registration against a registrator passed in by the caller.
      /// </summary>
      public IwanQueryEditorBase() {
         this.Load += new EventHandler(IwanQueryEditor_Load);
      }

      /// <summary>
      /// GetPreviewList and GetSearchableFieldsFromIwan read layers through this connector. The
      /// latter throws if it returns null.
      /// </summary>
      protected abstract IwanMapServerConnectorBase GetMapConnector();
      /// <summary>
      /// Called by AxGetSearchableFields only after the layer array is checked to be non-null and
      /// non-empty.
      /// </summary>
      protected abstract IEnumerable<AxOSearchableField> GetSearchableFields(string[] layerNames);
      /// <summary>
      /// AxGetPreviewList passes the requested names through this. Only the names it returns are
      /// read for previews.
      /// </summary>
      protected abstract IEnumerable<string> GetSearchableLayerNames(string[] layerNames);

      private void IwanQueryEditor_Load(object sender, EventArgs e) {
         this.RegisterStyleSheets(this);
         this.RegisterClientScripts(this);
      }

      /// <summary>
      /// Registers translations and shared icon CSS first, then the enum definitions, the UX fields
      /// and the editor scripts. The scripts are added in the order they are listed.
      /// </summary>
      private void RegisterClientScripts(IExtJs4ClientScriptRegistrator registrator) {
         MultiLangHelper.RegisterMultiLangComponentInPage(registrator);
         MultiLangHelper.RegisterTranslationsInPage(new IwanQueryEditorBaseML(), registrator.ResourceCollector);

         SharedImagesHelper.RegisterIconCssInPage(registrator.ResourceCollector);

         // enconding friendly enums
         registrator.RegisterExtensionPack(new DORRATRO.Core.Web.Sencha.Common.ExtensionPacks.Enums(new DORRATRO.Core.Web.Enums.EnumHelper.IWebEnum[] {
           DORRATRO.Core.Web.Enums.EnumHelper.WebEnum<ValueTypes>.Default,
           DORRATRO.Core.Web.Enums.EnumHelper.WebEnum<ValueFieldType>.Default,
           DORRATRO.Core.Web.Enums.EnumHelper.WebEnum<PreviewBehavior>.Default
         }));

         // These two enums are registered as translated (multi-language) enums. The three above go
         // through the Enums extension pack instead.
         DORRATRO.Core.Web.Enums.EnumHelper.WebEnum<CompareOperators>.Default.RegisterMLEnumInPage(registrator.ResourceCollector);
         DORRATRO.Core.Web.Enums.EnumHelper.WebEnum<CombineOperators>.Default.RegisterMLEnumInPage(registrator.ResourceCollector);

         registrator.RegisterUX(new string[] { "form/field/QuickComboBox", "form/field/BooleanComboBox" });

         registrator.ResourceCollector.AddScriptsFromResourceCore(new string[] {
         "Web/Controls/SelectionTools/IwanQueryEditor/Resources/src/AbstractDialog.js",
         "Web/Controls/SelectionTools/IwanQueryEditor/Resources/src/model/SearchableField.js",
         "Web/Controls/SelectionTools/IwanQueryEditor/Resources/src/store/SearchableFields.js",
         "Web/Controls/SelectionTools/IwanQueryEditor/Resources/src/store/CompareOperators.js",
         "Web/Controls/SelectionTools/IwanQueryEditor/Resources/src/field/container/AbstractContainer.js",
         "Web/Controls/SelectionTools/IwanQueryEditor/Resources/src/field/container/AbstractButtonContainer.js",
         "Web/Controls/SelectionTools/IwanQueryEditor/Resources/src/field/container/Double.js",
         "Web/Controls/SelectionTools/IwanQueryEditor/Resources/src/field/container/List.js",
         "Web/Controls/SelectionTools/IwanQueryEditor/Resources/src/field/container/Preview.js",
         "Web/Controls/SelectionTools/IwanQueryEditor/Resources/src/field/container/valueType/AbstractValueTypeContainer.js",
         "Web/Controls/SelectionTools/IwanQueryEditor/Resources/src/field/container/valueType/String.js",
         "Web/Controls/SelectionTools/IwanQueryEditor/Resources/src/field/value/Unknown.js",
         "Web/Controls/SelectionTools/IwanQueryEditor/Resources/src/field/value/Number.js",
         "Web/Controls/SelectionTools/IwanQueryEditor/Resources/src/field/value/String.js",
         "Web/Controls/SelectionTools/IwanQueryEditor/Resources/src/field/value/Boolean.js",
         "Web/Controls/SelectionTools/IwanQueryEditor/Resources/src/field/value/Date.js",
         "Web/Controls/SelectionTools/IwanQueryEditor/Resources/src/field/value/Geom.js",
         "Web/Controls/SelectionTools/IwanQueryEditor/Resources/src/field/SearchableFieldCombo.js",
         "Web/Controls/SelectionTools/IwanQueryEditor/Resources/src/field/CompareOperatorCombo.js",
         "Web/Controls/SelectionTools/IwanQueryEditor/Resources/src/FieldSet.js",
         "Web/Controls/SelectionTools/IwanQueryEditor/Resources/src/AbstractFieldRow.js",
         "Web/Controls/SelectionTools/IwanQueryEditor/Resources/src/FieldRow.js",
         "Web/Controls/SelectionTools/IwanQueryEditor/Resources/src/FieldSetRow.js",
         "Web/Controls/SelectionTools/IwanQueryEditor/Resources/src/AddRow.js",
         "Web/Controls/SelectionTools/IwanQueryEditor/Resources/src/Context.js",
         "Web/Controls/SelectionTools/IwanQueryEditor/Resources/src/AbstractIwanQueryEditor.js",
         "Web/Controls/SelectionTools/IwanQueryEditor/Resources/src/IwanQueryEditor.js"
      });

         // Pairs each value type, plus a "Complex" entry, with the filter class the client should
         // build for it.
         var comparator = new List<AxOComparisonAssemblyType> {
         new AxOComparisonAssemblyType("Complex", typeof(AxIOComplexFilter)),
         new AxOComparisonAssemblyType(ValueTypes.Unknown, typeof(AxIOComparisonFilterUnknown)),
         new AxOComparisonAssemblyType(ValueTypes.Number, typeof(AxIOComparisonFilterNumber)),
         new AxOComparisonAssemblyType(ValueTypes.String, typeof(AxIOComparisonFilterString)),
         new AxOComparisonAssemblyType(ValueTypes.Boolean, typeof(AxIOComparisonFilterBoolean)),
         new AxOComparisonAssemblyType(ValueTypes.Date, typeof(AxIOComparisonFilterDate)),
         new AxOComparisonAssemblyType(ValueTypes.Geom, typeof(AxIOComparisonFilterGeom))
      };

         // The list is serialized with AjaxPro and handed to registerComparisonAssemblyTypes in a
         // named script block, so the client can resolve filter types by value type.
         registrator.ResourceCollector.AddScriptBlock(
            "IwanQueryEditorValueTypeMap",
            String.Format("DORRATRO.Core.Web.Controls.SelectionTools.IwanQueryEditor.AbstractIwanQueryEditor.registerComparisonAssemblyTypes({0});",
                          AjaxPro.JavaScriptSerializer.Serialize(comparator)));
      }

      private void RegisterStyleSheets(IExtJs4ClientScriptRegistrator registrator) {
         // In debug rendering the stylesheet loaded is IwanQueryEditor-debug.css; otherwise it is
         // IwanQueryEditor.css.
         var debug = registrator.ResourceCollector.IsRenderDebugVersion ? "-debug" : "";
         registrator.ResourceCollector.AddStyleSheetsFromResourceCore(new string[] {
            "Web/Controls/SelectionTools/IwanQueryEditor/Resources/assets/css/IwanQueryEditor" + debug + ".css"
         });
      }

      /// <summary>
      /// Also registers ExtJS 4 with the control's theme and locale, and registers the concrete
      /// runtime type for AjaxPro, so the subclass's Ajax methods become callable.
      /// </summary>
      public virtual void RegisterScripts(IExtJs4ClientScriptRegistrator registrator) {
         base.ClientScriptRegistrationHelper.RegisterExtJs4(registrator, base.ExtJs4Theme, base.ExtJs4Locale);
         registrator.ResourceCollector.AddTypeForAjax(this.GetType());

         this.RegisterStyleSheets(registrator);
         this.RegisterClientScripts(registrator);
      }

      protected virtual System.Collections.Generic.ICollection<object> GetPreviewList(string columnName, string[] layerNames, int? limit,
                                                                                      DORRATRO.Mg.iXRH.ComparisonBaseType optionalFilter) {
         var mapConn = this.GetMapConnector();

         // A missing, zero or negative limit falls back to 1000. For example, a limit of 50 stays
         // 50, and a limit of 0 becomes 1000.
         var previewLimit = limit.HasValue && limit.Value > 0 ? limit.Value : 1000;

         // One query is built and reused for every layer. It requests only the given column, with
         // no geometry, capped at the limit and with ordering kept.
         DORRATRO.Mg.iXRH.QueryTypeWithOutputHint_Type previewLimitFilter = IwanIxrhTypeUtil.CreateQueryReturnData(
            cFilter: optionalFilter,
            rfNames: new string[] { columnName },
            optionalGeom: false,
            optionalLimit: Convert.ToUInt64(previewLimit),
            mustKeepOrdering: true);
         // With one layer a List collects every value, and duplicates are dropped later by
         // Distinct. With several layers a HashSet drops duplicates across layers as the values
         // arrive.
         ICollection<object> result;
         if (layerNames.Length == 1) {
            result = new List<object>();
         } else {
            result = new HashSet<object>();
         }

         foreach (var layerName in layerNames) {
            // Each layer gets its own reader from the same query, and the using block disposes it
            // before the next layer is read.
            using (var rdr = mapConn.OpenDataReader(null, previewLimitFilter, layerName)) {
               while (rdr.Read()) {
                  result.Add(rdr.GetValue(0));
               }

               // Checked after each whole layer, and only when the count exceeds the limit, not
               // when it equals it. For example, with limit 1000 and two layers of 800 distinct
               // values each, the set reaches 1600 after the second layer. Take then keeps 1000
               // values in the set's enumeration order, and only those are sorted, so they are not
               // necessarily the smallest values.
               if (result.Count > previewLimit) {
                  return result.Distinct().Take(previewLimit).OrderBy(a => a).ToArray();
               }
            }
         }

         // The values are returned as a new array, not as the collection built above, sorted with
         // the default comparer.
         return result.Distinct().OrderBy(a => a).ToArray();
      }

      /// <summary>
      /// Erzeugt "ein" IwanLayerDescription für mehrere Layer
      /// Gleichnamige Felder dalvitix gleichem Typ in allen Layern sind einmal enthalten.
      /// Felder, die bei einem Layer einen anderen Typ haben, sind nicht enthalten.
      /// Felder, die nicht in allen Layern vorkommen, sind nicht enthalten.
      /// </summary>
      protected virtual List<AxOSearchableField> GetSearchableFieldsFromIwan(string[] layerNames) {
         // An empty array is rejected with the same exception as null.
         if (layerNames == null || layerNames.Length == 0) {
            throw new ArgumentNullException("layerNames");
         }

         var mapConn = this.GetMapConnector();
         if (mapConn == null) {
            throw new ArgumentNullException("mapConn", "GetMapConnector() gibt keinen MapConnector zurück");
         }

         // Stays null when only one layer is requested, because that case returns inside the loop.
         List<List<AxOSearchableField>> noneMergedResults = null;

         foreach (var layerDesc in mapConn.DescribeLayers(null, layerNames)) {
            var results = new List<AxOSearchableField>();

            // A layer with any geometry type gets a synthetic first field labelled "Geometrie". It
            // offers geometry comparisons and no preview.
            if (layerDesc.Value.Content.GeometryType != _LayerContentTypeTypeGeometryType.None) {
               results.Add(new AxOSearchableField("$unusedPrimaryGeomName", "Geometrie", ValueTypes.Geom, CompareOperators.GeomComparisons, PreviewBehavior.NoPreview));
            }

            // Geometry columns become Geom fields. All other columns are typed from their DB type
            // family, and every column allows previews.
            foreach (var column in layerDesc.Value.ExGetColumnInformations()) {
               // keine anonymen Spalten...
               if (column.ColumnName == null) {
                  // A column without a name cannot be addressed by a filter, so it is skipped.
                  continue;
               }
               results.Add(new AxOSearchableField(column.ColumnName, column.ColumnName,
                                                  column.IsGeometry ? ValueTypes.Geom : GetValueTypeFromDbTypeFamily(column.TypeFamily),
                                                  PreviewBehavior.PreviewAllowed));
            }

            // A single layer returns its fields as they are, with no merge.
            if (layerNames.Length == 1) {
               return results;
            }

            if (noneMergedResults == null) {
               noneMergedResults = new List<List<AxOSearchableField>>();
            }
            noneMergedResults.Add(results);
         }

         // If DescribeLayers yields nothing, this receives null and returns an empty list.
         return MergeSearchableFieldsFromMultipleLayers(noneMergedResults);
      }

      protected List<AxOSearchableField> MergeSearchableFieldsFromMultipleLayers(List<List<AxOSearchableField>> results) {
         if (results == null || results.Count == 0) {
            return new List<AxOSearchableField>();
         }

         if (results.Count == 1) {
            return results[0];
         }

         // All layers' fields are flattened so that every candidate can be tested against every
         // layer.
         var all = new List<AxOSearchableField>();
         foreach (var item in results) {
            all.AddRange(item);
         }

         // A field survives only if every layer has a field of equal name (ignoring case) and
         // equal ValueType. The grouping key is case-sensitive, so "Name" in one layer and "NAME"
         // in another both pass and stay as two entries. Each group keeps its entry from the
         // earliest layer.
         return all.Where(col => results.All(lc => lc.Any(l => String.Compare(l.ColumnName, col.ColumnName, true) == 0 && l.ValueType == col.ValueType)))
                   .GroupBy(c => c.ColumnName + "_" + c.ValueType.ToString())
                   .Select(grp => grp.First())
                   .ToList();
      }

      #region Ajax

      /// <summary>
      /// Integer, number and decimal families all map to Number. Any other family becomes Unknown,
      /// which the client handles with its Unknown value field.
      /// </summary>
      public static ValueTypes GetValueTypeFromDbTypeFamily(DbTypeFamily typeFamily) {
         switch (typeFamily) {
            case DbTypeFamily.Boolean:
               return ValueTypes.Boolean;
            case DbTypeFamily.Date:
               return ValueTypes.Date;
            case DbTypeFamily.Integer:
            case DbTypeFamily.Number:
            case DbTypeFamily.Decimal:
               return ValueTypes.Number;
            case DbTypeFamily.String:
               return ValueTypes.String;
            default:
               return ValueTypes.Unknown;
         }
      }


      /// <summary>
      /// Checks the array, then delegates to the subclass and materializes the result as a List for
      /// serialization.
      /// </summary>
      [AjaxMethod]
      public List<AxOSearchableField> AxGetSearchableFields(string[] layerNames) {
         if (layerNames == null || layerNames.Length == 0) {
            throw new ArgumentNullException("layerNames");
         }

         return GetSearchableFields(layerNames).ToList();
      }

      [AjaxMethod]
      public ICollection<object> AxGetPreviewList(string columnName, string[] layerNames, int? limit, AxIOComplexFilter optionalFilter) {
         // An empty or whitespace-only column name is rejected, not only null.
         if (String.IsNullOrWhiteSpace(columnName)) {
            throw new ArgumentNullException("columnName");
         }
         if (layerNames == null || layerNames.Length == 0) {
            throw new ArgumentNullException("layerNames");
         }

         // The layer names actually read are the ones the subclass returns, not the raw request. A
         // null client filter is passed on as null, so no extra filter is applied.
         IEnumerable<string> errorLayerNames = this.GetSearchableLayerNames(layerNames);
         return GetPreviewList(columnName, errorLayerNames.ToArray(), limit, optionalFilter != null ? optionalFilter.ToComparisonBaseType() : null);
      }

      #endregion
   }
}
