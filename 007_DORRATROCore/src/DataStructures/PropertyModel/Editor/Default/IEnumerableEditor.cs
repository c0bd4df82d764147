/*
 * Describes a collection-typed property to the ExtJs property grid through its own fixed xtype. It
 * wraps the property metadata given at construction. Config is built on first read and pairs that
 * metadata with a sort flag. The flag is true only when the internal constructor supplied an
 * analyzer member whose target type implements IList. RegisterScripts first lets the metadata's
 * renderer and editor register their own scripts, then adds the grid feature of the PropertyModel
 * pack, a stylesheet, two UX trigger components and the editor's own script.
 */
using System;
using DORRATRO.Core.DataStructures.PropertyModel.ExtJs4.AxTypes;
using DORRATRO.Core.Web.BaseClasses;
using DORRATRO.Core.Web.Sencha.BaseClasses;
using DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses;
using DORRATRO.Core.Web.Sencha.ExtJs4.ExtensionPacks;
using AjaxPro;

namespace DORRATRO.Core.DataStructures.PropertyModel.Editor.Default
{
    /// <summary>
    /// Ermöglicht die Serialisierung eines IEnumerable innerhalb eines PropertyGrids
    /// </summary>
    public sealed class IEnumerableEditor : IPropertyEditorWithConfig, IPropertyIEnumerableEditor
    {
        /// <summary>
        /// Created on the first read of Config and cached, so the sort flag is fixed at that
        /// moment.
        /// </summary>
        private IPropertyEditorConfig _config;
        /// <summary>
        /// Never null after construction, because both constructors pass through the null check.
        /// </summary>
        private AxOPropertyMetaData _metaData;
        /// <summary>
        /// Set only by the internal constructor. It stays null through the public constructor, and
        /// then sorting is off.
        /// </summary>
        private PropertyModelAnalyzerResult.PropertyModelAnalyzerResultMember _member;

        [AjaxNoTypeUsage]
        private sealed class IEnumerableEditorConfig : IPropertyEditorConfig
        {
            public IEnumerableEditorConfig(AxOPropertyMetaData meta, bool allowSort)
            {
                metaData = meta;
                this.allowSort = allowSort;
            }

            public AxOPropertyMetaData metaData { get; private set; }

            public bool allowSort { get; private set; }
        }

        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="metaData">Die Meta Daten zum Property für  den PropertyGrid</param>
        public IEnumerableEditor(AxOPropertyMetaData metaData)
        {
            if (metaData == null)
            {
                throw new ArgumentNullException("metaData");
            }

            _metaData = metaData;
        }

        /// <summary>
        /// Chains to the public constructor, so metaData is checked before the member is stored.
        /// The member itself may be null.
        /// </summary>
        internal IEnumerableEditor(
            PropertyModelAnalyzerResult.PropertyModelAnalyzerResultMember member,
            AxOPropertyMetaData metaData)
        : this(metaData)
        {
            _member = member;
        }

        /// <summary>
        /// Gibt an, welche Config im EQL verwendet werden soll
        /// </summary>
        public IPropertyEditorConfig Config
        {
            get
            {
                if (this._config == null)
                {
                    // Example: a target type of List<int> or int[] implements IList, so allowSort
                    // is true. HashSet<int> or IEnumerable<int> does not, so allowSort is false. A
                    // null member also gives false.
                    this._config = new IEnumerableEditorConfig(this._metaData, _member != null && typeof(System.Collections.IList).IsAssignableFrom(_member.TargetType));
                }

                return this._config;
            }
        }

        /// <summary>
        /// Der x-Typ für den Editor, welcher bei der Bearbeitung des Properties
        /// im PropertyGrid verwendet werden soll.
        /// </summary>
        public string XType
        {
            get
            {
                // Constant string, and this is what EditorXType in the property metadata reports
                // for this editor.
                return "dorratro-core-datastructures-propertymodel-editor-default-ienumerableeditor";
            }
        }

        /// <summary>
        /// Ermöglicht das Registrieren von Skripts bei einem bestimmten Objekt.
        /// </summary>
        /// <param name="registrator">Instanz, die die Objekt implementiert.</param>
        public void RegisterScripts(IExtJs4ClientScriptRegistrator registrator)
        {
            // The renderer and the editor are each optional and checked separately, so either one
            // may be absent.
            if (_metaData.Renderer != null)
            {
                _metaData.Renderer.RegisterScripts(registrator);
            }
            if (_metaData.Editor != null)
            {
                _metaData.Editor.RegisterScripts(registrator);
            }

            // Passes a null type with only the Grid feature requested.
            registrator.RegisterExtensionPack(
                new DORRATRO.Core.Web.Sencha.ExtJs4.ExtensionPacks.PropertyModel((Type)null, DORRATRO.Core.Web.Sencha.ExtJs4.ExtensionPacks.PropertyModel.Features.Grid));

            registrator.ResourceCollector.AddStyleSheetsFromResourceCore(
                @"DataStructures/PropertyModel/Editor/Default/Resources/assets/css/IEnumerableEditor.css");

            // Registers the two UX components in this order: the abstract dialog trigger, then the
            // IEnumerable trigger.
            registrator.RegisterUX(
                 "form/field/AbstractDialogTrigger",
                 "form/field/AbstractIEnumerableTrigger");

            // The editor's script is added last, after the extension pack, the stylesheet and the
            // UX components.
            registrator.ResourceCollector.AddScriptsFromResourceCore(
                @"DataStructures/PropertyModel/Editor/Default/Resources/src/IEnumerableEditor.js");
        }
    }
}
