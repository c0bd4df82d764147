using ElneVel.Core.PropertyModel;
using ElneVel.Core.TypeScript.CodeGen;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ElneVel.Core.ReactiveForm.LayoutDef
{
	/// <summary>
	/// Definition für eine Validierung
	/// </summary>
	[JsonObject(MemberSerialization = MemberSerialization.OptIn)]
	[GenerateTSCode]
	[TSMakeClassesNullable()]
	public sealed class ValidationDefinition
	{
		/// <summary>
		/// Der Id des Validierers.
		/// </summary>
		[JsonProperty("netTypeName")]
		[NotTSNullable()]
		public string NetTypeName
		{
			// The class is opt-in, so only this member and ConfigJson reach the JSON. The client
			// relies on this one being non-null.
			get;
			set;
		}

		/// <summary>
		/// Zusatzkonfiguration, die ganz speziell auf die gewählte Art und Weise der Validations-Prüfung eingeht.
		/// </summary>
		[JsonProperty("configJson")]
		public JObject ConfigJson
		{
			// This holds the validator-specific settings and may be null.
			get;
			set;
		}
	} // end class
} // end namespace
