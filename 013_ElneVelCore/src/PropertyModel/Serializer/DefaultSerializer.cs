/*
 * Acts as the fallback serializer: client models derive from a fixed base model class name, and
 * both write hooks leave the JSON unchanged.
 */
using Newtonsoft.Json.Linq;
using System;

namespace ElneVel.Core.PropertyModel.Serializer
{
    internal sealed class DefaultSerializer : ISerializer
    {
        public string BaseModelTypeName
        {
            get
            {
                return "ElneVel.Core.PropertyModel.Data.Model";
            }
        }

        public void WritePropertyConfig(PropertyModelSerializableMember field, JObject target)
        {
            return;
        }

        public void WriteModelConfig(Type type, JObject target)
        {
            return;
        }
    }
}
