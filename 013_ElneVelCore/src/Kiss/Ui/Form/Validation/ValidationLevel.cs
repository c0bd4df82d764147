using ElneVel.Core.TypeScript.CodeGen;
using Newtonsoft.Json;

namespace ElneVel.Core.Kiss.Ui.Form.Validation
{
	/// <summary>
	/// The browser sees this enum under the EValidationLevel name; numbering starts at 1, so 0
	/// means unset.
	/// </summary>
	[TsCodeTypeName("ElneVel.Core.Kiss.Ui.Form.Validation.EValidationLevel", true)]
	// Validation level of a validation FormValidationPath
	public enum ValidationLevel
	{
		
		// Valid - Rule was passed (only occurs in debug messages)
		Valid = 1,
		// There is no problem, only a information is given
		Notice = 2,
		// Problems that should be fixed - form can be submitted (or in a soft condition)
		Warning = 3,
		// Problems -> form cannot be submitted
		Error = 4,

		/// <summary>
		/// Like 'Error', but abort all following validations
		/// </summary>
		Critical = 5
	}
}
