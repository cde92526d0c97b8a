/*
 * Localizes a heading in Start: a preference value of 1 forces English, otherwise the device's
 * system language picks one of fourteen strings, and anything else shows English.
 */
using UnityEngine;
using UnityEngine.UI;

public class bikeSelectionLocale : MonoBehaviour {
	/// <summary>
	/// Must be linked in the Inspector, since Start assigns to it directly and throws on null.
	/// </summary>
	public Text text1;
	
	// Use this for initialization
	void Start () {
		// Because this comes first, a user's stored choice overrides the operating system's
		// language. An absent key reads as 0.
		if(PlayerPrefs.GetInt("dilyok")==1){
			text1.text = ("Bike Selection");
		}else if(Application.systemLanguage==SystemLanguage.Turkish){
			// For example, with the key unsaved and SystemLanguage.Turkish reported, the first
			// test sees 0, this test matches, and no later branch runs.
			text1.text = ("Motorsiklet Sec");
		}else if(Application.systemLanguage==SystemLanguage.English){
			text1.text = ("Bike Selection");
		}else if(Application.systemLanguage==SystemLanguage.Spanish){
			text1.text = ("Selección de moto");
		}else if(Application.systemLanguage==SystemLanguage.Russian){
			text1.text = ("выбор велосипеда");
		}else if(Application.systemLanguage==SystemLanguage.Portuguese){
			text1.text = ("Selecção de bicicleta");
		}else if(Application.systemLanguage==SystemLanguage.Arabic){
			text1.text = ("اختيار الدراجة");
		}else if(Application.systemLanguage==SystemLanguage.Thai){
			text1.text = ("เลือกจักรยาน");
		}else if(Application.systemLanguage==SystemLanguage.Indonesian){
			text1.text = ("Temukan sepeda");
		}else if(Application.systemLanguage==SystemLanguage.Italian){
			text1.text = ("Selezione di biciclette");
		}else if(Application.systemLanguage==SystemLanguage.Japanese){
			text1.text = ("自転車の選択");
		}else if(Application.systemLanguage==SystemLanguage.French){
			text1.text = ("Sélection de vélo");
		}else if(Application.systemLanguage==SystemLanguage.German){
			text1.text = ("Fahrrad-Auswahl");
		}else if(Application.systemLanguage==SystemLanguage.Korean){
			text1.text = ("자전거 선택");
		}else if(Application.systemLanguage==SystemLanguage.Vietnamese){
			text1.text = ("lựa chọn xe đạp");
		}else{
			// Any other system language, including ones Unity reports as Unknown, falls through to
			// the English heading.
			text1.text = ("Bike Selection");
		}
	}
	
	// Update is called once per frame
	void Update () {
		
	}
}
