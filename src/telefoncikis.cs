using System;
using UnityEngine;

[System.Serializable]
public class telefoncikis : MonoBehaviour {
	public telefoncikis() {}
	public virtual void Start() {}
	
	public virtual void Update() {
		// Polled each frame; Application.Quit has no effect when running inside the Unity editor.
		if (Input.GetKeyDown("escape")) {
			Application.Quit();
		}
	}
	
	public virtual void Main() {}
}
