using System;
using DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses;
using DORRATRO.Core.Web.Sencha.BaseClasses;

namespace DORRATRO.Core.DataStructures.PropertyModel.Validation
{
	/// <summary>
	/// Stellt sicher, dass der Wert eines Properties definiert ist. Ist die Eigenschaft ein Referenz-Typ, darf der Wert nicht null sein.
	/// IEnumerable ist nicht darstellbar, hier kann nicht zwischen null und einer leeren Liste unterschieden werden!
	/// </summary>
	public sealed class RequiredAttribute : PropertyValidationAttributeBase
	{
		#region IPropertyValidator-Implementierung

		private IPropertyValidatorConfig _config;

		public override IPropertyValidatorConfig Config
		{
			get
			{
				if (this._config == null)
					this._config = new RequiredValidationConfig();
				return this._config;
			}
		}

		public override Type[] ApplicableTypes
		{
			// No type restriction is given, so the validator is not limited to particular property
			// types.
			get { return null; }
		}
		#endregion

		#region Validations-Config

		[AjaxPro.AjaxNoTypeUsage]
		private sealed class RequiredValidationConfig : IPropertyValidatorConfig
		{
			/// <summary>
			/// Uses a "presence" check on the client; for collections, null and an empty list
			/// cannot be told apart.
			/// </summary>
			public string type { get { return "presence"; } }
		}
		#endregion
	}
}
