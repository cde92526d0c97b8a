/*
 * Writes a localized "upgrade level 1" caption into one UI Text label once, when Unity calls Start
 * before the first frame. The PlayerPrefs key "dilyok" is read first, and a value of 1 forces the
 * English caption. Any other value, including the 0 returned when the key was never saved, leaves
 * the choice to the device language, tested one language per branch in order.
 */
using UnityEngine;
using UnityEngine.UI;

public class upgradeLevel1Locale : MonoBehaviour {
public Text text1;
	
	// Use this for initialization
void  Start (){
	// Worked case: the flag is absent and the device is set to Italian. The check reads 0, the
	// chain passes the earlier languages, and it stops at the Italian branch.
	if (PlayerPrefs.GetInt("dilyok") == 1)
		{
		text1.text = "Upgrade Level : 1";
		}
else if (Application.systemLanguage == SystemLanguage.Turkish)
		{
		text1.text = "Seviye Yükselt : 1";
		}
	else if (Application.systemLanguage == SystemLanguage.English)
		{
		text1.text = "Upgrade Level : 1";
		}
	else if (Application.systemLanguage == SystemLanguage.Spanish)
		{
		text1.text = "Nivel de actualización : 1";
		}
	else if (Application.systemLanguage == SystemLanguage.Russian)
		{
		text1.text = "уровень обновления : 1";
		}
	else if (Application.systemLanguage == SystemLanguage.Portuguese)
		{
		text1.text = "Nível de atualização : 1";
		}
	else if (Application.systemLanguage == SystemLanguage.Arabic)
		{
		text1.text = "مستوى الترقية : 1";
		}
	else if (Application.systemLanguage == SystemLanguage.Thai)
		{
		text1.text = "ระดับการอัพเกรด : 1";
		}
	else if (Application.systemLanguage == SystemLanguage.Indonesian)
		{
		text1.text = "Meningkatkan tingkat : 1";
		}
	else if (Application.systemLanguage == SystemLanguage.Italian)
		{
		text1.text = "Livello di aggiornamento : 1";
		}
	else if (Application.systemLanguage == SystemLanguage.Japanese)
		{
		text1.text = "アップグレードレベル : 1";
		}
	else if (Application.systemLanguage == SystemLanguage.French)
		{
		text1.text = "Niveau de mise à niveau : 1";
		}
			else if (Application.systemLanguage == SystemLanguage.German)
		{
		text1.text = "Ausbaustufe  : 1";
		}
			else if (Application.systemLanguage == SystemLanguage.Korean)
		{
		text1.text = "업그레이드 수준 : 1";
		}
	else if (Application.systemLanguage == SystemLanguage.Vietnamese)
		{
		text1.text = "cấp độ nâng cấp : 1";
		}

else
{
    // Reached for every system language that has no branch of its own.
    text1.text = "Upgrade Level : 1";
}
}

// Update is called once per frame
void Update () {
}
}
