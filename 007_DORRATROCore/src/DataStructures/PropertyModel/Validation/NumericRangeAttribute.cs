/*
 * Declares a range validation attribute for the integral, floating-point and decimal property
 * types, sent to the client as a config of type "numericrange" with optional min and max. NaN
 * marks a missing bound: the parameterless constructor sets both sides to NaN, and the config
 * turns each NaN into null.
 */
using System;
using DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses;
using DORRATRO.Core.Web.Sencha.BaseClasses;

namespace DORRATRO.Core.DataStructures.PropertyModel.Validation
{
	/// <summary>
	/// Stellt sicher, dass der Wert eines Properties innerhalb des definierten Wert-Bereichs liegt.
	/// </summary>
	public sealed class NumericRangeAttribute : PropertyValidationAttributeBase
	{
		#region Constructors
		/// <summary>
		/// Chaining with NaN leaves both bounds open until MinValue or MaxValue is set through the
		/// attribute's named arguments.
		/// </summary>
		public NumericRangeAttribute() : this(double.NaN, double.NaN)
		{
		}

		public NumericRangeAttribute(double minValue, double maxValue)
		{
			MinValue = minValue;
			MaxValue = maxValue;
		}
		#endregion
		#region Properties
		public double MinValue { get; set; }
		public double MaxValue { get; set; }
		#endregion

		#region IPropertyValidator-Implementierung

		private IPropertyValidatorConfig _config;

		public override IPropertyValidatorConfig Config
		{
			get
			{
				// The config is cached on the first read, so later changes to MinValue or MaxValue
				// do not reach it.
				if (this._config == null)
					this._config = new NumericRangeValidationConfig(MinValue, MaxValue);
				return this._config;
			}
		}

		public override void RegisterScripts(IExtJs4ClientScriptRegistrator registrator)
		{
			registrator.RegisterOverride("data/validations");
		}

		public override Type[] ApplicableTypes
		{
			get
			{
				// Each read allocates a new array, so a caller that changes the result does not
				// affect what another caller sees.
				return new Type[] {
					typeof(byte) , typeof(sbyte), typeof(short), typeof(int) , typeof(long),
					typeof(ushort) , typeof(uint), typeof(ulong), typeof(float) , typeof(double), typeof(decimal)
				};
			}
		}
		#endregion

		#region Validations-Config

		[AjaxPro.AjaxNoTypeUsage]
		private sealed class NumericRangeValidationConfig : IPropertyValidatorConfig
		{
			public NumericRangeValidationConfig(double minValue, double maxValue)
			{
				// double.IsNaN is needed here because NaN never equals itself, so a test such as
				// minValue == double.NaN would always be false.
				if (double.IsNaN(minValue))
					this.min = null;
				else
					this.min = minValue;
				if (double.IsNaN(maxValue))
					this.max = null;
				else
					this.max = maxValue;
			}

			public string type { get { return "numericrange"; } }

			public string message
			{
				get
				{
					// Example: min 0 with max NaN takes the min-only branch and gives "Der Wert
					// muss größer als 0 sein."
					return "Der Wert muss " + (this.min.HasValue ? (this.max.HasValue ? String.Format("zwischen {0} und {1} liegen", this.min, this.max) : String.Format("größer als {0} sein", this.min)) : String.Format("kleiner als {0} sein ", this.max)) + ".";
				}
			}

			public double? min { get; private set; }
			public double? max { get; private set; }
		}
		#endregion
	}
}
