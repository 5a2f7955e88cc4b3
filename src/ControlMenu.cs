using UnityEngine;

/// <summary>
/// Управление страницами руководства
/// </summary>

public class ControlMenu : MonoBehaviour {
    /// <summary>
    /// The guide page that is open, 1 to 6; 0 while the guide is closed.
    /// </summary>
    public int stranica;
    public Translator translator;

    /// <summary>
    /// По нажатию на кнопку страницы - открытие страницы руководства
    /// </summary>
    public void OpenPage(int page)
    {
        stranica = page;
        translator.SetTextGuide();
    }
}
