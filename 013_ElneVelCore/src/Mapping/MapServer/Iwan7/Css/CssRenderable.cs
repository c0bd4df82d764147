/*
 * Contracts for CSS-style map styling. ICssRenderable turns an object into CSS text and reports
 * whether it is empty. Three property-container interfaces add JSON-named object names and ids,
 * and two enums give text style bits and length units.
 */
using System.Collections.Generic;
using ElneVel.Core.Mapping.MapServer.Iwan7.Css.Types;
using ElneVel.Core.TypeScript.CodeGen;
using Newtonsoft.Json;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.Css
{
	public interface ICssRenderable
	{
		string ToCss();
		bool IsEmpty();
	}

	public interface ICssMapLegendElement : ICssPropertyContainer
	{
		[JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
		public string Id { get; set; }
	}	

	public interface ICssGeometry : ICssPropertyContainer
	{
		[JsonProperty("objectName", NullValueHandling = NullValueHandling.Ignore)]
		string? ObjectName { get; } 
	}

	public interface ICssPatternGeometry : ICssPropertyContainer
	{
		[JsonProperty("objectName", NullValueHandling = NullValueHandling.Ignore)]
		string? ObjectName { get; }

		[JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
		public string? Id { get; set; }
	}

	public interface ICssPatternGeometryCollection
	{
		IEnumerable<ICssPatternGeometry> GetMember();
	}

	[GenerateTSCode]
	[System.Flags]
	public enum TextStyleEnumFlagsType
	{
		normal = 0,
		/// <summary>
		/// The bit values 1, 2 and 4 combine, so underline | italic is 5, and normal (0) means no
		/// bits are set.
		/// </summary>
		underline = 1 << 0,
		strikeout = 1 << 1,
		italic = 1 << 2,
	}

	public enum Unit
	{
		[CssPropertyName("m")]		
		Meter,
		[CssPropertyName("px")]
		Pixel
	}
}
