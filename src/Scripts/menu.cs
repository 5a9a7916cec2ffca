/*
 * Draws a full-screen menu on each GUI pass: a background and three skin-styled image buttons. One
 * button loads scene 1, and the other two open the same store search page.
 */
using UnityEngine;

public class menu : MonoBehaviour {

	public Texture bg;
	public Texture title;
	public GUISkin skins;
	// Use this for initialization
	void Start () {}
	
	// Update is called once per frame
	void Update () {
	
	}

	void OnGUI () {
		GUI.DrawTexture (new Rect(0,0,Screen.width, Screen.height),bg);
		// Rects scale with the screen size, so on 1000x600 this button spans x 350–650 and y
		// 300–408. skins.customStyles must hold at least four styles.
		if(GUI.Button(new Rect(Screen.width*0.35f,Screen.height*0.5f,Screen.width*0.3f,Screen.height*0.18f),"",skins.customStyles[1])){
			Application.LoadLevel(1);
		}

		if(GUI.Button(new Rect(Screen.width*0.17f,Screen.height*0.72f,Screen.width*0.23f,Screen.height*0.18f),"",skins.customStyles[2])){
			Application.OpenURL("https://play.google.com/store/search?q=alnotix&c=apps");				
		}
		if(GUI.Button(new Rect(Screen.width*0.66f,Screen.height*0.72f,Screen.width*0.23f,Screen.height*0.18f),"",skins.customStyles[3])){
			Application.OpenURL("https://play.google.com/store/search?q=alnotix&c=apps");				
		}
	}
}
