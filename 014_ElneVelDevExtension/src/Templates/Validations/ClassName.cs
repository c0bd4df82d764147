/*
 * A WPF validation rule for class names; null, empty or non-string input fails with ErrorMessage,
 * which can be replaced from XAML.
 */
using System;
using System.Text.RegularExpressions;
using System.Windows.Controls;

namespace ElneVel.DevExtension.Templates.Validations
{
	public class ClassName : ValidationRule
	{
		private string _errorMessage = "Der eingegebene Wert ist kein gültiger Klassenname.";
		public string ErrorMessage
		{
			get { return _errorMessage; }
			set { _errorMessage = value; }
		}

		/// <summary>
		/// \w also matches Unicode letters, digits and underscores, so only the first character is
		/// limited to ASCII letters.
		/// </summary>
		private static Regex _classNameNameRx = new Regex(@"^[a-zA-Z]\w*$", RegexOptions.Compiled);
		
		public override ValidationResult Validate(object value, System.Globalization.CultureInfo cultureInfo)
		{
			String strValue = value as String;
			if (String.IsNullOrEmpty(strValue) || !_classNameNameRx.IsMatch(strValue))
			{
				return new ValidationResult(false, ErrorMessage);
			}
			return new ValidationResult(true, null);
		}
	}
}
