/*
 * Fills a Text caption with a phrase matching the device language, checked once in Start. A
 * preference value of 1 forces the English phrase instead, and unlisted languages also get
 * English.
 */
using UnityEngine;
using UnityEngine.UI;

public class aiDifficultyLocale : MonoBehaviour {
	/// <summary>
	/// This must reference a Text component, because Start assigns to it unconditionally.
	/// </summary>
	public Text text1;
	
	// Use this for initialization
	void Start () {
		// The preference test comes first, so the language branches below are reached only when
		// the stored value is not 1.
		if(PlayerPrefs.GetInt("dilyok")==1){
			text1.text = ("AI Difficulty");
		}else if(Application.systemLanguage==SystemLanguage.Turkish){
			// For example, on a device reporting Turkish with the key never saved, GetInt returns
			// 0, the first test fails and this branch matches, ending the chain.
			text1.text = ("AI Zorluğu");
		}else if(Application.systemLanguage==SystemLanguage.English){
			text1.text = ("AI Difficulty");
		}else if(Application.systemLanguage==SystemLanguage.Spanish){
			text1.text = ("AI Dificultad");
		}else if(Application.systemLanguage==SystemLanguage.Russian){
			text1.text = ("AI трудность");
		}else if(Application.systemLanguage==SystemLanguage.Portuguese){
			text1.text = ("AI Dificuldade");
		}else if(Application.systemLanguage==SystemLanguage.Arabic){
			text1.text = ("AI صعوبة");
		}else if(Application.systemLanguage==SystemLanguage.Thai){
			text1.text = ("AI ความยาก");
		}else if(Application.systemLanguage==SystemLanguage.Indonesian){
			text1.text = ("AI Kesulitan");
		}else if(Application.systemLanguage==SystemLanguage.Italian){
			text1.text = ("AI Difficoltà");
		}else if(Application.systemLanguage==SystemLanguage.Japanese){
			text1.text = ("AI 困難");
		}else if(Application.systemLanguage==SystemLanguage.French){
			text1.text = ("AI Difficulté");
		}else if(Application.systemLanguage==SystemLanguage.German){
			text1.text = ("AI Schwierigkeit");
		}else if(Application.systemLanguage==SystemLanguage.Korean){
			text1.text = ("AI 어려움");
		}else if(Application.systemLanguage==SystemLanguage.Vietnamese){
			text1.text = ("AI khó khăn");
		}else{
			// This is reached for any SystemLanguage value not tested above.
			text1.text = ("AI Difficulty");
		}
	}
	
	// Update is called once per frame
	void Update () {
		
	}
}
