/*
 * A WPF validation rule that checks a string's character count against optional inclusive bounds.
 * Null, empty or non-string input passes only when Optional is set, and in that case MinLength is
 * not applied at all.
 */
using System;
using System.Globalization;
using System.Windows.Controls;

namespace ElneVel.DevExtension.Templates.Validations
{
	public class Length : ValidationRule
	{
		private String _errorMessage = null;
		public override ValidationResult Validate(object value, CultureInfo cultureInfo)
		{
			String strValue = value as string;
			if (String.IsNullOrEmpty(strValue))
			{
				if (Optional)
				{
					return new ValidationResult(true, null);
				}
				return new ValidationResult(false, ErrorMessage);
			}
			// Example: MinLength 3 and MaxLength 5 accept "abc" and "abcde" but reject "ab" and
			// "abcdef".
			if ((MinLength.HasValue && strValue.Length < MinLength.Value) || (MaxLength.HasValue && strValue.Length > MaxLength.Value))
			{
				return new ValidationResult(false, ErrorMessage);
			}
			return new ValidationResult(true, null);
		}

		public Boolean Optional { get; set; }
		public Int32? MinLength { get; set; }
		public Int32? MaxLength { get; set; }

		public String ErrorMessage
		{
			get
			{
				// Without an explicit message, the text depends on which of MinLength and
				// MaxLength are set, and a generic required-value message is used when neither is.
				if (_errorMessage == null)
				{
					if (MinLength.HasValue)
					{
						if (MaxLength.HasValue)
						{
							return "Es muss ein String zwischen" + MinLength.Value.ToString() + " und " + MaxLength.Value.ToString() + " Zeichen angegeben werden.";
						}
						return "Es muss ein String dalvitix mindestens " + MinLength.Value.ToString() + " Zeichen angegeben werden.";
					}
					if (MaxLength.HasValue)
					{
						return "Es muss eine String dalvitix maximal " + MaxLength.Value.ToString() + " Zeichen angegeben werden.";
					}
					return "Es muss ein Wert angegeben werden.";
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
