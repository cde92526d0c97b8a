/*
 * Writes one braking caption into a UI Text when the object starts, using the same
 * flag-then-system-language selection as the other locale components here.
 */
using UnityEngine;
using UnityEngine.UI;
public class brakingLocale : MonoBehaviour
{
    /// <summary>
    /// Must reference a Text component in the scene; with nothing assigned the first assignment in
    /// Start fails with a NullReferenceException.
    /// </summary>
    public Text text1;
    /// <summary>
    /// Runs once before the first frame, so the text stays fixed for this instance's lifetime;
    /// changing the flag or language later has no effect until the object is created again.
    /// </summary>
    void Start()
    {
        // Only the value 1 counts; 0, the default for a missing key, and any other number leave
        // the choice to the system language.
        if (PlayerPrefs.GetInt("dilyok") == 1)
        {
            text1.text = "Braking";
        }
        else if(Application.systemLanguage == SystemLanguage.Turkish)
        { 
            text1.text = "Fren";
        }
        else if (Application.systemLanguage == SystemLanguage.English)
        {
            text1.text = "Braking";
        }

        else if (Application.systemLanguage == SystemLanguage.Spanish)
        {
            text1.text = "Frenado";
        }
        else if (Application.systemLanguage == SystemLanguage.Russian)
        {
            text1.text = "торможение";
        }
        else if (Application.systemLanguage == SystemLanguage.Portuguese)
        {
            text1.text = "Travagem";
        }
        else if (Application.systemLanguage == SystemLanguage.Arabic)
        {
            text1.text = "فرملة";
        }
        else if (Application.systemLanguage == SystemLanguage.Thai)
        {
            text1.text = "การเบรค";
        }
        else if (Application.systemLanguage == SystemLanguage.Indonesian)
        {
            text1.text = "Pengereman";
        }
        else if (Application.systemLanguage == SystemLanguage.Italian)
        {
            text1.text = "Frenata";
        }
        else if (Application.systemLanguage == SystemLanguage.Japanese)
        {
            text1.text = "制動";
        }
        else if (Application.systemLanguage == SystemLanguage.French)
        {
            text1.text = "Freinage";
        }
        else if (Application.systemLanguage == SystemLanguage.German)
        {
            text1.text = "Bremsung";
        }
        else if (Application.systemLanguage == SystemLanguage.Korean)
        {
            text1.text = "제동";
        }
        else if (Application.systemLanguage == SystemLanguage.Vietnamese)
        {
            text1.text = "Phanh";
        }
        else
        {
            // Fallback for unlisted languages, giving the same English text as the flag and
            // English branches.
            text1.text = "Braking";
        }



    }
    // Update is called once per frame
    void Update()
    {

    }
}
