namespace Alnotor;

/// <summary>
/// The translations in use: their language.
/// </summary>
public class LocalizationAssets
{
    public string LanguageCode { get; set; }
}
