using System;
using Newtonsoft.Json;

namespace ValvaLor.Shared.Api.Helpers
{
    /// <summary>
    /// Reads a member declared as an interface through the concrete type T, and writes it as it
    /// stands.
    /// </summary>
    public class ConcreteConverter<T> : JsonConverter
    {
        public override bool CanConvert(Type objectType) => true;

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            return serializer.Deserialize<T>(reader);
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            serializer.Serialize(writer, value);
        }
    }
}
