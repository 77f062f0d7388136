/*
 * Caps the frame rate at 60, then at Start switches to windowed mode at the current screen
 * resolution.
 */
using System;
using UnityEngine;

[Serializable]
public class WebPlayerSupport : MonoBehaviour
{
	public void Awake() => Application.targetFrameRate = 60;
	
	
	public void Start() => Screen.SetResolution (Screen.currentResolution.width, 
										Screen.currentResolution.height, false, 60);
	
	
	public void Main()
	{
	}
}
