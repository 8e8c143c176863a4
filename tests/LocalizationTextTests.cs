/*
 * Checks the localization lookup against real English and Chinese texts: a helper empties the
 * shared static dictionary and reloads a chosen language, then each test asserts what comes back
 * for known, unknown, empty and null keys.
 */
using Xunit;

// The tests share the static dictionary, so they stay in one class (xunit runs it in order, one at a time).
public class LocalizationTextTests
{
    private static void Load(LocalizationText.GameLanguage language)
    {
        // Emptying the dictionary first means each load starts fresh, so the results reflect only
        // the language set next.
        LocalizationText.dictionary.Clear();
        LocalizationText.Curlanguage = language;
        LocalizationText.InitText();
    }

    [Fact]
    public void InitText_LoadsTheChosenLanguage()
    {
        Load(LocalizationText.GameLanguage.Language_EN);
        Assert.Equal("Best Record", LocalizationText.GetLocalizeTextByKey("ModeBestRecord"));

        Load(LocalizationText.GameLanguage.Language_ZH);
        Assert.Equal("最高纪录", LocalizationText.GetLocalizeTextByKey("ModeBestRecord"));
    }

    [Fact]
    public void GetLocalizeTextByKey_GivesTextOrDefaultOrEmpty()
    {
        Load(LocalizationText.GameLanguage.Language_EN);

        Assert.Equal("BGM", LocalizationText.GetLocalizeTextByKey("UI_BGM", "Fallback"));
        Assert.Equal("Fallback", LocalizationText.GetLocalizeTextByKey("NoSuchKey", "Fallback"));
        Assert.Equal("Fallback", LocalizationText.GetLocalizeTextByKey("", "Fallback"));
        // With no default given, a missing or null key returns an empty string rather than
        // throwing.
        Assert.Equal("", LocalizationText.GetLocalizeTextByKey("NoSuchKey"));
        Assert.Equal("", LocalizationText.GetLocalizeTextByKey(null));
    }
}
