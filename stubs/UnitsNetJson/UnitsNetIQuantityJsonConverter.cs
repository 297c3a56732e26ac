// Stand-in for UnitsNet.Serialization.JsonNet's UnitsNetIQuantityJsonConverter: writes a quantity as
// { "Unit": "LengthUnit.Millimeter", "Value": 12.5 } and reads it back through UnitsNet's Quantity.From.
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace UnitsNet.Serialization.JsonNet
{
    public class UnitsNetIQuantityJsonConverter : JsonConverter
    {
        public override bool CanConvert(Type objectType)
        {
            var type = Nullable.GetUnderlyingType(objectType) ?? objectType;
            return typeof(IQuantity).IsAssignableFrom(type);
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            if (value == null)
            {
                writer.WriteNull();
                return;
            }
            var quantity = (IQuantity)value;
            writer.WriteStartObject();
            writer.WritePropertyName("Unit");
            writer.WriteValue(quantity.Unit.GetType().Name + "." + quantity.Unit);
            writer.WritePropertyName("Value");
            // Decimal-valued quantities are written as a double here; UnitsNet's converter keeps
            // their exact value in an added string field.
            writer.WriteValue((double)quantity.Value);
            writer.WriteEndObject();
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            if (reader.TokenType == JsonToken.Null)
            {
                return null;
            }
            var token = JObject.Load(reader);
            var unitText = (string)token["Unit"];
            var value = token["Value"].Value<double>();
            if (string.IsNullOrEmpty(unitText))
            {
                throw new JsonSerializationException("A quantity needs its Unit.");
            }
            var dot = unitText.IndexOf('.');
            if (dot <= 0)
            {
                throw new JsonSerializationException("Unit must read as EnumName.UnitName: " + unitText);
            }
            var unitType = typeof(IQuantity).Assembly.GetType("UnitsNet.Units." + unitText.Substring(0, dot));
            if (unitType == null || !unitType.IsEnum)
            {
                throw new JsonSerializationException("Unknown unit type: " + unitText);
            }
            var unit = (Enum)Enum.Parse(unitType, unitText.Substring(dot + 1));
            return Quantity.From(value, unit);
        }
    }
}
