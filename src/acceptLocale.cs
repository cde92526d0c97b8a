/*
 * Replaces the string of one Text component in Start, using a preference flag or else the device's
 * system language. Languages not covered fall back to English.
 */
using UnityEngine;
using UnityEngine.UI;

public class acceptLocale : MonoBehaviour {
	/// <summary>
	/// This is the Text whose string is overwritten. If it is not assigned, Start raises a
	/// NullReferenceException.
	/// </summary>
	public Text text1;
	
	// Use this for initialization
	void Start () {
		// Checked before the language so that a stored 1 overrides the device setting. The label
		// is set once, so changing the preference later does not update it until Start runs again
		// on a new instance.
		if(PlayerPrefs.GetInt("dilyok")==1){
			text1.text = ("Accept");
		}else if(Application.systemLanguage==SystemLanguage.Turkish){
			text1.text = ("Onay");
		}else if(Application.systemLanguage==SystemLanguage.English){
			text1.text = ("Accept");
		}else if(Application.systemLanguage==SystemLanguage.Spanish){
			text1.text = ("Aceptar");
		}else if(Application.systemLanguage==SystemLanguage.Russian){
			text1.text = ("принимать");
		}else if(Application.systemLanguage==SystemLanguage.Portuguese){
			text1.text = ("Aceitar");
		}else if(Application.systemLanguage==SystemLanguage.Arabic){
			text1.text = ("قبول");
		}else if(Application.systemLanguage==SystemLanguage.Thai){
			text1.text = ("ยอมรับ");
		}else if(Application.systemLanguage==SystemLanguage.Indonesian){
			text1.text = ("Menerima");
		}else if(Application.systemLanguage==SystemLanguage.Italian){
			text1.text = ("Accettare");
		}else if(Application.systemLanguage==SystemLanguage.Japanese){
			text1.text = ("受け入れます");
		}else if(Application.systemLanguage==SystemLanguage.French){
			text1.text = ("Acceptez");
		}else if(Application.systemLanguage==SystemLanguage.German){
			text1.text = ("Akzeptieren");
		}else if(Application.systemLanguage==SystemLanguage.Korean){
			text1.text = ("동의");
		}else if(Application.systemLanguage==SystemLanguage.Vietnamese){
			text1.text = ("Chấp nhận");
		}else{
			// Gives the same string as the explicit English branch, so English users and unlisted
			// languages look alike.
			text1.text = ("Accept");
		}
	}
	
	// Update is called once per frame
	void Update () {
		
	}
}
