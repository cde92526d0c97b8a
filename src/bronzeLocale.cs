/*
 * Fills a UI Text with the word for bronze once at startup, choosing the string by a saved flag
 * first and by the device's system language second.
 */
using UnityEngine;
using UnityEngine.UI;
public class bronzeLocale : MonoBehaviour
{
    /// <summary>
    /// Inspector-assigned label; left empty, Start throws before any text is set.
    /// </summary>
    public Text text1;
    void Start()
    {
        // Flag value 1 short-circuits every language test; a missing key reads as 0, so a fresh
        // install follows the system language.
        if (PlayerPrefs.GetInt("dilyok") == 1)
        {
            text1.text = "Bronze";
        }
        else if(Application.systemLanguage == SystemLanguage.Turkish)
        { 
            text1.text = "Bronz";
        }
        else if (Application.systemLanguage == SystemLanguage.English)
        {
            text1.text = "Bronze";
        }

        else if (Application.systemLanguage == SystemLanguage.Spanish)
        {
            text1.text = "Bronce";
        }
        else if (Application.systemLanguage == SystemLanguage.Russian)
        {
            text1.text = "бронза";
        }
        else if (Application.systemLanguage == SystemLanguage.Portuguese)
        {
            // Portuguese, French and German share the English spelling yet keep their own
            // branches, so each can be changed without touching the others.
            text1.text = "Bronze";
        }
        else if (Application.systemLanguage == SystemLanguage.Arabic)
        {
            text1.text = "برونز";
        }
        else if (Application.systemLanguage == SystemLanguage.Thai)
        {
            text1.text = "บรอนซ์";
        }
        else if (Application.systemLanguage == SystemLanguage.Indonesian)
        {
            text1.text = "Perunggu";
        }
        else if (Application.systemLanguage == SystemLanguage.Italian)
        {
            text1.text = "Bronzo";
        }
        else if (Application.systemLanguage == SystemLanguage.Japanese)
        {
            text1.text = "ブロンズ";
        }
        else if (Application.systemLanguage == SystemLanguage.French)
        {
            text1.text = "Bronze";
        }
        else if (Application.systemLanguage == SystemLanguage.German)
        {
            text1.text = "Bronze";
        }
        else if (Application.systemLanguage == SystemLanguage.Korean)
        {
            text1.text = "청동";
        }
        else if (Application.systemLanguage == SystemLanguage.Vietnamese)
        {
            text1.text = "Huy chương đồng";
        }
        else
        {
            // Any language outside the fourteen listed ends here and gets English, for example
            // SystemLanguage.Unknown.
            text1.text = "Bronze";
        }



    }
    // Update is called once per frame
    void Update()
    {

    }
}
