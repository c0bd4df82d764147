using Newtonsoft.Json.Linq;
using System;

namespace ElneVel.Core.PropertyModel.Serializer
{
    /// <summary>
    /// Writes the client-side configuration of a property model: the client base model class and
    /// additions to the model and field configs.
    /// </summary>
    public interface ISerializer
    {
        /// <summary>Full name of the client class the model derives from.</summary>
        string BaseModelTypeName { get; }

        /// <summary>Adds the serializer's entries to a field's config.</summary>
        void WritePropertyConfig(PropertyModelSerializableMember field, JObject target);

        /// <summary>Adds the serializer's entries to the model's config; <paramref name="type"/> may be null.</summary>
        void WriteModelConfig(Type type, JObject target);
    }
}
