/*
 * Localizes one button or label caption in Start, from a preference flag and
 * Application.systemLanguage. The first matching condition wins, and English is the default.
 */
using UnityEngine;
using UnityEngine.UI;

public class applyLocale : MonoBehaviour {
	/// <summary>
	/// Must be assigned before the object becomes active, since Start dereferences it directly.
	/// </summary>
	public Text text1;
	
	// Use this for initialization
	void Start () {
		// A stored value of 1 means English regardless of system language. A missing key reads as
		// 0 and does not force English.
		if(PlayerPrefs.GetInt("dilyok")==1){
			text1.text = ("Apply");
		}else if(Application.systemLanguage==SystemLanguage.Turkish){
			// The branches are mutually exclusive else-ifs, so only one string is ever written per
			// Start.
			text1.text = ("Uygula");
		}else if(Application.systemLanguage==SystemLanguage.English){
			text1.text = ("Apply");
		}else if(Application.systemLanguage==SystemLanguage.Spanish){
			text1.text = ("Aplicar");
		}else if(Application.systemLanguage==SystemLanguage.Russian){
			text1.text = ("подать заявление");
		}else if(Application.systemLanguage==SystemLanguage.Portuguese){
			text1.text = ("Aplique");
		}else if(Application.systemLanguage==SystemLanguage.Arabic){
			text1.text = ("تطبيق");
		}else if(Application.systemLanguage==SystemLanguage.Thai){
			text1.text = ("ใช้");
		}else if(Application.systemLanguage==SystemLanguage.Indonesian){
			text1.text = ("Menerapkan");
		}else if(Application.systemLanguage==SystemLanguage.Italian){
			text1.text = ("Applicare");
		}else if(Application.systemLanguage==SystemLanguage.Japanese){
			text1.text = ("適用します");
		}else if(Application.systemLanguage==SystemLanguage.French){
			text1.text = ("Appliquer");
		}else if(Application.systemLanguage==SystemLanguage.German){
			text1.text = ("Anwenden");
		}else if(Application.systemLanguage==SystemLanguage.Korean){
			text1.text = ("대다");
		}else if(Application.systemLanguage==SystemLanguage.Vietnamese){
			text1.text = ("ứng dụng");
		}else{
			// Unlisted languages end here with the English caption.
			text1.text = ("Apply");
		}
	}
	
	// Update is called once per frame
	void Update () {
		
	}
}
