/*
 * A WPF validation rule that accepts an application key: a letter followed by any mix of letters,
 * digits, dots, underscores and dollar signs, at most 255 characters long. Null, empty and
 * non-string values fail with the settable ErrorMessage.
 */
using System;
using System.Text.RegularExpressions;
using System.Windows.Controls;

namespace ElneVel.DevExtension.Templates.Validations
{
	public class ApplicationKey : ValidationRule
	{
		private string _errorMessage = "Der eingegebene Wert ist kein gültiger Key einer Anwendung.";
		public string ErrorMessage
		{
			get { return _errorMessage; }
			set { _errorMessage = value; }
		}

		private static Regex _applicationKeyNameRx = new Regex(@"^[a-zA-Z]([a-zA-Z\._0-9$])*$", RegexOptions.Compiled);

		public override ValidationResult Validate(object value, System.Globalization.CultureInfo cultureInfo)
		{
			String strValue = value as String;
			if (String.IsNullOrEmpty(strValue) || !_applicationKeyNameRx.IsMatch(strValue) || strValue.Length > 255)
			{
				return new ValidationResult(false, ErrorMessage);
			}
			return new ValidationResult(true, null);
		}
	}
}
