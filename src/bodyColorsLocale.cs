/*
 * Chooses the caption of one Text once at start-up, from a forced-English preference or the
 * device's system language, with English for everything unmatched.
 */
using UnityEngine;
using UnityEngine.UI;

public class bodyColorsLocale : MonoBehaviour {
	/// <summary>
	/// This is the Text that receives the caption, and it must be assigned because Start does not
	/// check it for null.
	/// </summary>
	public Text text1;
	
	// Use this for initialization
	void Start () {
		// Only the exact value 1 takes this branch. The default 0 returned for a missing key leads
		// on to the language tests.
		if(PlayerPrefs.GetInt("dilyok")==1){
			text1.text = ("Body Colors");
		}else if(Application.systemLanguage==SystemLanguage.Turkish){
			// The else-if chain stops at the first matching language, so at most one of these
			// assignments runs.
			text1.text = ("Kaporta Rengi");
		}else if(Application.systemLanguage==SystemLanguage.English){
			text1.text = ("Body Colors");
		}else if(Application.systemLanguage==SystemLanguage.Spanish){
			text1.text = ("Colores de la carrocería");
		}else if(Application.systemLanguage==SystemLanguage.Russian){
			text1.text = ("цвета корпуса");
		}else if(Application.systemLanguage==SystemLanguage.Portuguese){
			text1.text = ("Cores de carroçaria");
		}else if(Application.systemLanguage==SystemLanguage.Arabic){
			text1.text = ("ألوان الجسم");
		}else if(Application.systemLanguage==SystemLanguage.Thai){
			text1.text = ("สีร่างกาย");
		}else if(Application.systemLanguage==SystemLanguage.Indonesian){
			text1.text = ("Warna tubuh");
		}else if(Application.systemLanguage==SystemLanguage.Italian){
			text1.text = ("Colori di carrozzeria");
		}else if(Application.systemLanguage==SystemLanguage.Japanese){
			text1.text = ("ボディカラー");
		}else if(Application.systemLanguage==SystemLanguage.French){
			text1.text = ("Couleurs de carrosserie");
		}else if(Application.systemLanguage==SystemLanguage.German){
			text1.text = ("Körperfarben");
		}else if(Application.systemLanguage==SystemLanguage.Korean){
			text1.text = ("바디 색상");
		}else if(Application.systemLanguage==SystemLanguage.Vietnamese){
			text1.text = ("màu sắc cơ thể");
		}else{
			// Languages without a branch above get the English caption.
			text1.text = ("Body Colors");
		}
	}
	
	// Update is called once per frame
	void Update () {
		
	}
}
