// Stand-in for MiniJSON, which no registry serves. Deserialize gives MiniJSON's shapes
// (object: Dictionary<string, object>, array: List<object>, whole number: long, other
// number: double, string, bool, null); the parsing is handed to System.Text.Json.
using System.Collections.Generic;
using System.Text.Json;

namespace MiniJSON
{
	public static class Json
	{
		public static object Deserialize(string json)
		{
			using (var document = JsonDocument.Parse(json))
			{
				return ToObject(document.RootElement);
			}
		}

		private static object ToObject(JsonElement element)
		{
			switch (element.ValueKind)
			{
				case JsonValueKind.Object:
					var dictionary = new Dictionary<string, object>();
					foreach (var property in element.EnumerateObject())
					{
						dictionary[property.Name] = ToObject(property.Value);
					}
					return dictionary;
				case JsonValueKind.Array:
					var list = new List<object>();
					foreach (var item in element.EnumerateArray())
					{
						list.Add(ToObject(item));
					}
					return list;
				case JsonValueKind.Number:
					long whole;
					if (element.TryGetInt64(out whole))
					{
						return whole;
					}
					return element.GetDouble();
				case JsonValueKind.String:
					return element.GetString();
				case JsonValueKind.True:
					return true;
				case JsonValueKind.False:
					return false;
				default:
					return null;
			}
		}
	}
}
