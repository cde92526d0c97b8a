/*
 * Checks that the label components choose their text from the device language and the stored
 * "dilyok" preference. Each test goes through Show, which sets the process-wide UI culture and the
 * PlayerPrefs value, starts a component by reflection, and returns the string left in its Text.
 * Both settings are shared, so every call sets them again instead of relying on what an earlier
 * test left behind.
 */
using System;
using System.Globalization;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

/// <summary>
/// Starts each label component as the engine does and reads the text it shows.
/// </summary>
public class LocaleTests
{
    /// <summary>
    /// Sets the device language and the stored "dilyok" (both shared state), then gives the component
    /// a new Text and calls its private Start.
    /// </summary>
    static string Show(Type component, string culture, int dilyok)
    {
        // Application.systemLanguage reads this culture. For "de-DE", a specific culture, it moves
        // to the parent "de", whose English name "German" parses to SystemLanguage.German.
        CultureInfo.CurrentUICulture = new CultureInfo(culture);
        PlayerPrefs.SetInt("dilyok", dilyok);
        object instance = Activator.CreateInstance(component);
        Text text = new Text();
        component.GetField("text1").SetValue(instance, text);
        // Start is expected to write into the Text passed through text1. The same object is then
        // read back.
        component.GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(instance, null);
        return text.text;
    }

    [Theory]
    [InlineData(typeof(AIRacersLocale), "tr-TR", "AI Rakipler")]
    [InlineData(typeof(accelerationLocale), "it-IT", "Accelerazione")]
    [InlineData(typeof(acceptLocale), "es-ES", "Aceptar")]
    [InlineData(typeof(aiDifficultyLocale), "ru-RU", "AI трудность")]
    [InlineData(typeof(applyLocale), "pt-BR", "Aplique")]
    [InlineData(typeof(audioSettingsLocale), "ar-SA", "سمعي")]
    [InlineData(typeof(autoAccelerationLocale), "th-TH", "การเร่งความเร็วอัตโนมัติ")]
    [InlineData(typeof(backLocale), "id-ID", "Kembali")]
    [InlineData(typeof(bestTimeLocale), "en-US", "Best time ")]
    [InlineData(typeof(bikeSelectionLocale), "ja-JP", "自転車の選択")]
    [InlineData(typeof(bodyColorsLocale), "fr-FR", "Couleurs de carrosserie")]
    [InlineData(typeof(brakingLocale), "de-DE", "Bremsung")]
    [InlineData(typeof(bronzeLocale), "ko-KR", "청동")]
    [InlineData(typeof(buyLocale), "vi-VN", "Mua")]
    [InlineData(typeof(trackSelectionLocale), "tr-TR", "Yaris Pisti Sec")]
    [InlineData(typeof(upgradeLevel1Locale), "de-DE", "Ausbaustufe  : 1")]
    [InlineData(typeof(upgradeLevel2Locale), "es-ES", "Nivel de actualización : 2")]
    [InlineData(typeof(upgradeLevel3Locale), "ja-JP", "アップグレードレベル : 3")]
    [InlineData(typeof(vehicleLocale), "ru-RU", "Транспортное средство")]
    [InlineData(typeof(winLevelUnlockLocale), "fr-FR", "Gagner un niveau pour débloquer le niveau suivant")]
    public void ShowsTheDeviceLanguage(Type component, string culture, string expected)
    {
        // Passing 0 stores the same value that GetInt returns for a key that was never set, so
        // these cases act as if no preference were stored.
        Assert.Equal(expected, Show(component, culture, 0));
    }

    [Fact]
    public void OnlyAStoredOneForcesEnglish()
    {
        // The culture is German in both lines. A stored 1 gives the English string and 2 gives the
        // German one, so only 1 overrides the device language.
        Assert.Equal("Best time ", Show(typeof(bestTimeLocale), "de-DE", 1));
        Assert.Equal("Bestzeit ", Show(typeof(bestTimeLocale), "de-DE", 2));
    }

    [Fact]
    public void AnUnlistedLanguageGetsTheFallback()
    {
        // The parent of "nl-NL" is "Dutch", which SystemLanguage does not name, so the language is
        // Unknown. The expected fallback differs from the English text in case and in the trailing
        // space.
        Assert.Equal("Best Time", Show(typeof(bestTimeLocale), "nl-NL", 0));
    }
}
