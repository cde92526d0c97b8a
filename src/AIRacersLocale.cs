/*
 * Sets a UI Text label once, when the component starts, choosing among fixed strings for fourteen
 * system languages and falling back to English. A stored preference is checked first and can force
 * English whatever the device language is.
 */
using UnityEngine;
using UnityEngine.UI;

public class AIRacersLocale : MonoBehaviour {
	/// <summary>
	/// Assign this in the Inspector, because Start writes to it without a null check and throws if
	/// it is empty.
	/// </summary>
	public Text text1;

	// Use this for initialization
	void Start () {
		// GetInt returns 0 for a missing key, so only a stored 1 forces English. Any other value
		// lets the system-language chain decide.
		if(PlayerPrefs.GetInt("dilyok")==1){
			text1.text = ("AI Racers");
		}else if(Application.systemLanguage==SystemLanguage.Turkish){
			text1.text = ("AI Rakipler");
		}else if(Application.systemLanguage==SystemLanguage.English){
			text1.text = ("AI Racers");
		}else if(Application.systemLanguage==SystemLanguage.Spanish){
			text1.text = ("AI Corredores");
		}else if(Application.systemLanguage==SystemLanguage.Russian){
			text1.text = ("AI гонщик");
		}else if(Application.systemLanguage==SystemLanguage.Portuguese){
			text1.text = ("AI Corredor");
		}else if(Application.systemLanguage==SystemLanguage.Arabic){
			text1.text = ("AI المتسابقين");
		}else if(Application.systemLanguage==SystemLanguage.Thai){
			text1.text = ("AI เหนื่อยหอบ");
		}else if(Application.systemLanguage==SystemLanguage.Indonesian){
			text1.text = ("AI Pembalap");
		}else if(Application.systemLanguage==SystemLanguage.Italian){
			text1.text = ("AI Corridori");
		}else if(Application.systemLanguage==SystemLanguage.Japanese){
			text1.text = ("AI レーサー");
		}else if(Application.systemLanguage==SystemLanguage.French){
			text1.text = ("AI Coureurs");
		}else if(Application.systemLanguage==SystemLanguage.German){
			text1.text = ("AI Rennfahrer");
		}else if(Application.systemLanguage==SystemLanguage.Korean){
			text1.text = ("AI 레이서");
		}else if(Application.systemLanguage==SystemLanguage.Vietnamese){
			text1.text = ("AI tay đua");
		}else{
			// Languages with no branch of their own, such as Chinese or Dutch, get the English
			// label here.
			text1.text = ("AI Racers");
		}

	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
