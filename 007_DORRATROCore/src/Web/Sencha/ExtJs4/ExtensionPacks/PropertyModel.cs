/*
 * Registers the property model scripts and, depending on flags, the UI controls built on them. If
 * types were given, PropertyModelSerializer registers those types as models. Otherwise the generic
 * Property, reader, store and Model scripts are loaded from core resources, together with the
 * ExtJsDataType enum pack. Each set Features bit then adds its control's scripts.
 */
using System;
using System.Collections.Generic;
using DORRATRO.Core.DataStructures;
using DORRATRO.Core.DataStructures.PropertyModel.ExtJs4;
using DORRATRO.Core.DataStructures.PropertyModel.ExtJs4.Controls.Form;
using DORRATRO.Core.DataStructures.PropertyModel.ExtJs4.Controls.Grid;
using DORRATRO.Core.DataStructures.PropertyModel.ExtJs4.Controls.PropertyGrid;
using DORRATRO.Core.DataStructures.PropertyModel.ExtJs4.Controls.RecordEditor;
using DORRATRO.Core.Web.Sencha.Common.ExtensionPacks;
using DORRATRO.Core.Web.BaseClasses;
using DORRATRO.Core.Web.Sencha.BaseClasses;
using DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses;
using DORRATRO.Core.Web.Enums;

namespace DORRATRO.Core.Web.Sencha.ExtJs4.ExtensionPacks
{
    public sealed class PropertyModel : IExtJs4ExtensionPack
    {
        [Flags]
        public enum Features
        {
            /// <summary>
            /// Each feature has its own bit, so the values combine freely. For example, Grid | Form
            /// is 6, and checking it matches only those two controls.
            /// </summary>
            None = 0,
            PropertyGrid = 1,
            Grid = 2,
            Form = 4,
            RecordEditor = 8
        }

        readonly Features _features;
        readonly List<Type> _types = new List<Type>();

        public PropertyModel() { }
        public PropertyModel(Type type,
            Features features = Features.None)
        {
            // A null type is ignored, leaving the list empty and falling back to the generic
            // scripts.
            if (type != null) _types.Add(type);
            _features = features;
        }
        public PropertyModel(IEnumerable<Type> types,
                Features features = Features.None)
        {
            if (types != null)
            {
                foreach (Type t in types)
                {
                    // Null entries are skipped, and a null sequence leaves the list empty.
                    if (t != null) _types.Add(t);
                }
            }
            _features = features;
        }

        public void RegisterScripts(IExtJs4ClientScriptRegistrator registrator)
        {
            // An empty list, such as one from the parameterless constructor, takes the generic
            // branch.
            if (_types != null && _types.Count > 0)
            {
                PropertyModelSerializer.RegisterTypesAsModel(registrator, _types);
            }
            else
            {
                // The ExtJsDataType enum is registered before the scripts that follow it.
                registrator.RegisterExtensionPack(new Common.ExtensionPacks.Enums(EnumHelper.WebEnum<ExtJsDataType>.Default));
                registrator.ResourceCollector.AddScriptsFromResourceCore(
                    "DataStructures/PropertyModel/ExtJs4/Resources/src/Property.js"
                    , "DataStructures/PropertyModel/ExtJs4/Resources/src/PropertyReader.js"
                    , "DataStructures/PropertyModel/ExtJs4/Resources/src/PropertyStore.js"
                    , "DataStructures/PropertyModel/ExtJs4/Resources/src/Model.js");
            }

            // The control checks are independent, so any combination of the four flags registers
            // each matching control in this order.
            if (_features.HasFlag(Features.PropertyGrid))
            {
                PropertyGridControl.RegisterScripts(registrator);
            }
            if (_features.HasFlag(Features.Form))
            {
                FormControl.RegisterScripts(registrator);
            }
            if (_features.HasFlag(Features.Grid))
            {
                GridControl.RegisterScripts(registrator);
            }
            if (_features.HasFlag(Features.RecordEditor))
            {
                RecordEditorControl.RegisterScripts(registrator);
            }
        }

    }
}
