// Does the game's part: picks the language, loads its texts once, then looks up each key.
// Usage: Language_EN|Language_ZH key... (a key written key=default is looked up with that default)
using System;

// A name that is not a GameLanguage member throws.
LocalizationText.Curlanguage = Enum.Parse<LocalizationText.GameLanguage>(args[0]);
LocalizationText.InitText();

foreach (string arg in args[1..])
{
    // Only the first '=' splits: "a=b=c" looks up a with default "b=c".
    int split = arg.IndexOf('=');
    string key = split < 0 ? arg : arg.Substring(0, split);
    string text = split < 0
        ? LocalizationText.GetLocalizeTextByKey(key)
        : LocalizationText.GetLocalizeTextByKey(key, arg.Substring(split + 1));
    Console.WriteLine(key + " = " + text);
}
