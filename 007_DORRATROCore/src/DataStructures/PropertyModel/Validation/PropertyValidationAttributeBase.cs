using System;
using DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses;

namespace DORRATRO.Core.DataStructures.PropertyModel.Validation
{
	/// <summary>
	/// Basisklasse für Validations-Attribute.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property, AllowMultiple = true, Inherited = true)]
	[AjaxPro.AjaxNoTypeUsage]
	public abstract class PropertyValidationAttributeBase : Attribute, IPropertyValidator
	{
		/// <summary>
		/// Ruft die Konfiguration der Validierung ab.
		/// </summary>
		[AjaxPro.AjaxNoTypeUsage]
		public abstract IPropertyValidatorConfig Config { get; }

		/// <summary>
		/// The base does nothing, so validators that need no client script can leave this out.
		/// </summary>
		public virtual void RegisterScripts(IExtJs4ClientScriptRegistrator registrator)
		{ }

		/// <summary>
		/// Ruft die .Net Typen ab, auf die die Validierung angewendet werden darf.
		/// </summary>
		[AjaxPro.AjaxNoTypeUsage]
		public abstract Type[] ApplicableTypes { get; }
	}
}
