using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.IO;

using DotLiquid;

namespace ElneVel.DevExtension.Templates
{
	internal sealed class LiquidTemplateManager
	{
		sealed class Filters
		{
			public static string Wrapcurly(string input)
			{
				return "{" + (input ?? string.Empty) + "}";
			}
		}

		/// <summary>
		/// Prepended to each file template so it captures a tab and a CRLF (read as {{ $t }} and
		/// {{ $n }}). The "-%}" also trims the whitespace after it up to the first line break, so a
		/// file's first empty line is dropped.
		/// </summary>
		private static readonly string _specialCharTemplateString = "{% capture t %}\t{% endcapture %}{% capture n %}\r\n{% endcapture -%}";

		[SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Need to initialize additional properties.")]
		static LiquidTemplateManager()
		{
			DotLiquid.Liquid.UseRubyDateFormat = false;
			Template.RegisterFilter(typeof(Filters));
		}

		[SuppressMessage("Microsoft.Design", "CA1002:DoNotExposeGenericLists", Justification = "This is internal API, not exposed to users.")]
		private static readonly Dictionary<string, Template> _templates = new Dictionary<string, Template>();

		public static Template GetTemplate(string sourceFile)
		{
			Template results;
			// Cached per path string as given. Each file is read only once, and later edits to it
			// are not seen.
			if (!_templates.TryGetValue(sourceFile, out results))
			{
				string sourceFileContent = null;

				using (var reader = new StreamReader(sourceFile, true))
				{
					sourceFileContent = reader.ReadToEnd();
				}

				results = Template.Parse(_specialCharTemplateString + sourceFileContent);
				_templates.Add(sourceFile, results);
			}

			return results;
		}

		internal static Hash GetHash(Parameters parameters)
		{
			return parameters == null
				? new Hash()
				: Hash.FromDictionary(parameters);
		}
	}
}
