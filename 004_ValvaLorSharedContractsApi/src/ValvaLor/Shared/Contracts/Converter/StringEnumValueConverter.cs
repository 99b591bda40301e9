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
            return (Nullable.GetUnderlyingType(objectType) ?? objectType).IsEnum;
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            if (value == null)
            {
                writer.WriteNull();
                return;
            }
            writer.WriteValue(Convert.ToInt64(value, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture));
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            var enumType = Nullable.GetUnderlyingType(objectType) ?? objectType;
            var text = Convert.ToString(reader.Value, CultureInfo.InvariantCulture);
            if (string.IsNullOrEmpty(text))
                return enumType == objectType ? Activator.CreateInstance(enumType) : null;
            return Enum.Parse(enumType, text, true);
        }
    }
}
