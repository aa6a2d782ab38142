/*
 * Starts the Screenshot.Capture coroutine on presses of mouse button 0 and shows a full-screen
 * hint label.
 */
using System;

[Serializable]
public class Tester : global::UnityEngine.MonoBehaviour
{
	public Tester()
	{
	}

	public virtual void Update()
	{
		// GetMouseButtonDown is true only in the press frame, so holding starts one capture.
		if (global::UnityEngine.Input.GetMouseButtonDown(0))
		{
			StartCoroutine(global::Screenshot.Capture());
		}
	}

	public virtual void OnGUI()
	{
		global::UnityEngine.GUI.Label(new global::UnityEngine.Rect(0, 0, global::UnityEngine.Screen.width, global::UnityEngine.Screen.height), "Tap screen to take a screenshot.");
	}

	public virtual void Main()
	{
	}
}
