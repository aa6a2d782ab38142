/*
 * Requests a PNG screenshot and deletes a file of that name from the persistent data folder, using
 * static methods that need no instance.
 */
using UnityEngine;
using System.Collections;
using System.IO;

[System.Serializable]
public class Screenshot : MonoBehaviour{


	public static IEnumerator Capture (){
		Application.CaptureScreenshot("Evrolix_ar.png");

		// Runs only when started as a coroutine, and pauses three seconds after the capture
		// request.
		yield return new WaitForSeconds(3);

	}
	
	public static void delete()
	{
		File.Delete(Path.Combine(Application.persistentDataPath, "Evrolix_ar.png"));
		
		Debug.Log(Path.GetDirectoryName(Application.persistentDataPath + "Evrolix_ar.extension"));
		
	}
}
