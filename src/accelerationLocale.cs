/*
 * Sets one UI Text label's wording once, when the component starts, choosing a fixed string by a
 * stored preference flag and then by the device's system language.
 */
using UnityEngine;
using UnityEngine.UI;
public class accelerationLocale : MonoBehaviour
{
    /// <summary>
    /// Label to write into; it must be assigned in the Inspector, because Start dereferences it
    /// without a check and would throw a NullReferenceException if it were left empty.
    /// </summary>
    public Text text1;
    void Start()
    {
        // A stored value of exactly 1 forces the English wording whatever the system language is;
        // when the key was never saved GetInt returns 0, so the language checks below decide.
        if (PlayerPrefs.GetInt("dilyok") == 1)
        {
            text1.text = "Acceleration";
        }
        else if(Application.systemLanguage == SystemLanguage.Turkish)
        { 
            text1.text = "HIZLANMA";
        }
        else if (Application.systemLanguage == SystemLanguage.English)
        {
            text1.text = "Acceleration";
        }

        else if (Application.systemLanguage == SystemLanguage.Spanish)
        {
            text1.text = "Aceleración";
        }
        else if (Application.systemLanguage == SystemLanguage.Russian)
        {
            text1.text = "ускорение";
        }
        else if (Application.systemLanguage == SystemLanguage.Portuguese)
        {
            text1.text = "Aceleração";
        }
        else if (Application.systemLanguage == SystemLanguage.Arabic)
        {
            text1.text = "تسريع";
        }
        else if (Application.systemLanguage == SystemLanguage.Thai)
        {
            text1.text = "การเร่งความเร็ว";
        }
        else if (Application.systemLanguage == SystemLanguage.Indonesian)
        {
            text1.text = "Percepatan";
        }
        else if (Application.systemLanguage == SystemLanguage.Italian)
        {
            text1.text = "Accelerazione";
        }
        else if (Application.systemLanguage == SystemLanguage.Japanese)
        {
            text1.text = "加速度";
        }
        else if (Application.systemLanguage == SystemLanguage.French)
        {
            text1.text = "Accélération";
        }
        else if (Application.systemLanguage == SystemLanguage.German)
        {
            text1.text = "Beschleunigung";
        }
        else if (Application.systemLanguage == SystemLanguage.Korean)
        {
            text1.text = "가속";
        }
        else if (Application.systemLanguage == SystemLanguage.Vietnamese)
        {
            text1.text = "sự tăng tốc";
        }
        else
        {
            // Any system language not matched above, such as Chinese or Dutch, falls back to the
            // English wording.
            text1.text = "Acceleration";
        }



    }
    // Update is called once per frame
    void Update()
    {

    }
}
