/*
 * Sets a UI Text to the word for buy once when the component starts, using a saved integer flag to
 * force English and otherwise matching the device's system language.
 */
using UnityEngine;
using UnityEngine.UI;
public class buyLocale : MonoBehaviour
{
    /// <summary>
    /// Reference to the label; it is not created here, so it has to be linked in the Inspector or
    /// Start throws a NullReferenceException.
    /// </summary>
    public Text text1;
    void Start()
    {
        // Reads the saved flag on every start; 1 gives English, while 0, a missing key, or any
        // other value moves on to the language comparisons.
        if (PlayerPrefs.GetInt("dilyok") == 1)
        {
            // Same English string as the English and fallback branches, so a flagged device and an
            // unlisted language look identical.
            text1.text = "Buy";
        }
        else if(Application.systemLanguage == SystemLanguage.Turkish)
        { 
            text1.text = "Al";
        }
        else if (Application.systemLanguage == SystemLanguage.English)
        {
            text1.text = "Buy";
        }

        else if (Application.systemLanguage == SystemLanguage.Spanish)
        {
            text1.text = "Comprar";
        }
        else if (Application.systemLanguage == SystemLanguage.Russian)
        {
            text1.text = "купить";
        }
        else if (Application.systemLanguage == SystemLanguage.Portuguese)
        {
            text1.text = "Comprar";
        }
        else if (Application.systemLanguage == SystemLanguage.Arabic)
        {
            text1.text = "شراء: ";
        }
        else if (Application.systemLanguage == SystemLanguage.Thai)
        {
            text1.text = "ซื้อ";
        }
        else if (Application.systemLanguage == SystemLanguage.Indonesian)
        {
            text1.text = "Membeli";
        }
        else if (Application.systemLanguage == SystemLanguage.Italian)
        {
            text1.text = "Acquistare";
        }
        else if (Application.systemLanguage == SystemLanguage.Japanese)
        {
            text1.text = "購入";
        }
        else if (Application.systemLanguage == SystemLanguage.French)
        {
            text1.text = "Acheter";
        }
        else if (Application.systemLanguage == SystemLanguage.German)
        {
            text1.text = "Kaufen";
        }
        else if (Application.systemLanguage == SystemLanguage.Korean)
        {
            text1.text = "사기";
        }
        else if (Application.systemLanguage == SystemLanguage.Vietnamese)
        {
            text1.text = "Mua";
        }
        else
        {
            // Default for every language with no branch above, including SystemLanguage.Unknown.
            text1.text = "Buy";
        }



    }
    // Update is called once per frame
    void Update()
    {

    }
}
