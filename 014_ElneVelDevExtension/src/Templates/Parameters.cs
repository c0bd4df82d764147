/*
 * Holds named values that become Liquid variables, and renders either a raw template string
 * (Replace) or a parsed Template (RenderTemplate) with them, converting itself through
 * LiquidTemplateManager.GetHash on each render.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.IO;

using DotLiquid;


namespace ElneVel.DevExtension.Templates
{
	[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Not required.")]
	public sealed class Parameters : Dictionary<string, object>
	{
		/// <summary>
		/// Keys ignore case, so "Name" and "name" are the same variable, and adding both throws.
		/// </summary>
		public Parameters()
			: base(StringComparer.InvariantCultureIgnoreCase)
		{
		}

		[SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Wrong behaviour - suppressed.")]
		public Parameters Clone()
		{
			var results = new Parameters();

			foreach (var item in this)
			{
				results.Add(item.Key, item.Value);
			}

			return results;
		}

		public string Replace(string input)
		{
			// Null, empty or whitespace-only input returns an empty string without parsing.
			if (input == null || string.IsNullOrWhiteSpace(input))
			{
				return string.Empty;
			}

			return RenderTemplate(Template.Parse(input));
		}

		public void RenderTemplate(Template template, Stream targetStream)
		{
			// Renders with the current culture.
			template.Render(targetStream, new RenderParameters(System.Globalization.CultureInfo.CurrentCulture) { LocalVariables = LiquidTemplateManager.GetHash(this) });
		}

		public string RenderTemplate(Template template)
		{
			return template.Render(LiquidTemplateManager.GetHash(this), null);
		}
	}
}
