/*
 * Draws a full-screen hint label and a Photo button; clicking the button starts the
 * Screenshot.Capture coroutine here and logs it.
 */
using System;

[Serializable]
public class photo : global::UnityEngine.MonoBehaviour
{
	public photo()
	{
	}

	public virtual void Update()
	{
	}

	public virtual void OnGUI()
	{
		global::UnityEngine.GUI.Label(new global::UnityEngine.Rect(0, 0, global::UnityEngine.Screen.width, global::UnityEngine.Screen.height), "Tap screen to take a screenshot.");

		// GUI.Button reports true only for the event completing a click, so each click starts one
		// capture.
		if (global::UnityEngine.GUI.Button(new global::UnityEngine.Rect(10, 50, 150, 50), "Photo"))
		{
			StartCoroutine(global::Screenshot.Capture());
			global::UnityEngine.Debug.Log("Take Photo");
		}
	}

	public virtual void Main()
	{
	}
}
