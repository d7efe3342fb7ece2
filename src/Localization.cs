using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Texts of Resources/Localization.txt: a row per KeyLocalizationConfig member, a column per
/// Language member.
/// </summary>
public static class Localization
{
    private static Dictionary<Language, Dictionary<string, string>> texts;
    private static Language currentLanguage;

    /// <summary>
    /// Setting it refreshes every live LocalizeBehaviour.
    /// </summary>
    public static Language language
    {
        get { return currentLanguage; }
        set
        {
            currentLanguage = value;
            foreach (LocalizeBehaviour behaviour in Object.FindObjectsOfType<LocalizeBehaviour>())
            {
                behaviour.OnLocalize();
            }
        }
    }

    /// <summary>
    /// The text of key in the current language; a key without a row comes back as itself.
    /// </summary>
    public static string Get(string key)
    {
        if (texts == null)
        {
            texts = Load();
        }
        Dictionary<string, string> textsOfLanguage;
        string text;
        if (texts.TryGetValue(currentLanguage, out textsOfLanguage) && textsOfLanguage.TryGetValue(key, out text))
        {
            return text;
        }
        return key;
    }

    /// <summary>
    /// The first line names the languages after the key column; each other line is a key and its
    /// texts, separated by tabs.
    /// </summary>
    private static Dictionary<Language, Dictionary<string, string>> Load()
    {
        var table = new Dictionary<Language, Dictionary<string, string>>(new KeyLanguageEnumComparer());
        string[] lines = Resources.Load<TextAsset>("Localization").text.Split('\n');
        string[] header = lines[0].TrimEnd('\r').Split('\t');
        var columns = new Dictionary<string, string>[header.Length];
        for (int c = 1; c < header.Length; c++)
        {
            Language columnLanguage = (Language)System.Enum.Parse(typeof(Language), header[c]);
            columns[c] = new Dictionary<string, string>();
            table[columnLanguage] = columns[c];
        }
        for (int i = 1; i < lines.Length; i++)
        {
            string line = lines[i].TrimEnd('\r');
            if (line.Length == 0)
            {
                continue;
            }
            string[] cells = line.Split('\t');
            for (int c = 1; c < cells.Length && c < header.Length; c++)
            {
                columns[c][cells[0]] = cells[c];
            }
        }
        return table;
    }
}
