using System.Collections.Generic;
using System.IO;
using MvvmCross.Localization;
using Newtonsoft.Json;

namespace ValvaLor.Core.Services
{
    /// <summary>
    /// The app's texts, per view model and key, read from the embedded resource Texts.json.
    /// </summary>
    public class JsonTextProvider : IMvxTextProvider
    {
        private readonly Dictionary<string, Dictionary<string, string>> _texts;

        public JsonTextProvider()
        {
            // The name is the default namespace plus folder path; if the file moves, the stream is
            // null and StreamReader throws.
            using (var stream = typeof(JsonTextProvider).Assembly.GetManifestResourceStream("ValvaLor.Core.Resources.Texts.json"))
            using (var reader = new StreamReader(stream))
                _texts = JsonConvert.DeserializeObject<Dictionary<string, Dictionary<string, string>>>(reader.ReadToEnd());
        }

        public string GetText(string viewModelName, string key)
        {
            if (_texts.TryGetValue(viewModelName, out var texts) && texts.TryGetValue(key, out var text))
                return text;
            // A missing view model or key throws rather than returning empty text, so a gap shows
            // at once.
            throw new KeyNotFoundException($"No text for {viewModelName}.{key}");
        }
    }
}
