/*
 * Checks the menu's language handling through the example's scene: Start takes the language from
 * the device culture and saves it, NextLanguage steps and wraps the id, and the guide text follows
 * the language and the open page. Every test begins with StartOn because PlayerPrefs is static and
 * shared between tests.
 */
using System.Globalization;
using UnityEngine;
using Xunit;

/// <summary>
/// The menu's jobs, through the scene that the example builds.
/// </summary>
public class TranslatorTests {
    private static Translator StartOn(string deviceCulture)
    {
        // The culture is set before Start so that Start reads it as the device language. Clearing
        // PlayerPrefs keeps a language saved by another test from being used instead.
        CultureInfo.CurrentUICulture = new CultureInfo(deviceCulture);
        PlayerPrefs.DeleteAll();
        Translator translator = Program.BuildScene();
        Program.Start(translator);
        return translator;
    }

    /// <summary>
    /// Ids and flag indexes differ: Spanish is id 3 but flag 5. sv-SE matches no language, so
    /// English, id 4, is expected.
    /// </summary>
    [Theory]
    [InlineData("es-ES", 3, 5, "Idioma", "Jugar", "Bueno")]
    [InlineData("sv-SE", 4, 4, "Language", "Play", "Okay")]
    [InlineData("zh-CN", 8, 8, "语言", "玩", "好的")]
    public void StartSetsTheDeviceLanguage(string deviceCulture, int id, int flag, string language, string play, string ok)
    {
        Translator translator = StartOn(deviceCulture);

        Assert.Equal(id, translator.IDLanguage);
        Assert.Equal(id, PlayerPrefs.GetInt("OptionsLanguage"));
        Assert.Same(translator.sprLang[flag], translator.sprLangIcon.sprite);
        Assert.Equal(language, translator.languageLang.text);
        Assert.Equal(play, translator.play.text);
        Assert.Equal(ok, translator.butOkMessage.text);
    }

    [Fact]
    public void NextLanguageWalksTheIdsWrapsToRussianAndIsKeptAtTheNextStart()
    {
        Translator translator = StartOn("en-US");

        translator.NextLanguage();
        // From English, id 4, one press gives 5, Polish, whose flag is at index 3.
        Assert.Equal(5, translator.IDLanguage);
        Assert.Same(translator.sprLang[3], translator.sprLangIcon.sprite);
        Assert.Equal("Język", translator.languageLang.text);
        Assert.Equal("Grać", translator.play.text);

        // Four more presses go 6, 7, 8, then wrap to 0.
        for (int i = 0; i < 4; i++)
        {
            translator.NextLanguage();
        }
        Assert.Equal(0, translator.IDLanguage);
        Assert.Same(translator.sprLang[0], translator.sprLangIcon.sprite);
        Assert.Equal("Играть", translator.play.text);
        Assert.Equal(0, PlayerPrefs.GetInt("OptionsLanguage"));

        // There is no DeleteAll here, so the saved 0 wins over the en-US culture.
        Translator reloaded = Program.BuildScene();
        Program.Start(reloaded);
        Assert.Equal(0, reloaded.IDLanguage);
        Assert.Equal("Играть", reloaded.play.text);
    }

    [Fact]
    public void GuidePageFollowsTheLanguageAndIgnoresPagesOutsideOneToSix()
    {
        Translator translator = StartOn("en-US");

        translator.controlMenu.OpenPage(3);
        Assert.StartsWith("What to do with Pokemon caught?", translator.guideText.text);

        translator.NextLanguage();
        Assert.StartsWith("Co zrobić z Pokemon złapany?", translator.guideText.text);

        // Pages 7 and 0 leave the page 3 text unchanged.
        translator.controlMenu.OpenPage(7);
        Assert.StartsWith("Co zrobić z Pokemon złapany?", translator.guideText.text);
        translator.controlMenu.OpenPage(0);
        Assert.StartsWith("Co zrobić z Pokemon złapany?", translator.guideText.text);
    }
}
