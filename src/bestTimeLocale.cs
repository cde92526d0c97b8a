/*
 * Sets a Text's prefix label once in Start, choosing by a stored preference and then by the system
 * language, with an English default. The strings here are the exact displayed text, including any
 * trailing spaces.
 */
using UnityEngine;
using UnityEngine.UI;

public class bestTimeLocale : MonoBehaviour {
	/// <summary>
	/// This field must reference a Text before Start runs, or the assignment throws.
	/// </summary>
	public Text text1;
	
	// Use this for initialization
	void Start () {
		// A stored 1 selects this English string and skips all language checks. GetInt returns 0
		// when the key was never saved.
		if(PlayerPrefs.GetInt("dilyok")==1){
			// The trailing space is part of the assigned string and appears in the displayed text.
			text1.text = ("Best time ");
		}else if(Application.systemLanguage==SystemLanguage.Turkish){
			text1.text = ("En iyi zaman ");
		}else if(Application.systemLanguage==SystemLanguage.English){
			text1.text = ("Best time ");
		}else if(Application.systemLanguage==SystemLanguage.Spanish){
			text1.text = ("mejor momento ");
		}else if(Application.systemLanguage==SystemLanguage.Russian){
			text1.text = ("Лучшее время ");
		}else if(Application.systemLanguage==SystemLanguage.Portuguese){
			text1.text = ("Melhor tempo ");
		}else if(Application.systemLanguage==SystemLanguage.Arabic){
			text1.text = ("أفضل وقت ");
		}else if(Application.systemLanguage==SystemLanguage.Thai){
			text1.text = ("เวลาที่ดีที่สุด ");
		}else if(Application.systemLanguage==SystemLanguage.Indonesian){
			text1.text = ("Waktu terbaik ");
		}else if(Application.systemLanguage==SystemLanguage.Italian){
			text1.text = ("Miglior tempo ");
		}else if(Application.systemLanguage==SystemLanguage.Japanese){
			text1.text = ("ベストタイム ");
		}else if(Application.systemLanguage==SystemLanguage.French){
			text1.text = ("Meilleur temps ");
		}else if(Application.systemLanguage==SystemLanguage.German){
			text1.text = ("Bestzeit ");
		}else if(Application.systemLanguage==SystemLanguage.Korean){
			text1.text = ("가장 좋은 시간 ");
		}else if(Application.systemLanguage==SystemLanguage.Vietnamese){
			text1.text = ("thời điểm tốt nhất");
		}else{
			// This is reached by every system language not tested above.
			text1.text = ("Best Time");
		}
	}
	
	// Update is called once per frame
	void Update () {
		
	}
}
