using System.Globalization;
using System.Reflection;

namespace Alnotor;

/// <summary>
/// Localized resources: the texts are written in English in the code and looked up in the translations of the
/// current UI language; a text without a translation is shown as written. Translations are files
/// "Localization/&lt;language&gt;.txt" (lines "English text&lt;TAB&gt;translation") of the app's assets, of a database's
/// configuration folder or embedded in an assembly.
/// </summary>
public static class LR
{
    private const string Folder = "Localization";

    /// <summary>
    /// Translations per two-letter language name, by English text.
    /// </summary>
    public static readonly Dictionary<string, Dictionary<string, string>> Translations = new();

    /// <summary>
    /// The translations in use.
    /// </summary>
    public static LocalizationAssets CurrentLocalizationAssets { get; private set; } = new();

    /// <summary>
    /// Whether the UI is laid out right to left.
    /// </summary>
    public static bool IsUIRTL { get; set; }

    /// <summary>
    /// The language chosen in the settings ("default" or empty: the device's).
    /// </summary>
    public static string PreferencedLanguage =>
        Common.Context == null ? null
            : Android.Preferences.PreferenceManager.GetDefaultSharedPreferences(Common.Context).GetString("language", "default");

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

    /// <summary>
    /// A text for the log: logs stay in English.
    /// </summary>
    public static string GetLog(string text) => text;

    /// <summary>
    /// The translations of the app itself.
    /// </summary>
    public static void InitializeAssets()
    {
        CurrentLocalizationAssets = new LocalizationAssets { LanguageCode = CultureInfo.CurrentUICulture.TwoLetterISOLanguageName };
        LoadLocalizationFromAssembly(typeof(LR).Assembly);
    }

    /// <summary>
    /// The app's translations and those of a database's configuration folder.
    /// </summary>
    public static void Initialize(string directory)
    {
        InitializeAssets();
        InitializeBaseOnly(directory);
    }

    /// <summary>
    /// The translations of a database's configuration folder, over those loaded.
    /// </summary>
    public static void InitializeBaseOnly(string directory)
    {
        var dir = directory == null ? null : Path.Combine(directory, Folder);
        if (dir == null || !Directory.Exists(dir))
            return;
        foreach (var file in Directory.GetFiles(dir, "*.txt"))
            Load(Path.GetFileNameWithoutExtension(file), File.ReadAllLines(file));
    }

    /// <summary>
    /// Translations embedded in an assembly as resources named "...Localization.&lt;language&gt;.txt".
    /// </summary>
    public static void LoadLocalizationFromAssembly(Assembly assembly)
    {
        foreach (var name in assembly.GetManifestResourceNames())
        {
            var parts = name.Split('.');
            if (parts.Length < 3 || parts[^1] != "txt" || parts[^3] != Folder)
                continue;
            using var reader = new StreamReader(assembly.GetManifestResourceStream(name));
            Load(parts[^2], reader.ReadToEnd().Split('\n'));
        }
    }

    private static void Load(string language, IEnumerable<string> lines)
    {
        lock (Translations)
        {
            if (!Translations.TryGetValue(language, out var table))
                Translations[language] = table = new Dictionary<string, string>();
            foreach (var line in lines)
            {
                var tab = line.IndexOf('\t');
                if (tab > 0)
                    table[line[..tab]] = line[(tab + 1)..].TrimEnd('\r');
            }
        }
    }
}
