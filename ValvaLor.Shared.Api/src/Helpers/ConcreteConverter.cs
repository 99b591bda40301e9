using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace ValvaLor.Shared.Api.Helpers
{
    /// <summary>
    /// Reads a member declared as an interface through the concrete type T, and writes it as it
    /// stands. A list read as List of the concrete item type is handed to a member declared as a
    /// list of the interface as a list of that interface.
    /// </summary>
    public class ConcreteConverter<T> : JsonConverter
    {
        public override bool CanConvert(Type objectType) => true;

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            var value = serializer.Deserialize<T>(reader);
            if (value == null || objectType.IsInstanceOfType(value))
                return value;

            var list = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(objectType.GetGenericArguments()[0]));
            foreach (var item in (IEnumerable)value)
                list.Add(item);
            return list;
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            serializer.Serialize(writer, value);
        }
    }
}
