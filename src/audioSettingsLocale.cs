/*
 * Sets a Text's caption once in Start, chosen by a forced-English preference or by the device's
 * system language, with English as the fallback.
 */
using UnityEngine;
using UnityEngine.UI;

public class audioSettingsLocale : MonoBehaviour {
	/// <summary>
	/// Start writes to this reference without checking it, so it must be wired in the Inspector.
	/// </summary>
	public Text text1;
	
	// Use this for initialization
	void Start () {
		// Only an exact stored 1 takes this path, and an absent key yields 0 and moves on to the
		// language checks.
		if(PlayerPrefs.GetInt("dilyok")==1){
			text1.text = ("Audio");
		}else if(Application.systemLanguage==SystemLanguage.Turkish){
			// Each language test runs only after all earlier ones fail, and the first match writes
			// its string and stops.
			text1.text = ("Ses");
		}else if(Application.systemLanguage==SystemLanguage.English){
			text1.text = ("Audio");
		}else if(Application.systemLanguage==SystemLanguage.Spanish){
			text1.text = ("Sonar");
		}else if(Application.systemLanguage==SystemLanguage.Russian){
			text1.text = ("аудио");
		}else if(Application.systemLanguage==SystemLanguage.Portuguese){
			text1.text = ("Auditivo");
		}else if(Application.systemLanguage==SystemLanguage.Arabic){
			text1.text = ("سمعي");
		}else if(Application.systemLanguage==SystemLanguage.Thai){
			text1.text = ("เสียง");
		}else if(Application.systemLanguage==SystemLanguage.Indonesian){
			text1.text = ("Suara");
		}else if(Application.systemLanguage==SystemLanguage.Italian){
			text1.text = ("Suono");
		}else if(Application.systemLanguage==SystemLanguage.Japanese){
			text1.text = ("オーディオ");
		}else if(Application.systemLanguage==SystemLanguage.French){
			text1.text = ("Sonner");
		}else if(Application.systemLanguage==SystemLanguage.German){
			text1.text = ("Klingen");
		}else if(Application.systemLanguage==SystemLanguage.Korean){
			text1.text = ("소리");
		}else if(Application.systemLanguage==SystemLanguage.Vietnamese){
			text1.text = ("âm thanh");
		}else{
			// Catches every system language without a branch above.
			text1.text = ("Audio");
		}
	}
	
	// Update is called once per frame
	void Update () {
		
	}
}
