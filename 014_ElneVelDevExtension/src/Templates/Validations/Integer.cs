/*
 * A WPF validation rule for whole numbers in an optional inclusive range. Empty input passes only
 * when Optional is set; any other text must parse as Int32 and lie within MinValue and MaxValue
 * where those are given.
 */
using System;
using System.Globalization;
using System.Windows.Controls;

namespace ElneVel.DevExtension.Templates.Validations
{
	public class Integer : ValidationRule
	{
		private String _errorMessage = null;

		public override ValidationResult Validate(object value, CultureInfo cultureInfo)
		{
			String strValue = value as String;
			if (String.IsNullOrEmpty(strValue))
			{
				if (Optional)
				{
					return new ValidationResult(true, null);
				}
				return new ValidationResult(false, ErrorMessage);
			}
			Int32 number;
			// Both bounds are inclusive: with MinValue 1 and MaxValue 10, "10" passes and "0"
			// fails, and text outside the Int32 range fails the parse.
			if (!Int32.TryParse(strValue, out number)
				|| (MinValue.HasValue && number < MinValue.Value)
				|| (MaxValue.HasValue && number > MaxValue.Value))
			{
				return new ValidationResult(false, ErrorMessage);
			}
			return new ValidationResult(true, null);
		}

		public Boolean Optional { get; set; }
		public Int32? MinValue { get; set; }
		public Int32? MaxValue { get; set; }

		public String ErrorMessage
		{
			get 
			{
				// A message set explicitly takes precedence; otherwise one is built from whichever
				// bounds are present.
				if (_errorMessage == null)
				{
					if (MinValue.HasValue)
					{
						if (MaxValue.HasValue)
						{
							return "Es muss eine Zahl zwischen " + MinValue.Value.ToString() + " und " + MaxValue.Value.ToString() + " angegeben werden.";
						}
						return "Es muss eine Zahl größer gleich " + MinValue.Value.ToString() + " angegeben werden.";
					}
					if (MaxValue.HasValue)
					{
						return "Es muss eine Zahl kleiner gleich " + MaxValue.Value.ToString() + " angegeben werden.";
					}
					return "Es muss eine Ganzzahl angegeben werden.";
				}
				return _errorMessage;
			}
			set
			{
				_errorMessage = value;
			}
		}
	}
}
