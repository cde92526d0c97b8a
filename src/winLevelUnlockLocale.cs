/*
 * Fills one UI Text label, once at Start, with a message telling the player to win a level to
 * unlock the next, in the chosen language. The check order sets the priority. A saved PlayerPrefs
 * value "dilyok" equal to 1 selects the English message first. Then Application.systemLanguage is
 * compared against fourteen languages in turn, and any other language receives English from the
 * closing else. The English and Turkish strings are in capitals, while the others use sentence
 * case.
 */
using UnityEngine;
using UnityEngine.UI;

public class winLevelUnlockLocale : MonoBehaviour {
/// <summary>
/// Start assumes this reference is set; if it is left empty, the first assignment throws.
/// </summary>
public Text text1;
	
	// Use this for initialization
void  Start (){
	// Example: "dilyok" saved as 1 on a French device gives the English message, because this
	// branch is tested before the French one.
	if (PlayerPrefs.GetInt("dilyok") == 1)
		{
		text1.text = "WIN A LEVEL FOR UNLOCKING NEXT LEVEL";
		}
else if (Application.systemLanguage == SystemLanguage.Turkish)
		{
		text1.text = "YARIS KAZAN VE DIGER OYUN ACILSIN";
		}
	else if (Application.systemLanguage == SystemLanguage.English)
		{
		text1.text = "WIN A LEVEL FOR UNLOCKING NEXT LEVEL";
		}
	else if (Application.systemLanguage == SystemLanguage.Spanish)
		{
		text1.text = "Ganar un nivel para desbloquear el siguiente nivel";
		}
	else if (Application.systemLanguage == SystemLanguage.Russian)
		{
		text1.text = "выиграть уровень, чтобы разблокировать следующий уровень";
		}
	else if (Application.systemLanguage == SystemLanguage.Portuguese)
		{
		text1.text = "Ganhar um nível para desbloquear próximo nível";
		}
	else if (Application.systemLanguage == SystemLanguage.Arabic)
		{
		text1.text = "فوز على مستوى لفتح المستوى التالي";
		}
	else if (Application.systemLanguage == SystemLanguage.Thai)
		{
		text1.text = "ชนะในระดับที่จะปลดล็อคระดับถัดไป";
		}
	else if (Application.systemLanguage == SystemLanguage.Indonesian)
		{
		text1.text = "Memenangkan tingkat untuk membuka tingkat berikutnya";
		}
	else if (Application.systemLanguage == SystemLanguage.Italian)
		{
		text1.text = "Vincere un livello per sbloccare il livello successivo";
		}
	else if (Application.systemLanguage == SystemLanguage.Japanese)
		{
		text1.text = "次のレベルのロックを解除するレベルに勝ちます";
		}
	else if (Application.systemLanguage == SystemLanguage.French)
		{
		text1.text = "Gagner un niveau pour débloquer le niveau suivant";
		}
			else if (Application.systemLanguage == SystemLanguage.German)
		{
		text1.text = "Gewinnen Sie einen Niveau zu entsperren nächste Ebene";
		}
			else if (Application.systemLanguage == SystemLanguage.Korean)
		{
		text1.text = "다음 수준의 잠금을 해제하는 수준을 이길";
		}
	else if (Application.systemLanguage == SystemLanguage.Vietnamese)
		{
		text1.text = "giành chiến thắng một cấp độ để mở khóa cấp độ tiếp theo";
		}

else
{
    // Also reached when the device reports SystemLanguage.Unknown.
    text1.text = "WIN A LEVEL FOR UNLOCKING NEXT LEVEL";
}
}

// Update is called once per frame
void Update () {
}
}
