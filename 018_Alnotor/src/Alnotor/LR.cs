using System.Globalization;

namespace Alnotor;

/// <summary>
/// Localized resources: the texts are written in English in the code and looked up in the translations of the
/// current UI language; a text without a translation is shown as written.
/// </summary>
public static class LR
{
    /// <summary>
    /// Translations per two-letter language name, by English text.
    /// </summary>
    public static readonly Dictionary<string, Dictionary<string, string>> Translations = new();

    public static string Get(string text)
    {
        if (text is null)
            return null;
        lock (Translations)
        {
            return Translations.TryGetValue(CultureInfo.CurrentUICulture.TwoLetterISOLanguageName, out var table)
                && table.TryGetValue(text, out var translated) ? translated : text;
        }
    }
}
