/*
 * Base for ASP.NET user controls that show objects through the property model. On page load,
 * unless the request is an Ajax method call, it registers the chosen types as client-side ExtJs4
 * models and then adds the shared client scripts and styles. Types come from the constructors and
 * are kept in _typesToSerialize, which stays null with the parameterless constructor, so only the
 * shared resources are registered then. It also works as a component that adds itself to, or
 * removes itself from, a parent control's Controls collection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;
using DORRATRO.Core.Web.ApplicationApi.Components;
using DORRATRO.Core.Web.ApplicationApi.Components.AxTypes;
using DORRATRO.Core.Web.BaseClasses;
using DORRATRO.Core.Web.Sencha.BaseClasses;
using DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses;
using DORRATRO.Core.Extensions;
using DORRATRO.Core.Web.Sencha.ExtJs4.ExtensionPacks;
using DORRATRO.Core.DataStructures.Desktop;

namespace DORRATRO.Core.DataStructures.PropertyModel.ExtJs4.Controls.PropertyModelControlBase
{
	/// <summary>
	/// Basisklasse für die PropertyModel-Controls
	/// </summary>
	public abstract class PropertyModelControlBase : BasicUserControlWithExtJs4, IComponent
    {
        /// <summary>
        /// Typen, die nach Ajaxfähig genutzt werden sollen, ggf. null
        /// </summary>
        protected readonly Type[] _typesToSerialize;

        /// <summary>
        /// Konstruktor ohne Parameter für den serverseitigen Gebrauch
        /// </summary>
        public PropertyModelControlBase()
        { }

        /// <summary>
        /// Konstruktor dalvitix Parameter für den clientseitigen Gebrauch
        /// </summary>
        /// <param name="type">Typ, der dargestellt wird</param>
        public PropertyModelControlBase(Type type)
        {
            // A null type leaves _typesToSerialize null, so no model is registered for this
            // control.
            if (type != null)
            {
                _typesToSerialize = new Type[] { type };
            }
        }

        /// <summary>
        /// Konstruktor dalvitix Parameter für den clientseitigen Gebrauch
        /// </summary>
        /// <param name="types">Typen, die dargestellt werden</param>
        public PropertyModelControlBase(IEnumerable<Type> types)
        {
            if (types != null)
            {
                // Null entries are dropped; an empty or all-null sequence gives an empty array
                // rather than null, so the serializer is still called but defines no model.
                _typesToSerialize = types.Where(t => t != null).ToArray();
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Script registration runs only when IsAjaxEnableMethod(e) is false.
            if (!IsAjaxEnableMethod(e))
            {
                RegisterScripts();
            }
        }

        /// <summary>
        /// A derived class that overrides this must call the base, or the type registration and
        /// shared scripts are lost.
        /// </summary>
        protected virtual void RegisterScripts()
        {
            if (_typesToSerialize != null)
            {
                // The serializer remembers types per HTTP request, so two controls showing the
                // same type emit its model definition only once.
                PropertyModelSerializer.RegisterTypesAsModel(this, _typesToSerialize);
            }
            RegisterScripts(this);
        }

        /// <summary>
        /// Registriert die Skripte des PropertyModel-Systems
        /// </summary>
        public static void RegisterScripts(IExtJs4ClientScriptRegistrator registrator)
        {
            registrator.RegisterExtensionPack(new DORRATRO.Core.Web.Sencha.ExtJs4.ExtensionPacks.PropertyModel());
            DesktopDataStructureUtilities.RegisterDefaultFieldsInPage(registrator);
            registrator.ResourceCollector.AddStyleSheetsFromResourceCore(new string[]
                {
                    "DataStructures/PropertyModel/ExtJs4/Controls/PropertyModelControlBase/Resources/assets/css/PropertyModelControlBase.css"
                });
            registrator.ResourceCollector.AddScriptsFromResourceCore(new string[]
                {
                    "DataStructures/PropertyModel/ExtJs4/Controls/PropertyModelControlBase/Resources/src/BaseMixin.js",
                    "DataStructures/PropertyModel/ExtJs4/Controls/PropertyModelControlBase/Resources/src/SingleRecordEditor.js"
                });
        }

        #region IComponentImplementation
        public virtual AxOInstantiationInfo GetInstantiationInfo()
        {
            // The client type name comes from the runtime type, so each subclass maps to its own
            // JavaScript type; no extra configuration is passed.
            return new AxOInstantiationInfo(GetType().ToJavaScriptTypeName(), null);
        }

        public virtual void AddToParentControl(Control parentControl)
        {
            parentControl.Controls.Add(this);
        }

        public virtual void RemoveFromParentControl(Control parentControl)
        {
            parentControl.Controls.Remove(this);
        }
        #endregion
	}
}
