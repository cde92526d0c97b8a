/*
 * Labels a UI Text with the word for vehicle in the player's language, set once in Start. The
 * PlayerPrefs integer "dilyok" overrides the device language when it equals 1, which yields
 * English. Otherwise the first matching Application.systemLanguage branch supplies the word, and
 * unlisted languages fall back to English.
 */
using UnityEngine;
using UnityEngine.UI;

public class vehicleLocale : MonoBehaviour {
/// <summary>
/// The target Text is dragged in through the Inspector; the code does not look it up.
/// </summary>
public Text text1;
	
	// Use this for initialization
void  Start (){
	// Only the exact value 1 counts; 0 from an unsaved key, and any other number, go on to the
	// language checks.
	if (PlayerPrefs.GetInt("dilyok") == 1)
		{
		text1.text = "Vehicle";
		}
else if (Application.systemLanguage == SystemLanguage.Turkish)
		{
		text1.text = "Araç";
		}
	else if (Application.systemLanguage == SystemLanguage.English)
		{
		text1.text = "Vehicle";
		}
	else if (Application.systemLanguage == SystemLanguage.Spanish)
		{
		text1.text = "Vehículo";
		}
	else if (Application.systemLanguage == SystemLanguage.Russian)
		{
		text1.text = "Транспортное средство";
		}
	else if (Application.systemLanguage == SystemLanguage.Portuguese)
		{
		text1.text = "Veículo";
		}
	else if (Application.systemLanguage == SystemLanguage.Arabic)
		{
		text1.text = "مركبة";
		}
	else if (Application.systemLanguage == SystemLanguage.Thai)
		{
		text1.text = "พาหนะ";
		}
	else if (Application.systemLanguage == SystemLanguage.Indonesian)
		{
		text1.text = "Kendaraan";
		}
	else if (Application.systemLanguage == SystemLanguage.Italian)
		{
		text1.text = "Veicolo";
		}
	else if (Application.systemLanguage == SystemLanguage.Japanese)
		{
		text1.text = "車両";
		}
	else if (Application.systemLanguage == SystemLanguage.French)
		{
		text1.text = "Véhicule";
		}
			else if (Application.systemLanguage == SystemLanguage.German)
		{
		text1.text = "Fahrzeug";
		}
			else if (Application.systemLanguage == SystemLanguage.Korean)
		{
		text1.text = "차량";
		}
	else if (Application.systemLanguage == SystemLanguage.Vietnamese)
		{
		text1.text = "xe cộ";
		}

else
{
    text1.text = "Vehicle";
}
}

// Update is called once per frame
void Update () {
}
}
