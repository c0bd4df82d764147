using System;

namespace ElneVel.Core.Json.Converter
{
	/// <summary>
	/// Marks a JsonConverter that is added to all default settings (<see cref="JsonNetDefaultSettings"/>):
	/// it is created once (non-public constructor allowed) when its assembly is scanned.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
	public sealed class DefaultJsonConverterAttribute : Attribute
	{
	}
}
