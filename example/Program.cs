using System;
using System.Reflection;
using UnityEngine;

/// <summary>
/// Does Unity's part: builds the menu scene, calls Start and presses the buttons given as
/// arguments ("next" for the language button, a number for a guide page, "reload" to load the
/// menu scene again).
/// </summary>
public static class Program {
    /// <summary>
    /// The flags in sprLang, in the order that SetIcon reads them: Polish at 3, Spanish at 5.
    /// </summary>
    private static readonly string[] FlagNames = { "Russian", "German", "French", "Polish", "English", "Spanish", "Japanese", "Italian", "Chinese" };

    /// <summary>
    /// Builds the scene's objects and sets the fields as the inspector would.
    /// </summary>
    public static Translator BuildScene()
    {
        Translator translator = new Translator();
        translator.play = new TextMesh();
        translator.guide = new TextMesh();
        translator.languageLang = new TextMesh();
        translator.message1 = new TextMesh();
        translator.message2 = new TextMesh();
        translator.butOkMessage = new TextMesh();
        translator.textShance = new TextMesh();
        translator.sprLangIcon = new SpriteRenderer();
        translator.guideText = new UnityEngine.UI.Text();
        for (int i = 0; i < translator.sprLang.Length; i++)
        {
            translator.sprLang[i] = new Sprite { name = FlagNames[i] };
        }
        translator.controlMenu = new ControlMenu();
        translator.controlMenu.translator = translator;
        return translator;
    }

    /// <summary>
    /// Calls the private Start by its name, as Unity does.
    /// </summary>
    public static void Start(Translator translator)
    {
        typeof(Translator).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(translator, null);
    }

    public static void Main(string[] args)
    {
        Translator translator = BuildScene();
        Start(translator);
        Print("Start", translator);
        foreach (string press in args)
        {
            if (press == "next")
            {
                translator.NextLanguage();
            }
            else if (press == "reload")
            {
                translator = BuildScene();
                Start(translator);
            }
            else
            {
                translator.controlMenu.OpenPage(int.Parse(press));
            }
            Print(press, translator);
        }
    }

    private static void Print(string step, Translator translator)
    {
        Console.WriteLine("== " + step);
        Console.WriteLine("IDLanguage: " + translator.IDLanguage);
        Console.WriteLine("flag: " + translator.sprLangIcon.sprite.name);
        Console.WriteLine("language: " + translator.languageLang.text);
        Console.WriteLine("play: " + translator.play.text);
        Console.WriteLine("guide: " + translator.guide.text);
        Console.WriteLine("message1: " + translator.message1.text);
        Console.WriteLine("message2: " + translator.message2.text);
        Console.WriteLine("butOkMessage: " + translator.butOkMessage.text);
        Console.WriteLine("textShance: " + translator.textShance.text);
        Console.WriteLine("guideText: " + translator.guideText.text);
        Console.WriteLine("OptionsLanguage: " + PlayerPrefs.GetInt("OptionsLanguage"));
    }
}
