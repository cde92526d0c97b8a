/*
 * Chooses the text for a UI label that shows upgrade level 2, once, in Start. A saved PlayerPrefs
 * integer under "dilyok" decides first, and 1 means English. Any other value sends control down an
 * if-else chain keyed on Application.systemLanguage, where the first matching language sets the
 * text and the rest are skipped; unmatched languages get English from the last else. The digit 2
 * is written into every caption string, not read from data.
 */
using UnityEngine;
using UnityEngine.UI;

public class upgradeLevel2Locale : MonoBehaviour {
/// <summary>
/// Needs an Inspector assignment before Start runs; if it is null, the first text write throws.
/// </summary>
public Text text1;
	
	// Use this for initialization
void  Start (){
	if (PlayerPrefs.GetInt("dilyok") == 1)
		{
		text1.text = "Upgrade Level : 2";
		}
else if (Application.systemLanguage == SystemLanguage.Turkish)
		{
		text1.text = "Seviye Yükselt : 2";
		}
	else if (Application.systemLanguage == SystemLanguage.English)
		{
		text1.text = "Upgrade Level : 2";
		}
	else if (Application.systemLanguage == SystemLanguage.Spanish)
		{
		text1.text = "Nivel de actualización : 2";
		}
	else if (Application.systemLanguage == SystemLanguage.Russian)
		{
		text1.text = "уровень обновления : 2";
		}
	else if (Application.systemLanguage == SystemLanguage.Portuguese)
		{
		text1.text = "Nível de atualização : 2";
		}
	else if (Application.systemLanguage == SystemLanguage.Arabic)
		{
		text1.text = "مستوى الترقية : 2";
		}
	else if (Application.systemLanguage == SystemLanguage.Thai)
		{
		text1.text = "ระดับการอัพเกรด : 2";
		}
	else if (Application.systemLanguage == SystemLanguage.Indonesian)
		{
		text1.text = "Meningkatkan tingkat : 2";
		}
	else if (Application.systemLanguage == SystemLanguage.Italian)
		{
		text1.text = "Livello di aggiornamento : 2";
		}
	else if (Application.systemLanguage == SystemLanguage.Japanese)
		{
		text1.text = "アップグレードレベル : 2";
		}
	else if (Application.systemLanguage == SystemLanguage.French)
		{
		text1.text = "Niveau de mise à niveau : 2";
		}
			else if (Application.systemLanguage == SystemLanguage.German)
		{
		text1.text = "Ausbaustufe  : 2";
		}
			else if (Application.systemLanguage == SystemLanguage.Korean)
		{
		text1.text = "업그레이드 수준 : 2";
		}
	else if (Application.systemLanguage == SystemLanguage.Vietnamese)
		{
		text1.text = "cấp độ nâng cấp : 2";
		}

else
{
    text1.text = "Upgrade Level : 2";
}
}

// Update is called once per frame
void Update () {
}
}
