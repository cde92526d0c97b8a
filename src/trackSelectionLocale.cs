/*
 * Picks the caption for one UI Text label a single time, in Start. A PlayerPrefs integer saved
 * under "dilyok" is checked first, and when it is 1 the English caption wins whatever the device
 * language is. Otherwise Application.systemLanguage is compared branch by branch, and any language
 * not listed falls through to the English text in the final else.
 */
using UnityEngine;
using UnityEngine.UI;

public class trackSelectionLocale : MonoBehaviour {
/// <summary>
/// Assigned in the Inspector; Start writes to it without a null check, so an empty slot throws.
/// </summary>
public Text text1;
	
	// Use this for initialization
void  Start (){
	// GetInt returns 0 for a missing key, so only a stored value of exactly 1 bypasses the
	// language chain.
	if (PlayerPrefs.GetInt("dilyok") == 1)
		{
		text1.text = "Track Selection";
		}
else if (Application.systemLanguage == SystemLanguage.Turkish)
		{
		text1.text = "Yaris Pisti Sec";
		}
	else if (Application.systemLanguage == SystemLanguage.English)
		{
		text1.text = "Track Selection";
		}
	else if (Application.systemLanguage == SystemLanguage.Spanish)
		{
		text1.text = "Selección hipódromo";
		}
	else if (Application.systemLanguage == SystemLanguage.Russian)
		{
		text1.text = "Выбор ипподром";
		}
	else if (Application.systemLanguage == SystemLanguage.Portuguese)
		{
		text1.text = "Seleção pista de corridas";
		}
	else if (Application.systemLanguage == SystemLanguage.Arabic)
		{
		text1.text = "مضمار السباق";
		}
	else if (Application.systemLanguage == SystemLanguage.Thai)
		{
		text1.text = "ลู่วิ่ง";
		}
	else if (Application.systemLanguage == SystemLanguage.Indonesian)
		{
		text1.text = "Temukan pacuan kuda";
		}
	else if (Application.systemLanguage == SystemLanguage.Italian)
		{
		text1.text = "Selezione pista";
		}
	else if (Application.systemLanguage == SystemLanguage.Japanese)
		{
		text1.text = "競馬場の選択";
		}
	else if (Application.systemLanguage == SystemLanguage.French)
		{
		text1.text = "Sélection de circuit";
		}
			else if (Application.systemLanguage == SystemLanguage.German)
		{
		text1.text = "Rennstrecke Auswahl";
		}
			else if (Application.systemLanguage == SystemLanguage.Korean)
		{
		text1.text = "경마장 선택";
		}
	else if (Application.systemLanguage == SystemLanguage.Vietnamese)
		{
		text1.text = "lựa chọn theo dõi";
		}

else
{
    text1.text = "Track Selection";
}
}

// Update is called once per frame
void Update () {
}
}
