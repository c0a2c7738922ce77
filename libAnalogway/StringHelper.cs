using Newtonsoft.Json.Linq;

namespace libAnalogway
{
    public static class StringHelper
    {
        /// <summary>Refills the response's elements with the parts of the text between separators.</summary>
        public static void splitData(string text, string separator, ref ResponseStruct response)
        {
            response.dataElts = (text ?? "").Split(separator);
            response.count = response.dataElts.Length;
        }

        /// <summary>Refills the response's elements with the items of a JSON array, without quotes.</summary>
        public static void extractStringArrayFromValue(string value, ref ResponseStruct response)
        {
            JArray items = AnalogwayInterface.parseValue(value) as JArray;
            response.dataElts = new string[items?.Count ?? 0];
            for (int i = 0; i < response.dataElts.Length; i++)
                response.dataElts[i] = items[i].Type == JTokenType.String ? (string)items[i] : items[i].ToString(Newtonsoft.Json.Formatting.None);
            response.count = response.dataElts.Length;
        }
    }
}
