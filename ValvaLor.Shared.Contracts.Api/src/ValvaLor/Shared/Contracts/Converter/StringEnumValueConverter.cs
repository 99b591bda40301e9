using System;
using System.Globalization;
using Newtonsoft.Json;

namespace ValvaLor.Shared.Contracts.Converter
{
    /// <summary>
    /// Writes an enum as its numeric value in a string ("2"), and reads such a string, a number
    /// or a member name back into the enum.
    /// </summary>
    public class StringEnumValueConverter : JsonConverter
    {
        public override bool CanConvert(Type objectType)
        {
            return objectType.IsEnum;
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            writer.WriteValue(Convert.ToInt64(value, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture));
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            return Enum.Parse(objectType, Convert.ToString(reader.Value, CultureInfo.InvariantCulture), true);
        }
    }
}
