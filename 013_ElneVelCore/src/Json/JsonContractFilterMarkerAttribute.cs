using System;

namespace ElneVel.Core.Json
{
	/// <summary>
	/// Marks a property as a member of the filtered JSON contract of its type: the properties
	/// that carry it (together with their PropertyModelProperty) are the ones the editor shows.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false, Inherited = true)]
	public sealed class JsonContractFilterMarkerAttribute : Attribute
	{
	}
}
