/*
 * Writes a localized caption into a Text once in Start, testing a preference flag and then the
 * device's system language in order, with English as the default for anything unmatched.
 */
using UnityEngine;
using UnityEngine.UI;

public class autoAccelerationLocale : MonoBehaviour {
	/// <summary>
	/// This target label must be assigned, because Start sets its text with no null guard.
	/// </summary>
	public Text text1;
	
	// Use this for initialization
	void Start () {
		// This check precedes the language checks, so a stored 1 overrides the device language.
		// Unset or other values fall through.
		if(PlayerPrefs.GetInt("dilyok")==1){
			text1.text = ("Auto Acceleration");
		}else if(Application.systemLanguage==SystemLanguage.Turkish){
			// A Turkish device with the flag unset reads 0 above, skips the first branch and lands
			// here.
			text1.text = ("Automatik Hız");
		}else if(Application.systemLanguage==SystemLanguage.English){
			text1.text = ("Auto Acceleration");
		}else if(Application.systemLanguage==SystemLanguage.Spanish){
			text1.text = ("Aceleración Automática");
		}else if(Application.systemLanguage==SystemLanguage.Russian){
			text1.text = ("автоматическое ускорение");
		}else if(Application.systemLanguage==SystemLanguage.Portuguese){
			text1.text = ("Aceleração Automática");
		}else if(Application.systemLanguage==SystemLanguage.Arabic){
			text1.text = ("تسارع التلقائي");
		}else if(Application.systemLanguage==SystemLanguage.Thai){
			text1.text = ("การเร่งความเร็วอัตโนมัติ");
		}else if(Application.systemLanguage==SystemLanguage.Indonesian){
			text1.text = ("Percepatan Otomatis");
		}else if(Application.systemLanguage==SystemLanguage.Italian){
			text1.text = ("l'accelerazione automatica");
		}else if(Application.systemLanguage==SystemLanguage.Japanese){
			text1.text = ("自動加速");
		}else if(Application.systemLanguage==SystemLanguage.French){
			text1.text = ("Accélération Automatique");
		}else if(Application.systemLanguage==SystemLanguage.German){
			text1.text = ("Automatische Beschleunigung");
		}else if(Application.systemLanguage==SystemLanguage.Korean){
			text1.text = ("자동 가속");
		}else if(Application.systemLanguage==SystemLanguage.Vietnamese){
			text1.text = ("tăng tốc tự động");
		}else{
			// Unlisted languages reach this fallback and show the English phrase.
			text1.text = ("Auto Acceleration");
		}
	}
	
	// Update is called once per frame
	void Update () {
		
	}
}
