/*
 * Public handlers for start-screen buttons: one switches to the game scene, and three others open
 * fixed store pages outside the app.
 */
using UnityEngine;

public class StartManager : MonoBehaviour {

	void Start () {
	
	}
	


	/// <summary>
	/// The scene named PianoScene must be in the build settings, or LoadLevel cannot load it.
	/// </summary>
	public void clickbutton(){// ボタンを押した時の処理
		//ゲーム画面に移動
		Application.LoadLevel ("PianoScene");
	}

	//各ゲームへのリンク
	public void ads1(){
		Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.firstgame");
	}
	public void ads2(){
		Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.secondgame");
	}
	public void ads3(){
		Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.thirdgame");
	}
}
