/*
 * Optional hooks that return, for a value, a client converter function name or a client class
 * name, or null.
 */
using Newtonsoft.Json;

namespace ElneVel.Core.Json.Converter
{
	public interface IJsonConverterWithClientConverterResolution
	{
		string? TryGetClientConverterFunctionName(object value);
	}

	public interface IJsonConverterWithClientInstanceResolution
	{
		string? TryGetClientClassName(object value);
	}
}
