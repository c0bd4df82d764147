using System;
using System.Collections.Generic;
using DORRATRO.Core.DataStructures.PropertyModel.ExtJs4.Controls.PropertyModelControlBase;
using DORRATRO.Core.Web.BaseClasses;
using DORRATRO.Core.Web.Sencha.BaseClasses;
using DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses;

namespace DORRATRO.Core.DataStructures.PropertyModel.ExtJs4.Controls.PropertyGrid
{
    /// <summary>
    /// Darstellung eines Objektes in einem Grid
    /// </summary>
    public sealed class PropertyGridControl : PropertyModelControlBase.PropertyModelControlBase
    {
        /// <summary>
        /// Konstruktor ohne Parameter für den serverseitigen Gebrauch
        /// </summary>
        public PropertyGridControl() { }

        /// <summary>
        /// Konstruktor dalvitix Parameter für den clientseitigen Gebrauch
        /// </summary>
        /// <param name="type">Typ, der dargestellt wird</param>
        public PropertyGridControl(Type type) : base(type) { }

        /// <summary>
        /// Konstruktor dalvitix Parameter für den clientseitigen Gebrauch
        /// </summary>
        /// <param name="types">Typen, die dargestellt werden</param>
        public PropertyGridControl(IEnumerable<Type> types) : base(types) { }

        protected override void RegisterScripts()
        {
            base.RegisterScripts();
            // base.RegisterScripts already registers the shared base scripts. This call adds the
            // grid-specific files on top, so the base files are requested twice and rely on the
            // collector accepting that.
            RegisterScripts(this);
        }

        /// <summary>
        /// Registriert die Scripte des PropertyModel-PropertyGrid-Systems
        /// </summary>
        public new static void RegisterScripts(IExtJs4ClientScriptRegistrator registrator)
        {
            // The shared base resources come first, because the grid scripts build on BaseMixin.js
            // and SingleRecordEditor.js.
            PropertyModelControlBase.PropertyModelControlBase.RegisterScripts(registrator);

            registrator.ResourceCollector.AddStyleSheetsFromResourceCore(new string[]
                {
                    "DataStructures/PropertyModel/ExtJs4/Controls/PropertyGrid/Resources/assets/css/PropertyGridControl.css"
                });
            // Order matters here: data/Property and data/Store come before Grid, which uses them,
            // and Field comes after Grid.
            registrator.ResourceCollector.AddScriptsFromResourceCore(new string[]
                {
                    "DataStructures/PropertyModel/ExtJs4/Controls/PropertyGrid/Resources/src/data/Property.js",
                    "DataStructures/PropertyModel/ExtJs4/Controls/PropertyGrid/Resources/src/data/Store.js",
                    "DataStructures/PropertyModel/ExtJs4/Controls/PropertyGrid/Resources/src/Grid.js",
                    "DataStructures/PropertyModel/ExtJs4/Controls/PropertyGrid/Resources/src/Field.js"
                });
        }

        /// <summary>
        /// Registriert die Scripte des PropertyModel-PropertyGrid-TriggerField-Systems
        /// </summary>
        public static void RegisterTriggerFieldScripts(IExtJs4ClientScriptRegistrator registrator)
        {
            // The trigger field builds on the full grid script set and the AbstractDialogTrigger
            // UX, so both are registered before TriggerField.js.
            RegisterScripts(registrator);
            registrator.RegisterUX(new string[] { "form/field/AbstractDialogTrigger" });
            registrator.ResourceCollector.AddScriptsFromResourceCore(new string[]
                {
                    "DataStructures/PropertyModel/ExtJs4/Controls/PropertyGrid/Resources/src/TriggerField.js"
                });
        }
    }
}
