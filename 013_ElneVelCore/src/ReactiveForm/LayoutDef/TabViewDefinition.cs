using ElneVel.Core.PropertyModel;
using ElneVel.Core.TypeScript.CodeGen;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace ElneVel.Core.ReactiveForm.LayoutDef
{
	/// <summary>
	/// Definition zur Darstellung einer Registerkarten-Control.
	/// </summary>
	[GenerateTSCode]
	public sealed class TabViewDefinition : IAnyLayoutElement, IElementWithReactions
	{
		/// <summary>
		/// Gibt an, ob dies ein eigenständiges oberstes Registerkarten-Control ist (kann auch mehrfach auf der Seite  angelegt sein).
		/// </summary>
		[JsonProperty("isTopLevelTab", NullValueHandling = NullValueHandling.Ignore)]
		public bool? IsTopLevelTab
		{
			// Null leaves the "isTopLevelTab" key out of the JSON entirely, because of
			// NullValueHandling.Ignore.
			get;
			set;
		}

		/// <summary>
		/// Form und Ausrichtung der Laschen
		/// </summary>
		[JsonProperty("tabBarPosition")]
		public int TabBarPosition
		{
			// This is always serialized as "tabBarPosition", and 0 is written when nothing is set.
			get;
			set;
		}

		/// <summary>
		/// Zusatzkonfiguration, die ganz speziell auf die gewählte Art und Weise der Darstellung der Registerkarte eingeht.
		/// </summary>
		[JsonProperty("configJson")]
		public JObject ConfigJson
		{
			// This is written even when null, unlike IsTopLevelTab, so the client receives
			// "configJson": null.
			get;
			set;
		}

		/// <summary>
		/// Standard-Reaktionen
		/// </summary>
		public ReactionDefinition[] Reactions
		{
			// This has no JsonProperty, so its JSON name comes from the serializer's default
			// naming rather than a fixed key.
			get;
			set;
		}

		/// <summary>
		/// Liste der Registerkarten.
		/// </summary>
		[JsonProperty("tabs")]
		[NotTSNullable()]
		public List<TabPageDefinition> Pages
		{
			// This is serialized as "tabs", not "pages", and the TS code generation treats it as
			// non-nullable.
			get;
			set;
		}

		/// <summary>
		/// Definition einer einzelnen Registerkarten-Seite
		/// </summary>
		[TSMakeClassesNullable()]
		[JsonObject(MemberSerialization = MemberSerialization.OptIn)]
		public sealed class TabPageDefinition : ILayoutContainer, IElementWithReactions
		{
			/// <summary>
			/// Überschrift der Registerkarte.
			/// </summary>
			[JsonProperty("title")]
			public string Title
			{
				// TabPageDefinition is opt-in, so only members marked with JsonProperty are
				// written.
				get;
				set;
			}

			/// <summary>
			/// Text zur Erklärung der Registerkarte. Wird NICHT im Registerkartenreiter dargestellt, sondern im Inhalt der Registerkarte selbst.
			/// </summary>
			[JsonProperty("textBefore", NullValueHandling = NullValueHandling.Ignore)]
			public string TextBefore
			{
				get;
				set;
			}

			/// <summary>
			/// Zusatzkonfiguration, die ganz speziell auf die gewählte Art und Weise der Darstellung der Registerkarte eingeht.
			/// </summary>
			[JsonProperty("configJson")]
			public JObject ConfigJson
			{
				get;
				set;
			}

			/// <summary>
			/// Standard-Reaktionen
			/// </summary>
			[JsonProperty]
			public ReactionDefinition[] Reactions
			{
				// This has no fixed key, so its JSON name comes from the serializer's default
				// naming, as in TabViewDefinition.
				get;
				set;
			}

			/// <summary>
			/// Die enthaltenen Elemente
			/// </summary>
			[JsonProperty("member")]
			[NotTSNullable()]
			public List<IAnyLayoutElement> Member
			{
				// This is serialized as "member" and holds any layout element, so tabs may contain
				// nested containers.
				get;
				set;
			}
		}
	}
}
