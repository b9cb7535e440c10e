using System;
using UnityEngine;
using System.Collections;

[System.Serializable]
public class loadingmenu : MonoBehaviour {
	public loadingmenu() {}
	public virtual IEnumerator Start() {
		// On an 800x600 screen this gives a 200x50 inset at offset (-93.3, -286.7), scaling with
		// resolution.
		guiTexture.pixelInset = new Rect(-Screen.width / 8.571f, - Screen.height / 2.093f, Screen.width / 4, Screen.height / 12);
		// Because Start is a coroutine, this delays loading the scene by four seconds.
		yield return new WaitForSeconds(4);
		Application.LoadLevel("Menu");
	}
	
	public virtual void Update() {
	}
	
	public virtual void Main() {}
}
