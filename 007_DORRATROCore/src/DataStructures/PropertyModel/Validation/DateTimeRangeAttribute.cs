/*
 * Declares a validation attribute for DateTime properties whose bounds reach the client as a
 * config object with type "datetimerange", a message and optional min and max. The property model
 * analyzer collects each validator's Config.type per property, so it rejects two of these
 * attributes on the same property.
 */
using System;
using DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses;
using DORRATRO.Core.Web.Sencha.BaseClasses;

namespace DORRATRO.Core.DataStructures.PropertyModel.Validation
{
	/// <summary>
	/// Stellt sicher, dass der Wert eines Properties innerhalb des definierten Wert-Bereichs liegt.
	/// </summary>
	public sealed class DateTimeRangeAttribute : PropertyValidationAttributeBase
	{
		#region Constructors
		public DateTimeRangeAttribute() { }
		public DateTimeRangeAttribute(DateTime minValue, DateTime maxValue) { MinValue = minValue; MaxValue = maxValue; }
		#endregion
		#region Properties
		public DateTime MinValue { get; set; }
		public DateTime MaxValue { get; set; }
		#endregion

		#region IPropertyValidator-Implementierung

		private IPropertyValidatorConfig _config;

		public override IPropertyValidatorConfig Config
		{
			get
			{
				// The config is built on the first read and then cached, so MinValue or MaxValue
				// changed after that point no longer reach it.
				if (_config == null)
					_config = new DateTimeRangeValidationConfig(MinValue, MaxValue);
				return _config;
			}
		}

		public override void RegisterScripts(IExtJs4ClientScriptRegistrator registrator)
		{
			// Registers the same "data/validations" override path that the numeric range attribute
			// also registers.
			registrator.RegisterOverride("data/validations");
		}

		public override Type[] ApplicableTypes
		{
			get { return new Type[] { typeof(DateTime) }; }
		}
		#endregion

		#region Validations-Config

		[AjaxPro.AjaxNoTypeUsage]
		private sealed class DateTimeRangeValidationConfig : IPropertyValidatorConfig
		{
			public DateTimeRangeValidationConfig(DateTime minValue, DateTime maxValue)
			{
				// DateTime.MinValue and DateTime.MaxValue act as "no bound": that side stays null,
				// so a min with max left at DateTime.MaxValue yields only the "größer als"
				// wording.
				if (minValue != DateTime.MinValue)
					min = minValue;
				if (maxValue != DateTime.MaxValue)
					max = maxValue;
			}

			public string type { get { return "datetimerange"; } }

			public string message
			{
				get
				{
					// The nested choice picks the wording: both bounds give "zwischen … und …",
					// only min gives "größer als", and otherwise the max wording is used.
					return "Der Wert muss " + (this.min.HasValue ? (this.max.HasValue ? String.Format("zwischen {0} und {1} liegen", this.min, this.max) : String.Format("größer als {0} sein", this.min)) : String.Format("kleiner als {0} sein ", this.max)) + ".";
				}
			}

			public DateTime? min { get; private set; }
			public DateTime? max { get; private set; }
		}
		#endregion
	}
}
