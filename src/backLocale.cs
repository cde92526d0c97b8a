/*
 * Gives a UI Text label its wording once at start, picked first by a saved integer flag and
 * otherwise by Application.systemLanguage, with English as the default.
 */
using UnityEngine;
using UnityEngine.UI;
public class backLocale : MonoBehaviour
{
    /// <summary>
    /// Target label, set in the Inspector; Start writes to it unconditionally, so an unassigned
    /// reference throws there.
    /// </summary>
    public Text text1;
    void Start()
    {
        // Checks run top to bottom and the first match wins, so the flag test must stay first for
        // its value of 1 to override a Turkish or other system language.
        if (PlayerPrefs.GetInt("dilyok") == 1)
        {
            text1.text = "Back";
        }
        else if(Application.systemLanguage == SystemLanguage.Turkish)
        { 
            text1.text = "Geri";
        }
        else if (Application.systemLanguage == SystemLanguage.English)
        {
            text1.text = "Back";
        }

        else if (Application.systemLanguage == SystemLanguage.Spanish)
        {
            text1.text = "Espalda";
        }
        else if (Application.systemLanguage == SystemLanguage.Russian)
        {
            text1.text = "назад";
        }
        else if (Application.systemLanguage == SystemLanguage.Portuguese)
        {
            text1.text = "De volta";
        }
        else if (Application.systemLanguage == SystemLanguage.Arabic)
        {
            text1.text = "إلى الوراء";
        }
        else if (Application.systemLanguage == SystemLanguage.Thai)
        {
            text1.text = "กลับ";
        }
        else if (Application.systemLanguage == SystemLanguage.Indonesian)
        {
            text1.text = "Kembali";
        }
        else if (Application.systemLanguage == SystemLanguage.Italian)
        {
            text1.text = "Indietro";
        }
        else if (Application.systemLanguage == SystemLanguage.Japanese)
        {
            text1.text = "バック";
        }
        else if (Application.systemLanguage == SystemLanguage.French)
        {
            text1.text = "Dos";
        }
        else if (Application.systemLanguage == SystemLanguage.German)
        {
            text1.text = "Zurück";
        }
        else if (Application.systemLanguage == SystemLanguage.Korean)
        {
            text1.text = "백";
        }
        else if (Application.systemLanguage == SystemLanguage.Vietnamese)
        {
            text1.text = "trở lại";
        }
        else
        {
            // Reached for every language without its own branch; for example a device set to Dutch
            // with the flag at 0 shows the English text.
            text1.text = "Back";
        }



    }
    // Update is called once per frame
    void Update()
    {

    }
}
