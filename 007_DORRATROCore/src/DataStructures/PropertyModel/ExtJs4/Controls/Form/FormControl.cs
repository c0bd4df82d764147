using System;
using System.Collections.Generic;
using DORRATRO.Core.DataStructures.PropertyModel.ExtJs4.Controls.PropertyModelControlBase;
using DORRATRO.Core.Web.BaseClasses;
using DORRATRO.Core.Web.Sencha.BaseClasses;
using DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses;

namespace DORRATRO.Core.DataStructures.PropertyModel.ExtJs4.Controls.Form
{
    /// <summary>
	/// Darstellung eines Objektes in einem Formular
	/// </summary>
	public sealed class FormControl : PropertyModelControlBase.PropertyModelControlBase
    {
        /// <summary>
        /// Konstruktor ohne Parameter für den serverseitigen Gebrauch
        /// </summary>
        public FormControl() { }

        /// <summary>
        /// Konstruktor dalvitix Parameter für den clientseitigen Gebrauch
        /// </summary>
        /// <param name="type">Typ, der dargestellt wird</param>
        public FormControl(Type type) : base(type) { }

        /// <summary>
        /// Konstruktor dalvitix Parameter für den clientseitigen Gebrauch
        /// </summary>
        /// <param name="types">Typen, die dargestellt werden</param>
        public FormControl(IEnumerable<Type> types) : base(types) { }

        protected override void RegisterScripts()
        {
            base.RegisterScripts();
            // The shared base scripts come in through the base call, and the form-specific files
            // are added here, so the base files are again requested twice.
            RegisterScripts(this);
        }

        /// <summary>
        /// Registriert die Scripte des PropertyModel-FormControl-Systems
        /// </summary>
        public new static void RegisterScripts(IExtJs4ClientScriptRegistrator registrator)
        {
            PropertyModelControlBase.PropertyModelControlBase.RegisterScripts(registrator);
            // The ReadOnly UX field is registered before the form scripts that use it.
            registrator.RegisterUX(new[] { "form/field/ReadOnly" });

            registrator.ResourceCollector.AddStyleSheetsFromResourceCore(new string[]
                {
                    "DataStructures/PropertyModel/ExtJs4/Controls/Form/Resources/assets/css/FormControl.css"
                });
            // BasicForm.js must load before Form.js, which builds on it.
            registrator.ResourceCollector.AddScriptsFromResourceCore(new string[]
                {
                    "DataStructures/PropertyModel/ExtJs4/Controls/Form/Resources/src/BasicForm.js",
                    "DataStructures/PropertyModel/ExtJs4/Controls/Form/Resources/src/Form.js"
                });
        }
    }
}
