using System;
using Newtonsoft.Json;

namespace ElneVel.Core.Json
{
	/// <summary>
	/// A result written as its value alone (e.g. an Ajax result); disposing it runs the given callback
	/// once with the value, so objects that must live until the value has been written are released
	/// after serialisation.
	/// </summary>
	[JsonConverter(typeof(JsonResultConverter))]
	public sealed class JsonResult<T> : IDisposable, IJsonResult
	{
		private Action<T> _onDispose;

		public JsonResult(T value, Action<T> onDispose = null)
		{
			Value = value;
			_onDispose = onDispose;
		}

		public T Value { get; }

		object IJsonResult.Value => Value;

		Type IJsonResult.ValueType => typeof(T);

		public void Dispose()
		{
			var a = _onDispose;
			_onDispose = null;
			a?.Invoke(Value);
		}
	}

	/// <summary>
	/// Untyped view of a <see cref="JsonResult{T}"/>.
	/// </summary>
	public interface IJsonResult
	{
		object Value { get; }
		Type ValueType { get; }
	}

	/// <summary>
	/// Writes a <see cref="JsonResult{T}"/> as its value; reads the value into a new result.
	/// </summary>
	public sealed class JsonResultConverter : JsonConverter
	{
		public override bool CanConvert(Type objectType)
		{
			return objectType.IsGenericType && objectType.GetGenericTypeDefinition() == typeof(JsonResult<>);
		}

		public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
		{
			var r = value as IJsonResult;
			if (r == null)
			{
				writer.WriteNull();
				return;
			}
			serializer.Serialize(writer, r.Value, r.ValueType);
		}

		public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
		{
			var valueType = objectType.GetGenericArguments()[0];
			var value = serializer.Deserialize(reader, valueType);
			return Activator.CreateInstance(objectType, value, null);
		}
	}
}
