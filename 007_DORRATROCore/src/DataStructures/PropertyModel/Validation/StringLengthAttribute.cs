/*
 * Declares a length validation attribute for string properties, sent to the client as a config of
 * type "length" with optional minimum and maximum character counts. Any bound of zero or below,
 * including the -1 used by the parameterless constructor, is treated as absent.
 */
using System;
using DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses;
using DORRATRO.Core.Web.Sencha.BaseClasses;

namespace DORRATRO.Core.DataStructures.PropertyModel.Validation
{
	/// <summary>
	/// Stellt sicher, dass die Länge der Zeichenkette innerhalb des definierten Bereichs liegt.
	/// </summary>
	public sealed class StringLengthAttribute : PropertyValidationAttributeBase
	{
		#region Constructors
		public StringLengthAttribute() : this(-1, -1) { }
		public StringLengthAttribute(int minLength, int maxLength) { MinLength = minLength; MaxLength = maxLength; }
		#endregion
		#region Properties
		public int MinLength { get; set; }
		public int MaxLength { get; set; }
		#endregion

		#region IPropertyValidator-Implementierung

		private IPropertyValidatorConfig _config;

		public override IPropertyValidatorConfig Config
		{
			get
			{
				// The config is cached on the first read, so MinLength or MaxLength set afterwards
				// no longer reach it.
				if (_config == null)
					_config = new StringLengthValidationConfig(MinLength, MaxLength);
				return _config;
			}
		}

		public override Type[] ApplicableTypes
		{
			get { return new Type[] { typeof(string) }; }
		}
		#endregion

		#region Validations-Config

		[AjaxPro.AjaxNoTypeUsage]
		private sealed class StringLengthValidationConfig : IPropertyValidatorConfig
		{
			public StringLengthValidationConfig(int minLegth, int maxLength)
			{
				// Zero counts as "no bound" on both sides. For example, (0, 50) yields min null
				// and max 50, and a maximum of 0 cannot express "must be empty".
				if (minLegth > 0)
					min = minLegth;
				else
					min = null;
				if (maxLength > 0)
					max = maxLength;
				else
					max = null;
			}

			public string type { get { return "length"; } }

			public string message
			{
				get
				{
					// Example: (3, -1) gives min 3 and max null, which produces "Der Wert muss
					// mindestens 3 Zeichen lang sein."
					return "Der Wert " +
						(this.min.HasValue
							? (this.max.HasValue ? String.Format("muss zwischen {0} und {1}", this.min, this.max) : String.Format("muss mindestens {0}", this.min))
							: String.Format("darf höchstens {0}", this.max)) + " Zeichen lang sein.";
				}
			}

			public int? min { get; private set; }
			public int? max { get; private set; }
		}
		#endregion
	}
}
