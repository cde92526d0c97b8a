/*
 * Sets one UI Text label to an upgrade-level-3 caption when the component's Start runs. The stored
 * "dilyok" PlayerPrefs value is consulted before anything else, and exactly 1 selects English.
 * Otherwise the device language picks among fourteen language branches, with English as the
 * catch-all.
 */
using UnityEngine;
using UnityEngine.UI;

public class upgradeLevel3Locale : MonoBehaviour {
public Text text1;
	
	// Use this for initialization
void  Start (){
	// A stored 1 gives English even on, say, a Japanese device, because this test comes before
	// every language branch.
	if (PlayerPrefs.GetInt("dilyok") == 1)
		{
		text1.text = "Upgrade Level : 3";
		}
else if (Application.systemLanguage == SystemLanguage.Turkish)
		{
		text1.text = "Seviye Yükselt : 3";
		}
	else if (Application.systemLanguage == SystemLanguage.English)
		{
		text1.text = "Upgrade Level : 3";
		}
	else if (Application.systemLanguage == SystemLanguage.Spanish)
		{
		text1.text = "Nivel de actualización : 3";
		}
	else if (Application.systemLanguage == SystemLanguage.Russian)
		{
		text1.text = "уровень обновления : 3";
		}
	else if (Application.systemLanguage == SystemLanguage.Portuguese)
		{
		text1.text = "Nível de atualização : 3";
		}
	else if (Application.systemLanguage == SystemLanguage.Arabic)
		{
		text1.text = "مستوى الترقية : 3";
		}
	else if (Application.systemLanguage == SystemLanguage.Thai)
		{
		text1.text = "ระดับการอัพเกรด : 3";
		}
	else if (Application.systemLanguage == SystemLanguage.Indonesian)
		{
		text1.text = "Meningkatkan tingkat : 3";
		}
	else if (Application.systemLanguage == SystemLanguage.Italian)
		{
		text1.text = "Livello di aggiornamento : 3";
		}
	else if (Application.systemLanguage == SystemLanguage.Japanese)
		{
		text1.text = "アップグレードレベル : 3";
		}
	else if (Application.systemLanguage == SystemLanguage.French)
		{
		text1.text = "Niveau de mise à niveau : 3";
		}
			else if (Application.systemLanguage == SystemLanguage.German)
		{
		text1.text = "Ausbaustufe  : 3";
		}
			else if (Application.systemLanguage == SystemLanguage.Korean)
		{
		text1.text = "업그레이드 수준 : 3";
		}
	else if (Application.systemLanguage == SystemLanguage.Vietnamese)
		{
		text1.text = "cấp độ nâng cấp : 3";
		}

else
{
    // Covers the languages beyond the fourteen listed, for example Chinese or Dutch, by showing
    // the English caption.
    text1.text = "Upgrade Level : 3";
}
}

// Update is called once per frame
void Update () {
}
}
