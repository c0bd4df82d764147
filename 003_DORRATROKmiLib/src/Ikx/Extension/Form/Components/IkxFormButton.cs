/*
 * ExtJs4 component wrapping an AxOButtonConfig; the string overload builds that config, and
 * RegisterScripts adds the button's client script.
 */
using DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses;
using DORRATRO.KmiLib.Ikx.Extension.Form.Components.AxTypes;
using DORRATRO.KmiLib.Web.Extensions;

namespace DORRATRO.KmiLib.Ikx.Extension.Form.Components
{
	public class IkxFormButton : IExtJs4ComponentWithConfig
	{
		public IkxFormButton(AxOButtonConfig config)
		{
			this.Config = config;
		}

		public IkxFormButton(string handlerName, string text, string iconCls, string tooltip)
			: this(new AxOButtonConfig(handlerName,text, iconCls, tooltip))
		{ }

		public IExtJs4ComponentConfig Config { get; private set;}
		
		#region IExtJs4Component Members
		public string XType
		{
			// Fixed xtype, the namespace-qualified class name in lowercase joined with dashes,
			// under which the client side creates this component.
			get { return "dorratro-kmilib-ikx-extension-form-components-ikxformbutton"; }
		}

		/// <summary>
		/// Registriert die Skripte, die für die Initialisierung des Components notwendig sind
		/// </summary>
		/// <param name="registrator"></param>
		public virtual void RegisterScripts(IExtJs4ClientScriptRegistrator registrator)
		{
			// Overrides must call the base or the button script is not registered.
			registrator.ResourceCollector.AddScriptsFromResourceKmi("Ikx/Extension/Form/Components/Resources/src/IkxFormButton.js");
			
		}
		#endregion
	}
}
