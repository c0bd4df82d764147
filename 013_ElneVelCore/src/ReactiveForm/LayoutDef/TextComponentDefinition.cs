using ElneVel.Core.TypeScript.CodeGen;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ElneVel.Core.ReactiveForm.LayoutDef
{
	/// <summary>
	/// Ein Text innerhalb des UI ohne direkten Bezug auf ein Property des Eingabemodels
	/// </summary>
	[GenerateTSCode]
	public sealed class TextComponentDefinition : IAnyLayoutElement, IElementWithReactions
	{
		/// <summary>
		/// Der darzustellende Text.
		/// </summary>
		[JsonProperty("content")]
		public string Text
		{
			// This is serialized as "content", and the C# name Text does not appear in the JSON.
			get;
			set;
		}

		/// <summary>
		/// Wenn true wird der Text als HTML interpretiert und enhancement ausgeführt. Vorsicht - User-Input der im Text enthalten ist kann so evtl. mehr Möglichkeiten für bösartiges verhalten als gewünscht geben.
		/// </summary>
		[JsonProperty("enableHtml", NullValueHandling = NullValueHandling.Ignore)]
		public bool? IsHtml
		{
			// This is left out when null, so a missing value means plain text. Set it to true only
			// when the text holds no unescaped user input.
			get;
			set;
		}

		/// <summary>
		/// Zusatzkonfiguration, die ganz speziell auf die gewählte Art und Weise der Darstellung des Textes eingeht.
		/// </summary>
		[JsonProperty("configJson")]
		public JObject ConfigJson
		{
			// This is written even when null.
			get;
			set;
		}

		/// <summary>
		/// Standard-Reaktionen
		/// </summary>
		public ReactionDefinition[] Reactions
		{
			// This has no JsonProperty, so its name follows the default serializer naming.
			get;
			set;
		}
	} // end class
} // end namespace
